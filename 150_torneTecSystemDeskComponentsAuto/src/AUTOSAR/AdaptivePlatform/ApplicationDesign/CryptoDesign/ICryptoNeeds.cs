using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("c69935f0-898a-46d7-9d77-d85baf0188bc")]
    public interface ICryptoNeeds: CommonStructure.ServiceNeeds.IServiceNeeds
    {
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	IValidationManager Validate { get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string AutosarType {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName=null);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string S {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	System.DateTime T {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	bool IsTDefined {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string AUTOSARPathName { get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	IAutomationEntityBase[] GetElementsByARPath( string autosarPath);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	IElementReference[] GetReferencedElements( bool includeInternals);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	IElementReference[] GetReferencingElements( bool includeInternals);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName=null);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string ShortNameBlueprintValue {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string ShortNameNamePattern {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string ShortName {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultilanguageLongName LongName { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	void SetCategory( string pValue);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string CreateNewDefaultName( string iterationName, string proposalName);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string SdDescription {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string Uuid {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string Category {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	AsamHdo.AdminData.IAdminData AdminData { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	AsamHdo.AdminData.IAdminData SetNewAdminData();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.Annotation.IAnnotations Annotations { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 object Parent {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 string ElementType {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 IApplication Root {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool Delete();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool DeleteWithDependencies();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 void Configure();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool CheckUniqueNameString( GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool CheckUniqueName( GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	 IAutomationEntityBase[] FindChildElements( string autosarTypeName);
    }
}
