using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    /// <summary>
    /// Generated interface for AUTOSAR element TlvDataIdDefinition.
    /// </summary>
    [ComVisible(true), Guid("1b8106ad-1c94-4fee-9a85-e89ce9f7afc7")]
    public interface ITlvDataIdDefinition: IARObject, IMultiFileSplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Id { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIdDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IArgumentDataPrototype TlvArgumentRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlvArgumentRef(IArgumentDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlvArgumentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvArgumentRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvArgumentRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvArgumentRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TlvArgumentRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvArgumentRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TlvArgumentRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataTypeElement TlvImplementationDataTypeElementRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlvImplementationDataTypeElementRef(IAbstractImplementationDataTypeElement pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlvImplementationDataTypeElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvImplementationDataTypeElementRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvImplementationDataTypeElementRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvImplementationDataTypeElementRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TlvImplementationDataTypeElementRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvImplementationDataTypeElementRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TlvImplementationDataTypeElementRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationRecordElement TlvRecordElementRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlvRecordElementRef(IApplicationRecordElement pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlvRecordElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvRecordElementRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvRecordElementRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvRecordElementRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TlvRecordElementRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlvRecordElementRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TlvRecordElementRefState { get; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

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

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
