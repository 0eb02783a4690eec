/*
 * Declares the COM-visible automation interfaces for two nested CAN interface configuration
 * containers: the per-controller one and the per-driver one that holds it. Each container
 * interface is paired with a collection interface. A driver container reaches its controllers
 * through its read-only CanIfCtrlCfgs collection. Collections create children by name with Add,
 * GetOrAdd or AddNewRange, and return batches as COM dispatch arrays. Each reference parameter is
 * exposed the same way: an untyped object property, a setter that takes a target together with
 * path, destination and base name, and a Get/Set pair that moves the whole reference information
 * at once.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    /// <summary>
    /// The fixed GUID is the identity COM clients bind this interface to, so it must stay unchanged
    /// while existing callers depend on it. ComVisible(true) two lines down is what exposes the
    /// interface to COM at all.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2629a635-904e-545e-bd88-f8786bc318ff")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfCtrlCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {


            /// <summary>
            /// Numeric parameters are declared as ulong, so they can never carry a negative value,
            /// and their range starts at zero.
            /// </summary>
            ulong CanIfCtrlId { get; set; }
            ulong SymbolicNameValue { get; set; }
            /// <summary>
            /// The wakeup support parameter is a plain bool, so it has only the two states true and
            /// false through this accessor.
            /// </summary>
            bool CanIfCtrlWakeupSupport { get; set; }
            /// <summary>
            /// The reference target is typed as object, so COM callers receive a late-bound value
            /// and must know the target's interface to use it. Use the setter below when the path,
            /// destination and base name must be given explicitly.
            /// </summary>
            object CanIfCtrlCanCtrlRef { get; set; }
            /// <summary>
            /// Takes the target element together with a path, a destination and a base name, which
            /// are the parts an AUTOSAR reference is built from.
            /// </summary>
            void SetCanIfCtrlCanCtrlRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
            /// <summary>
            /// Together with GetCanIfCtrlCanCtrlRefInfo on the next line, this moves the reference
            /// as one IReferenceInformation object. The value returned by Get on one container can
            /// therefore be handed to Set on another.
            /// </summary>
            void SetCanIfCtrlCanCtrlRefInfo(IReferenceInformation refInfo);
            IReferenceInformation GetCanIfCtrlCanCtrlRefInfo();

            /// <summary>
            /// DefinitionInfo is typed specifically for this container kind, whereas DefinitionRef
            /// further down uses the generic container-definition type.
            /// </summary>
            IDefinitionInfoAtCanIfCtrlCfg DefinitionInfo { get; }

            /// <summary>
            /// CheckUniqueName checks an item under its current name, while CheckUniqueNameString
            /// checks it under a name passed in as a string, such as one to be tested before it is
            /// assigned.
            /// </summary>
            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            /// <summary>
            /// Builds a new default name from an iteration name and a proposal name, for use when
            /// creating elements that need a short name.
            /// </summary>
            string CreateNewDefaultName(string iterationName, string proposalName);
            /// <summary>
            /// Both deletion methods return a bool instead of nothing, so callers should check the
            /// result before assuming the element is gone.
            /// </summary>
            bool Delete();
            bool DeleteWithDependencies();
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
            /// <summary>
            /// AssignNewChildElementsAutosarProjectFile is the replacement for the master-file
            /// property that follows. The Obsolete attribute there gives callers of the old name a
            /// compiler warning that names this property.
            /// </summary>
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName { get; }
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
            string AutosarType { get; }
            object BswParent { get; }
            string Category { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
            /// <summary>
            /// DefinitionRef can be set directly here, or set with its index and blueprint value
            /// through SetDefinitionRef and SetDefinitionRefByPath below. Its parts are read back
            /// separately through the DefinitionRef properties that follow.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
            string DefinitionRefBase { get; }
            string DefinitionRefBlueprintValue { get; }
            string DefinitionRefDest { get; }
            string DefinitionReference { get; }
            int DefinitionRefIndex { get; }
            string DefinitionRefPath { get; }
            /// <summary>
            /// DefinitionRefState reports, as an ORTargetAccessErrorKind, the state of access to
            /// the definition reference's target. Check it before relying on DefinitionRef.
            /// </summary>
            ORTargetAccessErrorKind DefinitionRefState { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
            string ElementType { get; }
            /// <summary>
            /// Index is unsigned and paired with IsIndexDefined, so an Index of 0 on its own cannot
            /// distinguish "index zero" from "no index". Read the flag as well.
            /// </summary>
            uint Index { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
            bool IsIndexDefined { get; set; }
            bool IsInSplittableRole { get; }
            bool IsTDefined { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
            /// <summary>
            /// MainSplitAutosarProjectFile replaces the obsolete MainSplitMasterFile below, and
            /// AutosarProjectFiles above replaces the obsolete MasterFiles.
            /// </summary>
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
            /// <summary>
            /// ParameterValues and ReferenceValues give generic access to values, alongside the
            /// typed properties at the top of this interface.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
            object Parent { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
            IApplication Root { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
            string S { get; set; }
            string SdDescription { get; set; }
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
            string ShortNameNamePattern { get; set; }
            /// <summary>
            /// SubContainers gives generic access to nested containers through the ECUC
            /// container-values type.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
            System.DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
            /// <summary>
            /// Returns this element as the generic IEcucContainerValue type, for code that works on
            /// containers without knowing their specific kind.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            /// <summary>
            /// The two direct lookups filter by AUTOSAR type name: one returns the referrable
            /// elements this one references, the other returns the objects that reference it.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            /// <summary>
            /// Unlike the type-filtered lookups above, these return IElementReference entries and
            /// take an includeInternals flag instead of a type name.
            /// </summary>
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            /// <summary>
            /// MergeAllSplitsToAutosarProjectFile and MoveAssignedSplitsToAutosarProjectFile
            /// replace the obsolete master-file variants beside them. Both work on the splits of
            /// this multi-file splittable element.
            /// </summary>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void SetCategory(string pValue);
            /// <summary>
            /// SetDefinitionRef takes the definition element, and SetDefinitionRefByPath takes an
            /// AUTOSAR path with destination and base name instead. Both also take the index and
            /// blueprint value that DefinitionRefIndex and DefinitionRefBlueprintValue read back.
            /// </summary>
            void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            /// <summary>
            /// Each SetNew method creates a new sub-object and returns it. The matching read-only
            /// property (AdminData, Desc, Introduction, LongName, VariationPoint) has no setter, so
            /// these methods are how such parts are created.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            /// <summary>
            /// Reorders the values held by this container as its name says. Call it after adding
            /// values if output order matters.
            /// </summary>
            void SortValuesAccordingToAutosarSpecification();
            string SplitKey();
        }
    
    /// <summary>
    /// This is a separate COM interface with its own fixed GUID. It is the typed collection of
    /// controller containers, returned by the driver container's CanIfCtrlCfgs property.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("401a6a40-d2cc-5328-a4e2-db4f19472e2b")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfCtrlCfgs : IAutomationBase
        {
            /// <summary>
            /// Add creates an element under the given name, and GetOrAdd is the variant that first
            /// looks for an existing one. AddNewRange below does the same for a string array and
            /// returns its result as a SAFEARRAY of dispatch pointers.
            /// </summary>
            ICanIfCtrlCfg Add(string nameParam);
            ICanIfCtrlCfg GetOrAdd(string nameParam);

            // Note the special function to return an array of elements, C++/VBA cannot call
            // ICanIfCtrlCfg[] method(string[] param)
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            ICanIfCtrlCfg[] AddNewRange(string[] nameParams);
            /// <summary>
            /// Item looks an element up by its name string, not by position. For positions, use
            /// IndexOf to find one and RemoveAt to remove by it.
            /// </summary>
            ICanIfCtrlCfg Item(string nameParam);
            int Count { get; }
            void Clear();
            /// <summary>
            /// Contains, Remove, RemoveRange and IndexOf identify elements by the element objects
            /// themselves, not by name.
            /// </summary>
            bool Contains(ICanIfCtrlCfg element);
            void RemoveAt(int index);
            void Remove(ICanIfCtrlCfg element);
            /// <summary>
            /// RemoveRange takes a managed array parameter without a marshalling attribute, unlike
            /// the SAFEARRAY return values in this interface.
            /// </summary>
            void RemoveRange(ICanIfCtrlCfg[] elementsToRemove);
            int IndexOf(ICanIfCtrlCfg element);

            // Note the special function to return an array of elements, C++/VBA cannot call
            // ICanIfCtrlCfg[] method(string[] param)
            ICanIfCtrlCfg[] Elements
            {
                // Only the getter carries the SAFEARRAY marshalling attribute, because the
                // property has no setter. Each element arrives as a VT_DISPATCH pointer.
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;
            }
            /// <summary>
            /// Names gives the element names as a string array, which can be passed to Item one at
            /// a time.
            /// </summary>
            string[] Names { get; }
            /// <summary>
            /// Sorts the collection using the parameter named by the argument. The parameter is
            /// given by name as a string.
            /// </summary>
            void SortByIntParameter(string parameterName);
            object Parent { get; }
            /// <summary>
            /// ComVisible(false) hides Root from COM on this collection interface only. The
            /// container interfaces keep their Root visible.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            IApplication Root { get; }
        }
    
    /// <summary>
    /// The driver-level container interface has its own fixed GUID. Beyond the shared container
    /// members, it adds the controller collection and two references.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("44ffbd99-8bc4-5873-8e5a-6811851b14c4")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfCtrlDrvCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {


            /// <summary>
            /// CanIfCtrlCfgs is read-only, so controller containers are added and removed through
            /// the returned collection, never by replacing it.
            /// </summary>
            ICanIfCtrlCfgs CanIfCtrlCfgs { get; }
            /// <summary>
            /// This follows the same reference pattern as the controller reference: an object-typed
            /// property, a setter taking target, path, destination and base name, and a Get/Set
            /// pair for the whole reference information.
            /// </summary>
            object CanIfCtrlDrvInitHohConfigRef { get; set; }
            void SetCanIfCtrlDrvInitHohConfigRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
            void SetCanIfCtrlDrvInitHohConfigRefInfo(IReferenceInformation refInfo);
            IReferenceInformation GetCanIfCtrlDrvInitHohConfigRefInfo();
            /// <summary>
            /// A second reference built on the same four-member pattern. Each reference keeps its
            /// own path and information independently of the other.
            /// </summary>
            object CanIfCtrlDrvNameRef { get; set; }
            void SetCanIfCtrlDrvNameRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
            void SetCanIfCtrlDrvNameRefInfo(IReferenceInformation refInfo);
            IReferenceInformation GetCanIfCtrlDrvNameRefInfo();

            /// <summary>
            /// DefinitionInfo here is typed for the driver container, separate from the controller
            /// container's definition info type.
            /// </summary>
            IDefinitionInfoAtCanIfCtrlDrvCfg DefinitionInfo { get; }

            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            string CreateNewDefaultName(string iterationName, string proposalName);
            bool Delete();
            bool DeleteWithDependencies();
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName { get; }
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
            string AutosarType { get; }
            object BswParent { get; }
            string Category { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
            /// <summary>
            /// DefinitionRef and its separately readable parts, including DefinitionRefState,
            /// behave as described for the controller container.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
            string DefinitionRefBase { get; }
            string DefinitionRefBlueprintValue { get; }
            string DefinitionRefDest { get; }
            string DefinitionReference { get; }
            int DefinitionRefIndex { get; }
            string DefinitionRefPath { get; }
            ORTargetAccessErrorKind DefinitionRefState { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
            string ElementType { get; }
            /// <summary>
            /// As with controllers, read IsIndexDefined alongside Index, because an unsigned Index
            /// of 0 alone does not show whether an index was set.
            /// </summary>
            uint Index { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
            bool IsIndexDefined { get; set; }
            bool IsInSplittableRole { get; }
            bool IsTDefined { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
            object Parent { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
            IApplication Root { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
            string S { get; set; }
            string SdDescription { get; set; }
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
            string ShortNameNamePattern { get; set; }
            /// <summary>
            /// SubContainers is the generic route to nested containers. CanIfCtrlCfgs above gives
            /// them typed as controller containers.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
            System.DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void SetCategory(string pValue);
            /// <summary>
            /// Setting the definition by element or by path also sets the index and blueprint value
            /// read back through DefinitionRefIndex and DefinitionRefBlueprintValue.
            /// </summary>
            void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            void SortValuesAccordingToAutosarSpecification();
            string SplitKey();
        }
    
    /// <summary>
    /// Typed collection of driver containers with its own fixed GUID. Its members mirror the
    /// controller collection, with the element type changed to ICanIfCtrlDrvCfg.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3438e6f7-8446-58a2-86c6-38790fdc5fe5")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfCtrlDrvCfgs : IAutomationBase
        {
            /// <summary>
            /// Add creates a driver container by name, and GetOrAdd is the variant that first looks
            /// for one of that name. AddNewRange below returns a SAFEARRAY of dispatch pointers.
            /// </summary>
            ICanIfCtrlDrvCfg Add(string nameParam);
            ICanIfCtrlDrvCfg GetOrAdd(string nameParam);

            // Note the special function to return an array of elements, C++/VBA cannot call
            // ICanIfCtrlDrvCfg[] method(string[] param)
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            ICanIfCtrlDrvCfg[] AddNewRange(string[] nameParams);
            /// <summary>
            /// Item looks a driver container up by its name string. IndexOf and RemoveAt work by
            /// position.
            /// </summary>
            ICanIfCtrlDrvCfg Item(string nameParam);
            int Count { get; }
            void Clear();
            bool Contains(ICanIfCtrlDrvCfg element);
            void RemoveAt(int index);
            void Remove(ICanIfCtrlDrvCfg element);
            void RemoveRange(ICanIfCtrlDrvCfg[] elementsToRemove);
            int IndexOf(ICanIfCtrlDrvCfg element);

            // Note the special function to return an array of elements, C++/VBA cannot call
            // ICanIfCtrlDrvCfg[] method(string[] param)
            ICanIfCtrlDrvCfg[] Elements
            {
                // As in the controller collection, only the getter is marshalled as a SAFEARRAY of
                // VT_DISPATCH, since the property is read-only.
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;
            }
            string[] Names { get; }
            /// <summary>
            /// Sorts the driver containers using the parameter named by the argument, exactly as
            /// the controller collection does.
            /// </summary>
            void SortByIntParameter(string parameterName);
            object Parent { get; }
            /// <summary>
            /// Root is hidden from COM on this collection too, while the driver container interface
            /// exposes its own Root.
            /// </summary>
            [global::System.Runtime.InteropServices.ComVisible(false)]
            IApplication Root { get; }
        }
}
