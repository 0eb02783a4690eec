using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    /// <summary>Used as in-place qualifier for elements of a C++ implementation data type (CppImplementationDataTypeElement)</summary>
    [Guid("5632fbda-c4d1-4943-849e-a94c180efa45")]
    [ComVisible(true)]
    public interface ICppImplementationDataTypeElementQualifier :
        IARObject,
        IAutomationEntityBase,
        IAutomationBase
    {
        #region CppImplementationDataTypeElementQualifier
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool InPlace { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInPlaceDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppImplementationDataType TypeReferenceRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeReferenceRef(ICppImplementationDataType pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeReferenceRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeReferenceRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeReferenceRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TypeReferenceRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeReferenceRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TypeReferenceRefState { get; }
        #endregion

        #region ARObject interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region IReferrable interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #region IAutomationEntityBase interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion

        #region IAutomationElement interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion

        #region IAutomationEditing interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion

        #region IAutomationSupportFindChild interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
