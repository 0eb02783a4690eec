/*
 * Declares the COM-visible interface for a model element, derived from IARElement, that can be
 * copied or moved between packages and holds two reference lists: EvaluatedElementRefs and
 * EvaluatedVariantRefs. Neither list has a setter, so both are changed in place through their own
 * list members. The remaining members are the common element members for naming, description,
 * admin data, annotations, file and package placement, variation point and serialization.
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
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.ComponentModel;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
	/// <summary>
	/// This element represents a summary of all element variants selected in a variant 
	/// handling context. 
	/// It refers to the elements for which variation was evaluated and to the 
	/// variants used for the evaluation.
	/// </summary>
	[Guid("6ce4a29d-fa3d-4a47-9565-b1cb44350719")]
	[ComVisible(true)]
	public interface IEvaluatedVariantSet: IARElement
	{
		/// <summary>
		/// ApprovalStatus is a plain string; no enum in this interface limits its values.
		/// </summary>
		string ApprovalStatus { get; set; }
		ICollectableElementRefs EvaluatedElementRefs { get; }
		IPredefinedVariantRefs EvaluatedVariantRefs { get; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		IMultilanguageLongName LongName { get; }
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Category can be set both through its property setter and through SetCategory, and both
		/// take a plain string.
		/// </summary>
		void SetCategory(string value);
		ICustomFileAttributes CustomFileAttributes { get; }
		ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		IMultiLanguageOverviewParagraph Desc { get; }
		IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { get; set; }
		IAdminData AdminData { get; }
		IAdminData SetNewAdminData();
		IDocumentationBlock Introduction { get; }
		IDocumentationBlock SetNewIntroduction();
		IAnnotations Annotations { get; }
		IARFile ArFileRef { get; }
		/// <summary>
		/// CopyToPackage returns void, so the call gives the caller no handle to any element that
		/// results from the copy.
		/// </summary>
		void CopyToPackage(IARPackage value);
		void MoveToPackage(IARPackage value);
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();
		IAutosarSerializer Serializer { get; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
