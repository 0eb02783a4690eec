namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using System;
    using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using Exported = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    
    /// <summary>
    /// A container of type torneTec_Sim_Can_3_2_0::CanGeneral.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("ab233db3-982a-5ac0-8f6c-00c8c10cadaa")]
    [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral")]
    [Base.ContainerTypeAttribute(Exported.EnumContainerType.Single)]
    public class _CanGeneral : Base.SubContainer, ICanGeneral, Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, Components.AutomationFacade.IAutomationEntityBase, Components.AutomationFacade.IAutomationBase, Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Components.AutomationFacade.Splittables.IMultiFileSplittable, Components.AutomationFacade.Splittables.ISplittable
    {
        
        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;
        
        /// <summary>
        /// optional container sub-feature CanMainFunctionRWPeriods
        /// </summary>
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get
            {
                if ((___CanMainFunctionRWPeriods == null))
                {
                    this.___CanMainFunctionRWPeriods = new _CanMainFunctionRWPeriodss(this);
                }
                return this.___CanMainFunctionRWPeriods;
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanIndex
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanIndex")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValueAttribute("0")]
        public ulong CanIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanGeneral/CanIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanGeneral/CanIndex", value);
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanDevErrorDetect
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.BOOLEAN)]
        [Base.ParameterDefaultValueAttribute("false")]
        public bool CanDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect", value);
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanMultiplexedTransmission
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.BOOLEAN)]
        [Base.ParameterDefaultValueAttribute("false")]
        public bool CanMultiplexedTransmission
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission", value);
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanPublicIcomSupport
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.BOOLEAN)]
        [Base.ParameterDefaultValueAttribute("false")]
        public bool CanPublicIcomSupport
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport", value);
            }
        }
        
        /// <summary>
        /// Checks availability of parameter CanSetBaudrateApi.
        /// </summary>
        /// <returns>
        /// Returns true if CanSetBaudrateApi is available.
        /// </returns>
        public bool IsCanSetBaudrateApiDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
            }
        }
        
        /// <summary>
        /// Clears parameter CanSetBaudrateApi.
        /// </summary>
        public void ClearCanSetBaudrateApi()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
        }
        
        /// <summary>
        /// Creates a new parameter CanSetBaudrateApi.
        /// </summary>
        /// <returns>
        /// Returns the new instance of CanSetBaudrateApi.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
        }
        
        /// <summary>
        /// optional parameter sub-feature CanSetBaudrateApi
        /// </summary>
        [Base.OptionalParameterAttribute(true)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.BOOLEAN)]
        [Base.ParameterDefaultValueAttribute("false")]
        public bool CanSetBaudrateApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi", value);
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanSynchronousModeIndication
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.BOOLEAN)]
        [Base.ParameterDefaultValueAttribute("true")]
        public bool CanSynchronousModeIndication
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication", value);
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanVersionInfoApi
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.BOOLEAN)]
        [Base.ParameterDefaultValueAttribute("false")]
        public bool CanVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi", value);
            }
        }
        
        /// <summary>
        /// Checks availability of parameter CanMainFunctionBraretiaPeriod.
        /// </summary>
        /// <returns>
        /// Returns true if CanMainFunctionBraretiaPeriod is available.
        /// </returns>
        public bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
        }
        
        /// <summary>
        /// Clears parameter CanMainFunctionBraretiaPeriod.
        /// </summary>
        public void ClearCanMainFunctionBraretiaPeriod()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        
        /// <summary>
        /// Creates a new parameter CanMainFunctionBraretiaPeriod.
        /// </summary>
        /// <returns>
        /// Returns the new instance of CanMainFunctionBraretiaPeriod.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        
        /// <summary>
        /// optional parameter sub-feature CanMainFunctionBraretiaPeriod
        /// </summary>
        [Base.OptionalParameterAttribute(true)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.FLOAT)]
        [Base.ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionBraretiaPeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanMainFunctionModePeriod
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.FLOAT)]
        [Base.ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionModePeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod", value);
            }
        }
        
        /// <summary>
        /// Checks availability of parameter CanMainFunctionWakeupPeriod.
        /// </summary>
        /// <returns>
        /// Returns true if CanMainFunctionWakeupPeriod is available.
        /// </returns>
        public bool IsCanMainFunctionWakeupPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
        }
        
        /// <summary>
        /// Clears parameter CanMainFunctionWakeupPeriod.
        /// </summary>
        public void ClearCanMainFunctionWakeupPeriod()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        
        /// <summary>
        /// Creates a new parameter CanMainFunctionWakeupPeriod.
        /// </summary>
        /// <returns>
        /// Returns the new instance of CanMainFunctionWakeupPeriod.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        
        /// <summary>
        /// optional parameter sub-feature CanMainFunctionWakeupPeriod
        /// </summary>
        [Base.OptionalParameterAttribute(true)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.FLOAT)]
        [Base.ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionWakeupPeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
            }
        }
        
        /// <summary>
        /// optional parameter sub-feature CanTimeoutDuration
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.FLOAT)]
        [Base.ParameterDefaultValueAttribute("0.0")]
        public double CanTimeoutDuration
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration", value);
            }
        }
        
        /// <summary>
        /// optional enumeration sub-feature CanIfARVersion
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanIfARVersion")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.ENUMERATION)]
        [Base.ParameterDefaultValueAttribute("AR4_0_1")]
        public CanIfARVersion CanIfARVersion
        {
            get
            {
                return ((CanIfARVersion)(System.Enum.Parse(typeof(CanIfARVersion), this.GetEnumParameterString("/torneTec_Sim/Can/CanGeneral/CanIfARVersion"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Can/CanGeneral/CanIfARVersion", value.ToString());
            }
        }
        
        /// <summary>
        /// Specifies which value of the AUTOSAR CanIfARVersion the instance has assumed.
        /// Setting an enumeration is also possible by string.
        /// Make sure the string is identical with an enumeration literal or a programming error will occur.
        /// </summary>
        public string CanIfARVersionString
        {
            get
            {
                return this.CanIfARVersion.ToString();
            }
            set
            {
                this.CanIfARVersion = ((CanIfARVersion)(System.Enum.Parse(typeof(CanIfARVersion), value)));
            }
        }
        
        /// <summary>
        /// Gives container access to the original AUTOSAR string literals of the AUTOSAR CanIfARVersion.
        /// </summary>
        public ICanIfARVersionStringValues CanIfARVersionStringValues
        {
            get
            {
                return new CanIfARVersionStringValues();
            }
        }
        
        /// <summary>
        /// Checks availability of parameter CanLPduReceiveCalloutFunction.
        /// </summary>
        /// <returns>
        /// Returns true if CanLPduReceiveCalloutFunction is available.
        /// </returns>
        public bool IsCanLPduReceiveCalloutFunctionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
        }
        
        /// <summary>
        /// Clears parameter CanLPduReceiveCalloutFunction.
        /// </summary>
        public void ClearCanLPduReceiveCalloutFunction()
        {
            this.ClearParameter("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        
        /// <summary>
        /// Creates a new parameter CanLPduReceiveCalloutFunction.
        /// </summary>
        /// <returns>
        /// Returns the new instance of CanLPduReceiveCalloutFunction.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        
        /// <summary>
        /// optional parameter sub-feature CanLPduReceiveCalloutFunction
        /// </summary>
        [Base.OptionalParameterAttribute(true)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.STRING)]
        [Base.ParameterDefaultValueAttribute("\"\"")]
        public string CanLPduReceiveCalloutFunction
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
            }
        }
        
        /// <summary>
        /// optional reference sub-feature CanOsCounterRef
        /// </summary>
        [Base.OptionalParameterAttribute(true)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.REFERENCE)]
        [Base.ParameterDefaultValueAttribute("\"\"")]
        [Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", value);
            }
        }
        
        /// <summary>
        /// Sets an information about the target of the reference CanOsCounterRef.
        /// </summary>
        /// <param name="target">
        /// The target object of the reference
        /// If this information is available it supercedes all other redundant parameters.
        /// </param>
        /// <param name="path">
        /// The target path of the reference
        /// If this information is available it supercedes all other redundant parameters.
        /// </param>
        /// <param name="dest">
        /// The target type of the reference
        /// If this information is available it supercedes the redundant parameter baseName.
        /// </param>
        /// <param name="baseName">
        /// The target type name of the reference
        /// If this information is available, destination information needs not to be provided extra.
        /// </param>
        public void SetCanOsCounterRef(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets an information about the target of the reference CanOsCounterRef.
        /// </summary>
        /// <param name="refInfo">
        /// Is taken as the target reference information of the target of the reference.
        /// </param>
        public void SetCanOsCounterRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", refInfo);
        }
        
        /// <summary>
        /// Gets the information about the target of the reference CanOsCounterRef.
        /// </summary>
        /// <returns>
        /// Returns an information of the resolved target of the reference </returns>
        public Components.AutomationFacade.IReferenceInformation GetCanOsCounterRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanOsCounterRef");
        }
        
        /// <summary>
        /// optional reference sub-feature CanSupportTTCANRef
        /// </summary>
        [Base.OptionalParameterAttribute(false)]
        [Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef")]
        [Base.ParameterTypeAttribute(Exported.EnumParameterType.REFERENCE)]
        [Base.ParameterDefaultValueAttribute("\"\"")]
        [Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", value);
            }
        }
        
        /// <summary>
        /// Sets an information about the target of the reference CanSupportTTCANRef.
        /// </summary>
        /// <param name="target">
        /// The target object of the reference
        /// If this information is available it supercedes all other redundant parameters.
        /// </param>
        /// <param name="path">
        /// The target path of the reference
        /// If this information is available it supercedes all other redundant parameters.
        /// </param>
        /// <param name="dest">
        /// The target type of the reference
        /// If this information is available it supercedes the redundant parameter baseName.
        /// </param>
        /// <param name="baseName">
        /// The target type name of the reference
        /// If this information is available, destination information needs not to be provided extra.
        /// </param>
        public void SetCanSupportTTCANRef(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets an information about the target of the reference CanSupportTTCANRef.
        /// </summary>
        /// <param name="refInfo">
        /// Is taken as the target reference information of the target of the reference.
        /// </param>
        public void SetCanSupportTTCANRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }
        
        /// <summary>
        /// Gets the information about the target of the reference CanSupportTTCANRef.
        /// </summary>
        /// <returns>
        /// Returns an information of the resolved target of the reference </returns>
        public Components.AutomationFacade.IReferenceInformation GetCanSupportTTCANRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef");
        }
        
        /// <summary>
        /// Gives container access to the definition information.
        /// </summary>
        public IDefinitionInfoAtCanGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanGeneral();
            }
        }

        /// <summary>
        /// Checks the given item for a unique name within splittable elements according to the application settings. 
        /// </summary>
        /// <remarks>
        /// If the given item is not unique an image of the item will be stored within the UniqueNameManager
        /// and the name will be corrected.
        /// </remarks>
        /// <param name="pItem">
        /// The item for which the name has to be checked.
        /// </param>
        /// <returns>
        /// Returns true, if the item before the checkUnique process looked different than the item after
        /// the proces.
        /// Returns false, if the item does not look differently before and after the process.
        /// </returns>
        public bool CheckUniqueName(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks the item for unique name within splittable elements according to the application settings. 
        /// </summary>
        /// <remarks>
        /// If the item is not unique an image of the item will be stored within the UniqueNameManager
        /// and the name will be corrected.
        /// </remarks>
        /// <param name="pItem">
        /// The item for which the name has to be checked.
        /// </param>
        /// <param name="pName">
        /// The name of the item.
        /// </param>
        /// <returns>
        /// Returns true, if the item before the checkUnique process looks differently than the item after
        /// the proces.
        /// Returns false, if the item looks not differently before and after the process.
        /// </returns>
        public bool CheckUniqueNameString(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the current instance. The smart configuration will only be performed according to the application settings, defined within the
        /// application element AutosarAutomationSettings::AutosarConfigurationBehavior.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name according to a proposal. The new default name is not set.
        /// </summary>
        /// <remarks>
        /// Name checks are performed according to the names used within the application and the 
        /// application element AutosarAutomationSettings::UniqueNameCheckMode.
        /// </remarks>
        /// <example>
        /// This sample demonstrates the mathod's usage.
        /// <code>
        /// using System;
        /// using torneTec.SystemDesk.Components.AutomationFacade;
        /// using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
        /// 
        /// class CreateNewDefaultNameSample
        /// {
        ///     static void CreateNewDefaultName(IAutomationBase anElement, string iterationName, string proposalName)
        ///     {
        ///         string newName = anElement.CreateNewDefaultName(iterationName, proposalName);
        ///         Console.WriteLine("The new default name is: " + newName);
        ///     }
        /// }
        /// </code>
        /// </example>
        /// <param name="iterationName">
        /// The iterationname. It is the name, which is returned, if no other default name was found.
        /// </param>
        /// <param name="proposalName">
        /// The propsalname. If the proposalname was not used, it is taken as default name.
        /// </param>
        /// <returns>
        /// Returns the new default name valid for all newly created names in the current context.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the current element.
        /// </summary>
        /// <remarks>
        /// If there are references to and from the element this method fails. 
        /// The method doesn't check the reference status before deleting the element.
        /// </remarks>
        /// <returns>
        /// Returns true if deletion was successful, false if not.
        /// </returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the current element with dependencies.
        /// </summary>
        /// <remarks>
        /// If there are references to and from the element this method does not fail but deletes the element and removes all references.
        /// </remarks>
        /// <returns>
        /// Returns true if deletion was successful, false if not.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds child elements of the current element.
        /// </summary>
        /// <remarks>
        /// This search function finds all child elements of a given AUTOSAR type of the current element.
        /// The search scope is only 1 hierarchy level.
        /// </remarks>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the child elements to be found.
        /// For example, specify AUTOSAR/EcucDefs/Os for finding all OS instances.
        /// </param>
        /// <returns>
        /// Returns an array of found child elements. If no elements were found an empty array is returned.
        /// </returns>
        public Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides access to the administrative data.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides access to the collection of annotations.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets/sets the AUTOSAR project file in which new child elements will be stored.
        /// </summary>
        /// <remarks>
        /// This property can only be used for splittable elements.
        /// </remarks>
        public Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the master file in which new child elements will be stored.
        /// </summary>
        /// <remarks>
        /// This property can only be used for splittable elements.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path (including shortnames) of the current element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Provides access to the automation project files.
        /// </summary>
        public Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type of the current element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// For internal use only!
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// For internal use only!
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Provides access to custom file attributes.
        /// </summary>
        public Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Provides access to custom string attributes.
        /// </summary>
        public Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets/sets the reference to the definition.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the basename part of the definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the BlueprintValue part of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the Destination part of the definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index part of the parameter's definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the path part of the definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the definition reference broken state caused by an invalid reference.
        /// </summary>
        public Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Provides access to the DESC element.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the (XML) element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets/sets the index of the current container.
        /// 
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Provides access to the INTRODUCTION element.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets/sets whether the index is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the element is in splittable role.
        /// </summary>
        /// <remarks>
        /// See UML-Class MultiFileSplittable for more details about the role of a splittable element.
        /// </remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets/sets the flag indicating that the T attribute is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Provides access to the LONG-NAME element.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets/sets the main split AUTOSAR project file in which the current element is defined.
        /// A main split is a special origin, from which a splittable element is split to one or more splittable elements.
        /// </summary>
        /// <remarks>
        /// This property can only be used on splittable elements which are in splittable role.
        /// See UML-Class MultiFileSplittable for more details about the role of a splittable element.
        /// </remarks>
        public Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the main split master file in which the current element is defined.
        /// A main split is a special origin, from which a splittable element is split to one or more splittable elements.
        /// </summary>
        /// <remarks>
        /// This property can only be used on splittable elements which are in splittable role.
        /// See UML-Class MultiFileSplittable for more details about the role of a splittable element.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Provides access to the master files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the package this element is owned by.
        /// </summary>
        /// <remarks>
        /// This method is based on the XML hierarchy.
        /// A problem can occur if the XML elements are currently not assigned to a splittable element.
        /// </remarks>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to the ECUC parameter values of the ECU (can be used for referencing between BSW modules and the BSW description).
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the (XML) parent element of the current element.
        /// </summary>
        /// <remarks>
        /// This method is based on the hierarchical model in XML.
        /// A problem can occur if the XML elements are currently not assigned to a splittable element.
        /// </remarks>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides access to the collection of the AUTOSAR reference values.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the root element of SystemDesk.
        /// </summary>
        public Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the root element of AUTOSAR.
        /// </summary>
        /// <remarks>
        /// This method is based on the XML hierarchy.
        /// A problem can occur if the XML elements are currently not assigned to a splittable element.
        /// </remarks>
        public Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the description of the current element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the short name of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the blueprint value of the short name.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Provides access to the SHORT-NAME-FRAGMENTS element.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets/sets the general SHORT-NAME-FRAGMENTS pattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Provides access to the sub-containers.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets/sets the time stamp of the current XML file.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// UUID of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets access to the AUTOSAR validation features of the current element.
        /// </summary>
        public Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR VARIATION-POINT element.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// For internal use only!
        /// </summary>
        /// <returns>
        /// For internal use only!
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets directly referenced elements of the current element. 
        /// </summary>
        /// <remarks>
        /// For example, referenced elements defined by means of the AUTOSAR REF element type are returned.
        /// </remarks>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the referenced elements.
        /// It is also possible to search for more general types. For example, specifying AUTOSAR/EcucDefs/Os will find all referenced Os.
        /// </param>
        /// <returns>
        /// Returns an array of referenced elements. If no elements were found an empty array is returned.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets directly referencing elements of the current element. 
        /// </summary>
        /// <remarks>
        /// For example, referenced elements defined by means of the AUTOSAR REF element type are returned.
        /// </remarks>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the referencing elements.
        /// It is also possible to search for more general types. For example, specifying AUTOSAR/EcucDefs/Os will find all referencing Os.
        /// </param>
        /// <returns>
        /// Returns an array of referencing elements. If no elements were found an empty array is returned.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets elements by means of an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the element.
        /// </param>
        /// <returns>
        /// Returns a one-element array containing the element found by the AUTOSAR identifier.
        /// If no element was found an empty array is returned.
        /// </returns>
        public Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns referenced elements.
        /// </summary>
        /// <param name="includeInternals">
        /// If this parameter is true, internal references are included.
        /// </param>
        /// <returns>
        /// Returns an array of all elements referenced by the passed element.
        /// If no elements were found an empty array is returned.
        /// </returns>
        public Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns references to this elements.
        /// </summary>
        /// <param name="includeInternals">
        /// If this parameter is true, internal references are included.
        /// </param>
        /// <returns>
        /// Returns an array of all elements referencing the passed element.
        /// If no elements were found an empty array is returned.
        /// </returns>
        public Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of the current splittable element into one master file.
        /// </summary>
        /// <remarks>
        /// This method can only be used on splittable elements which are in splittable role.
        /// See UML-Class MultiFileSplittable for more details about the role of a splittable element.
        /// </remarks>
        /// <param name="toMasterFile">
        /// This parameter defines the master file into which all splits will be merged.
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of the current splittable element into one automation project file.
        /// </summary>
        /// <remarks>
        /// This method can only be used on splittable elements which are in splittable role.
        /// See UML-Class MultiFileSplittable for more details about the role of a splittable element.
        /// </remarks>
        /// <param name="toAutosarProjectFile">
        /// This parameter defines the automation project file into which all splits will be merged.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all assigned splits of the current splittable element from one master file to another master file.
        /// </summary>
        /// <remarks>
        /// This method can only be used on splittable elements which are in splittable role.
        /// See UML-Class MultiFileSplittable for more details about the role of a splittable element.
        /// </remarks>
        /// <param name="fromMasterFile">
        /// This parameter defines the master file from which all splits will be moved.
        /// </param>
        /// <param name="toMasterFile">
        /// This parameter defines the master file to which all splits will be moved.
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(Components.AutomationFacade.IMasterFile fromMasterFile, Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all assigned splits of the current splittable element from one automation project file to another automation project file.
        /// </summary>
        /// <remarks>
        /// This method can only be used on splittable elements which are in splittable role.
        /// See UML-Class MultiFileSplittable for more details about the role of a splittable element.
        /// </remarks>
        /// <param name="fromAutosarProjectFile">
        /// This parameter defines the automation project file from which all splits will be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// This parameter defines the automation project file to which all splits will be moved.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the current element.
        /// </summary>
        /// <remarks>
        /// Typical categories are; STRUCTURE, VALUE, VALUE-COLLECTION, ARRAY.
        /// </remarks>
        /// <param name="pValue">
        /// The category string.
        /// </param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the reference to the ECUCParameterDefTemplate::EcucContainerDef.
        /// </summary>
        /// <param name="pValue">
        /// The reference to the definition.
        /// </param>
        /// <param name="Index">
        /// Index of the container. 
        /// </param>
        /// <param name="BlueprintValue">
        /// Inidcates the BlueprintValue part of the definition reference.
        /// </param>
        public void SetDefinitionRef(Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the reference to the ECUCParameterDefTemplate::EcucContainerDef by means of its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path of the reference to the definition.
        /// </param>
        /// <param name="pDest">
        /// Destination.
        /// </param>
        /// <param name="baseName">
        /// Base name.
        /// </param>
        /// <param name="Index">
        /// Index of the container. 
        /// </param>
        /// <param name="BlueprintValue">
        /// Inidcates the BlueprintValue part of the definition reference.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new administrative data element.
        /// </summary>
        /// <returns>
        /// Returns an instance of the new administrative data element.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new DESC element.
        /// </summary>
        /// <returns>
        /// Returns new DESC.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new INTRODUCTION element.
        /// </summary>
        /// <returns>
        /// Returns new INTRODUCTION.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new LONG-NAME element.
        /// </summary>
        /// <returns>
        /// Returns new LONG-NAME.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new VARIATION-POINT element.
        /// </summary>
        /// <returns>
        /// Returns new VARIATION-POINT.
        /// </returns>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all parameters and references of a container according to the AUTOSAR specification.
        /// </summary>
        /// <seealso cref="Components.AutomationFacade.IAutomationEntityBase.SortValuesAccordingToAutosarSpecification"/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Retries a reliable key to uniquely identify a splittable element within an automation session.
        /// </summary>
        /// <returns>
        /// The key of the splittable element.
        /// </returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
