/*
 * Pairs a reference to an IPostBuildVariantCriterion with one integer value. It has the same
 * reference and value members as IPostBuildVariantCondition, named VariantCriterionRef instead of
 * MatchingCriterionRef, and it adds Annotations. The reference is set as an object or by path and
 * read back through its path, base, destination and state getters.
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
	/// This element refers to a variant criterion and provides one of its variant 
	/// criterion values.
	/// </summary>
	[Guid("6e01bf5b-ca86-4320-872d-d2b104538ab1")]
	[ComVisible(true)]
	public interface IPostBuildVariantCriterionValue: IARObject
	{
		IPostBuildVariantCriterion VariantCriterionRef { get; set; }
		void SetVariantCriterionRefByPath(string autosarPath, string dest, string baseName);
		string VariantCriterionRefPath { get; }
		string VariantCriterionRefBase { get; }
		string VariantCriterionRefDest { get; }
		ORTargetAccessErrorKind VariantCriterionRefState { get; }
		IIntegerValueVariationPoint Value { get; }
		IIntegerValueVariationPoint SetNewValue();
		/// <summary>
		/// Annotations is getter-only and, unlike Value, has no SetNew counterpart, so callers work
		/// directly with the IAnnotations object it returns.
		/// </summary>
		IAnnotations Annotations { get; }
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
