using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{
    [Guid("047c2d52-9079-411d-8ea6-30f768983297")]
    [ComVisible(true)]
    public interface ITopic1 : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IPaginateable
    {
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string HelpEntry
        {
            get;
            set;
        }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        ITopicContentOrMsrQuery TopicContentOrMsrQuery
        {
            get;
        }[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        ITopicContentOrMsrQuery SetNewTopicContentOrMsrQuery();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IVariationPoint VariationPoint { get; }[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IVariationPoint SetNewVariationPoint();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IValidationManager Validate {get;}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutosar RootAutosar {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IARPackage OwningPackage {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string S{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		System.DateTime T{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameBlueprintValue {get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern {get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortName {get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IShortNameFragments ShortNameFragments { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultilanguageLongName LongName { get; }[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultilanguageLongName SetNewLongName();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName,string proposalName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SdDescription{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string Uuid{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string Category{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAdminData AdminData { get; }[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAdminData SetNewAdminData();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDocumentationBlock Introduction { get; }[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDocumentationBlock SetNewIntroduction();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAnnotations Annotations { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string Si{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string View{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ChapterEnumBreakEnum Break_ { get;set; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		KeepWithPreviousEnum KeepWithPrevious { get;set; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString (IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName (IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
