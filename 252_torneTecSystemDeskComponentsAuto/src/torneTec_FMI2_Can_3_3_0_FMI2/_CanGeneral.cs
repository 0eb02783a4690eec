namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables.SplitContainer;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.ICanGeneral))]
    [GuidAttribute("e930ccec-9228-5e58-8ca8-e7d6af4a9d4b")]
    [ComVisibleAttribute(true)]
    [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral")]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAM_CONF)]
    public class _CanGeneral : SubContainer, ICanGeneral
    {
        
        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;
        
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get
            {
                if ((___CanMainFunctionRWPeriods == null))
                {
                    ___CanMainFunctionRWPeriods = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2._CanMainFunctionRWPeriodss(this);
                }
                return ___CanMainFunctionRWPeriods;
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanIndex")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UInteger)]
        [ParameterDefaultValueAttribute("0")]
        public ulong CanIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanGeneral/CanIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanGeneral/CanIndex", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool CanDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool CanMultiplexedTransmission
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool CanPublicIcomSupport
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport", value);
            }
        }
        
        public bool IsCanSetBaudrateApiDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
            }
        }
        
        public void ClearCanSetBaudrateApi()
        {
            this.ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool CanSetBaudrateApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("true")]
        public bool CanSynchronousModeIndication
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
        public bool CanVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi", value);
            }
        }
        
        public bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
        }
        
        public void ClearCanMainFunctionBraretiaPeriod()
        {
            this.ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionBraretiaPeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionModePeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod", value);
            }
        }
        
        public bool IsCanMainFunctionWakeupPeriodDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
        }
        
        public void ClearCanMainFunctionWakeupPeriod()
        {
            this.ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0.0")]
        public double CanMainFunctionWakeupPeriod
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0.0")]
        public double CanTimeoutDuration
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0.0")]
        public double CanRxTimeBase
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0.0")]
        public double CanRxTimeBaseStartingOffset
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameter)]
        [ParameterDefaultValueAttribute("AR4_0_1")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanIfARVersion CanIfARVersion
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanIfARVersion)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanIfARVersion), this.GetEnumParameterString("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Can/CanGeneral/CanIfARVersion", value.ToString());
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>CanIfARVersion</c> parameter as string.
        /// </summary>
        public string CanIfARVersionString
        {
            get
            {
                return this.CanIfARVersion.ToString();
            }
            set
            {
                this.CanIfARVersion = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanIfARVersion)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanIfARVersion), value)));
            }
        }
        
        /// <summary>
        /// Gets the access to the string values of the enumeration parameter <c>CanIfARVersion</c> as collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.ICanIfARVersionStringValues CanIfARVersionStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanIfARVersionStringValues();
            }
        }
        
        public bool IsCanLPduReceiveCalloutFunctionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
        }
        
        public void ClearCanLPduReceiveCalloutFunction()
        {
            this.ClearParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Function)]
        [ParameterDefaultValueAttribute("")]
        public string CanLPduReceiveCalloutFunction
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
            }
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", value);
            }
        }
        
        public void SetCanOsCounterRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }
        
        public void SetCanOsCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanOsCounterRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef");
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", value);
            }
        }
        
        public void SetCanSupportTTCANRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }
        
        public void SetCanSupportTTCANRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSupportTTCANRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ForeignReference)]
        [ParameterDefaultValueAttribute("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanSourceSystemRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", value);
            }
        }
        
        public void SetCanSourceSystemRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", target, path, dest, baseName);
        }
        
        public void SetCanSourceSystemRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanSourceSystemRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef")]
        [ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ForeignReference)]
        [ParameterDefaultValueAttribute("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanEcuInstanceRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", value);
            }
        }
        
        public void SetCanEcuInstanceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", target, path, dest, baseName);
        }
        
        public void SetCanEcuInstanceRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanEcuInstanceRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef");
        }
        
        /// <summary>
        /// Holds the access to all value definition references that were defined for the parameters
        ///  and references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.IDefinitionInfoAtCanGeneral DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2._DefinitionInfoAtCanGeneral();
            }
        }
        
        /// <summary>
        /// Check all items in the same container for duplicates. First item with same name is
        /// not checked.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check all items in the same container for duplicates. First item with same name is
        /// not checked.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Invokes the configuration relevant for the AUTOSAR element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name for the proposed name, if the proposed name is already
        /// in use.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes all children and the AUTOSAR element.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// The data model administration for the defined elements
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Holds annotations of documentation in object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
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
        /// This property defines the AUTOSAR project file to which all new child elements will
        /// be assigned.
        /// 
        /// </summary>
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
        
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// It returns the parent object if the BASWAutomation object is a base swcomponent
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Specifies the category of the AUTOSAR element.
        /// </summary>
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
        /// Custom AUTOSAR attributes defined in the AUTOSAR standard for files (Root, Autosar,
        /// Document). Placed on files root of AUTOSAR element.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Custom AUTOSAR attributes defined in the AUTOSAR standard for strings. Placed on AUTOSAR
        /// element itself.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Describes the Definition of the ECUC Container.
        /// </summary>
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
        
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// The index specifies the position of an element in an atpSplitable collection beyond
        /// the limitations of file splitting.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// This is the (multilanguage) overview paragraph of an identifiable element or meta-model
        /// element. It contains a summary of the item being described.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// The index specifies the position of an element in an atpSplitable collection beyond
        /// the limitations of file splitting.
        /// </summary>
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
        /// Introductory documentation that is supposed to be attached to the element, either
        /// directly verbatim or by reference. This applies mainly if the element cannot take
        /// multi-language elements (e.g. due to limitations of the modeling tool).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Specifies whether the index is set or not.
        /// </summary>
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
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
        /// This is the (admin) long name of an identifiable element or meta-model element.
        /// It is similar to the possibility in CWI 2.0, but is suitable for all identifiable
        /// elements. A tool might want to display this in addition to the normal name.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Specifies to which AUTOSAR project file all new child elements will be assigned
        /// on split.
        /// </summary>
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
        /// This property defines the AUTOSAR processing file to which all new child elements
        /// will be assigned on split.
        /// </summary>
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
        
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Container for elements of AUTOSAR meta-class Identifiable that are nested and owned
        /// by an enclosing package.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// The parameter values of the Parameter Container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// It returns the parent object of the AUTOSAR element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// The reference values of the Parameter Container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// It returns the root of all AUTOSAR Object objects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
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
        /// This indispensable property provides an identification of an AUTOSAR element within
        /// a namespace.
        /// </summary>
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
        /// This is a reference to the container for the SHORT-NAME-FRAGMENTs specifying or deriving
        /// the shortName of the Identifiable and its namespace. If this reference is absent
        /// the fragments need to be provided as the first items in the referencing XML element.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Determines the short name pattern as defined in an ECU Configuration Description.
        /// This property is always null for meta-classes that support short name fragments.
        /// 
        /// </summary>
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
        /// The sub containers of the Parameter Container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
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
        /// This is a globally unique identifier (GUID). It is used as a technical identifier
        /// in the different import and export formats.
        /// 
        /// </summary>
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
        /// Holds the validation manager for all AUTOSAR elements which are created with SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// The Variation Point concept in AUTOSAR Meta Model is indented to relate expressions
        /// based on configuration properties of the model to implementation constructs such
        /// as #ifdef statements.
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Specifies the category of the AUTOSAR element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Describes the Definition of the ECUC Container.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Describes the Definition of the ECUC Container.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new data model administration and assign it to the defined elements. If
        /// there is an existing data model administration, the new one is extended by the existing
        /// one containing HDO data occurrences and change history.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// This is the (multilanguage) overview paragraph of an identifiable element or meta-model
        /// element. It contains a summary of the item being described.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Introductory documentation that is supposed to be attached to the element, either
        /// directly verbatim or by reference. This applies mainly if the element cannot take
        /// multi-language elements (e.g. due to limitations of the modeling tool).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// This is the (admin) long name of an identifiable element or meta-model element.
        /// It is similar to the possibility in CWI 2.0, but is suitable for all identifiable
        /// elements. A tool might want to display this in addition to the normal name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// The Variation Point concept in AUTOSAR Meta Model is indented to relate expressions
        /// based on configuration properties of the model to implementation constructs such
        /// as #ifdef statements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
