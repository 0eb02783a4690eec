using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("f89a78a0-7598-4383-a31a-0ed342d4a389")]
    [ComVisible(true)]
    public interface ILinClusterConditional : ILinClusterContent
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong Baudrate { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBaudrateDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProtocolName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProtocolVersion { get; set; }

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
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
