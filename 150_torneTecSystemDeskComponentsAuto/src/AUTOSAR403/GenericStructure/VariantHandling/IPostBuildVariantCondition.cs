/*
 * Pairs a reference to an IPostBuildVariantCriterion with an integer value. The criterion
 * reference can be assigned as an object or set by path through SetMatchingCriterionRefByPath. The
 * path, base, destination and state getters then read it back. The value is an
 * IIntegerValueVariationPoint read through the getter-only Value, and SetNewValue is the only
 * member here that yields one. IPostBuildVariantConditions holds lists of these.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
	/// <summary>
	/// This element represents a condition in the post build variant binding. It 
	/// refers to a PostBuildVariantCriterion and specifies the value that criterion 
	/// has to match when binding the variant.
	/// </summary>
	[Guid("b4a09e4d-fbb2-4478-991b-a808ffe890c4")]
	[ComVisible(true)]
	public interface IPostBuildVariantCondition: IARObject
	{
		IPostBuildVariantCriterion MatchingCriterionRef { get; set; }
		void SetMatchingCriterionRefByPath(string autosarPath, string dest, string baseName);
		string MatchingCriterionRefPath { get; }
		string MatchingCriterionRefBase { get; }
		string MatchingCriterionRefDest { get; }
		/// <summary>
		/// The state is a read-only ORTargetAccessErrorKind, so callers can observe it through this
		/// interface but cannot set it.
		/// </summary>
		ORTargetAccessErrorKind MatchingCriterionRefState { get; }
		IIntegerValueVariationPoint Value { get; }
		IIntegerValueVariationPoint SetNewValue();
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
