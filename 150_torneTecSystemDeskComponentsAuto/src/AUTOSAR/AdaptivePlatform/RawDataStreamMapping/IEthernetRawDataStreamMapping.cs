using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>
    /// This element is used to specify the socket options to be passed the QNX operating system function setsockopt (John Wiley &amp; Sons, 2012) when RawDataStreamMappings with an ethernet transmission protocol are processed by an AP Machine.
    /// </summary>
    [ComVisible(true)]
    [Guid("52601fb1-8451-4089-8ddc-609ebc6833b2")]
    public interface IEthernetRawDataStreamMapping : IRawDataStreamMapping, IUploadableDeploymentElement, IUploadablePackageElement, IIdentifiable, IMultiFileSplittable
    {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEthernetRawDataStreamLocalEndpointConfig LocalEndpointConfig
        {
            get;
        }
        
        /// <summary>
        /// Creates new IEthernetRawDataStreamLocalEndpointConfig and assign/insert to LocalEndpointConfig
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEthernetRawDataStreamLocalEndpointConfig SetNewLocalEndpointConfig();

        /// <summary>
        /// Represents the socketOptions collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStrings SocketOptions
        {
            get;
        }
        
        /// <summary>
        /// Reference to ItlsSecureComProps.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITlsSecureComProps TlsSecureComPropsRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Shortcut for the assignment of the attribute TlsSecureComPropsRef.
        /// </summary>
        /// <param name="pValue">Referenced ItlsSecureComProps object</param>
        /// <param name="Index">Relevant for 0..* associations</param>
        /// <param name="BlueprintValue">Relevant for blueprints</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlsSecureComPropsRef(ITlsSecureComProps pValue, int Index=-1, String BlueprintValue = null);
        
        /// <summary>
        /// Shortcut for the assignment of the attribute TlsSecureComPropsRef.
        /// <param name="autosarPath">AUTOSAR path of ItlsSecureComProps</param>
        /// <param name="pDest">Basetype of TlsSecureComPropsRef</param>
        /// <param name="baseName">Name of reference base</param>
        /// <param name="Index">Relevant for 0..* associations</param>
        /// <param name="BlueprintValue">Relevant for blueprints</param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlsSecureComPropsRefByPath(String autosarPath, String pDest, String baseName=null, int Index=-1, String BlueprintValue = null);
        
        /// <summary>
        /// Returns context element of reference TlsSecureComPropsRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsSecureComPropsRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference TlsSecureComPropsRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsSecureComPropsRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference TlsSecureComPropsRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsSecureComPropsRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference TlsSecureComPropsRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 TlsSecureComPropsRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference TlsSecureComPropsRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TlsSecureComPropsRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns original target access state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TlsSecureComPropsRefState
        {
            get;
        }
        
        /// <summary>
        /// Helper to assign a new child element with property AutosarProjectFile automatically set.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Helper to assign a new child element with property AutosarProjectFile automatically set.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents all master files the element is split into and contains methods to create/remove and query for assigned split elements.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Represents all autosar project files the element is split into and contains methods to create/remove and query for assigned split elements.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves the split parts from one master file to another
        /// </summary>
        /// <param name="fromMasterFile">source masterfile</param>
        /// <param name="toMasterFile">target masterfile</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the split parts from one master file to another
        /// </summary>
        /// <param name="fromAutosarProjectFile">source masterfile</param>
        /// <param name="toAutosarProjectFile">target masterfile</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all split parts into one master file
        /// </summary>
        /// <param name="toMasterFile">the target master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all split parts into one master file
        /// </summary>
        /// <param name="toAutosarProjectFile">the target master file</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the AUTOSAR path to the splittable element. This path is equal for all its splits.
        /// </summary>
        /// <returns>The key of the splittable</returns>
        String SplitKey();

        /// <summary>
        /// Determines if the element is part of the in-memory structure or is just a split part in a split file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets the validation manager object to perform validation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR-type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the top-level autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the owning package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets all referenced elements with a given AutosarType (all types of referrable).
        /// If no type is specified, return all referenced elements
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements</param>
        /// <returns>Result list of the elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the Short name class’ content
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the Short name class’ timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets whether the Short name class’ timestamp is defined (timestamp attribute is optional for back reference compatibility with AUTOSAR 3). To make the property usable from VBA this functionality is not obsolete (as suggested by AUTOSAR).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR-path. This path can contain roles instead of shortnames.
        /// The type argument is only for method overload resolution used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets the element(s) with AUTOSAR path. This path can contain roles as well as shortnames
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the element</param>
        /// <returns>Result list of the elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        
        /// <summary>
        /// This is a backwards compatibility interface and contains all referenced part in one list
        /// All elements referenced by this OR.
        /// </summary>
        /// <param name="includeInternals">Result includes also internal elements</param>
        /// <returns>Result list of the element references</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(Boolean includeInternals);
        
        /// <summary>
        /// This is a backwards compatibility interface and contains all references in one list
        /// Finds all cross-references to this shortname class.
        /// </summary>
        /// <param name="includeInternals">Result includes also internal elements</param>
        /// <returns>Result list of the element references</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(Boolean includeInternals);
        
        /// <summary>
        /// Gets all referenced elements with a given AutosarType (all types of referrable).
        /// If no type is specified, return all referenced elements
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements</param>
        /// <returns>Result list of the elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);

        /// <summary>
        /// Contents of element ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contents of element ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contents of element ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contents of element ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Contents of element LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Creates new IMultilanguageLongName and assign/insert to LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Used to set no value, that means node "CATEGORY" will not be written.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(String pValue);

        /// <summary>
        /// Creates a new default name using the variables of the specified name pattern.
        /// </summary>
        /// <param name="iterationName">The variable value of the %N% variable</param>
        /// <param name="proposalName">The variable value of the %s% variable</param>
        /// <returns>The created new name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CreateNewDefaultName(String iterationName, String proposalName);

        /// <summary>
        /// Gets an interface to access the custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets an interface to access the custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Contents of element SdDescription
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contents of element UUID
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contents of element Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Creates new IMultiLanguageOverviewParagraph and assign/insert to Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Contents of element CATEGORY
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contents of element ADMIN-DATA
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates new IAdminData and assign/insert to AdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Contents of element INTRODUCTION
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Creates new IDocumentationBlock and assign/insert to Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Contents of element ANNOTATIONS
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Reference to the master file (splitted or imported) in which this element is contained.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// 0..n references to the ImportExportFile files (splitted or imported) in which this element is contained.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Copies the element to another package (pValue) but may leaves references
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        /// <summary>
        /// Moves the element to another package (pValue) but may leaves references
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        /// <summary>
        /// Contents of element VARIATION-POINT
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates new IVariationPoint and assign/insert to VariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the serializer object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>
        /// Reference to IRawDataStreamDeployment.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRawDataStreamDeployment DeploymentRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Shortcut for the assignment of the attribute DeploymentRef.
        /// </summary>
        /// <param name="pValue">Referenced IRawDataStreamDeployment object</param>
        /// <param name="Index">Relevant for 0..* associations</param>
        /// <param name="BlueprintValue">Relevant for blueprints</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDeploymentRef(IRawDataStreamDeployment pValue, int Index=-1, String BlueprintValue = null);
        
        /// <summary>
        /// Shortcut for the assignment of the attribute DeploymentRef.
        /// <param name="autosarPath">AUTOSAR path of IRawDataStreamDeployment</param>
        /// <param name="pDest">Basetype of DeploymentRef</param>
        /// <param name="baseName">Name of reference base</param>
        /// <param name="Index">Relevant for 0..* associations</param>
        /// <param name="BlueprintValue">Relevant for blueprints</param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDeploymentRefByPath(String autosarPath, String pDest, String baseName=null, int Index=-1, String BlueprintValue = null);
        
        /// <summary>
        /// Returns context element of reference DeploymentRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DeploymentRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference DeploymentRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DeploymentRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference DeploymentRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DeploymentRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference DeploymentRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 DeploymentRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference DeploymentRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DeploymentRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns original target access state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DeploymentRefState
        {
            get;
        }

        /// <summary>
        /// Contents of element PORT-PROTOTYPE-I-REF
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef PortPrototypeIref
        {
            get;
        }
        
        /// <summary>
        /// Creates new IRPortPrototypeInExecutableInstanceRef and assign/insert to PortPrototypeIref
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();
        
        /// <summary>
        /// Reference to IProcess.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcess ProcessRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Shortcut for the assignment of the attribute ProcessRef.
        /// </summary>
        /// <param name="pValue">Referenced IProcess object</param>
        /// <param name="Index">Relevant for 0..* associations</param>
        /// <param name="BlueprintValue">Relevant for blueprints</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcess pValue, int Index=-1, String BlueprintValue = null);
        
        /// <summary>
        /// Shortcut for the assignment of the attribute ProcessRef.
        /// <param name="autosarPath">AUTOSAR path of IProcess</param>
        /// <param name="pDest">Basetype of ProcessRef</param>
        /// <param name="baseName">Name of reference base</param>
        /// <param name="Index">Relevant for 0..* associations</param>
        /// <param name="BlueprintValue">Relevant for blueprints</param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(String autosarPath, String pDest, String baseName=null, int Index=-1, String BlueprintValue = null);
        
        /// <summary>
        /// Returns context element of reference ProcessRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference ProcessRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference ProcessRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference ProcessRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 ProcessRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns context element of reference ProcessRef or throws an exception on failure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProcessRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns original target access state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState
        {
            get;
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the API object-type as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the top-level AUTOMATION root AutomationEntity object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes this AutomationEntity object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this AutomationEntity object and its dependent Entities.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures this AutomationEntity object.
        /// </summary>
        /// <seealso cref="IAutomationApplication.GetActiveConfiguration()"/>
        /// <seealso cref="IAutomationConfiguration.ConfigureEntity(IAutomationEntityBase)"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the given string matches the name of this element. Used for potentially split elements.
        /// </summary>
        /// <param name="pItem">The element to use conditions from</param>
        /// <param name="pName">Tha name to check</param>
        /// <returns>True if matches, False otherwise</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of this element matches all conditions for uniqueness.
        /// </summary>
        /// <param name="pItem">The element to use conditions from</param>
        /// <returns>True if uniqueness is given, False otherwise</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Find child elements with a given AutosarType.
        /// If no type is specified, return all child elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
