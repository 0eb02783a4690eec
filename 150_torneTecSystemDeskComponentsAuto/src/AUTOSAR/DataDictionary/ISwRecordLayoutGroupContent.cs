using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    [ComVisible(true)]
    [Guid("9b7d9306-c5e9-4a82-8f8b-0207d36bd581")]
    public interface ISwRecordLayoutGroupContent : GenericStructure.GeneralTemplateClasses.IARObject
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationMixedContentList MixedContent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutRefs SwRecordLayoutRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutVs SwRecordLayoutV { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutGroups SwRecordLayoutGroup { get; }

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
