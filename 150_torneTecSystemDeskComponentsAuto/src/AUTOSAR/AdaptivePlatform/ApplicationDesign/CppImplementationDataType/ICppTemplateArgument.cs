using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    /// <summary>Element entity of AUTOSAR class CppTemplateArgument</summary>
    [Guid("fbc1ca7e-fa34-4136-92fe-4444b07d3322")]
    [ComVisible(true)]
    public interface ICppTemplateArgument :
        IARObject,
        IAutomationEntityBase,
        IAutomationBase
    {
        #region CppTemplateArgument
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAllocator AllocatorRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAllocatorRef(IAllocator pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAllocatorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AllocatorRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AllocatorRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AllocatorRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AllocatorRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AllocatorRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AllocatorRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool InPlace { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInPlaceDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppImplementationDataType TemplateTypeRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTemplateTypeRef(ICppImplementationDataType pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTemplateTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TemplateTypeRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TemplateTypeRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TemplateTypeRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TemplateTypeRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TemplateTypeRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TemplateTypeRefState { get; }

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
