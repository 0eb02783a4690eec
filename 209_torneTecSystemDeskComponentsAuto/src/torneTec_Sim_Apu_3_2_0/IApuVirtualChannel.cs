using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{    /// <summary>
    /// Definition interface for class IApuVirtualChannel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("216ef203-8733-5d78-aaf1-d00e83706dd4")]
    public interface IApuVirtualChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Property ApuVirtualChannelId of class ApuVirtualChannel.
        /// Contains the value of the ApuVirtualChannelId of the according ApuVirtualChannel element.
        /// </summary>
        /// <value>ApuVirtualChannelId must be of type System.UInt64.</value>
        /// <remarks></remarks>
        ulong ApuVirtualChannelId
        {
            get;
            set;
        }

        /// <summary>
        /// Property SymbolicNameValue of class ApuVirtualChannel.
        /// Contains the value of the SymbolicNameValue of the according ApuVirtualChannel element.
        /// </summary>
        /// <value>SymbolicNameValue must be of type System.UInt64.</value>
        /// <remarks></remarks>
        ulong SymbolicNameValue
        {
            get;
            set;
        }

        /// <summary>
        /// Property ApuGenerateOutputDapSignal of class ApuVirtualChannel.
        /// Contains the value of the ApuGenerateOutputDapSignal of the according ApuVirtualChannel element.
        /// </summary>
        /// <value>ApuGenerateOutputDapSignal must be of type System.Boolean.</value>
        /// <remarks></remarks>
        bool ApuGenerateOutputDapSignal
        {
            get;
            set;
        }

        /// <summary>
        /// Property ApuGenerateDriftInputDapSignal of class ApuVirtualChannel.
        /// Contains the value of the ApuGenerateDriftInputDapSignal of the according ApuVirtualChannel element.
        /// </summary>
        /// <value>ApuGenerateDriftInputDapSignal must be of type System.Boolean.</value>
        /// <remarks></remarks>
        bool ApuGenerateDriftInputDapSignal
        {
            get;
            set;
        }

        /// <summary>
        /// Property ApuScalingFactor of class ApuVirtualChannel.
        /// Contains the value of the ApuScalingFactor of the according ApuVirtualChannel element.
        /// </summary>
        /// <value>ApuScalingFactor must be of type System.Double.</value>
        /// <remarks></remarks>
        double ApuScalingFactor
        {
            get;
            set;
        }

        /// <summary>
        /// Property ApuRotationRange of class ApuVirtualChannel.
        /// Contains the value of the ApuRotationRange of the according ApuVirtualChannel element.
        /// </summary>
        /// <value>ApuRotationRange must be of type System.Double.</value>
        /// <remarks></remarks>
        double ApuRotationRange
        {
            get;
            set;
        }        /// <summary>
        /// Property ApuPhysicalChannelRef of class ApuVirtualChannel.
        /// Is a reference to the according ApuPhysicalChannel element.
        /// </summary>
        /// <value>ApuPhysicalChannelRef must be of type IApuPhysicalChannel.</value>
        /// <remarks></remarks>
        IApuPhysicalChannel ApuPhysicalChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a reference to the element referenced by target provided.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SetApuPhysicalChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);
        /// <summary>
        /// Sets a reference to the element referenced by refInfo provided.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SetApuPhysicalChannelRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Returns a reference info to the element referenced by ApuPhysicalChannelRefProperty.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IReferenceInformation GetApuPhysicalChannelRefInfo();

        /// <summary>
        /// Property ApuDriftDapInputSignalRef of class ApuVirtualChannel.
        /// Is a reference to the according ApuDapInputSignal element.
        /// </summary>
        /// <value>ApuDriftDapInputSignalRef must be of type IApuDapInputSignal  or IApuDapIcuSignal.</value>
        /// <remarks></remarks>
        object ApuDriftDapInputSignalRef
        {
            get;
            set;
        }        
        /// <summary>
        /// Sets a reference to the element referenced by target provided.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SetApuDriftDapInputSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);
        /// <summary>
        /// Sets a reference to the element referenced by refInfo provided.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SetApuDriftDapInputSignalRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Returns a reference info to the element referenced by ApuDriftDapInputSignalRefProperty.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IReferenceInformation GetApuDriftDapInputSignalRefInfo();

        /// <summary>
        /// Property ApuDapOutputSignalRef of class ApuVirtualChannel.
        /// Is a reference to the according ApuDapOutputSignal element.
        /// </summary>
        /// <value>ApuDapOutputSignalRef must be of type IApuDapOutputSignal.</value>
        /// <remarks></remarks>
        object ApuDapOutputSignalRef
        {
            get;
            set;
        }        
        /// <summary>
        /// Sets a reference to the element referenced by target provided.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SetApuDapOutputSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);
        /// <summary>
        /// Sets a reference to the element referenced by refInfo provided.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SetApuDapOutputSignalRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Returns a reference info to the element referenced by ApuDapOutputSignalRefProperty.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IReferenceInformation GetApuDapOutputSignalRefInfo();        /// <summary>
        /// Provides access to the definition information of ApuVirtualChannel.
        /// </summary>
        /// 
        /// <value>DefinitionInfo is of type IDefinitionInfoAtApuVirtualChannel.</value>
        /// <remarks></remarks>
        IDefinitionInfoAtApuVirtualChannel DefinitionInfo
        {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
        
        /// <summary>
        /// Call the Configure method to introduce instance dependend references,
        /// which are described in the BSW Module Description or in the Bsw Implementation.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void Configure();
        
        /// <summary>
        /// Constructs name for the element of this type.
        /// </summary>
        /// 
        /// <remarks></remarks>
        string CreateNewDefaultName(string iterationName,string proposalName);
        
        /// <summary>
        /// Deletes the element and removes it from its parent container/container value.
        /// </summary>
        /// 
        /// <remarks></remarks>
        bool Delete();
        
        /// <summary>
        /// Deletes the element and all dependend elements. Removes the element from its parent container/container value.
        /// </summary>
        /// 
        /// <remarks></remarks>
        bool DeleteWithDependencies();        /// <summary>
        /// Return all child elements of the element, filtered by AUTOSAR type name.
        /// If autosarTypeName="" is given all child elements are returned.
        /// If autosarTypeName is not found among the sub elements(names are case sensitve), an empty (but not null) array is returned.
        /// Non IARObjects (like e.g. references, parameters) are not returned at all.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData element that is valid for this element.
        /// </summary>
        /// 
        /// <value>AdminData is of type IAdminData.</value>
        /// <remarks></remarks>
        IAdminData AdminData
        {
            get;
        }        /// <summary>
        /// Provides access to the Annotations of an IReferrable.
        /// </summary>
        /// 
        /// <value>Annotations is of type IAnnotations.</value>
        /// <remarks></remarks>
        IAnnotations Annotations
        {
            get;
        }        
        /// <summary>
        /// Autosar project file, where new child elements of this autosar type will be stored if they are created by using:
        /// AUTOSAR.GenericFacade->Create{xxx}(...)
        /// Only the files which are included in this Autosar project, can be assigned.
        /// An Autosar project file can be set, but not retrieved.
        /// </summary>
        /// 
        /// <value>AssignNewChildElementsAutosarProjectFile is of type IAutosarProjectFile.</value>
        /// <remarks></remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;            set;
        }        /// <summary>
        /// Autosar master file, where new child elements of this autosar type will be stored if they are created by using:
        /// AUTOSAR.GenericFacade->Create{xxx}(...)
        /// Only the files which are included in this master file, can be assigned.
        /// A master file can be set, but not retrieved.
        /// </summary>
        /// <value>AssignNewChildElementsMasterFile is of type IMasterFile.</value>
        /// <remarks></remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;            set;
        }
        
        /// <summary>
        /// Returns Path name of the element in AUTOSAR notation form.
        /// </summary>
        /// 
        /// <value>AUTOSARPathName is of type System.String.</value>
        /// <remarks></remarks>
        string AUTOSARPathName
        {
            get;
        }        
        /// <summary>
        /// Refers to all Autosar project files, where parts of this Autosar object instance are stored.
        /// A splittable may be distributed over several files or appear more than once.
        /// </summary>
        /// 
        /// <value>AutosarProjectFiles is of type IMultiFileSplittableAutosarProjectFiles.</value>
        /// <remarks></remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Returns the Autosar type of this object as a string.
        /// </summary>
        /// 
        /// <value>AutosarType is of type System.String.</value>
        /// <remarks></remarks>
        string AutosarType
        {
            get;
        }        /// <summary>
        /// Parent approach in BSW terminology.
        /// </summary>
        /// 
        /// <value>BswParent is of type  Object. Property is read-only!</value>
        /// <remarks>Type of BswParent:
        ///    "BswModuleEntry": IBswModuleEntry
        ///    "BswSchedulableEntity"|"BswTimingEvent"|"BswOsTask": IBswOsTask
        /// </remarks>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the Category of an IReferrable (CATEGORY).
        /// </summary>
        /// 
        /// <value>Category is of type System.String.</value>
        /// <remarks></remarks>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the custom file attributes multivalue object.
        /// </summary>
        /// 
        /// <value>CustomFileAttributes is of type ICustomFileAttributes.</value>
        /// <remarks></remarks>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }        /// <summary>
        /// Provides access to the custom string attributes multivalue object.
        /// </summary>
        /// 
        /// <value>CustomStringAttributes is of type ICustomStringAttributes.</value>
        /// <remarks></remarks>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }        
        /// <summary>
        /// References to a ecuc parameter definition element, which defines the semantics
        /// and the variation range of the configuration parameters. A module definition holds a set of parameter definitions,
        /// each identified by a unique name.
        /// 
        /// The query returns the referenced element.
        /// Information on how the reference was built is obtained using DefinitionRefPath, DefinitionRefDest, DefinitionRefIndex etc.
        /// When changing the definition reference by using SetDefinitionRefByPath0x,
        /// this information should be specified
        /// </summary>
        /// 
        /// <value>DefinitionRef is of type IEcucContainerDef.</value>
        /// <remarks></remarks>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }        
        /// <summary>
        /// honoring BaseRef
        /// </summary>
        /// 
        /// <value>DefinitionRefBase is of type System.String.</value>
        /// <remarks></remarks>
        string DefinitionRefBase
        {
            get;
        }        
        /// <summary>
        /// A blueprintValue
        /// </summary>
        /// 
        /// <value>DefinitionRefBlueprintValue is of type System.String.</value>
        /// <remarks></remarks>
        string DefinitionRefBlueprintValue
        {
            get;
        }        
        /// <summary>
        /// Holds the dest of the reference
        /// </summary>
        /// 
        /// <value>DefinitionRefDest is of type System.String.</value>
        /// <remarks></remarks>
        string DefinitionRefDest
        {
            get;
        }        
        /// <summary>
        /// Returns the reference as string including autopath,dest,index, blueprint value informations.
        /// </summary>
        /// 
        /// <value>DefinitionReference is of type System.String.</value>
        /// <remarks></remarks>
        string DefinitionReference
        {
            get;
        }        
        /// <summary>
        /// Holds the index used while getting or setting DefinitionRef
        /// </summary>
        /// 
        /// <value>DefinitionRefIndex is of type System.Int32.</value>
        /// <remarks></remarks>
        int DefinitionRefIndex
        {
            get;
        }        
        /// <summary>
        /// The complete path part of the reference. This property is not available since the DefinitionRef is
        /// unwrapped, respecting BaseRefs.
        /// </summary>
        /// 
        /// <value>DefinitionRefPath is of type System.String.</value>
        /// <remarks></remarks>
        string DefinitionRefPath
        {
            get;
        }        
        /// <summary>
        /// The state of the reference. Shows whether a reference state could be resolved.
        /// </summary>
        /// 
        /// <value>DefinitionRefState is of type ORTargetAccessErrorKind.</value>
        /// <remarks></remarks>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }        /// <summary>
        /// Provides access to the Desc of an IReferrable.
        /// </summary>
        /// 
        /// <value>Desc is of type IMultiLanguageOverviewParagraph.</value>
        /// <remarks></remarks>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }        
        /// <summary>
        /// Returns the Autosar element type of the parent of a splittable element. For non splittables null is returned.
        /// </summary>
        /// 
        /// <value>ElementType is of type System.String.</value>
        /// <remarks></remarks>
        string ElementType
        {
            get;
        }        /// <summary>
        /// Provides access to the Index of an IReferrable.
        /// </summary>
        /// 
        /// <value>Index is of type System.UInt32.</value>
        /// <remarks></remarks>
        uint Index
        {
            get;
            set;
        }        /// <summary>
        /// Provides access to the Introduction of an IReferrable.
        /// </summary>
        /// 
        /// <value>Introduction is of type IDocumentationBlock.</value>
        /// <remarks></remarks>
        IDocumentationBlock Introduction
        {
            get;
        }        /// <summary>
        /// Provides access to the IndexDefined of an IReferrable.
        /// </summary>
        /// 
        /// <value>IsIndexDefined is of type System.Boolean.</value>
        /// <remarks></remarks>
        bool IsIndexDefined
        {
            get;
            set;
        }        
        /// <summary>
        /// To determine, if this element is in the splittable or in the referring role.
        /// Returns true, if it is an instance element in the role of a splittable.
        /// For non splittables null is always returned.
        /// </summary>
        /// 
        /// <value>IsInSplittableRole is of type System.Boolean.</value>
        /// <remarks></remarks>
        bool IsInSplittableRole
        {
            get;
        }        /// <summary>
        /// Provides access to the isTDefined of an IReferrable.
        /// </summary>
        /// 
        /// <value>IsTDefined is of type System.Boolean.</value>
        /// <remarks></remarks>
        bool IsTDefined
        {
            get;
            set;
        }        /// <summary>
        /// Provides access to the LongName of an IReferrable.
        /// </summary>
        /// 
        /// <value>LongName is of type IMultilanguageLongName.</value>
        /// <remarks></remarks>
        IMultilanguageLongName LongName
        {
            get;
        }        
        /// <summary>
        /// Autosar project file, where the main split item is stored.
        /// If assigned using a wrong file, an exception is thrown.
        /// </summary>
        /// 
        /// <value>MainSplitAutosarProjectFile is of type IAutosarProjectFile.</value>
        /// <remarks>This property is ignored by methods that create new splittables
        /// (like e.g. AUTOSAR.GenericFacade->Create{xxx}(...)) and move splittables (AutosarProjectFile object, "MoveTo" method).
        /// For this purpose, an assignment of new child elements is used.</remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;            set;
        }        
        /// <summary>
        /// Autosar master file, where the main split item is stored.
        /// If assigned using a wrong file, an exception is thrown.
        /// </summary>
        /// <value>MainSplitMasterFile is of type IMasterFile.</value>
        /// <remarks>This property is ignored by methods that create new splittables
        /// (like e.g. AUTOSAR.GenericFacade->Create{xxx}(...)) and move splittables (MasterFile object, "MoveTo" method).
        /// For this purpose, an assignment of new child elements is used.</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;            set;
        }        /// <summary>
        /// Refers to all Autosar master files, where parts of this Autosar object instance are stored.
        /// A splittable may be distributed over several files or appear more than once.
        /// </summary>
        /// <value>MasterFiles is of type IMultiFileSplittableMasterFiles.</value>
        /// <remarks></remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the AR package that is the parent of an IReferrable.
        /// </summary>
        /// 
        /// <value>OwningPackage is of type IARPackage.</value>
        /// <remarks></remarks>
        IARPackage OwningPackage
        {
            get;
        }        
        /// <summary>
        /// Provides access to the ParameterValues for a container value.
        /// </summary>
        /// 
        /// <value>ParameterValues is of type IEcucParameterValues.</value>
        /// <remarks></remarks>
        IEcucParameterValues ParameterValues
        {
            get;
        }        /// <summary>
        /// Parent element of this element.
        /// </summary>
        /// 
        /// <value>Parent is of type  Object. Property is read-only!</value>
        /// <remarks></remarks>
        object Parent
        {
            get;
        }        /// <summary>
        /// Provides access to the reference values for an container value.
        /// </summary>
        /// 
        /// <value>ReferenceValues is of type IEcucAbstractReferenceValues.</value>
        /// <remarks></remarks>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the root application object that represents the session.
        /// </summary>
        /// 
        /// <value>Root is of type IApplication. Property is read-only!</value>
        /// <remarks></remarks>
        IApplication Root
        {
            get;
        }        
        /// <summary>
        /// Provides access to the RootAutosar of an IReferrable.
        /// </summary>
        /// 
        /// <value>RootAutosar is of type IAutosar.</value>
        /// <remarks></remarks>
        IAutosar RootAutosar
        {
            get;
        }        
        /// <summary>
        /// Provides access to the S of an IReferrable.
        /// </summary>
        /// 
        /// <value>S is of type System.String.</value>
        /// <remarks></remarks>
        string S
        {
            get;
            set;
        }        /// <summary>
        /// Provides access to the SdDescription of an IReferrable.
        /// </summary>
        /// 
        /// <value>SdDescription is of type System.String.</value>
        /// <remarks></remarks>
        string SdDescription
        {
            get;
            set;
        }        /// <summary>
        /// Provides access to the ShortName of an IReferrable.
        /// </summary>
        /// 
        /// <value>ShortName is of type System.String.</value>
        /// <remarks></remarks>
        string ShortName
        {
            get;
            set;
        }        
        /// <summary>
        /// Provides access to the ShortNameBlueprintValue of an IReferrable.
        /// </summary>
        /// 
        /// <value>ShortNameBlueprintValue is of type System.String.</value>
        /// <remarks></remarks>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }        /// <summary>
        /// Provides access to the ShortNameFragments of an IReferrable.
        /// </summary>
        /// 
        /// <value>ShortNameFragments is of type IShortNameFragments.</value>
        /// <remarks></remarks>
        IShortNameFragments ShortNameFragments
        {
            get;
        }        
        /// <summary>
        /// Provides access to the ShortNameNamePattern for a container value.
        /// </summary>
        /// 
        /// <value>ShortNameNamePattern is of type System.String.</value>
        /// <remarks></remarks>
        string ShortNameNamePattern
        {
            get;
            set;
        }        /// <summary>
        /// Provides access to the multivalue sub container values.
        /// </summary>
        /// 
        /// <value>SubContainers is of type IEcucContainerValues.</value>
        /// <remarks></remarks>
        IEcucContainerValues SubContainers
        {
            get;
        }        /// <summary>
        /// Provides access to the T of an IReferrable.
        /// </summary>
        /// 
        /// <value>T is of type System.DateTime.</value>
        /// <remarks></remarks>
        DateTime T
        {
            get;
            set;
        }        /// <summary>
        /// Provides access to the uuid of an IReferrable.
        /// </summary>
        /// 
        /// <value>Uuid is of type System.String.</value>
        /// <remarks></remarks>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validation manager that is valid for this element.
        /// </summary>
        /// 
        /// <value>Validate is of type IValidationManager.</value>
        /// <remarks></remarks>
        IValidationManager Validate
        {
            get;
        }        /// <summary>
        /// VariationPoint that is valid for this element.
        /// </summary>
        /// 
        /// <value>VariationPoint is of type IVariationPoint.</value>
        /// <remarks></remarks>
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Delivers the EcucBswAutomation container, wherein instance independent attributes are stored.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns all IReferrable elements with a specific type referred from this elements own data.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all IARObject elements with a specific type referring to this elements own data.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns elements that are referenced by a given autosar path name. The autosar path name can contain wildcards and will
        /// be evaluated from the corresponding AUTOSAR root:
        /// Reference in this element -> referenced elements.
        /// If no element is found, an empty array is returned.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the references of this element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the references of other elements to this element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IElementReference[] GetReferencingElements(bool includeInternals);        
        /// <summary>
        /// Merge all split items to the specified master file.
        /// </summary>
        /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merge all splited items to the specified Autosar project file.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);        /// <summary>
        /// Move all assigned splits to the new specified master file.
        /// Only splits, that are assigned to the from master file, are moved to the to master file.
        /// All the other splits remain untouched.
        /// </summary>
        /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile,IMasterFile toMasterFile);
        /// <summary>
        /// Move all assigned splits to the new specified Autosar project file.
        /// Only splits, that are assigned to the from Autosar project file, are moved to the to Autosar project file.
        /// All the other splits remain untouched.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Provides access to the Category of an IReferrable (CATEGORY).
        /// </summary>
        /// 
        /// <remarks>Changes the value of Category.</remarks>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the definition reference.
        /// The packages relative path is constructed according to the aggregationlevel of the parameterDefs references.
        /// </summary>
        /// 
        /// <remarks>Manipulates a ecuc parameter definition element, which defines the semantics
        /// and the variation range of the configuration parameters. A module definition holds a set of parameter definitions,
        /// each identified by a unique name.
        /// 
        /// The query returns the referenced element.
        /// Information on how the reference was built is obtained using DefinitionRefPath, DefinitionRefDest, DefinitionRefIndex etc.
        /// When changing the definition reference by using SetDefinitionRefByPath0x,
        /// this information should be specified</remarks>
        void SetDefinitionRef(IEcucContainerDef pValue,int Index,string BlueprintValue);
        
        /// <summary>
        /// Sets the definition reference and takes advantage of the informative path and dest element for building a
        /// well formed reference to a specific definition element.
        /// </summary>
        /// 
        /// <remarks>Manipulates a ecuc parameter definition element, which defines the semantics
        /// and the variation range of the configuration parameters. A module definition holds a set of parameter definitions,
        /// each identified by a unique name.
        /// 
        /// The query returns the referenced element.
        /// Information on how the reference was built is obtained using DefinitionRefPath, DefinitionRefDest, DefinitionRefIndex etc.
        /// When changing the definition reference by using SetDefinitionRefByPath0x,
        /// this information should be specified</remarks>
        void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);        
        /// <summary>
        /// Create a new AdminData element in the current element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IAdminData SetNewAdminData();        /// <summary>
        /// Create a new Desc element in the current element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IMultiLanguageOverviewParagraph SetNewDesc();        /// <summary>
        /// Create a new Introduction element in the current element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IDocumentationBlock SetNewIntroduction();        /// <summary>
        /// Create a new LongName element in the current element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IMultilanguageLongName SetNewLongName();        /// <summary>
        /// Create a new VariationPoint element in the current element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all values contained in this element according to the sequence of values as defined in AUTOSAR Specification.
        /// This method is especially useful for model comparison using configuration management programs.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns an automatically generated key, that is the same for all copies of the splittable instance element in different splits,
        /// but different for all other splittable instance elements.
        /// </summary>
        /// 
        /// <remarks></remarks>
        string SplitKey();
    }
}
