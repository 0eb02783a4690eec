/*
 * Declares the COM view of an ECUC condition formula, exposing its mixed string content together
 * with two lists of query references, one for queries and one for query strings.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[ComVisible(true)]
	[Guid("4f842c36-9125-4872-abfe-a50ce7c5214a")]
	public interface IEcucConditionFormula : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IAutomationMixedStringContentList MixedContent { get; }

		IEcucQueryRefs EcucQueryRef { get; }

		IEcucQueryRefs EcucQueryStringRef { get; }

		IValidationManager Validate { get; }

		string S { get; set; }

		DateTime T { get; set; }

		/// <summary>
		/// T is a DateTime, which cannot be null, so this flag is what marks whether T holds a
		/// value.
		/// </summary>
		bool IsTDefined { get; set; }

		object Parent { get; }

		string ElementType { get; }

		IApplication Root { get; }

		bool Delete();
	}
}
