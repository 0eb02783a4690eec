#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    /// <summary>
    /// Defines general parameters for the Fls module.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFlsGeneral))]
    [Guid("0ebbfadf-bdf9-5dcd-8f44-a7c636b1c114")]
    [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral")]
    [ContainerType(EnumContainerType.Global)]
    public class _FlsGeneral : SubContainer, IFlsGeneral
    {
        /// <summary>
        /// Base address of the flash memory.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress")]
        [ParameterType(EnumParameterType.ULONG)]
        [ParameterDefaultValue("0")]
        public ulong FlsBaseAddress
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress", value);
            }
        }
        
        /// <summary>
        /// Driver index builds the symbolic name value of the driver with which Fls_GetVersionInfo will return the version information of this driver.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex")]
        [ParameterType(EnumParameterType.ULONG)]
        [ParameterDefaultValue("0")]
        public ulong FlsDriverIndex
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex", value);
            }
        }
        
        /// <summary>
        /// Gets/sets the symbolic name value, which is the driver index.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return FlsDriverIndex;
            }
            set
            {
                FlsDriverIndex = value;
            }
        }
        
        /// <summary>
        /// Total size of the flash memory.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize")]
        [ParameterType(EnumParameterType.ULONG)]
        [ParameterDefaultValue("0")]
        public ulong FlsTotalSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize", value);
            }
        }
        
        /// <summary>
        /// Gets/sets the FlsAcLoadOnJobStart parameter.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsAcLoadOnJobStart
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart", value);
            }
        }
        
        /// <summary>
        /// Adds/removes the service Fls_BlankCheck from/to the code file structure.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsBlankCheckApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi", value);
            }
        }
        
        /// <summary>
        /// Adds/removes the service Fls_Cancel from/to the code file structure.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsCancelApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi", value);
            }
        }
        
        /// <summary>
        /// Adds/removes the service Fls_Compare from/to the code file structure.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsCompareApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi", value);
            }
        }
        
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification On or Off.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsDevErrorDetect
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect", value);
            }
        }
        
        /// <summary>
        /// When true, enables the check for erase consistency.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsEraseVerificationEnabled
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled", value);
            }
        }
        
        /// <summary>
        /// Adds/removes the service Fls_GetJobResult from/to the code file structure.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsGetJobResultApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi", value);
            }
        }
        
        /// <summary>
        /// Adds/removes the service Fls_GetStatus from/to the code file structure.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsGetStatusApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi", value);
            }
        }
        
        /// <summary>
        /// Adds/removes the service Fls_SetMode from/to the code file structure.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsSetModeApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi", value);
            }
        }
        
        /// <summary>
        /// Turns the time supervision functionality On or Off.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsTimeoutSupervisionEnabled
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled", value);
            }
        }
        
        /// <summary>
        /// If true, an interrupt service routine is used.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsUseInterrupts
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts", value);
            }
        }
        
        /// <summary>
        /// Adds/removes the service Fls_GetVersionInfo from/to the code file structure.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsVersionInfoApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi", value);
            }
        }
        
        /// <summary>
        /// When true, enables the check for write consistency.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FlsWriteVerificationEnabled
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled", value);
            }
        }

#region Definition reference info
        /// <summary>
        /// Provides direct access to information about the definition of this container. Use this information for example to determine
        /// data types and value ranges of the parameters within this container.
        /// </summary>
        public IDefinitionInfoAtFlsGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFlsGeneral();
            }
        }
#endregion

