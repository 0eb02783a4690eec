using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    #region Namespace _EepInitConfiguration
    #region DocGeneration ContainerClass _EepInitConfiguration Short: EepInitConfiguration
    /// <summary>
    /// The Class _EepInitConfiguration represents the ContainerValue EepInitConfiguration (EepInitConfiguration)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEepInitConfiguration))]
    [Guid("9317081e-b11f-5a47-906c-b267d177703c")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SimpleContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration")]
    public class _EepInitConfiguration : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEepInitConfiguration
    {
        #region Namespace _EepInitConfiguration.EepDemEventParameterRefs
        /// <summary>
        /// Item 'EepDemEventParameterRefs' of type  in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs' - DEMEventParameterRefs is a collection of DemEventParameterRefs.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs")]
        public IEepDemEventParameterRefs EepDemEventParameterRefs
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerEepDemEventParameterRefs = GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs");
                if (containerEepDemEventParameterRefs != null)
                {
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_EepDemEventParameterRefs>(containerEepDemEventParameterRefs);
                }
                return null;
            }
        }

        /// <summary>
        /// Add a new instance of the item 'EepDemEventParameterRefs' in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs' - DEMEventParameterRefs is a collection of DemEventParameterRefs.
        /// </summary>
        public IEepDemEventParameterRefs AddEepDemEventParameterRefs()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_EepDemEventParameterRefs>(this);
        }

        /// <summary>
        /// Returns true if EepDemEventParameterRefs is available.
        /// </summary>
        public bool IsEepDemEventParameterRefsAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs") != null;
            }
        }

        /// <summary>
        /// Remove the container EepDemEventParameterRefs from its parent.
        /// </summary>
        public void ClearEepDemEventParameterRefs()
        {
            ClearSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs");
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepExternalDriver

        /// <summary>
        /// Item 'EepExternalDriver' of type  in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver' - For an external driver configuration the desired routines can be assigned to the callback functions of the external driver.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver")]
        public IEepExternalDriver EepExternalDriver
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerEepExternalDriver = GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver");
                if (containerEepExternalDriver != null)
                {
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_EepExternalDriver>(containerEepExternalDriver);
                }
                return null;
            }
        }

        /// <summary>
        /// Add a new instance of the item 'EepExternalDriver' in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver' - For an external driver configuration the desired routines can be assigned to the callback functions of the external driver.
        /// </summary>
        public IEepExternalDriver AddEepExternalDriver()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_EepExternalDriver>(this);
        }

        /// <summary>
        /// Returns true if EepExternalDriver is available.
        /// </summary>
        public bool IsEepExternalDriverAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver") != null;
            }
        }

        /// <summary>
        /// Remove the container EepExternalDriver from its parent.
        /// </summary>
        public void ClearEepExternalDriver()
        {
            ClearSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver");
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepBaseAddress

        /// <summary>
        /// Property EepBaseAddress of type global::System.UInt64 in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress' - This parameter is not relevant for torneTec coder if no external driver is configured.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINT64)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 EepBaseAddress
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepFastReadBlockSize

        /// <summary>
        /// Property EepFastReadBlockSize of type global::System.UInt64 in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize' - This parameter is not relevant for torneTec coder if no external driver is configured.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINT64)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 EepFastReadBlockSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepFastWriteBlockSize

        /// <summary>
        /// Property EepFastWriteBlockSize of type global::System.UInt64 in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize' - This parameter is not relevant for torneTec coder if no external driver is configured.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINT64)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 EepFastWriteBlockSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepNormalReadBlockSize

        /// <summary>
        /// Property EepNormalReadBlockSize of type global::System.UInt64 in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize' - This parameter is not relevant for torneTec coder if no external driver is configured.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINT64)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 EepNormalReadBlockSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepNormalWriteBlockSize

        /// <summary>
        /// Property EepNormalWriteBlockSize of type global::System.UInt64 in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize' - This parameter is not relevant for torneTec coder if no external driver is configured.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINT64)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 EepNormalWriteBlockSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepSize

        /// <summary>
        /// Property EepSize of type global::System.UInt64 in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepSize' - The sub-module EepSectorStartaddress configures the size of the sectors.
        ///If more than one sector is assigned the sectors must be in an assending order.
        ///The sectors must not overlap.
        ///The sub-module EepSector 0 configures the size of the (internal Memory/data flash) sectors.
        ///The size is dependent on the type of the memory in the ECU,
        ///When configuring the provided Default File, there has to be placed one single sector. 
        ///It has to start with 0x0 and at least has to be as big as the EEP.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINT64)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 EepSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepSize", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepJobCallCycle

        /// <summary>
        /// Returns true if EepJobCallCycle is available.
        /// </summary>
        public bool IsEepJobCallCycleDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
            }
        }

        /// <summary>
        /// Remove the parameterValue EepJobCallCycle from its parent.
        /// </summary>
        public void ClearEepJobCallCycle()
        {
            ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
        }

        /// <summary>
        /// Sets the parameterValue "EepJobCallCycle".
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEepJobCallCycle()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
        }

        /// <summary>
        /// The cyle time of a subsequent call to the module's main function 'Eep_MainFunction()' on subordinate layer..
        ///Determination of the 'EepJobCallCycle' depends on the Application and the used hardware.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public global::System.Double EepJobCallCycle
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepDefaultMode

        /// <summary>
        /// Property EepDefaultMode of type global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.EepDefaultMode in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode' - The 'EepDefaultMode' configures the Mode the driver will be set to after initialization.
        ///The MEMIF parameters for the Modes are fixed to 1 program cycle and default timing (no parameter set).
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("MEMIF_MODE_SLOW")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.EepDefaultMode EepDefaultMode
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.EepDefaultMode)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.EepDefaultMode), GetEnumParameterString("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode", value.ToString());
            }
        }

        /// <summary>
        /// Property EepDefaultMode of type string in definition '/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode'
        /// </summary>
        public string EepDefaultModeString
        {
            get
            {
                return EepDefaultMode.ToString();
            }
            set
            {
                EepDefaultMode = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.EepDefaultMode)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.EepDefaultMode), value);
            }
        }

        /// <summary>
        /// Handler for access to the enumeration EepDefaultMode.
        /// </summary>
        public IEepDefaultModeStringValues EepDefaultModeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.EepDefaultModeStringValues();
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepJobEndNotification

        /// <summary>
        /// Returns true if EepJobEndNotification is available.
        /// </summary>
        public bool IsEepJobEndNotificationDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
            }
        }

        /// <summary>
        /// Remove the parameterValue EepJobEndNotification from its parent.
        /// </summary>
        public void ClearEepJobEndNotification()
        {
            ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
        }

        /// <summary>
        /// Sets the parameterValue "EepJobEndNotification".
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEepJobEndNotification()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
        }

        /// <summary>
        /// Notification that will be called upon successful end of a Eep_JobType job..
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public global::System.String EepJobEndNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification", value);
            }
        }
        #endregion

        #region Namespace _EepInitConfiguration.EepJobErrorNotification

        /// <summary>
        /// Returns true if EepJobErrorNotification is available.
        /// </summary>
        public bool IsEepJobErrorNotificationDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
            }
        }

        /// <summary>
        /// Remove the parameterValue EepJobErrorNotification from its parent.
        /// </summary>
        public void ClearEepJobErrorNotification()
        {
            ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
        }

        /// <summary>
        /// Sets the parameterValue "EepJobErrorNotification".
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEepJobErrorNotification()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
        }

        /// <summary>
        /// Notification that will be called upon failure of a Eep_JobType job..
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public global::System.String EepJobErrorNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification", value);
            }
        }
        #endregion

        #region DefinitionInfo
        /// <summary>
        /// Definition access. 
        /// </summary>
        public IDefinitionInfoAtEepInitConfiguration DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0._DefinitionInfoAtEepInitConfiguration();
            }
        }
        #endregion
        // DocLinker : Methods for interface IReferrable
        #region Interface IReferrable
        /// <summary>
        /// This method checks the uniqueness of the shortname in the context of the given referrable.
        /// If the given referrable is null the context is the package of the container.
        /// </summary>
        /// <param name="pItem">Given referrable, can be null.</param>
        /// <returns>True if name is unique in context else false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable @pItem)
        {
            return AutomationBase.CheckUniqueName(@pItem);
        }
        /// <summary>
        /// This method checks the uniqueness of the shortname in the context of the given referrable.
        ///
        /// If the given referrable is null the context is the package of the container.
        /// </summary>
        /// <param name="pItem">Given referrable, can be null.</param>
        /// <param name="pName">Given name, check uses this string for uniqueness check.</param>
        /// <returns>True if name is unique in context else false.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable @pItem, string @pName)
        {
            return AutomationBase.CheckUniqueNameString(@pItem, @pName);
        }
        /// <summary>
        /// Call the configuration dialog of the client tool if available. 
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a name that is unique in its context. Differs from CreateNewDefaultName.
        /// </summary>
        /// <param name="iterationName">The name you wish to see as the short name of the added item, i.e. 'IRefPort'.</param>
        /// <param name="proposalName">The short name of the item used as a template for the name of the newly-added item.</param>
        /// <returns>'iterationName' + '_Index' with 'Index' being set to the smallest possible integer available.</returns>
        /// <remarks>
        ///If a name is to be used that is valid in the destination context 'proposalName' can be given. 
        ///If the name breaks context limitations 'iterationName' will be used for creating the name.
        /// </remarks>
        public string CreateNewDefaultName(string @iterationName = default(string), string @proposalName = default(string))
        {
            return AutomationBase.CreateNewDefaultName(@iterationName, @proposalName);
        }
        /// <summary>
        /// Removes the item and the containing hartefacts without the option to undo.
        /// </summary>
        /// <returns>Returns false if deletion of the item fails.</returns>
        /// <remarks>
        ///Use DeleteWithDependencies to remove dependencies referencing items before removing the item itself.
        /// </remarks>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Removes the item and the containing hartefacts without the option to undo. References to this elements from other elements will also be deleted.
        /// </summary>
        /// <returns>Returns true if element was deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Searches this characteristic for it's child containers.
        /// </summary>
        /// <param name="autosarTypeName">The metatype name to search for.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string @autosarTypeName)
        {
            return AutomationBase.FindChildElements(@autosarTypeName);
        }
        #endregion
        // DocLinker : Methods for interface IAutomationEntityBase
        #region Interface IAutomationEntityBase
        /// <summary>
        /// Returns the AdminData handler. If AdminData is not defined the returned handler is not valid (isValid=false).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Returns the Annotations handler. Annotations are used to apply user defined information to an element. An Annotation is a pair of param propName and value. This object does not provide additional functionality.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Returns the parent AUTOSAR project file. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Returns the parent AUTOSAR project file. 
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the path to this object within the AUTOSAR hierarchy including the object itself. 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Returns an object to handle AUTOSAR project files. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Returns the category of this object.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns the object ItemRef is referring to.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Returns the category of this object.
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
        /// Provides an object to handle custom file attributes. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Provides an object to handle custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Returns a handler to deal with the definition of the BSW entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Returns the definition reference base.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Returns the blueprint value of the DefinitionRef.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Returns the DestType of the definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Returns the definition reference value.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Returns the definition reference index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Returns the definition reference path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Returns the state of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Returns the object Desc (A general but brief, high-level description about the object, that captures what the object is assigned to do.) is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Returns the unique index value of this instance of the container sub element.
        /// If the instance does not have a unique index value, -1 is returned.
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
        /// Returns the object Introduction (A more extensive, textual description of the object) is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Is index defined or not, if not then index is automatically computed.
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
        /// Flag, if this element is in splittable role or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Is Timestamp object defined or not. If Timestamp was created by copying, TimeStamp is not defined. It has to be created after writing back the related AUTOSAR project file.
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
        /// Returns the object LongName (A descriptive, short text stating what the object is assigned to do. Since the LongName must be in a continuous textual form the use of tables or graphics within the LongName is not allowed.) is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Returns the parent AUTOSAR project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Returns the parent AUTOSAR project file. 
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Returns the object MasterFiles is referring to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Returns the Package in which this element is located or NULL if the element is not contained in a package (for example task variable).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns the object ParameterValues is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Returns the object which contains this object. Same as IAUTOSAR interface Parent property ().
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns the object ReferenceValues is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns the corresponding torneTec SystemDesk Application object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// Returns the root autosar object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Returns the object Story (A brief, high-level description about who is the entity to be created, this is especially helpful if defined for a Requirement.) is referring to.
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
        /// Property to get and set the 'sd:description'.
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
        /// Returns the object ShortName (The object represents a identifier and fragment of the ARPath. It is used to compose the ARPath by concatenating the shortName of the element and all its parents just using a slash as concatenation.) is referring to.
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
        /// The value of the ShortName blueprint value.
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
        /// Returns the object ShortNameFragments is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Represents the short name pattern.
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
        /// Returns the object SubContainers is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Returns the object Timestamp is referring to.
        /// </summary>
        public System.DateTime T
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
        /// Returns the object Uuid is referring to.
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
        /// Provides access to the validation of the AUTOSAR model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns the object VariationPoint (This point defines restrictions on use of the decorated element in other variation points) is referring to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the created container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Searches for the directly referenced elements of the given element category. 
        /// </summary>
        /// <param name="autosarTypeName">Name of the desired referenced category.</param>
        /// <returns>An array of referrable elements of the desired category. This array might be empty.</returns>
        /// <remarks>
        /// If autosarTypeName is empty or null all directly referenced elements are returned.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string @autosarTypeName = default(string))
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(@autosarTypeName);
        }
        /// <summary>
        /// Searches for the directly referencing elements of the given element category.
        /// </summary>
        /// <param name="autosarTypeName">Name of the desired referencing category.</param>
        /// <returns>An array of referrable elements of the desired category. This array might be empty.</returns>
        /// <remarks>
        /// If autosarTypeName is empty or null all directly referencing elements are returned.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string @autosarTypeName = default(string))
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(@autosarTypeName);
        }
        /// <summary>
        /// Returns all elements using the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Given AUTOSAR path.</param>
        /// <returns>An array of elements referred by the partial definition reference.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string @autosarPath)
        {
            return AutomationBase.GetElementsByARPath(@autosarPath);
        }
        /// <summary>
        /// Returns a list of elements whom this element refers to. The references are directed and the element at the end of the vector has a reference to this element.
        /// </summary>
        /// <param name="includeInternals">If true show internal references. Internal references are for example, HARTEFACT references.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool @includeInternals = default(bool))
        {
            return AutomationBase.GetReferencedElements(@includeInternals);
        }
        /// <summary>
        /// Returns a list of elements which refer to this element.
        /// </summary>
        /// <param name="includeInternals">If true show internal references. Internal references are for example, HARTEFACT references.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool @includeInternals = default(bool))
        {
            return AutomationBase.GetReferencingElements(@includeInternals);
        }
        /// <summary>
        /// Merges all splits containing elements into given AUTOSAR master file.
        /// </summary>
        /// <remarks>
        ///Attention: if toMaterFile is part of a SystemDesk project, an automation model not yet committed to the file system will be saved first! All changes of the saved automation model before merging are then committed.
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile @toMasterFile)
        {
            AutomationBase.MergeAllSplits(@toMasterFile);
        }
        /// <summary>
        /// Merges all splits containing elements into given AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// Attention: if <paramref name="toAutosarProjectFile"/> is part of a SystemDesk project, an automation model not yet committed to the file system will be saved first! All changes of the saved automation model before merging are then committed.
        /// </remarks>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile @toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(@toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all assigned splits to another AUTOSAR master file.
        /// </summary>
        /// <remarks>
        ///Attention: if fromMaterFile and toMaterFile are part of a SystemDesk project, an automation model not yet committed to the file system will be saved first! All changes of the saved automation model before moving splits are then committed.
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile @fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile @toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(@fromMasterFile, @toMasterFile);
        }
        /// <summary>
        /// Moves all assigned splits to another AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// Attention: if <paramref name="fromAutosarProjectFile"/> and <paramref name="toAutosarProjectFile"/> are part of a SystemDesk project, an automation model not yet committed to the file system will be saved first! All changes of the saved automation model before moving splits are then committed.
        /// </remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile @fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile @toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(@fromAutosarProjectFile, @toAutosarProjectFile);
        }
        /// <summary>
        /// Set the category of this instance
        /// Category is a marker for collecting depending on user definition. It can be used to search for elements.
        /// Also read access is defined through this interface.
        /// </summary>
        public void SetCategory(string @pValue)
        {
            AutomationBase.SetCategory(@pValue);
        }
        /// <summary>
        /// Sets the definition reference of the BSW entity.
        /// </summary>
        /// <param name="pValue">Handle to the definition of the BSW entity.</param>
        /// <param name="Index">Index if multiple subelements with same definitionRef exist.</param>
        /// <param name="BlueprintValue">If not empty, the definition is stored as blueprint value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef @pValue, int @Index = default(int), string @BlueprintValue = default(string))
        {
            AutomationBase.SetDefinitionRef(@pValue, @Index, @BlueprintValue);
        }
        /// <summary>
        /// Sets the definition reference using AUTOSAR path and a hint string to find the definition to reference.
        /// </summary>
        public void SetDefinitionRefByPath(string @autosarPath, string @pDest, string @baseName = default(string), int @Index = default(int), string @BlueprintValue = default(string))
        {
            AutomationBase.SetDefinitionRefByPath(@autosarPath, @pDest, @baseName, @Index, @BlueprintValue);
        }
        /// <summary>
        /// Create a new instance of the item 'AdminData' of type .
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Create a new instance of the item 'Desc' of type .
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Create a new instance of the item 'Introduction' of type .
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Create a new instance of the item 'LongName' of type .
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Create a new instance of the item 'VariationPoint' of type .
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts order of values according to SWS.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Get the split key.
        /// */
        /// SystemDesk only: To be used in automation scripts exclusively!
        /// */
        /// It is recommended to return also the internal path (ARPATH) for a non-splittable.
        /// */
        ///Description : must be implemented because each element that is derived from IUNSPLITTABLE implements this
        /// operation.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
    #endregion
}
#endregion
#pragma warning restore 1591
