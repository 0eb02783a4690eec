/*
 * Declares the COM view of a configuration-class affection: an affection kind plus a list of
 * references to the affected common-attributes elements.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[ComVisible(true)]
	[Guid("eae558d9-69e8-43f8-97a2-e17709476ccc")]
	public interface IEcucConfigurationClassAffection : IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Get-only; entries are added and removed through the returned IEcucCommonAttributesRefs
		/// list, for example by AddByPath.
		/// </summary>
		IEcucCommonAttributesRefs AffectedRefs { get; }

		EcucAffectionEnum AffectionKind { get; set; }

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
