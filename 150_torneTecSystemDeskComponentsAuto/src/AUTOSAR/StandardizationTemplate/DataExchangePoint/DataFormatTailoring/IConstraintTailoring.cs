using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
	[ComVisible(true)]
	[Guid("80a248fa-5be7-4a7a-bcf7-ce679e06d920")]
	public interface IConstraintTailoring : IDataFormatElementScope, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IDataFormatElementReference, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.ISpecElementReference, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.ISpecElementScope, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IRestrictionWithSeverity
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText ConstraintRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetConstraintRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetConstraintRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConstraintRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConstraintRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConstraintRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ConstraintRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ConstraintRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ConstraintRefState { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AlternativeName { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool InScope { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsInScopeDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new SeverityEnum Severity { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
