/*
 * Declares the COM view of an ECUC derivation specification. It is built like
 * IEcucConditionSpecification, but has a parameter derivation formula where that one has a
 * condition formula, alongside queries and an informal formula.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[ComVisible(true)]
	[Guid("15887ebc-c895-4aa2-b7f3-34288f87364f")]
	public interface IEcucDerivationSpecification : IARObject, IAutomationEntityBase, IAutomationBase
	{
		IEcucParameterDerivationFormula CalculationFormula { get; }

		/// <summary>
		/// CalculationFormula is get-only, so this is how a new derivation formula is obtained.
		/// </summary>
		IEcucParameterDerivationFormula SetNewCalculationFormula();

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
