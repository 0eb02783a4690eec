/*
 * Declares the COM-visible contract through which automation clients read and edit a required
 * SOME/IP service instance in an AUTOSAR model. The members fall into four groups. First come
 * settings specific to the instance, such as blocklisted versions, event groups, minor version and
 * instance id. Second are two reference slots, each exposing its target, path, base, destination,
 * index, blueprint value and state separately. Third are file-splitting members that pair each
 * obsolete master-file form with a project-file form. Fourth are the naming, documentation,
 * package, reference-query and deletion members common to model elements.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
#pragma warning disable CA1801,CA1806,CS3009,CS0108
#region asBaseTypes
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance {
    [ComVisible(true)]
    [Guid("24e1845f-9fc5-4dd4-8873-691dbd1d104b")]
    public interface IRequiredSomeipServiceInstance : IRequiredApServiceInstance {
        /// <summary>
        /// This and the next three container properties have only getters, so a client cannot
        /// assign a different collection object through this interface; it works with the object it
        /// is handed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipServiceVersions BlocklistedVersions {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValues CapabilityRecords {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipMethodPropss MethodRequestPropss {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipRequiredEventGroups RequiredEventGroups {
            get;
        }

        /// <summary>
        /// Held as a string rather than a number, so the interface itself imposes no numeric range
        /// or format on the value; any such check is left to implementations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredMinorVersion {
            get;
            set;
        }

        /// <summary>
        /// Also string-typed, so the interface itself imposes no numeric range or format on the id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredServiceInstanceId {
            get;
            set;
        }

        /// <summary>
        /// This reference can be written three ways: assigning this property, calling
        /// SetSdClientConfigRef with an object, or calling SetSdClientConfigRefByPath with an
        /// AUTOSAR path and destination string when no object is at hand. The read-only Path, Base,
        /// Dest, Index, BlueprintValue and State properties below line up with the setter
        /// parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipSdClientServiceInstanceConfig SdClientConfigRef {
            get;
            set;
        }
        
        /// <summary>
        /// Index defaults to -1 and BlueprintValue to null. Because these are optional parameters,
        /// COM callers also see them as optional, so a call can pass only the target object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSdClientConfigRef(ISomeipSdClientServiceInstanceConfig pValue,int Index=-1,string BlueprintValue=null);
    
        /// <summary>
        /// The autosarPath, pDest and baseName arguments line up with the SdClientConfigRefPath,
        /// SdClientConfigRefDest and SdClientConfigRefBase getters. Those getters have no setters
        /// of their own. Only autosarPath and pDest are required; baseName, Index and
        /// BlueprintValue fall back to null, -1 and null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSdClientConfigRefByPath(string autosarPath,string pDest,string baseName=null,int Index=-1,string BlueprintValue=null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdClientConfigRefPath {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdClientConfigRefBase {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdClientConfigRefDest {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SdClientConfigRefIndex {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdClientConfigRefBlueprintValue {
            get;
        }

        /// <summary>
        /// Typed as ORTargetAccessErrorKind, so a client can check a status value for this
        /// reference as an enum without reading SdClientConfigRef itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SdClientConfigRefState {
            get;
        }

        /// <summary>
        /// Read and written as a ServiceVersionAcceptanceKindEnum value, unlike the string-typed
        /// version fields above, so only members of that enum can be assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceVersionAcceptanceKindEnum VersionDrivenFindBehavior {
            get;
            set;
        }
    
        /// <summary>
        /// Obsolete without the error flag, so existing callers still compile, with a warning. The
        /// message names AssignNewChildElementsAutosarProjectFile as the counterpart. The same
        /// pairing of an IMasterFile member with an IAutosarProjectFile member repeats for
        /// MainSplit, the file collections, MoveAssignedSplits and MergeAllSplits.
        /// </summary>
        [Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
    
        /// <summary>
        /// The new modifier re-declares a same-named member inherited from a base interface, so
        /// calls through this interface bind to this declaration. An implementing class can satisfy
        /// both with one public member of matching signature, but explicit implementations must
        /// cover each declaration.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
    
        [Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
    
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
    
        [Obsolete( "Use property AutosarProjectFiles instead." )]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
    
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
    
        /// <summary>
        /// Takes a source and a destination file. The project-file form below has the same shape,
        /// so moving a caller over means swapping the argument types only.
        /// </summary>
        [Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// Takes only a destination, unlike MoveAssignedSplits, which also names the file to move
        /// from.
        /// </summary>
        [Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        new string SplitKey();
    
        new bool IsInSplittableRole {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage {
            get;
        }
    
        /// <summary>
        /// MarshalAs SafeArray with VT_DISPATCH hands the result to COM callers as a SAFEARRAY of
        /// IDispatch pointers, which late-bound clients can iterate. autosarTypeName defaults to
        /// null, so a caller may omit it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null) ;
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {
            get;
            set;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        /// <summary>
        /// Returns IElementReference entries rather than the IReferrable objects that
        /// GetDirectlyReferencedElementsOfType gives back. The includeInternals flag has no
        /// default, so every caller must choose it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        /// <summary>
        /// Returns IARObject entries, while the referenced-side lookup above returns IReferrable
        /// entries. Both accept a null autosarTypeName by default.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <summary>
        /// A plain settable string. CheckUniqueNameString near the end takes a candidate name as a
        /// separate argument next to the item, while CheckUniqueName takes the item alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments {
            get;
        }
    
        /// <summary>
        /// LongName has no setter; SetNewLongName is the member here that returns an
        /// IMultilanguageLongName. Desc, AdminData, Introduction and VariationPoint follow the same
        /// pattern of a getter-only property paired with a SetNew method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
        /// <summary>
        /// Category further down also has a setter, so this interface offers two ways to write the
        /// same string; the declarations alone do not show whether they behave differently.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations {
            get;
        }
    
        /// <summary>
        /// Obsolete, with a message that points to the splittable-assignment members as a group
        /// rather than naming one replacement member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete( "Use the properties and methods for managing assignments of splittable elements." )]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
    
        /// <summary>
        /// Both this and MoveToPackage take a target IARPackage and return nothing. A caller that
        /// needs the element at its new place has to look it up there afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionPropss E2EEventProtectionPropss {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceInstanceManifest.IEnd2EndMethodProtectionPropss E2EMethodProtectionPropss {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        SecureCommunication.IServiceInterfaceElementSecureComConfigs SecureComConfigs {
            get;
        }

        /// <summary>
        /// A second reference slot shaped like SdClientConfigRef. It has a settable property,
        /// object and path setters that default Index to -1 and BlueprintValue to null, and
        /// read-only Path, Base, Dest, Index, BlueprintValue and State properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceDeployment ServiceInterfaceDeploymentRef {
            get;
            set;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceDeploymentRef (IServiceInterfaceDeployment pValue,int Index=-1,string BlueprintValue=null);
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceDeploymentRefByPath(string autosarPath,string pDest,string baseName=null,int Index=-1,string BlueprintValue=null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefPath {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefBase {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefDest {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ServiceInterfaceDeploymentRefIndex {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefBlueprintValue {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInterfaceDeploymentRefState {
            get;
        }
    
        /// <summary>
        /// Typed as object rather than an AUTOSAR interface, so callers must cast it to the owner
        /// type they expect.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Both Delete and DeleteWithDependencies return a bool, so a caller learns the outcome
        /// from the result value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem,string pName);
    
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
    
        /// <summary>
        /// Here autosarTypeName has no default, unlike the two type-filtered reference lookups
        /// above, so callers must always pass it. The result is marshalled to COM as a SAFEARRAY of
        /// IDispatch pointers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
#endregion asBaseTypes

#pragma warning restore CA1801,CA1806,CS3009,CS0108
