/*
 * Declares the COM-exposed contract for one conditional reference to a time base resource, which
 * combines the reference, a variation point and multi-file split handling. The reference is set
 * either from an object or from a path with a destination and an optional base name. The read-only
 * Path, Base, Dest, Index, BlueprintValue and State properties expose the stored parts of that
 * reference. Split handling comes in an obsolete master-file form and a current project-file form.
 * The remaining members cover validation, navigation to parent, root and package, and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The fixed Guid is the interface identifier that COM clients bind to, so changing it breaks
    /// clients registered against it. ComVisible(true) is what makes the interface reachable from
    /// COM at all.
    /// </summary>
    [ComVisible(true)]
    [Guid("8e5b40f8-ed88-4dc1-9479-296e6b5df73c")]
    public interface ITimeBaseResourceRefConditional : IARObject, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        ITimeBaseResource TimeBaseResourceRef
        {
            get;
            set;
        }
        /// <summary>
        /// Index defaults to -1 and BlueprintValue to null, so C# and COM callers may pass only the
        /// target. The path-based setter below uses the same defaults.
        /// </summary>
        void SetTimeBaseResourceRef(ITimeBaseResource pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Names the target by its path and destination instead of passing an object; baseName is
        /// optional and defaults to null.
        /// </summary>
        void SetTimeBaseResourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        string TimeBaseResourceRefPath
        {
            get;
        }
        string TimeBaseResourceRefBase
        {
            get;
        }
        string TimeBaseResourceRefDest
        {
            get;
        }
        int TimeBaseResourceRefIndex
        {
            get;
        }
        string TimeBaseResourceRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Reports the access state of the stored reference as an ORTargetAccessErrorKind value,
        /// which can be read next to the Path, Base and Dest parts.
        /// </summary>
        ORTargetAccessErrorKind TimeBaseResourceRefState
        {
            get;
        }
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// VariationPoint is read-only, so a new one can only be created through this method, which
        /// returns the new instance.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Each Obsolete member in this interface names its project-file replacement in the
        /// attribute message. Using it still compiles but raises a compiler warning, and removing
        /// it would break callers that still use it.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// The move and merge operations each have an obsolete master-file overload and a
        /// project-file form, and new code should call the project-file form.
        /// </summary>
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
        IValidationManager Validate
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        IAutosar RootAutosar
        {
            get;
        }
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// MarshalAs with SafeArray and VT_DISPATCH hands the returned array to COM callers as a
        /// SAFEARRAY of IDispatch references. autosarTypeName defaults to null, so it can be
        /// omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        string S
        {
            get;
            set;
        }
        DateTime T
        {
            get;
            set;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        object Parent
        {
            get;
        }
        string ElementType
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        /// <summary>
        /// CheckUniqueNameString takes the candidate name explicitly, while CheckUniqueName takes
        /// only the item.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Results reach COM callers through the same SAFEARRAY of IDispatch marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
