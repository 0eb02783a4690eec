/*
 * Declares the COM-visible automation interfaces for network management: a typed list of NM
 * clusters, the NM configuration element that owns such lists, and an NM coordinator. A caller
 * reaches clusters through INmConfig.NmClusters, which returns an INmClusters. On that list it
 * creates CAN, FlexRay, J1939 or UDP cluster variants by short name, then reorders, looks up or
 * removes them. Each interface has a fixed GUID and declares all of its members itself, including
 * Parent, Root and ElementType, which all three share. COM export gives an interface only the
 * members it declares directly, so these are listed on each one.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Ordered list of INmCluster items. Positional access (ElementAt, IndexOf, MoveTo, RemoveAt)
    /// and name-based access (Names, Item) reach the same elements. The Guid fixes the COM
    /// interface ID that clients bind to, and the member order fixes its vtable slots, so inserting
    /// or reordering members shifts the slots that early-bound COM callers use.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("3964126a-f7bb-4c06-a7e8-64fa6d6dc772")]
    public interface INmClusters : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Number of clusters currently in the list; valid positions for ElementAt, RemoveAt and
        /// MoveTo targets run from zero to Count minus one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Int32 Count
        {
            get;
        }

        /// <summary>
        /// Empties the list in one call, as opposed to Remove, RemoveRange and RemoveAt, which take
        /// out chosen elements.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Membership test by element object, not by name; use Item with a short name for a name
        /// lookup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster pElement);

        /// <summary>
        /// Gives the zero-based position of an element, the same indexing that ElementAt and
        /// RemoveAt accept.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Int32 IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster pElement);

        /// <summary>
        /// Relocates an element that is already in the list to targetIndex, so callers can reorder
        /// clusters without removing and re-adding them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster pItem, global::System.Int32 targetIndex);

        /// <summary>
        /// Snapshot of all clusters as an array, whatever their concrete kind. The typed properties
        /// further down return only one kind each.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster[] Elements
        {
            // The getter's result is marshaled as a SAFEARRAY of IDispatch, so scripting and
            // late-bound COM clients receive dispatch objects they can call by name.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Positional read using the same zero-based index as IndexOf returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster ElementAt(global::System.Int32 pIndex);

        /// <summary>
        /// Short names of the listed clusters, the keys that Item accepts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String[] Names
        {
            get;
        }

        /// <summary>
        /// Name-keyed lookup that pairs with Names, for callers that hold a short name instead of
        /// an index.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster Item(global::System.String nameParam);

        /// <summary>
        /// Owner of the list, typed as Object so that COM clients receive it without a fixed
        /// interface type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Object Parent
        {
            get;
        }

        /// <summary>
        /// Entry point of the automation object model, reachable from the list without walking up
        /// through Parent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes one element given by object reference, as opposed to RemoveAt, which takes a
        /// position.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster pElement);

        /// <summary>
        /// Bulk form of Remove that takes an array of elements in one call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster[] pElements);

        /// <summary>
        /// Removes the element at a zero-based position, the same indexing as ElementAt.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(global::System.Int32 pIndex);

        /// <summary>
        /// Type name of the list's elements as a string, for callers that inspect the model by
        /// name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a CAN NM cluster in this list and returns it typed as ICanNmCluster. ShortName
        /// defaults to null, so COM and C# callers may omit it; what name results then is up to the
        /// implementation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmCluster AddNewCanNmCluster(global::System.String ShortName = null);

        /// <summary>
        /// Creates one CAN NM cluster per entry in shortNames and returns them marshaled as a
        /// SAFEARRAY of IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmCluster[] AddNewCanNmClusterRange(global::System.String[] shortNames);

        /// <summary>
        /// Only the CAN-kind members of the list, typed as ICanNmCluster, so callers need no casts
        /// from INmCluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmCluster[] CanNmClusters
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// FlexRay counterpart of AddNewCanNmCluster, with the same optional ShortName that
        /// defaults to null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmCluster AddNewFlexrayNmCluster(global::System.String ShortName = null);

        /// <summary>
        /// Bulk FlexRay creation, one cluster per name in shortNames, returned as a SAFEARRAY of
        /// IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmCluster[] AddNewFlexrayNmClusterRange(global::System.String[] shortNames);

        /// <summary>
        /// Only the FlexRay-kind members of the list, typed as IFlexrayNmCluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmCluster[] FlexrayNmClusters
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// J1939 counterpart of the single-item creators above; omitting ShortName passes null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmCluster AddNewJ1939NmCluster(global::System.String ShortName = null);

        /// <summary>
        /// Bulk J1939 creation from an array of short names, marshaled like the other range
        /// creators.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmCluster[] AddNewJ1939NmClusterRange(global::System.String[] shortNames);

        /// <summary>
        /// Only the J1939-kind members of the list, typed as IJ1939NmCluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmCluster[] J1939NmClusters
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// UDP counterpart of the single-item creators; omitting ShortName passes null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmCluster AddNewUdpNmCluster(global::System.String ShortName = null);

        /// <summary>
        /// Bulk UDP creation from an array of short names, returned as a SAFEARRAY of IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmCluster[] AddNewUdpNmClusterRange(global::System.String[] shortNames);

        /// <summary>
        /// Only the UDP-kind members of the list, typed as IUdpNmCluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmCluster[] UdpNmClusters
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }
    /// <summary>
    /// Packageable NM configuration element. It owns the cluster, coupling and ECU lists and can be
    /// split across several project files. Several master-file members are marked Obsolete, and
    /// each names its AutosarProjectFile replacement. Using an Obsolete member raises a compiler
    /// warning but still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("cbff72dc-2334-4e78-8d1e-1be2b1c1bee0")]
    public interface INmConfig : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Entry to the INmClusters list declared above, where clusters of every supported kind are
        // created and managed.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmClusters NmClusters
        {
            get;
        }
        // Couplings between NM clusters, held as a separate list beside the clusters.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmClusterCouplings NmClusterCouplings
        {
            get;
        }
        // NM ECUs, exposed under the name NmIfEcus.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmEcus NmIfEcus
        {
            get;
        }
        // Deprecated master-file form of AssignNewChildElementsAutosarProjectFile, kept so that
        // existing callers still compile.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        // Project file that new child elements are assigned to when this element is split; the
        // replacement for AssignNewChildElementsMasterFile.
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        // Deprecated master-file form of MainSplitAutosarProjectFile.
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        // Project file that holds the main split of this element.
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        // Deprecated master-file view of the files this element is split over; AutosarProjectFiles
        // replaces it.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        // Project files this element is split across, through the multi-file splittable interface.
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        // Deprecated form of MoveAssignedSplitsToAutosarProjectFile that takes master files.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        // Moves the splits assigned to one project file over to another, leaving the element split
        // rather than merging it.
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        // Deprecated form of MergeAllSplitsToAutosarProjectFile that takes a master file.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        // Gathers every split of this element into the one target project file, unlike the move
        // method, which shifts only the splits of a single source file.
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        // Key that identifies this element for splitting purposes, returned as a plain string.
        string SplitKey();
        // Reports whether the element currently acts as a splittable, which decides whether the
        // split members above apply.
        global::System.Boolean IsInSplittableRole
        {
            get;
        }
        // Validation entry point scoped to this element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        // AUTOSAR type name of the element as a string, comparable to the autosarTypeName filters
        // taken by the lookup methods below.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String AutosarType
        {
            get;
        }
        // Top-level AUTOSAR model that contains this element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        // Package that directly owns this element; CopyToPackage and MoveToPackage take the same
        // package type.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        // Elements this one references directly, optionally filtered by AUTOSAR type name. The
        // filter defaults to null, so callers may omit it.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String S
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.DateTime T
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean IsTDefined
        {
            get;
            set;
        }
        // Path-style identifier of the element in the AUTOSAR package tree, the form of string
        // that GetElementsByARPath accepts.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String AUTOSARPathName
        {
            get;
        }
        // Resolves an AUTOSAR path to elements and returns an array, so one path can yield several
        // matches or none.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
        // Outgoing references as IElementReference items; includeInternals selects whether
        // internal references are included.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);

        // Incoming references, the reverse of GetReferencedElements, with the same
        // includeInternals switch.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);

        // Elements that directly reference this one, optionally filtered by AUTOSAR type name,
        // which defaults to null.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName = null);
        // Blueprint value for the short name, kept apart from ShortName itself.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ShortNameBlueprintValue
        {
            get;
            set;
        }
        // Name pattern string for the short name, stored beside the blueprint value.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ShortNameNamePattern
        {
            get;
            set;
        }
        // Identifier used by name lookups such as INmClusters.Item and by the unique-name checks
        // below.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ShortName
        {
            get;
            set;
        }
        // Fragments that make up the short name, exposed as their own collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        // Current long name. SetNewLongName is the matching creator, so the two are used together
        // to read or replace it.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        // Creates a fresh long-name object on the element and returns it for the caller to fill
        // in.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        // Sets the category through a method call, beside the read-write Category property further
        // down.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(global::System.String pValue);

        // Produces a default name from an iteration name and a proposal name; the result comes
        // back as a string for the caller to apply.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
        // Custom attributes attached at file level.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        // Custom string-valued attributes of the element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        // Free-text description string, separate from the structured Desc paragraph below.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String SdDescription
        {
            get;
            set;
        }
        // Universally unique identifier of the element, read-write as a string.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String Uuid
        {
            get;
            set;
        }
        // Structured multilanguage description; SetNewDesc creates a new one.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        // Creates and returns a new description paragraph to fill in.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        // Category string, readable and writable here and also settable through SetCategory.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String Category
        {
            get;
            set;
        }
        // Administrative data of the element; SetNewAdminData creates it.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        // Creates and returns a new AdminData block.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        // Introductory documentation block; SetNewIntroduction creates it.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        // Creates and returns a new introduction block to fill in.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        // Annotations attached to the element, exposed as a collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        // Deprecated read-only master-file reference; its Obsolete message points to the
        // splittable assignment members above.
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }
        // Import and export files linked to the element, exposed through a read-only interface, so
        // callers cannot change the set through it.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        // Places a copy in the given package, whereas MoveToPackage relocates the element itself.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        // Relocates this element into the given package; OwningPackage then reflects the new
        // owner.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        // Variation point for variant handling; SetNewVariationPoint creates one.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        // Creates and returns a new variation point on the element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        // Serializer object for this element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }
        // Owner of the element, typed as Object for COM clients.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Object Parent
        {
            get;
        }
        // Type name string, declared again here so that it is part of this interface's own COM
        // layout.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ElementType
        {
            get;
        }
        // Entry point of the automation object model.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        // Removes the element and reports the outcome as a Boolean instead of void.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean Delete();

        // Deletion variant that also takes dependencies into account, in contrast to plain Delete;
        // it returns a Boolean as well.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean DeleteWithDependencies();

        // Configure action on the element, with no parameters and no return value.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        // Checks uniqueness for a candidate name passed as pName, so a name can be tested before
        // it is assigned to pItem.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);

        // Checks uniqueness using the item's own current name, without a separate name string.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        // Child elements filtered by AUTOSAR type name, returned as a SAFEARRAY of IDispatch for
        // COM callers.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
    }

    /// <summary>
    /// NM coordinator object. It is not packageable, so it has none of the package, naming or split
    /// members of INmConfig. Its settings come as pairs of a value property and an Is...Defined
    /// flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("5cf9689c-ab83-45b5-8455-e69ba444a795")]
    public interface INmCoordinator : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Coordinator index. Int32 has no null, so whether it is set is read and written through
        /// IsIndexDefined.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Int32 Index
        {
            get;
            set;
        }
        /// <summary>
        /// Presence flag for Index; a caller reading Index should check this flag first to tell an
        /// unset value from a real zero.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Sync support switch, a Boolean whose set or unset state is tracked separately.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean NmCoordSyncSupport
        {
            get;
            set;
        }
        /// <summary>
        /// Presence flag for NmCoordSyncSupport, needed because a Boolean alone cannot express "not
        /// specified".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean IsNmCoordSyncSupportDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Global coordinator time as a Double, with its set or unset state tracked by the flag
        /// that follows.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Double NmGlobalCoordinatorTime
        {
            get;
            set;
        }
        /// <summary>
        /// Presence flag for NmGlobalCoordinatorTime, so an unset time can be told apart from 0.0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean IsNmGlobalCoordinatorTimeDefined
        {
            get;
            set;
        }
        /// <summary>
        /// References to NM nodes taking part in this coordinator, held as a reference list rather
        /// than owned nodes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmNodeRefs NmNodeRefs
        {
            get;
        }
        /// <summary>
        /// Validation entry point scoped to the coordinator.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// AUTOSAR type name of the coordinator as a string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String AutosarType
        {
            get;
        }
        /// <summary>
        /// Top-level AUTOSAR model that contains the coordinator.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Package that owns the coordinator, reached through its containment chain.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Directly referenced elements, optionally filtered by AUTOSAR type name, which defaults
        /// to null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String S
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.DateTime T
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Owner of the coordinator, typed as Object for COM clients.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Object Parent
        {
            get;
        }
        /// <summary>
        /// Type name string, declared again for this interface's own COM layout.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.String ElementType
        {
            get;
        }
        /// <summary>
        /// Entry point of the automation object model.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes the coordinator and returns a Boolean outcome.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean Delete();

        /// <summary>
        /// Deletion variant that also takes dependencies into account, returning a Boolean.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean DeleteWithDependencies();

        /// <summary>
        /// Configure action on the coordinator, with no parameters and no return value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Uniqueness check for a proposed name pName against pItem.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);

        /// <summary>
        /// Uniqueness check using the item's own current name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Child elements of the given AUTOSAR type, returned as a SAFEARRAY of IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
    }
}
