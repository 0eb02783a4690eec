//------------------------------- NOTICE -------------------------------
// This file has been generated automatically.
// All changes are lost when the file is generated again.
//------------------------------- NOTICE -------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// Class that represents a memory section.
    /// </summary>
    [ComVisibleAttribute( true )]
    [ClassInterfaceAttribute( ClassInterfaceType.None )]
    [ComDefaultInterfaceAttribute( typeof(INvMCommon) )]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("a1e6210b-41de-518b-993b-81b37d4ffbaf")]
    [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon")]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Standard)]
    public class _NvMCommon : SubContainer, INvMCommon
    {
        
        #region Parameters
        /// <summary>
        /// Compiled configuration id.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong NvMCompiledConfigId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId", value);
            }
        }
        
        /// <summary>
        /// Maximum size of the CRC of any NV Block
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong NvMCrcNumOfBytes
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes", value);
            }
        }
        
        /// <summary>
        /// Number of bits, reserved for Dataset Selection, at the beginning of NV (Nv Block Header + NV Data).
        ///This parameter is only relevant if "NvMDatasetBlock" is parameterized under NvMBlockDescriptor. 
        ///It has to be identical for all configured NV Blocks that represent a multi-block.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong NvMDatasetSelectionBits
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits", value);
            }
        }
        
        /// <summary>
        /// Maximum number of retries to each mirror read or write call before the block is marked as invalid or the redundant block is used.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong NvMRepeatMirrorOperations
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations", value);
            }
        }
        
        /// <summary>
        /// Size of the immediate priority job queue
        /// </summary>
        public bool IsNvMSizeImmediateJobQueueDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
            }
        }
        
        /// <summary>
        /// Size of the immediate priority job queue
        /// </summary>
        public void ClearNvMSizeImmediateJobQueue()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
        }
        
        /// <summary>
        /// Size of the immediate priority job queue
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSizeImmediateJobQueue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
        }
        
        /// <summary>
        /// Size of the immediate priority job queue
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong NvMSizeImmediateJobQueue
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue", value);
            }
        }
        
        /// <summary>
        /// Size of the standard priority job queue
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong NvMSizeStandardJobQueue
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue", value);
            }
        }
        
        /// <summary>
        /// Switch for enabling the loading of the multi-block status to the NvM-Register NVM_MULTIBLOCK_STATUS.
        /// TRUE = Loading of the register by the NvM for each multi-block operation
        /// FALSE = No loading of the register by the NvM
        ///The register NVM_MULTIBLOCK_STATUS is provided as a tuple of 32-bit registers with a starting address 
        ///specified by the parameter "NVM_MULTIBLOCK_STATUS_ADDRESS".
        ///The number of initialized registers total 32-bits x NvMSizeImmediateJobQueue + 32-bits x  NvMSizeStandardJobQueue.
        ///The allocation of registers is provided with the implementation of "Multi-Block Processing". The BswM can use 
        ///the information of these registers for configuration use-cases, such as: "Inform the SWC-X, that a MB job was 
        ///completed successfully after NVM triggered by BswM. The SWC-X can continue with functionality". This save the SWC
        ///from constantly periodically checking the NvM register.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("true")]
        public bool NvMBswMMultiBlockJobStatusInformation
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation", value);
            }
        }
        
        /// <summary>
        /// Switch for enabling DET (Default Error Tracer module) runtime error detection.
        /// Attention: Currently not used.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool NvMDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect", value);
            }
        }
        
        /// <summary>
        /// Enables the ECU State Manager to request a mode switch of the NvM module. 
        ///This allows the ECU State Manager to manage the Normal and Safeguard modes of this module.
        ///TRUE : DrvMode Switch is enabled
        ///FALSE : DrvMode Switch is disabled
        ///This feature is not available in AUTOSAR 4.2.1
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool NvMDrvModeSwitch
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch", value);
            }
        }
        
        /// <summary>
        /// Switch for enabling dynamic configuration of block descriptors for configured blocks (changing block length and number of native & redundant NV-blocks).
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool NvMDynamicConfiguration
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration", value);
            }
        }
        
        /// <summary>
        /// Switch for enabling job prioritization with immediate job queue
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool NvMJobPrioritization
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization", value);
            }
        }
        
        /// <summary>
        /// Enables polling mode.
        /// Attention: Currently not used.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool NvMPollingMode
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode", value);
            }
        }
        
        /// <summary>
        /// Enable API for resetting RAM block status ((re)initialization state).
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool NvMSetRamBlockStatusApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi", value);
            }
        }
        
        /// <summary>
        /// Switch for enabling version info API (NvM_GetVersionInfo).
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool NvMVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi", value);
            }
        }
        
        /// <summary>
        /// Main function call period.
        ///Unit : seconds
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0")]
        public double NvMMainFunctionPeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod", value);
            }
        }
        
        /// <summary>
        /// This configuration class defines the behavior of the API (NvM_GetErrorStatus) 
        ///with respect to raising the error NVM_E_BLOCK_PENDING
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationLiteral)]
        [ParameterDefaultValueAttribute("NVM_API_CONFIG_CLASS_1")]
        public NvMApiConfigClass NvMApiConfigClass
        {
            get
            {
                return (NvMApiConfigClass)Enum.Parse(typeof(NvMApiConfigClass), this.GetEnumParameterString("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass", value.ToString());
            }
        }
        
        /// <summary>
        /// This configuration class defines the behavior of the API (NvM_GetErrorStatus) 
        ///with respect to raising the error NVM_E_BLOCK_PENDING
        /// </summary>
        public string NvMApiConfigClassString
        {
            get
            {
                return this.NvMApiConfigClass.ToString();
            }
            set
            {
                this.NvMApiConfigClass = (NvMApiConfigClass)Enum.Parse(typeof(NvMApiConfigClass), value);
            }
        }
        
        /// <summary>
        /// Available string values for property NvMApiConfigClass.
        /// </summary>
        public INvMApiConfigClassStringValues NvMApiConfigClassStringValues
        {
            get
            {
                return new NvMApiConfigClassStringValues();
            }
        }
        
        /// <summary>
        /// Allows to state, if a user function shall be invoked after completion of a multi-block operation.
        ///Attention: To enable use of MultiBlockCallbackFunction, the parameter NvMMultiblockSupport has to be enabled.
        /// </summary>
        public bool IsNvMMultiBlockCallbackDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
            }
        }
        
        /// <summary>
        /// Allows to state, if a user function shall be invoked after completion of a multi-block operation.
        ///Attention: To enable use of MultiBlockCallbackFunction, the parameter NvMMultiblockSupport has to be enabled.
        /// </summary>
        public void ClearNvMMultiBlockCallback()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
        }
        
        /// <summary>
        /// Allows to state, if a user function shall be invoked after completion of a multi-block operation.
        ///Attention: To enable use of MultiBlockCallbackFunction, the parameter NvMMultiblockSupport has to be enabled.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMMultiBlockCallback()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
        }
        
        /// <summary>
        /// Allows to state, if a user function shall be invoked after completion of a multi-block operation.
        ///Attention: To enable use of MultiBlockCallbackFunction, the parameter NvMMultiblockSupport has to be enabled.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FunctionName)]
        [ParameterDefaultValueAttribute("")]
        public string NvMMultiBlockCallback
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback", value);
            }
        }
        #endregion
        
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.IDefinitionInfoAtNvMCommon DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtNvMCommon();
            }
        }
        
        #region Methods
        /// <summary>
        /// Checks whether the given item has not the same parent and short name as items thus
        ///belonging to the same collection.
        ///</summary>
        ///<param name="pItem">
        ///Item to be checked.
        ///</param>
        ///<returns>
        ///Returns true if the given item has not the same parent and short name as items thus belonging to the same collection. False otherwise.
        ///</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether the given item has not the same parent and short name as items thus
        ///belonging to the same collection.
        ///</summary>
        ///<param name="pItem">
        ///Item to be checked.
        ///</param>
        ///<param name="pName">
        ///Name which shall be checked.
        ///</param>
        ///<returns>
        ///Returns true if the given item has not the same parent and short name as items thus belonging to the same collection. False otherwise.
        ///</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Wrapper for configuration procedure executed by SystemDesk.
        ///</summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Returns a name for a newly created item which is unique for all items with the same owner, for example, packages, elements or collections.
        ///</summary>
        ///<param name="iterationName">
        ///Name which should be used as iteration name.
        ///</param>
        ///<param name="proposalName">
        ///Name which should be used as proposal name.
        ///</param>
        ///<returns>
        ///Returns a name which is unique for all items with the same owner.
        ///</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the current item, if there are no dependent elements.
        ///</summary>
        ///<returns>
        ///Returns true if the current item could be deleted. False otherwise.
        ///</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the current item and all it's dependent elements recursively.
        ///</summary>
        ///<returns>
        ///Returns true if the current item could be deleted. False otherwise.
        ///</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds all child elements of the current object, whose item type inherits from the given type. Recursively finds children within the children hierarchy
        ///</summary>
        ///<param name="autosarTypeName">
        ///Name of the AUTOSAR base type. This method includes only the sub-hierarchy of this type.
        ///</param>
        ///<returns>
        ///Array of all children thus found
        ///</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the AdminData.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets the Annotations.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Allows to specify an existing AUTOSAR project file to which new elements created by means of proxies shall be assigned. Valid values are any AutosarProjectFile from AutosarProjectFiles or null.
        ///<see cref="AutosarProjectFiles"/>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Allows to specify an existing master file to which new elements created by means of proxies shall be assigned. Valid values are any MasterFile from MasterFiles or null.
        ///<see cref="MasterFiles"/>
        ///</summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSARPathName.
        ///</summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the collection of AUTOSAR project files which are used to serialize the current object and all its children.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type. Normally defines the exact type of an item if there are multiple proxies associated with it.
        ///Example: Itemtype IARElement can be associated with proxy ARElement but could be of type Constant.
        ///</summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns the Automation facade 'parent' of the automation facade entity.
        ///</summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the Category.
        ///</summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets the CustomFileAttributes.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets the CustomStringAttributes.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets or sets the DefinitionRef.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefBase.
        ///</summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefBlueprintValue.
        ///</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefDest.
        ///</summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionReference.
        ///</summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefIndex.
        ///</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefPath.
        ///</summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRefState.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the Desc.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the ElementType.
        ///</summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the Index.
        ///</summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Gets the Introduction.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets the IsIndexDefined.
        ///</summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the IsInSplittableRole.
        ///</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets the IsTDefined.
        ///</summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the LongName.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Allows to specify an existing AUTOSAR project file to which elements to be split, shall be assigned. Valid values are any AutosarProjectFile from AutosarProjectFiles or null.
        ///<see cref="AutosarProjectFiles"/>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Allows to specify an existing master file to which elements to be split, shall be assigned. Valid values are any MasterFile from MasterFiles or null.
        ///<see cref="MasterFiles"/>
        ///</summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the collection of AUTOSAR project files which are used to serialize the current object and all its children.
        ///<see cref="AutosarProjectFiles"/>
        ///</summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the OwningPackage.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets the ParameterValues.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the Parent.
        ///</summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets the ReferenceValues.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the Root.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the RootAutosar.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the S.
        ///</summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SdDescription.
        ///</summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ShortName.
        ///</summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue.
        ///</summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets the ShortNameFragments.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the ShortNameNamePattern.
        ///</summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets the SubContainers.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets the T.
        ///</summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Uuid.
        ///</summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets the ValidationManager.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the VariationPoint.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns automation container of the given element.
        ///</summary>
        ///<returns>
        ///Returns a container which contains a definition reference to /torneTec_Rtos/Automation/BswAutomation in case an automation element exists or if the element has an AUTOSAR path information (relative from an ECU tasks instance). Returns null otherwise.
        ///</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Allows to find any direct reference of the current object that belongs to a certain AUTOSAR type and all its inheriting types.
        ///</summary>
        ///<param name="autosarTypeName">
        ///Name of the AUTOSAR type.
        ///</param>
        ///<returns>
        ///Returns an array of all direct references which match with the given type.
        ///</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Allows to find any direct non-internal ECU system parameter reference the current element has. If there are multiple references to the same item all of them are returned. The notRecursive parameter is always true.
        ///</summary>
        ///<param name="autosarTypeName">
        ///Name of the AUTOSAR type of which references shall be found.
        ///</param>
        ///<returns>
        ///Returns an array of all direct non-internal references found.
        ///</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets an item which is addressed by the given base name and an AUTOSARPath.
        ///</summary>
        ///<returns>
        ///Returns all items which can be found at the given AUTOSAR path.
        ///</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets all direct referenced elements.
        ///</summary>
        ///<param name="includeInternals">
        ///Defines if internal system parameters are considered.
        ///</param>
        ///<returns>
        ///Returns an array of direct referenced elements.
        ///</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets all direct referencing elements.
        ///</summary>
        ///<returns>
        ///Returns an array of direct referencing elements.
        ///</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all current splits to an already existing master file.
        ///</summary>
        ///<param name="toMasterFile">
        ///Master file to which all splits shall be moved. Valid values are elements of the collection AutosarProjectFiles.
        ///<see cref="AutosarProjectFiles"/>
        ///</param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all current splits to an already existing AUTOSAR project file.
        ///</summary>
        ///<param name="toAutosarProjectFile">
        ///AUTOSAR project file to which all splits shall be moved. Valid values are elements of the collection AutosarProjectFiles.
        ///<see cref="AutosarProjectFiles"/>
        ///</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves those splits with a source file which is actually assigned to the given master file to another master file.
        ///</summary>
        ///<param name="fromMasterFile">
        ///Source master file of which all splits shall be moved to another target master file. Valid values are elements of the collection AutosarProjectFiles.
        ///<see cref="AutosarProjectFiles"/>
        ///</param>
        ///<param name="toMasterFile">
        ///Master file to which all splits shall be moved. Valid values are elements of the collection AutosarProjectFiles.
        ///<see cref="AutosarProjectFiles"/>
        ///</param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves those splits with a source file which is actually assigned to the given AUTOSAR project file to another AUTOSAR project file.
        ///</summary>
        ///<param name="fromAutosarProjectFile">
        ///Source AUTOSAR project file of which all splits shall be moved to another target AUTOSAR project file. Valid values are elements of the collection AutosarProjectFiles.
        ///<see cref="AutosarProjectFiles"/>
        ///</param>
        ///<param name="toAutosarProjectFile">
        ///AUTOSAR project file to which all splits shall be moved. Valid values are elements of the collection AutosarProjectFiles.
        ///<see cref="AutosarProjectFiles"/>
        ///</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Wrapper method for methods to set the Category.
        ///</summary>
        ///<param name="pValue">
        ///Element of enumeration EnumSwcCategory or String value.
        ///</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference of the current element.
        ///</summary>
        ///<param name="pValue">
        ///Element which represents definition reference.
        ///</param>
        ///<param name="Index">
        ///Index value which is applied on definition reference.
        ///</param>
        ///<param name="BlueprintValue">
        ///Blueprint value which is applied on definition reference.
        ///</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets definition reference according to given definition reference path parameters.
        ///</summary>
        ///<param name="autosarPath">
        ///AUTOSAR path to the element containing the required definition reference (delimiter is the '/' character).
        ///</param>
        ///<param name="pDest">
        ///AUTOSAR path to the required definition reference within the definition element tree.
        ///</param>
        ///<param name="baseName">
        ///Base name of the AUTOSAR package containing the definition reference.
        ///</param>
        ///<param name="Index">
        ///Index value which is applied on definition reference.
        ///</param>
        ///<param name="BlueprintValue">
        ///Blueprint value which is applied on definition reference.
        ///</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Gets or creates AdminData.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Gets or sets or creates Desc.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Gets or sets or creates Introduction.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Gets or sets or creates LongName.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Gets or sets or creates VariationPoint.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all parameters, references, SubContainers, and all their subordinated elements of the current object according to the sort criteria defined in the used AUTOSAR template version. See property 'Validate' in AUTOSAR element to get more information when a sorting might be necessary.
        ///</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the key of given item as string. Item can be any AutosarBaseType.
        ///</summary>
        ///<returns>
        ///Returned string contains the key of the current item.
        ///</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
