namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.Runtime.InteropServices;

    using global::System.Runtime.InteropServices;


    /// <summary>
    ///This meta-class represents the ability to model coupling devices between physical channels in T...
    ///Tags: atp.recommendedPackage=CouplingElements
    ///Package: M2::AUTOSARTemplates::SystemTemplate::Fibex::Fibex4Ethernet::EthernetTopology
    ///Note: This meta-class represents the ability to model coupling devices between physical channels in Technology ETHERNET. It is used to define the Coupling devices which are mainly used to couple physical channels on Layer 2 (Switches) and Layer 3 (Routers) without stopping the signals on the coupling device (store and forward).
    ///</summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("7749121b-9687-4a4d-aadb-ce3fd4858dda")]
    public interface ICouplingElement : AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        ///Wrapper for property CommunicationClusterRef This contains the roles CommunicationClusterRef {0..1}
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster CommunicationClusterRef { get; set; }

        /// <summary>
        ///Sets the specified reference into the created OR.
        ///If the index is lower than 0, a new OR will be created and assigned; otherwise, the OR at the specified index is reassigned.
        ///</summary>
        ///<param name="pValue">The EthernetCluster, which should be referenced as  communicationClusterRef</param>
        ///<param name="Index">If the value is less than 0, a new OR will be created; otherwise, the OR at the specified index is reassigned</param>
        ///<param name="BlueprintValue">Optional attribute will be set with the specified string if not null.
        ///This attribute defines the value that is used to guide the creation of the respective OR when this model is used as a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRef(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster pValue, int Index = - 1, string BlueprintValue = null);

        /// <summary>
        ///Specifies a reference to the destination of the specified value and sets all path information of the
        /// created OR sufficiently to make the reference target unambiguous If only one argument is passed, the reference is
        /// made local
        ///</summary>
        ///<param name="autosarPath">The value that defines the target to be referenced; the value should describe the target in AUTOSAR path notation</param>
        ///<param name="pDest">The type of the referenced target, if model elements list is equal to the destination</param>
        ///<param name="baseName">The path to the base element, which is the first element of the path and sets source and destination in relation to each other.
        ///If no base name is specified, the target's global name is used.
        ///If any prefix is specified, base name or at least the path up to base name is used as prefix.</param>
        ///<param name="Index">If the value is less than 0, a new OR will be created; otherwise, the OR at the specified index is reassigned</param>
        ///<param name="BlueprintValue">Optional attribute will be set with the specified string if not null.
        ///This attribute defines the value that is used to guide the creation of the respective OR when this model is used as a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = - 1, string BlueprintValue = null);
        /// <summary>
        /// Path of the cluster reference as stored; it can be set while the target is unresolved,
        /// so read the state below before relying on it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefPath
        {
            // Read-only; change the reference through the set methods.
            get;
        }
        /// <summary>
        /// Base part of the stored cluster reference path, used together with the path to make the
        /// target unambiguous.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBase
        {
            // Read-only; the base comes from baseName or the target's global name.
            get;
        }
        /// <summary>
        /// Destination type recorded on the cluster reference, as given through pDest when set by
        /// path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefDest
        {
            // Read-only destination type.
            get;
        }
        /// <summary>
        /// Index of the cluster reference; set calls with a negative index create a new reference
        /// instead of reassigning one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CommunicationClusterRefIndex
        {
            // Read-only reference index.
            get;
        }
        /// <summary>
        /// Blueprint value on the cluster reference; it is only set when a non-null BlueprintValue
        /// was passed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBlueprintValue
        {
            // Read-only blueprint value.
            get;
        }
        /// <summary>
        /// Reports whether the cluster reference target could be resolved; check it before trusting
        /// the path values above it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationClusterRefState
        {
            // Read-only resolution state.
            get;
        }

        /// <summary>
        ///Wrapper for property CouplingElementDetails This contains the roles CouplingElementDetails {0..1}
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingElementSwitchDetailss CouplingElementDetails { get; }

        /// <summary>
        ///Wrapper for property CouplingPorts This contains the roles CouplingPorts {0..1}
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICouplingPorts CouplingPorts { get; }

        /// <summary>
        ///Wrapper for property CouplingType (Attribute)
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingElementEnum CouplingType { get; set; }

        /// <summary>
        ///Wrapper for property EcuInstanceRef This contains the roles EcuInstanceRef {0..1}
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef { get; set; }

        /// <summary>
        ///Sets the specified reference into the created OR.
        ///If the index is lower than 0, a new OR will be created and assigned; otherwise, the OR at the specified index is reassigned.
        ///</summary>
        ///<param name="pValue">The EcuInstance, which should be referenced as  ecuInstanceRef</param>
        ///<param name="Index">If the value is less than 0, a new OR will be created; otherwise, the OR at the specified index is reassigned</param>
        ///<param name="BlueprintValue">Optional attribute will be set with the specified string if not null.
        ///This attribute defines the value that is used to guide the creation of the respective OR when this model is used as a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRef(AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pValue, int Index = - 1, string BlueprintValue = null);

        /// <summary>
        ///Specifies a reference to the destination of the specified value and sets all path information of the
        /// created OR sufficiently to make the reference target unambiguous If only one argument is passed, the reference is
        /// made local
        ///</summary>
        ///<param name="autosarPath">The value that defines the target to be referenced; the value should describe the target in AUTOSAR path notation</param>
        ///<param name="pDest">The type of the referenced target, if model elements list is equal to the destination</param>
        ///<param name="baseName">The path to the base element, which is the first element of the path and sets source and destination in relation to each other.
        ///If no base name is specified, the target's global name is used.
        ///If any prefix is specified, base name or at least the path up to base name is used as prefix.</param>
        ///<param name="Index">If the value is less than 0, a new OR will be created; otherwise, the OR at the specified index is reassigned</param>
        ///<param name="BlueprintValue">Optional attribute will be set with the specified string if not null.
        ///This attribute defines the value that is used to guide the creation of the respective OR when this model is used as a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = - 1, string BlueprintValue = null);
        /// <summary>
        /// Path of the ECU instance reference as stored; it may point to a target that does not
        /// resolve.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath
        {
            // Read-only; change the reference through the set methods.
            get;
        }
        /// <summary>
        /// Base part of the stored ECU instance reference path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase
        {
            // Read-only base part.
            get;
        }
        /// <summary>
        /// Destination type recorded on the ECU instance reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest
        {
            // Read-only destination type.
            get;
        }
        /// <summary>
        /// Index of the ECU instance reference; a negative index on set creates a new reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex
        {
            // Read-only reference index.
            get;
        }
        /// <summary>
        /// Blueprint value on the ECU instance reference, present only when a non-null value was
        /// passed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue
        {
            // Read-only blueprint value.
            get;
        }
        /// <summary>
        /// Reports whether the ECU instance reference target could be resolved; check it before
        /// using the path values.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuInstanceRefState
        {
            // Read-only resolution state.
            get;
        }

        /// <summary>
        ///Wrapper for property FirewallRuleRefs This contains the roles FirewallRuleRefs {0..*}
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IStateDependentFirewallRefs FirewallRuleRefs { get; }

        /// <summary>
        ///Wrapper for property AssignNewChildElementsMasterFile It is designed to set an assignment for nested splittables.
        ///It specifies to which MasterFile the new splittable elements of this package branch will be assigned.
        ///</summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        ///Wrapper for property AssignNewChildElementsAutosarProjectFile It is designed to set an assignment for nested splittables.
        ///It specifies to which AutosarProjectFile the new splittable elements of this package branch will be assigned.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///Wrapper for property MainSplitMasterFile This property represents the assignment to a MasterFile.
        ///</summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///Wrapper for property MainSplitAutosarProjectFile This property represents the assignment to a AutosarProjectFile.
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///Wrapper for property MasterFiles
        ///</summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        ///Wrapper for property AutosarProjectFiles
        ///</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///This method moves SubElements assigned to MasterFile fromMasterFile to MasterFile toMasterFile.
        ///</summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///This method moves SubElements assigned to fromAutosarProjectFile to toAutosarProjectFile.
        ///</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///This method merges all SubElements to the MasterFile toMasterFile.
        ///</summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///This method merges all SubElements to the toAutosarProjectFile
        ///</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Returns an unique key of this splittable to merge splittable in the first step.
        ///</summary>
        string SplitKey();

        /// <summary>
        ///Returns true if this splittable is in the role of a child splittable.
        ///</summary>
        bool IsInSplittableRole
        {
            // Read-only; true only when this element acts as a child splittable.
            get;
        }

        /// <summary>
        ///Utility method implementing validation of this element and children elements.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            // Each read returns a validation manager covering this element and its children.
            get;
        }
        /// <summary>
        /// AUTOSAR meta-class name of this element, for type checks from late-bound scripts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            // Read-only type name.
            get;
        }
        /// <summary>
        /// Top-level AUTOSAR model containing this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            // Read-only root model.
            get;
        }
        /// <summary>
        /// Package that owns this element; change it through MoveToPackage, not this getter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            // Read-only owning package.
            get;
        }

        /// <summary>
        ///Returns an array with direct roots.
        ///</summary>
        ///<param name="autosarTypeName">AUTOSAR type to be filtered after, or all types if null</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        ///The S attribute (or column) represents the status of an element. Only for internal use of reader/writer.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            // Reserved for the reader and writer; scripts that change it alter the stored status
            // of the element.
            get; set;
        }

        /// <summary>
        ///The T attribute (or column) represents the time stamp, when this element was changed last time. Only for internal use of reader/writer.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            // Timestamp of the last change; it is only meaningful while IsTDefined is true.
            get; set;
        }

        /// <summary>
        ///If T is not defined this property returns false otherwise true.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            // False means T carries no time stamp, so read this before using T.
            get; set;
        }
        /// <summary>
        /// Full AUTOSAR path of this element, derived from its package and short name, so it
        /// changes on rename or move.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            // Read-only; rename or move the element to change it.
            get;
        }

        /// <summary>
        ///Resolves the given autosar path and returns all matching automation elements.
        ///If no matching automation elements were found the returned array is empty.
        ///</summary>
        ///<param name="autosarPath">Autosar path description</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///Returns an array of IElementReferences that represents all distinct references from this element to the referenced elements.
        ///Set includeInternals to true to get also internal ORs.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///Returns an array of IElementReferences that represents all distinct references from the other model elements on this element.
        ///Set includeInternals to true to get also internal ORs.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///Returns an array with roots, which are directly referencing this element by an OR.
        ///</summary>
        ///<param name="autosarTypeName">AUTOSAR type to be filtered after, or all types if null</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        ///Wrapper for property ShortNameBlueprintValue
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            // Blueprint value for the short name, used when this model serves as a blueprint.
            get; set;
        }

        /// <summary>
        ///Wrapper for property ShortNameNamePattern
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            // Name pattern for the short name, used when this model serves as a blueprint.
            get; set;
        }

        /// <summary>
        ///Wrapper for property ShortName
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            // Renaming changes AUTOSARPathName; use CheckUniqueNameString first to avoid clashes
            // in the parent's scope.
            get; set;
        }

        /// <summary>
        ///Wrapper for property ShortNameFragments
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///Wrapper for property LongName
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        ///Sets a new long name according to schema definition.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///Sets the specified category without validating it.
        ///</summary>
        ///<param name="pValue">String defining the category</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        ///Returns a string created by concatenating proposalName and an appropriate iteration number
        ///- for example, with proposalName "Test", the return value could be "Test009".
        ///As proposalName may contain letters, the iteration attribute iterationName is used as a pattern to define where and in which format the number is added.
        ///In each case, the next unused number is used.
        ///The pattern %i% typically used together with GetIterationName describes where the number should be embedded.
        ///</summary>
        ///<param name="iterationName">Pattern defining where the number should be embedded, if null the number is appended at the end.</param>
        ///<param name="proposalName">Contrary to the parameter name this is not a proposal, instead this is a mandatory prefix.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///Wrapper for property CustomFileAttributes
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///Wrapper for property CustomStringAttributes
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///Wrapper for property SdDescription
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            // Free description text kept on the element.
            get; set;
        }

        /// <summary>
        ///Wrapper for property Uuid
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            // Identifier string of the element, separate from its short name and path.
            get; set;
        }

        /// <summary>
        ///Wrapper for property Desc
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///Sets a new desc according to schema definition.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///Wrapper for property Category
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            // Setting through SetCategory skips validation of the value.
            get; set;
        }

        /// <summary>
        ///Wrapper for property AdminData
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        ///Sets a new admin data according to schema definition.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        ///Wrapper for property Introduction
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        ///Sets a new introduction according to schema definition.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///Wrapper for property Annotations
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        ///Wrapper for property MasterFileRef Wrapper getter to check if this element has a reference for the role MasterFileRef
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        ///Wrapper for property ImportExportFileRefs
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        ///Copies the IARElement to a specific IARPackage
        ///</summary>
        ///<param name="pValue">Package that element is copied to</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        ///Wrapper for property OwningPackage Moves the IARElement to a specific IARPackage
        ///</summary>
        ///<param name="pValue">Package that element is moved to</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        ///Wrapper for property VariationPoint
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        ///Sets a new variation point according to schema definition.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Serializer tied to this element, exposed read-only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            // Read-only serializer.
            get;
        }
        /// <summary>
        /// Owner of this element as a plain object, so any container type can be returned over COM.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            // Read-only parent.
            get;
        }
        /// <summary>
        /// Type name of this element as seen by the automation layer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            // Read-only type name.
            get;
        }
        /// <summary>
        /// Application root reachable from this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            // Read-only root.
            get;
        }

        /// <summary>
        ///Deletes this element. If this element is referenced by other elements the operation will be canceled.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        ///Deletes this element and all elements which are referenced by this element (dependencies).
        ///Only dependencies will be deleted which are not referenced by other elements. This operation will be canceled,
        ///if this element is referenced by other elements (which are not deleted by this operation - like referenced dependencies) or changing
        ///other elements (like special folder items) is required.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        ///Opens the editor for this AUTOSAR element.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        ///Verifies whether the specified name does not cause a name conflict when it is applied for this element within
        /// the element's context, i.e., there is no other element within the element's parent's scope using the given name.
        /// pItem has the prevent itself from being checked against itself, so callers can check for whether the given name is
        /// already used by another element.
        ///</summary>
        ///<param name="pItem">Element that should not be checked against.</param>
        ///<param name="pName">Name that should be checked.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        ///Verifies whether the specified name does not cause a name conflict when it will be applied for this element
        /// within the element's context, i.e., there is no other element within the element's parent's scope using the
        /// new name. pItem has the prevent itself from being checked against itself, so callers can check for whether the
        /// given name is already used by another element.
        ///</summary>
        ///<param name="pItem">Element that should not be checked against.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        ///Finds the child elements with the specified autosar type name, also elements from other splits where their split
        /// entry point is this element. This method searches for elements in the hierarchy.
        ///</summary>
        ///<param name="autosarTypeName">AUTOSAR type name of entities to search for.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
