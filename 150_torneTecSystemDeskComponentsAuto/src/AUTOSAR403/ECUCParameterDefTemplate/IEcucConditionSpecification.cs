/*
 * Declares the COM view of an ECUC condition specification, which holds a formal condition
 * formula, a list of queries and an informal formula. The definition interfaces reach it through
 * EcucCond and SetNewEcucCond.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[Guid("38786da2-7fc9-4dd1-96cb-3f23e4ea83fe")]
	[ComVisible(true)]
	public interface IEcucConditionSpecification : IARObject, IAutomationEntityBase, IAutomationBase
	{
		IEcucConditionFormula ConditionFormula { get; }

		/// <summary>
		/// ConditionFormula is get-only, so this is the way to obtain a new formula object.
		/// </summary>
		IEcucConditionFormula SetNewConditionFormula();

		IEcucQuerys EcucQuerys { get; }

		IMlFormula InformalFormula { get; }

		IMlFormula SetNewInformalFormula();

		IValidationManager Validate { get; }

		string S { get; set; }

		DateTime T { get; set; }

		bool IsTDefined { get; set; }

		object Parent { get; }

		string ElementType { get; }

		IApplication Root { get; }

		bool Delete();
	}
}
