/*
 * Wraps one schedule-table expiry-point configuration container for COM and automation clients.
 * The two child collections, event settings and task activations, are created on first read and
 * cached in private fields with this object as their parent, then reused. The optional single
 * adjustable-expiry-point subcontainer is instead looked up by its definition path on every access
 * and wrapped through WrapperFactory. The offset is read and written as an integer parameter under
 * its own path, and everything else forwards to the AutomationBase object that the SubContainer
 * base provides.
 */
using System.Runtime.InteropServices;
using System;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoint))]
    [Guid("68271acb-ed3e-514a-91ba-1961a6b9a1cf")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eNormalContainer)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    public class _OsScheduleTableExpiryPoint : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableExpiryPoint
    {
        #region internal members
        /// <summary>
        /// Cache for the event-setting collection. It stays null until the
        /// OsScheduleTableEventSettings getter first runs and is never reset in this class.
        /// </summary>
        private _OsScheduleTableEventSettings ___OsScheduleTableEventSetting;
        /// <summary>
        /// Same lazy cache for the task-activation collection, filled by the
        /// OsScheduleTableTaskActivations getter.
        /// </summary>
        private _OsScheduleTableTaskActivations ___OsScheduleTableTaskActivation;
        #endregion
        #region IEcucContainerValue members

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
        public IOsScheduleTableEventSettings OsScheduleTableEventSettings
        {
            get {
                // The collection is created on first access only, so later reads return the same
                // wrapper. Passing this makes the expiry point the new collection's parent object.
                if (___OsScheduleTableEventSetting == null) {
                    ___OsScheduleTableEventSetting = new _OsScheduleTableEventSettings(this);
                }
                return ___OsScheduleTableEventSetting;
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
        public IOsScheduleTableTaskActivations OsScheduleTableTaskActivations
        {
            get {
                // Uses the same first-use creation as the event settings. The two caches are
                // independent, so reading one never builds the other.
                if (___OsScheduleTableTaskActivation == null) {
                    ___OsScheduleTableTaskActivation = new _OsScheduleTableTaskActivations(this);
                }
                return ___OsScheduleTableTaskActivation;
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint")]
        public IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint
        {
            get {
                // Unlike the two collections, nothing is cached here: the subcontainer is searched
                // by its full definition path on each read. This path string must match the one in
                // IsOsScheduleTblAdjustableExpPointAvailable, ClearOsScheduleTblAdjustableExpPoint
                // and the DefinitionRef attribute above.
                AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerValue = GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
                if (containerValue != null)
                {
                    // The raw container goes to GetOrCreate on every read. The cast of the factory
                    // result to the interface throws InvalidCastException if the result does not
                    // implement it.
                    return (IOsScheduleTblAdjustableExpPoint)WrapperFactory.GetOrCreate<_OsScheduleTblAdjustableExpPoint>(containerValue);
                }
                // A missing subcontainer is reported as null rather than by an exception, so
                // callers must check for null or ask IsOsScheduleTblAdjustableExpPointAvailable
                // first.
                return null;
            }
        }

        public IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint()
        {
            // Asks the factory for the adjustable expiry point, with this object as parent. The
            // cast of this to IEcucContainerValue throws InvalidCastException if the runtime
            // object is not one. No check for an existing subcontainer is made here, so whether a
            // second call reuses or adds is up to SyncOrCreateNewByParent.
            return (IOsScheduleTblAdjustableExpPoint)WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTblAdjustableExpPoint>((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(this));
        }

        public bool IsOsScheduleTblAdjustableExpPointAvailable
        {
            get {
                // Uses the same path lookup as the getter but only tests for null, so no wrapper
                // is created.
                return GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint") != null;
            }
        }

        public void ClearOsScheduleTblAdjustableExpPoint()
        {
            // Removal goes by definition path, not by wrapper reference. A wrapper obtained
            // earlier from the getter is not updated by this class after the clear.
            ClearSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
        }


        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eInteger)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public long OsScheduleTblExpPointOffset
        {
            get {
                // Read and write use the same definition path. The attributes mark the value as a
                // required integer with default 0, and this wrapper applies no range check to the
                // long.
                return GetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset");
            }
            set {
                // The value is passed through unchanged: setting 100 hands 100 to
                // SetIntegerParameter, with no scaling or clamping here.
                SetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", value);
            }
        }
        public IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo
        {
            get{
               // A new definition-info object is made on every read and nothing is cached, so two
               // reads give distinct instances that should not be compared by reference.
               return new _DefinitionInfoAtOsScheduleTableExpiryPoint();
            }
        }

        #endregion
        #region IAutomationEntity members

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
                // All IAutomationEntity members forward to base.AutomationBase and add no logic of
                // their own.
                return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
                return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
                base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
                return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete and DeleteWithDependencies return the AutomationBase result as is. Neither clears
        /// the cached collection fields in this object.
        /// </summary>
        public bool Delete()
        {
                return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
                return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name string is passed unchanged, and the matching rules belong to
        /// AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
                return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion
        #region IMultilanguageReferrable members

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get{
                // AdminData and Annotations have only getters here, so this wrapper offers no
                // direct way to replace them.
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get{
                return base.AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Both accessors target AutomationBase, and this class keeps no copy of the value.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get{
                // The obsolete IMasterFile accessors and the IAutosarProjectFile ones forward to
                // separate AutomationBase members, so both stay usable side by side.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set{
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get{
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get{
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get{
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get{
                return base.AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get{
                return base.AutomationBase.Category;
            }

            set{
                // The setter forwards without validation in this wrapper. SetCategory further down
                // reaches a separate AutomationBase method.
                base.AutomationBase.Category = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get{
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get{
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get{
                // DefinitionRef can be replaced here, but the path strings used by the typed
                // members above are fixed literals, and changing this property does not change
                // them.
                return base.AutomationBase.DefinitionRef;
            }

            set{
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get{
                // The DefinitionRef-related properties that follow have only getters here. The
                // DefinitionRef setter, SetDefinitionRef and SetDefinitionRefByPath are this
                // wrapper's only ways to change the reference.
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get{
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get{
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get{
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get{
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get{
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get{
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get{
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get{
                return base.AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get{
                // Index and IsIndexDefined forward to separate AutomationBase members, and this
                // wrapper does not link them, so setting one leaves the other untouched here.
                return base.AutomationBase.Index;
            }

            set{
                base.AutomationBase.Index = value;
            }
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get{
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get{
                return base.AutomationBase.IsIndexDefined;
            }

            set{
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get{
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get{
                return base.AutomationBase.IsTDefined;
            }

            set{
                base.AutomationBase.IsTDefined = value;
            }
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get{
                return base.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                // Follows the same forwarding pattern as AssignNewChildElementsAutosarProjectFile,
                // with an obsolete IMasterFile twin below.
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get{
                return base.AutomationBase.MainSplitMasterFile;
            }

            set{
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get{
                return base.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get{
                return base.AutomationBase.OwningPackage;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get{
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get{
                // Parent here comes from AutomationBase, while the expiry-point collection class
                // returns its own base Parent, and the child collections created above receive
                // this object itself.
                return base.AutomationBase.Parent;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get{
                return base.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get{
                return base.AutomationBase.Root;
            }
        }

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get{
                return base.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get{
                return base.AutomationBase.S;
            }

            set{
                base.AutomationBase.S = value;
            }
        }

        public string SdDescription {
            get{
                return base.AutomationBase.SdDescription;
            }
			set{
                base.AutomationBase.SdDescription = value;
            }
		}

        /// <summary>
        /// ShortName, its blueprint value and its name pattern each forward separately, so setting
        /// one here does not touch the others.
        /// </summary>
        public string ShortName
        {
            get{
                return base.AutomationBase.ShortName;
            }
            set{
                base.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get{
                return base.AutomationBase.ShortNameBlueprintValue;
            }

            set{
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get{
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get{
                return base.AutomationBase.ShortNameNamePattern;
            }

            set{
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get{
                // This generic sub-container list comes from AutomationBase. The typed accessors
                // above do their own path lookups and cached fields and do not read it.
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            get{
                return base.AutomationBase.T;
            }

            set{
                base.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get{
                return base.AutomationBase.Uuid;
            }
            set{
                base.AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get{
                // Returns the validation manager from AutomationBase on each read, with nothing
                // cached here.
                return base.AutomationBase.Validate;
            }
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get{
                return base.AutomationBase.VariationPoint;
            }
        }

        #endregion
        #region IEcucIndexableValue members

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
                // The IEcucIndexableValue members are plain forwards. Each argument, including
                // null, is passed to AutomationBase unchanged, and each result comes back
                // unchanged.
                return base.AutomationBase.GetBswAutomationContainer();
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
                return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
                return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
                return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
                // includeInternals is passed through unchanged, and its effect is decided by
                // AutomationBase.
                return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
                return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
                base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
                // The obsolete MergeAllSplits and MoveAssignedSplits take IMasterFile arguments
                // and forward to their own AutomationBase methods, separate from these
                // IAutosarProjectFile versions.
                base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
                base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
                base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
                base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
                // Index and BlueprintValue go straight through. This wrapper does not update the
                // Index property or the cached collections.
                base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
                base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
                // Each SetNew method returns the AutomationBase result directly.
                return base.AutomationBase.SetNewAdminData();
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
                return base.AutomationBase.SetNewDesc();
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
                return base.AutomationBase.SetNewIntroduction();
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
                return base.AutomationBase.SetNewLongName();
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
                return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
                // Sorting is fully delegated, and the cached collections here are not rebuilt
                // afterwards.
                base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        #endregion
        #region IMultiFileSplittable members

        public string SplitKey()
        {
                // The split key is computed by AutomationBase, and this class adds nothing to it.
                return base.AutomationBase.SplitKey();
        }

        #endregion


    } // class _OsScheduleTableExpiryPoint
} // namespace
