using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame
{
    /// <summary>
    /// Represents a <see href="http://www.autosar.org/download/R21-11/AUTOSAR_CP_TPS_SystemTemplate.pdf">DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL</see> element.
    /// </summary>
    [ComVisible(true)]
    [Guid("e357db8f-c4a2-4801-abc1-afb24b1a3971")]
    public interface IDiagnosticFreezeFrameRefConditional
        :
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFreezeFrame DiagnosticFreezeFrameRef
        {
            get; set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticFreezeFrameRef(IDiagnosticFreezeFrame pValue
            , System.Int32 Index = -1
            , string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticFreezeFrameRefByPath(string autosarPath
            , string pDest
            , string baseName = null
            , System.Int32 Index = -1
            , string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticFreezeFrameRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticFreezeFrameRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticFreezeFrameRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticFreezeFrameRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticFreezeFrameRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticFreezeFrameRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get; set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get; set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get; set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem
            , string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
