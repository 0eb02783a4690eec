using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /// <summary>
    /// This Container contains parameters and references for the bsw container CanGeneral.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanGeneral))]
    [Guid("67176a06-26f4-5cbf-9a13-efa90a104ea4")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanGeneral")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.CPP_ECUC_CONFIGURATION)]
    public class _CanGeneral : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanGeneral
    {
        private _CanMainFunctionRWPeriodss ___CanMainFunctionRWPeriods;
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get
            {
                if ((___CanMainFunctionRWPeriods == null))
                {
                    ___CanMainFunctionRWPeriods = new _CanMainFunctionRWPeriodss(this);
                }
                return ___CanMainFunctionRWPeriods;
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanIndex")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong CanIndex
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanGeneral/CanIndex");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanGeneral/CanIndex", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool CanDevErrorDetect
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool CanMultiplexedTransmission
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool CanPublicIcomSupport
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport", value);
            }
        }
        public bool IsCanSetBaudrateApiDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
            }
        }
        /// <summary>
        /// Clear the CanSetBaudrateApi
        /// </summary>
        public void ClearCanSetBaudrateApi()
        {
            ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
        }
        /// <summary>
        /// Sets the CanSetBaudrateApi to a new value.
        /// </summary>
        /// <returns>The new set CanSetBaudrateApi value as IEcucParameterValue</returns>
        public IEcucParameterValue SetNewCanSetBaudrateApi()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool CanSetBaudrateApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool CanSynchronousModeIndication
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool CanVersionInfoApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi", value);
            }
        }
        public bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
        }
        /// <summary>
        /// Clear the CanMainFunctionBraretiaPeriod
        /// </summary>
        public void ClearCanMainFunctionBraretiaPeriod()
        {
            ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        /// <summary>
        /// Sets the CanMainFunctionBraretiaPeriod to a new value.
        /// </summary>
        /// <returns>The new set CanMainFunctionBraretiaPeriod value as IEcucParameterValue</returns>
        public IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionBraretiaPeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionModePeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod", value);
            }
        }
        public bool IsCanMainFunctionWakeupPeriodDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
        }
        /// <summary>
        /// Clear the CanMainFunctionWakeupPeriod
        /// </summary>
        public void ClearCanMainFunctionWakeupPeriod()
        {
            ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        /// <summary>
        /// Sets the CanMainFunctionWakeupPeriod to a new value.
        /// </summary>
        /// <returns>The new set CanMainFunctionWakeupPeriod value as IEcucParameterValue</returns>
        public IEcucParameterValue SetNewCanMainFunctionWakeupPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionWakeupPeriod
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double CanTimeoutDuration
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double CanRxTimeBase
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double CanRxTimeBaseStartingOffset
        {
            get
            {
                return GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset");
            }
            set
            {
                SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanIfARVersion")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("AR4_0_1")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanIfARVersion CanIfARVersion
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanIfARVersion)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanIfARVersion), GetEnumParameterString("/torneTec_FMI3/Can/CanGeneral/CanIfARVersion"))));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Can/CanGeneral/CanIfARVersion", value.ToString());
            }
        }
        /// <summary>
        /// Access to the string value of the enumeration item.
        /// </summary>
        public string CanIfARVersionString
        {
            get
            {
                return CanIfARVersion.ToString();
            }
            set
            {
                CanIfARVersion = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanIfARVersion)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanIfARVersion), value));
            }
        }
        /// <summary>
        /// returns the string values of the enumeration 
        /// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanIfARVersion
        /// </summary>
        public ICanIfARVersionStringValues CanIfARVersionStringValues
        {
            get
            {
                return new CanIfARVersionStringValues();
            }
        }
        public bool IsCanLPduReceiveCalloutFunctionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
        }
        /// <summary>
        /// Clear the CanLPduReceiveCalloutFunction
        /// </summary>
        public void ClearCanLPduReceiveCalloutFunction()
        {
            ClearParameter("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        /// <summary>
        /// Sets the CanLPduReceiveCalloutFunction to a new value.
        /// </summary>
        /// <returns>The new set CanLPduReceiveCalloutFunction value as IEcucParameterValue</returns>
        public IEcucParameterValue SetNewCanLPduReceiveCalloutFunction()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [ParameterDefaultValue("")]
        public string CanLPduReceiveCalloutFunction
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction", value);
            }
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef")]
        [ParameterType(EnumParameterType.LINKER)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object CanOsCounterRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", value);
            }
        }
        /// <summary>
        /// Sets the reference to following destination type: /AUTOSAR/EcucDefs/Os/OsCounter.
        /// </summary>
        /// <param name="target">The target referrable object.</param>
        public void SetCanOsCounterRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference information of type: /AUTOSAR/EcucDefs/Os/OsCounter.
        /// If the ReferenceInformation belongs to the BswModuleDescription then the TargetObject will be assigned, 
        /// beside the PackageName, ShortName, BaseName and DefinitionRefDest. 
        /// </summary>
        /// <param name="refInfo">The ReferenceInformation object.</param>
        public void SetCanOsCounterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information of type: /AUTOSAR/EcucDefs/Os/OsCounter
        /// The returned ReferenceInformation is read-only. 
        /// You may not change the info due to SystemDesk is unaware of this change
        /// and you will receive a validation fault in the SystemDesk projekt.
        /// </summary>
        public IReferenceInformation GetCanOsCounterRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef");
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef")]
        [ParameterType(EnumParameterType.LINKER)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg")]
        public object CanSupportTTCANRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", value);
            }
        }
        /// <summary>
        /// Sets the reference to following destination type: /AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg.
        /// </summary>
        /// <param name="target">The target referrable object.</param>
        public void SetCanSupportTTCANRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference information of type: /AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg.
        /// If the ReferenceInformation belongs to the BswModuleDescription then the TargetObject will be assigned, 
        /// beside the PackageName, ShortName, BaseName and DefinitionRefDest. 
        /// </summary>
        /// <param name="refInfo">The ReferenceInformation object.</param>
        public void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information of type: /AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg
        /// The returned ReferenceInformation is read-only. 
        /// You may not change the info due to SystemDesk is unaware of this change
        /// and you will receive a validation fault in the SystemDesk projekt.
        /// </summary>
        public IReferenceInformation GetCanSupportTTCANRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef")]
        [ParameterType(EnumParameterType.INSTANCE_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanSourceSystemRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", value);
            }
        }
        /// <summary>
        /// Sets the reference.
        /// </summary>
        /// <param name="target">The target referrable object.</param>
        public void SetCanSourceSystemRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference information.
        /// If the ReferenceInformation belongs to the BswModuleDescription then the TargetObject will be assigned, 
        /// beside the PackageName, ShortName, BaseName and DefinitionRefDest. 
        /// </summary>
        /// <param name="refInfo">The ReferenceInformation object.</param>
        public void SetCanSourceSystemRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information.
        /// The returned ReferenceInformation is read-only. 
        /// You may not change the info due to SystemDesk is unaware of this change
        /// and you will receive a validation fault in the SystemDesk projekt.
        /// </summary>
        public IReferenceInformation GetCanSourceSystemRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef")]
        [ParameterType(EnumParameterType.INSTANCE_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable CanEcuInstanceRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", value);
            }
        }
        /// <summary>
        /// Sets the reference.
        /// </summary>
        /// <param name="target">The target referrable object.</param>
        public void SetCanEcuInstanceRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference information.
        /// If the ReferenceInformation belongs to the BswModuleDescription then the TargetObject will be assigned, 
        /// beside the PackageName, ShortName, BaseName and DefinitionRefDest. 
        /// </summary>
        /// <param name="refInfo">The ReferenceInformation object.</param>
        public void SetCanEcuInstanceRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information.
        /// The returned ReferenceInformation is read-only. 
        /// You may not change the info due to SystemDesk is unaware of this change
        /// and you will receive a validation fault in the SystemDesk projekt.
        /// </summary>
        public IReferenceInformation GetCanEcuInstanceRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef");
        }
        /// <summary>
        /// IDefinitionInfo interface.
        /// </summary>
        public IDefinitionInfoAtCanGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanGeneral();
            }
        }
        #region IAutomationEntityBase Members
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
        #region IARObject Members
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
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
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef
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
        public IMultiLanguageOverviewParagraph Desc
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
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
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
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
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
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        public DateTime T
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
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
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
        #endregion
    }
}
