using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    [ComVisible(true)]
    [Guid("6952b7d6-bbe4-4f05-982b-8d49c11183d4")]
    public interface ISwRecordLayoutGroup : GenericStructure.GeneralTemplateClasses.IARObject
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ShortLabelBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ShortLabelNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwRecordLayoutComponentBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwRecordLayoutComponentNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ShortLabel { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.UInt32 SwRecordLayoutGroupAxis { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsSwRecordLayoutGroupAxisDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwRecordLayoutGroupIndex { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwGenericAxisParamType SwGenericAxisParamTypeRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwGenericAxisParamTypeRef(ISwGenericAxisParamType pValue, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwGenericAxisParamTypeRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwGenericAxisParamTypeRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwGenericAxisParamTypeRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwGenericAxisParamTypeRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 SwGenericAxisParamTypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwGenericAxisParamTypeRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwGenericAxisParamTypeRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 SwRecordLayoutGroupFrom { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsSwRecordLayoutGroupFromDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 SwRecordLayoutGroupTo { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsSwRecordLayoutGroupToDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 SwRecordLayoutGroupStep { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsSwRecordLayoutGroupStepDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SwRecordLayoutComponent { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutGroupContent SwRecordLayoutGroupContent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutGroupContent SetNewSwRecordLayoutGroupContent();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName = null);

        #region methods defined in ExtensionPoint IARObject

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsTDefined { get; set; }

        #endregion

        #region methods defined in ExtensionPoint IAutomationEntityBase

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        #endregion

        #region methods defined in ExtensionPoint IAutomationBase

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);

        #endregion

    }
}