#region Methods
/// <summary>
        /// Checks if a specific IReferrable instance is unique with respect to the names and UUIDs of all IReferrable instances in the
        /// composite structure within which the checked instance is located.
        /// </summary>
        /// <param name="pItem">The instance to be checked with regard to the uniqueness of its name and UUID.</param>
        /// <returns>True if the name and UUID are unique.</returns>
        public bool CheckUniqueName( IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if an instance with a specific name is unique with respect to the names and UUIDs of all IReferrable instances in
        /// the composite structure within which the checked instance is located.
        /// </summary>
        /// <param name="pItem">The IReferrable instance that is supposed to be renamed and therefore requires the uniqueness check.</param>
        /// <param name="pName">The new name for the checked element.</param>
        /// <returns>True if the name is unique.</returns>
        public bool CheckUniqueNameString( IReferrable pItem,  string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem,pName);
        }
        
        /// <summary>
        /// Opens the configuration of this element.
        /// </summary>
        public void Configure()
        {
             AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name from the given iteration name and proposal name.
        /// </summary>
        /// <param name="iterationName">The name of the iteration.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>Returns the new default name.</returns>
        public string CreateNewDefaultName( string iterationName,  string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }
        
        /// <summary>
        /// Deletes this IAutomationEntityBase instance also deleting its own references.
        /// </summary>
        /// <returns>True if the instance has been deleted, false otherwise.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this IAutomationEntityBase instance also deleting the IAutomationEntityBase instances that are referenced by this
        /// instance.
        /// </summary>
        /// <returns>True if the instance and the referenced instances have been deleted, false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns direct children of this node filtered by element type.
        /// </summary>
        /// <param name="autosarTypeName">The filter name.</param>
        /// <returns>An array of IAutomationEntityBase instances.</returns>
        public IAutomationEntityBase[] FindChildElements( string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

#endregion

#region Properties
        /// <summary>
        /// Provides access to the administrative data of this element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides access to the list of IAnnotation instances that act as child elements of this instance.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets/sets the IAutosarProjectFile instance where new child elements will be assigned to.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the MasterFile instance where new child elements will be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Returns the automation compliant name path of the element that is represented by this instance
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Provides access to the AutosarProjectFiles property of this class.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Provides access to type representation of this automation object as it has been defined by the Autosar standard.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Provides access to the BSW development system model parent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets/sets the category of this element. The category is an optional string parameter.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// This field contains a access to the custom attributes of type file that are attached to this automation object.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// This field contains a access to the custom attributes of type string that are attached to this automation object.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets/sets a reference to the Definition for this Container Value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Returns the base of this IEcucContainerDef at this IEcucContainerValue.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Returns the blueprint value of the definition of this IEcucContainerValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the destination of this IEcucContainerDef at this IEcucContainerValue.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns a full reference to the IEcucContainerDef at this IEcucContainerValue instance.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the index of the IEcucContainerDef at this IEcucContainerValue instance.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the automation compliant path of the definition that is assigned to the instance of this IEcucContainerValue type.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns the state of the IEcucContainerDef referenced by this IEcucContainerValue instance.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// This field specifies a short language-dependent string paragraph such as a few sentences.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Contains the Autosar type of the modeled element that is represented by this instance.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Provides access to the index field of the associated live element.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// This field specifies the description of the entire element, e.g. the ECU configuration parameter.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets/sets whether the index field of the associated live element is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Tests if this Splittable currently plays the splitting role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets/sets whether the T field of the associated live element is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Provides access to the multilanguage long name of this element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets/sets the AutosarProjectFile where the existing splits are merged to.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the MasterFile where the existing splits are merged to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Provides access to the MasterFiles property of this class.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Provides access to the owning package of this template instance.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to the ECU configuration parameter values of this container value.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Provides access to the parent element which holds the associated live element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides access to the ECU configuration reference values of this container value.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Provides access to the root element holding the whole automation structure.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element the instance of this facade type is based on.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// This field specifies a single-lined string with some semantic information.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// This field contains descriptive information about the instance of this facade type.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Provides access to the string constituting the short name of the internal element the instance of this facade type is
        /// based on.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the blueprint value of the short name.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Provides access to the fragments of this short name.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets/sets the pattern that is used for generating short names of this element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Provides access to the IEcucContainerValue instances the IEcucContainerValue instance represented by this instance refers
        /// to as its subcontainers.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets/sets the time stamp of the element the instance of this facade type is based on.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the universal unique identifier (UUID) of this element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets the IValidationManager instance of the AUTOSAR project the instance of this facade type belongs to.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// This field specifies a dedicated variation point only for this instance.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

#endregion

#region Other elements
        /// <summary>
        /// Returns the BSW automation container value of this instance.
        /// </summary>
        /// <returns>The BSW automation container value</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all elements that are directly referenced by this instance.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name as string.</param>
        /// <returns>An array of directly referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all elements that are directly referencing this instance.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name as string.</param>
        /// <returns>An array of directly referencing elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all instances (IAutomationEntityBase type) located in  the specified automation name path relative to the current
        /// instance, including it.
        /// </summary>
        /// <param name="autosarPath">The automation name path as string.</param>
        /// <returns>An array of automation element instances.</returns>
        public IAutomationEntityBase[] GetElementsByARPath( string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns an array of IElementReference instances that describe all other automation elements referenced by the IEcucContainerValue instance.
        /// </summary>
        /// <param name="includeInternals">If true, the list of references also contains internal references.</param>
        /// <returns>An array of IElementReference instances.</returns>
        public IElementReference[] GetReferencedElements( bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns an array of IElementReference instances that describe all other automation elements which refer to the IEcucContainerValue.
        /// </summary>
        /// <param name="includeInternals">If true, the list of references also contains internal references.</param>
        /// <returns>An array of IElementReference instances.</returns>
        public IElementReference[] GetReferencingElements( bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all existing splits of the calling ISplittable instance to a specific master file.
        /// </summary>
        /// <param name="toMasterFile">The master file to which all splits of the ISplittable instance shall be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits( IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all existing splits of the calling ISplittable instance to a specific autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The autosar project file to which all splits of the ISplittable instance shall be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the assigned splits from a source master file to a target master file.
        /// </summary>
        /// <param name="fromMasterFile">Source master file that has an assigned split.</param>
        /// <param name="toMasterFile">Target master file whose assigned split should be extended.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
        }
        
        /// <summary>
        /// Moves the assigned splits from a source AUTOSAR project file to a target AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file that has an assigned split.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file whose assigned split should be extended.</param>
        public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
        }
        
        /// <summary>
        /// Assigns a string to the Category field of this instance. This field is an optional string parameter.
        /// </summary>
        /// <param name="pValue">The string to be set.</param>
        public void SetCategory( string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the Definition Reference.
        /// </summary>
        /// <param name="pValue">The value for the reference</param>
        /// <param name="Index">The index of the definition</param>
        /// <param name="BlueprintValue">The blueprint value of the definition</param>
        public void SetDefinitionRef( IEcucContainerDef pValue,  int Index,  string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
        }
        
        /// <summary>
        /// Sets the Definition Reference by its path.
        /// </summary>
        /// <param name="autosarPath">The autosar path to the definition</param>
        /// <param name="pDest">The destination of the definition</param>
        /// <param name="baseName">The base name of the definition</param>
        /// <param name="Index">The index of the definition</param>
        /// <param name="BlueprintValue">The blueprint value of the definition</param>
        public void SetDefinitionRefByPath(  string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
        }
        
        /// <summary>
        /// Creates new AdminData and assigns it to the AdminData field of this instance.
        /// </summary>
        /// <returns>The new created AdminData instance.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new overview paragraph and assigns it to the Desc field of this instance.
        /// </summary>
        /// <returns>The new created IMultiLanguageOverviewParagraph.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new documentation block and assigns it to the Introduction field of this instance.
        /// </summary>
        /// <returns>The new created documentation block.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new multilanguage long name and assigns it to the LongName field of this instance.
        /// </summary>
        /// <returns>The new created IMultilanguageLongName.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new variation point object and assigns it to the VariationPoint field of this instance.
        /// </summary>
        /// <returns>The new created variation point instance.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Ranks all parameter values alphabetically ascending according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
             AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the split key of this instance.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

#endregion
    }
}
#pragma warning restore
