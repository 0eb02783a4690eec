using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System;
    using System.Linq;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.CommonStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarTopLevelElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ElementCollections;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DataTypes;
    
    /// <summary>
    /// This object contains all the elements that support the configuration of the McuModule module. <br/>
    /// This object is the base object that holds all further configuration elements or further containers that group configuration elements.
    /// </summary>
    [ContainerType(EnumContainerType.GROUPING_CONTAINER)]
    [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMcuModuleConfiguration))]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("751095bf-9867-50a4-abf3-8476c4c9ac48")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "FMI3")]
    public class _McuModuleConfiguration : SubContainer, IMcuModuleConfiguration
    {
        /// <summary>
        /// _McuModuleConfiguration constructor.
        /// </summary>
        public _McuModuleConfiguration() : base()
        {
        }

        #region specific generated code from template MemberImplementationClassPublicSignature.change.xpt

        private _McuClockSettingConfigs ___McuClockSettingConfig = null;
        /// <summary> 
        ///           This Mcu contains the different setup for Clocks. <br/>
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
        public IMcuClockSettingConfigs McuClockSettingConfigs
        {
            get
            {
                if (this.___McuClockSettingConfig == null)
                {
                    this.___McuClockSettingConfig = new _McuClockSettingConfigs(this);
                    
                }
                return this.___McuClockSettingConfig;
            }
        }

        /// <summary> 
        /// This container contains the ECU-specific parameters (link time) for Mcu driver. <br/>
        /// Not mandatory for AUTOSAR versions before R4.0.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuDemEventParameterRefs")]
        public IMcuDemEventParameterRefs McuDemEventParameterRefs
        {
            get
            {
                IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
                if (subContainer != null)
                {
                    return WrapperFactory.GetOrCreate<_McuDemEventParameterRefs>(subContainer);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary> 
        /// Method to create the sub-container McuDemEventParameterRefs. <br/>
        /// This container contains the ECU-specific parameters (link time) for Mcu driver. <br/>
        /// Not mandatory for AUTOSAR versions before R4.0.
        /// </summary>
        public IMcuDemEventParameterRefs AddMcuDemEventParameterRefs()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_McuDemEventParameterRefs>((IEcucContainerValue)this);
        }

        /// <summary> 
        /// Returns true if the sub-container McuDemEventParameterRefs has been defined already. <br/>
        /// This container contains the ECU-specific parameters (link time) for Mcu driver. <br/>
        /// Not mandatory for AUTOSAR versions before R4.0.
        /// </summary>
        public bool IsMcuDemEventParameterRefsAvailable
        {
            get
            {
                IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
                if (subContainer != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary> 
        /// This method removes the sub-container McuDemEventParameterRefs. <br/>
        /// This container contains the ECU-specific parameters (link time) for Mcu driver. <br/>
        /// Not mandatory for AUTOSAR versions before R4.0.
        /// </summary>
        public void ClearMcuDemEventParameterRefs()
        {
            this.ClearSubContainer("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
        }

        private _McuModeSettingConfs ___McuModeSettingConf = null;
        /// <summary> 
        /// This is the configuration of one mode for the MCU module.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        public IMcuModeSettingConfs McuModeSettingConfs
        {
            get
            {
                if (this.___McuModeSettingConf == null)
                {
                    this.___McuModeSettingConf = new _McuModeSettingConfs(this);
                    
                }
                return this.___McuModeSettingConf;
            }
        }

        private _McuRamSectorSettingConfs ___McuRamSectorSettingConf = null;
        /// <summary> 
        /// Each RamSector has its individual  setting. <br/>
        /// Depending on hardware design the RAM sector state setting are done in MCU driver.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
        public IMcuRamSectorSettingConfs McuRamSectorSettingConfs
        {
            get
            {
                if (this.___McuRamSectorSettingConf == null)
                {
                    this.___McuRamSectorSettingConf = new _McuRamSectorSettingConfs(this);
                    
                }
                return this.___McuRamSectorSettingConf;
            }
        }

        /// <summary> 
        /// Specifies the number of MCU-Modes configured.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuNumberOfMcuModes")]
        [ParameterType(EnumParameterType.UINTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public UInt64 McuNumberOfMcuModes 
        { 
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuNumberOfMcuModes");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", value);
            }
        }
        /// <summary> 
        /// This parameter shall keep the maximum number of RAM sectors available in the MCU.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectors")]
        [ParameterType(EnumParameterType.UINTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public UInt64 McuRamSectors 
        { 
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectors");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectors", value);
            }
        }
        /// <summary>
        ///  Returns true, if optional configuration parameter McuResetSetting has been defined already.
        /// </summary>
        public bool IsMcuResetSettingDefined
        {
            get 
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuResetSetting");
            }
        }
        /// <summary>
        ///  This method removes optional configuration parameter McuResetSetting.
        /// </summary>
        public void ClearMcuResetSetting()
        {
            this.ClearParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuResetSetting");
        }

        /// <summary>
        ///  This method creates or changes optional configuration parameter McuResetSetting.
        ///  Returns the parameter-wrapper for setting additional parameter properties (if any).
        /// </summary>
        public IEcucParameterValue SetNewMcuResetSetting()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuResetSetting");
        }

        /// <summary> 
        /// Specifies the state of the Ram in RAM established.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuResetSetting")]
        [ParameterType(EnumParameterType.UINTEGER)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        public UInt64 McuResetSetting 
        { 
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuResetSetting");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuResetSetting", value);
            }
        }
        /// <summary> 
        /// Enables or disables the support of the function Mcu_GetClockFailureInfo().
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification")]
        [ParameterType(EnumParameterType.ENUM)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("DISABLED")]
        public McuClockSrcFailureNotification McuClockSrcFailureNotification 
        { 
            get
            {
                return (McuClockSrcFailureNotification)Enum.Parse(typeof(McuClockSrcFailureNotification), this.GetEnumParameterString("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", value.ToString());
            }
        }

        public string McuClockSrcFailureNotificationString 
        { 
            get
            {
                return this.McuClockSrcFailureNotification.ToString();
            }
            set
            {
                this.McuClockSrcFailureNotification = (McuClockSrcFailureNotification)Enum.Parse(typeof(McuClockSrcFailureNotification), value);
            }
        }
        
        public IMcuClockSrcFailureNotificationStringValues McuClockSrcFailureNotificationStringValues
        {
            get
            {
                return new McuClockSrcFailureNotificationStringValues();
            }
        }
        /// <summary> 
        /// Returns an information class for query of all attributes of current element
        /// </summary>
        public IDefinitionInfoAtMcuModuleConfiguration DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMcuModuleConfiguration();
            }
        }

        #endregion

        #region inherited generated code from template MemberImplementationClassPublicSignature.change.xpt

        /// <summary>
        /// This method checks the uniqueness of the passed element name
        /// within the index-namespace it would be added to

        /// </summary>
        /// <param name="pItem">
        /// element   
        /// </param>
        /// <returns>
        /// success-info
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem) ;
        }

        /// <summary>
        /// This method checks the uniqueness of a name-string
        /// within the index-namespace an element it would be added to

        /// </summary>
        /// <param name="pItem">
        /// element   
        /// </param>
        /// <param name="pName">
        /// check-name   
        /// </param>
        /// <returns>
        /// success-info
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName) ;
        }

        /// <summary>
        /// Executes configuration and checks asynchronously
        /// </summary>
        /// <avalia-startTimeIgnore/>
        public void Configure()
        {
            AutomationBase.Configure() ;
        }

        /// <summary>
        /// Creates a consistent name by applying the given name proposal to input items
        /// </summary>
        /// <param name="iterationName">
        /// name prefix   
        /// </param>
        /// <param name="proposalName">
        /// name proposal   
        /// </param>
        /// <returns>
        /// new name (immediately element shortname)
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName) ;
        }

        /// <summary>
        /// Deletes the element. Please check the returned boolean flag.
        /// </summary>
        /// <returns>
        /// true if the element was deleted
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public bool Delete()
        {
            return AutomationBase.Delete() ;
        }

        /// <summary>
        /// Deletes the element. In addition, it tries to delete the dependent elements
        /// where the element was assigned to.
        /// </summary>
        /// <returns>
        /// success-info
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies() ;
        }

        /// <summary>
        /// Finds all direct child-elements of the given element type

        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name (e.g. "SenderReceiverInterface")   
        /// </param>
        /// <returns>
        /// Array of child-elements (or empty array, if no child is found)
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName) ;
        }

        /// <summary>
        /// Specifies a referenced administrative data that contains administrative data directly attached to an identifiable or deeper itm like a Collection, etc.
        /// </summary>
        /// <avalia-startTimeIgnore/>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Specifies a referenced administrative data that contains administrative data directly attached to an identifiable or deeper itm like a Collection, etc.
        /// </summary>
        /// <avalia-startTimeIgnore/>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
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
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Specifies the type of the element in the AUTOSAR Meta Model. This is intended to support comment-driven generation of user templates
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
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
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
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
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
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
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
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
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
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
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// For aggregatable elements: specifies the package (element) where the element is stored in
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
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
        /// Used to document elements that do not have an UUID or ARpath, e.g ComInterruptMask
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
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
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
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Deprecated
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Gets or creates the common Bsw automation container hosting DisplayData information (for DDAtoBA)

        /// </summary>
        /// <returns>
        /// Bsw automation container
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer() ;
        }

        /// <summary>
        /// Gets all directly (one path level only) referenced elements of the given type
        /// Note: 'Directly' is meant to descend one path level (e.g. only the ValueSpec
        /// subnode of InternalTriggeringSignalMapping, but not 'down' to the designated NV-data
        /// object etc.).
        /// </summary>
        /// <param name="autosarTypeName">
        /// Autosar type name   
        /// </param>
        /// <returns>
        /// Array of directly referenced objects.
        ///       </returns>
        /// <avalia-startTimeIgnore/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName) ;
        }

        /// <summary>
        /// Similar to GetDirectlyReferencedElementsOfType, but for referencing elements
        /// </summary>
        /// <param name="autosarTypeName">
        /// Autosar Type Name   
        /// </param>
        /// <returns>
        /// all referencing elements.
        ///       </returns>
        /// <avalia-startTimeIgnore/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName) ;
        }

        /// <summary>
        /// Used to access AUTOSAR elements by path according to AUTOSAR XML schema
        /// </summary>
        /// <param name="autosarPath">
        /// Seach path (e.g. 'autosarpath:/AUTOSAR01:/myHVPackage:/myCommPort')   
        /// </param>
        /// <returns>
        /// Reference
        ///       </returns>
        /// <avalia-startTimeIgnore/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath) ;
        }

        /// <summary>
        /// Gets all referenced elements (or null, if no referenced element is available)

        /// </summary>
        /// <param name="includeInternals">
        /// if set, returns also elements 
        ///             (e.g. RoleBasedPortAssignments) that exist in addition to the given owning package path but are part of the referencing element (e.g. AtomicSoftwareComponent)   
        /// </param>
        /// <returns>
        /// Array of references
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals) ;
        }

        /// <summary>
        /// Gets all referencing elements (or null, if the element is not referenced)

        /// </summary>
        /// <param name="includeInternals">
        /// if set, returns also referencing elements 
        ///             (e.g. RoleBasedPortAssignments) that exist in addition to the given owning package path but are part of the referencing element (e.g. AtomicSoftwareComponent)   
        /// </param>
        /// <returns>
        /// Array of references
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals) ;
        }

        /// <summary>
        /// Deprecated: Use overloaded version with autosar project file argument instead.
        ///       This method merges all XML-splits of an element into the first split
        /// </summary>
        /// <param name="toMasterFile">
        /// current split, where merged contents should be located   
        /// </param>
        /// <avalia-startTimeIgnore/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile) ;
        }

        /// <summary>
        /// This method merges all XML-splits of an element into the first split
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// Autosar project file, where merged contents should be located   
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) =>
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        /// <summary>
        /// Deprecated: Use overloaded method with autosar project file arguments instead.
        ///       This method moves XML-splits of an element, that are assigned to a dedicated MasterFile, to another MasterFile location
        /// </summary>
        /// <param name="fromMasterFile">
        /// current split, where splits are currently assigned to   
        /// </param>
        /// <param name="toMasterFile">
        /// current split, where splits should be moved to   
        /// </param>
        /// <avalia-startTimeIgnore/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile) ;
        }

        /// <summary>
        /// This method moves XML-splits of an element, that are assigned to a dedicated Autosar project file, to another Autosar project file location
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// Autosar project file, where splits are currently assigned to   
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// Autosar project file, where splits should be moved to   
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) =>
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        /// <summary> 
        /// Automation method to set the Category information

        /// </summary>
        /// <param name="pValue">
        /// string value   
        /// </param>
        /// <avalia-startTimeIgnore/>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue) ;
        }

        /// <summary> 
        /// Automation method to set the reference to the current configuration node's template definition node

        /// </summary>
        /// <param name="pValue">
        /// value to be set   
        /// </param>
        /// <param name="Index">
        /// index value   
        /// </param>
        /// <param name="BlueprintValue">
        /// blueprint value   
        /// </param>
        /// <avalia-startTimeIgnore/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue) ;
        }

        /// <summary> 
        /// Automation method to set the reference to the current configuration node's target definition node

        /// </summary>
        /// <param name="autosarPath">
        /// autosar path   
        /// </param>
        /// <param name="pDest">
        /// destination   
        /// </param>
        /// <param name="baseName">
        /// base name   
        /// </param>
        /// <param name="Index">
        /// index value   
        /// </param>
        /// <param name="BlueprintValue">
        /// blueprint value   
        /// </param>
        /// <avalia-startTimeIgnore/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue) ;
        }

        /// <summary>
        /// Adds new child element of type 'AdminData'
        /// </summary>
        /// <returns>
        /// AdminData
        /// </returns>
        /// <avalia-startTimeIgnore/>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData() ;
        }

        /// <summary> 
        /// Automation method to set/create the Desc element, if not available yet.

        /// </summary>
        /// <avalia-startTimeIgnore/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc() ;
        }

        /// <summary> 
        /// Automation method to set/create the AtpDocumentation element, if not available yet.

        /// </summary>
        /// <avalia-startTimeIgnore/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction() ;
        }

        /// <summary> 
        /// Automation method to set/create the LongName element, if not available yet.

        /// </summary>
        /// <avalia-startTimeIgnore/>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName() ;
        }

        /// <summary>
        ///  Deprecated
        /// </summary>
        /// <avalia-startTimeIgnore/>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint() ;
        }

        /// <summary> 
        /// Sorts the configuration values (value specified, reference and subcontainer values) using the same approach DAVINCI Configurator 5 uses.

        /// </summary>
        /// <avalia-startTimeIgnore/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification() ;
        }
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
