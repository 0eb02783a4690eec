/*
 * Exposes one EcuMSetClockAllowedUsers configuration container of the torneTec_Sim EcuM module to
 * COM and .NET automation clients through the IEcuMSetClockAllowedUsers interface. The class
 * inherits SubContainer and, apart from two properties, passes every call and property access
 * straight to the AutomationBase object it inherits, returning its result unchanged. The only
 * state it keeps itself is the collection of allowed-user references, which is built on first read
 * with this container as its owner and then reused. Definition metadata comes from a fresh object
 * on each read rather than from a stored field.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements. ComDefaultInterface makes
    /// IEcuMSetClockAllowedUsers the default among them. The fixed Guid keeps the COM class
    /// identity stable across builds, so it must not change while clients depend on it.
    /// DefinitionRefAttribute binds the class to its definition path, and ContainerTypeAttribute
    /// marks the container as UnSplittable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMSetClockAllowedUsers))]
    [global::System.Runtime.InteropServices.GuidAttribute("d36e518c-286b-50b2-8b1d-ec3b895bb86c")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.UnSplittable)]
    public class _EcuMSetClockAllowedUsers : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMSetClockAllowedUsers
    {
        /// <summary>
        /// Backing field for EcuMSetClockAllowedUserRefs. It stays null until that property is
        /// first read and is never reset afterwards, so one child collection object lives as long
        /// as this container.
        /// </summary>
        private _EcuMSetClockAllowedUserRefs ___EcuMSetClockAllowedUserRefs;
        /// <summary>
        /// The attribute gives the definition path of the reference parameter that the returned
        /// collection holds. It is one level below the container's own path.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers/EcuMSetClockAllowedUserRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMSetClockAllowedUserRefs EcuMSetClockAllowedUserRefs
            {
                get
                {
                    // The null test runs the construction only on the first read. Every later read
                    // returns the same cached instance, so any state inside the collection
                    // persists between accesses.
                    if ((this.___EcuMSetClockAllowedUserRefs == null))
                    {
                        // Passing this makes the new collection belong to this container. If the
                        // field is cleared, the next read builds a new collection with an empty
                        // history instead of reusing the old one.
                        this.___EcuMSetClockAllowedUserRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._EcuMSetClockAllowedUserRefs(this);
                    }
                    return this.___EcuMSetClockAllowedUserRefs;
                }
            }

        /// <summary>
        /// Unlike the reference collection, nothing here is cached. Each read builds a new
        /// _DefinitionInfoAtEcuMSetClockAllowedUsers, so two reads give objects that are not
        /// reference-equal. Callers should compare their contents, not the references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IDefinitionInfoAtEcuMSetClockAllowedUsers DefinitionInfo
            {
                get
                {
                    return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._DefinitionInfoAtEcuMSetClockAllowedUsers();
                }
            }

        /// <summary>
        /// Answers whether pItem's name is unique, using AutomationBase's rule. The wrapper adds no
        /// null check, so a null pItem is handled however AutomationBase handles it.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Same check as CheckUniqueName, but tests the candidate name pName instead of the item's
        /// current name. This lets a caller test a rename before applying it.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Forwards with no arguments and returns nothing. Any effect of Configure appears only as
        /// state changes behind AutomationBase.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Forwards both strings unchanged. How iterationName and proposalName combine into the
        /// result, and what happens when either is empty or null, is decided entirely by
        /// AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Returns AutomationBase's success flag as is. The cached reference collection in
        /// ___EcuMSetClockAllowedUserRefs is not cleared here, so it stays reachable through this
        /// wrapper after a deletion.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Same pass-through shape as Delete, calling the dependency-aware variant. The bool result
        /// comes back unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Child search by AUTOSAR type name. The returned array comes directly from
        /// AutomationBase, so whether a miss yields an empty array or null depends on that call.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }
        /// <summary>
        /// Read and write both go to AutomationBase. A value assigned here is what AutomationBase
        /// later returns, because the wrapper holds no copy.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // This obsolete master-file view forwards to a separate AutomationBase member from the
            // AutosarProjectFile property above. Whether the two are kept in step is not decided
            // in this class.
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }
        /// <summary>
        /// Setting Category here and calling SetCategory further down both reach AutomationBase,
        /// but through different members.
        /// </summary>
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// Settable reference to the container definition. For index and blueprint values, use
        /// SetDefinitionRef or SetDefinitionRefByPath, since this setter passes only the definition
        /// object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }
        /// <summary>
        /// Note the int type here, while the Index property below is uint. Values moving between
        /// the two need a conversion.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }
        /// <summary>
        /// Index and IsIndexDefined are separate forwarded members. Setting one does not set the
        /// other within this class.
        /// </summary>
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }
        /// <summary>
        /// IsTDefined and the T property further down are separate forwarded members. Setting one
        /// does not set the other within this class.
        /// </summary>
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }
        /// <summary>
        /// Plain string pass-through in both directions, with no checks added.
        /// </summary>
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }
        /// <summary>
        /// DateTime pass-through in both directions, with no checks added.
        /// </summary>
        public System.DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }
        /// <summary>
        /// Returns the underlying ECUC container value that AutomationBase holds for this wrapper.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Outgoing references filtered by AUTOSAR type name, returned exactly as AutomationBase
        /// builds them.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// The reverse direction of GetDirectlyReferencedElementsOfType: elements that refer to
        /// this one, typed as IARObject instead of IReferrable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Path lookup returns an array, so a single path may produce any number of matches,
        /// including none.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// includeInternals is passed through unchanged. Its effect on the result set is decided by
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Counterpart of GetReferencedElements for incoming references, with the same flag passed
        /// through.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form. It calls AutomationBase.MergeAllSplits, not the
            // project-file method below.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges this element's splits into the given project file. Argument checks, including
        /// null, are left to AutomationBase.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// The from and to arguments are passed in the same order they are received. Swapping them
        /// moves splits the other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Method form of the Category setter, routed to a different AutomationBase member.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the definition together with its index and blueprint value in a single forwarded
        /// call. The Index parameter is int, matching DefinitionRefIndex.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Path-based variant of SetDefinitionRef. All five arguments reach AutomationBase
        /// unchanged, so path parsing and resolution failures come from there.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// The SetNew methods from here through SetNewVariationPoint each ask AutomationBase for a
        /// new sub-object and return it. Whether an existing AdminData, Desc, Introduction,
        /// LongName or VariationPoint is replaced is decided there.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Reorders this container's values in place through AutomationBase and returns nothing.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the split key string from AutomationBase unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
