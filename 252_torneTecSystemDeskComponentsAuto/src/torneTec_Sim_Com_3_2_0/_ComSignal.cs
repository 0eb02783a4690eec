using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid(@"e4313915-85a1-5ed5-a9bb-244f0df9d9cc")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IComSignal))]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal")]
    [ContainerType(EnumContainerType.ConfigContainer)]
    public class _ComSignal : SubContainer, IComSignal
    {
        #region Sub container functions

        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter")]
        public IComFilter ComFilter
        {
            get
            {
                var container = this.GetSubContainer(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter");
                if (container != null)
                {
                    return WrapperFactory.GetOrCreate<_ComFilter>(container);
                }
                return null;
            }
        }

        public IComFilter AddComFilter()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_ComFilter>(this);
        }  

        public bool IsComFilterAvailable
        {
            get
            {
                return this.GetSubContainer(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter") != null;
            }
        }

        public void ClearComFilter()
        {
            this.ClearSubContainer(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter");
        }
        #endregion

        #region Parameter access

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong ComBitPosition
        {
            get
            {
                var value = this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition");
                return value;
            }
            set
             {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong ComBitSize
        {
            get
            {
                var value = this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize");
                return value;
            }
            set
             {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize", value);
            }
        }

        public bool IsComFirstTimeoutFactorDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
            }
        }


        public void ClearComFirstTimeoutFactor()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFirstTimeoutFactor()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public long ComFirstTimeoutFactor
        {
            get
            {
                var value = this.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
                return value;
            }
            set
             {
                this.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public long ComHandleId
        {
            get
            {
                var value = this.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId");
                return value;
            }
            set
             {
                this.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId", value);
            }
        }

        public long SymbolicNameValue
        {
            get
            {
                return ComHandleId;
            }
            set
            {
                ComHandleId = value;
            }
        }

        public bool IsComSignalDataInvalidValueDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
            }
        }


        public void ClearComSignalDataInvalidValue()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalDataInvalidValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public long ComSignalDataInvalidValue
        {
            get
            {
                var value = this.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
                return value;
            }
            set
             {
                this.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue", value);
            }
        }

        public bool IsComSignalInitValueDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
            }
        }


        public void ClearComSignalInitValue()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalInitValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public long ComSignalInitValue
        {
            get
            {
                var value = this.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
                return value;
            }
            set
             {
                this.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue", value);
            }
        }

        public bool IsComSignalLengthDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
            }
        }


        public void ClearComSignalLength()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalLength()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong ComSignalLength
        {
            get
            {
                var value = this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
                return value;
            }
            set
             {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength", value);
            }
        }

        public bool IsComTimeoutFactorDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
            }
        }


        public void ClearComTimeoutFactor()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutFactor()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public long ComTimeoutFactor
        {
            get
            {
                var value = this.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
                return value;
            }
            set
             {
                this.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor", value);
            }
        }

        public bool IsComUpdateBitPositionDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
            }
        }


        public void ClearComUpdateBitPosition()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComUpdateBitPosition()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition")]
        [ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong ComUpdateBitPosition
        {
            get
            {
                var value = this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
                return value;
            }
            set
             {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition", value);
            }
        }

        public bool IsComDataInvalidActionDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");
            }
        }


        public void ClearComDataInvalidAction()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComDataInvalidAction()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction")]
        [ParameterType(EnumParameterType.PARAM_TYPE_ENUMERATION)]
        [ParameterDefaultValue(@"NOTIFY")]
        public ComDataInvalidAction ComDataInvalidAction
        {
            get
            {
                var value = this.GetEnumParameterString(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");
                return (ComDataInvalidAction)Enum.Parse(typeof(ComDataInvalidAction), value);
            }
            set
             {
                this.SetEnumParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction", value.ToString());
            }
        }

        public string ComDataInvalidActionString
        {
            get
            {
                return ComDataInvalidAction.ToString();
            }
            set 
            {
                ComDataInvalidAction = (ComDataInvalidAction)Enum.Parse(typeof(ComDataInvalidAction), value);
            }
        }

        public IComDataInvalidActionStringValues ComDataInvalidActionStringValues
        {
            get
            {
                return new ComDataInvalidActionStringValues();
            }
        }

        public bool IsComRxDataTimeoutActionDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");
            }
        }


        public void ClearComRxDataTimeoutAction()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComRxDataTimeoutAction()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction")]
        [ParameterType(EnumParameterType.PARAM_TYPE_ENUMERATION)]
        [ParameterDefaultValue(@"NONE")]
        public ComRxDataTimeoutAction ComRxDataTimeoutAction
        {
            get
            {
                var value = this.GetEnumParameterString(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");
                return (ComRxDataTimeoutAction)Enum.Parse(typeof(ComRxDataTimeoutAction), value);
            }
            set
             {
                this.SetEnumParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction", value.ToString());
            }
        }

        public string ComRxDataTimeoutActionString
        {
            get
            {
                return ComRxDataTimeoutAction.ToString();
            }
            set 
            {
                ComRxDataTimeoutAction = (ComRxDataTimeoutAction)Enum.Parse(typeof(ComRxDataTimeoutAction), value);
            }
        }

        public IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues
        {
            get
            {
                return new ComRxDataTimeoutActionStringValues();
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess")]
        [ParameterType(EnumParameterType.PARAM_TYPE_ENUMERATION)]
        [ParameterDefaultValue(@"BIG_ENDIAN")]
        public ComSignalEndianess ComSignalEndianess
        {
            get
            {
                var value = this.GetEnumParameterString(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess");
                return (ComSignalEndianess)Enum.Parse(typeof(ComSignalEndianess), value);
            }
            set
             {
                this.SetEnumParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess", value.ToString());
            }
        }

        public string ComSignalEndianessString
        {
            get
            {
                return ComSignalEndianess.ToString();
            }
            set 
            {
                ComSignalEndianess = (ComSignalEndianess)Enum.Parse(typeof(ComSignalEndianess), value);
            }
        }

        public IComSignalEndianessStringValues ComSignalEndianessStringValues
        {
            get
            {
                return new ComSignalEndianessStringValues();
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType")]
        [ParameterType(EnumParameterType.PARAM_TYPE_ENUMERATION)]
        [ParameterDefaultValue(@"BOOLEAN")]
        public ComSignalType ComSignalType
        {
            get
            {
                var value = this.GetEnumParameterString(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType");
                return (ComSignalType)Enum.Parse(typeof(ComSignalType), value);
            }
            set
             {
                this.SetEnumParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType", value.ToString());
            }
        }

        public string ComSignalTypeString
        {
            get
            {
                return ComSignalType.ToString();
            }
            set 
            {
                ComSignalType = (ComSignalType)Enum.Parse(typeof(ComSignalType), value);
            }
        }

        public IComSignalTypeStringValues ComSignalTypeStringValues
        {
            get
            {
                return new ComSignalTypeStringValues();
            }
        }

        public bool IsComTransferPropertyDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");
            }
        }


        public void ClearComTransferProperty()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTransferProperty()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty")]
        [ParameterType(EnumParameterType.PARAM_TYPE_ENUMERATION)]
        [ParameterDefaultValue(@"PENDING")]
        public ComTransferProperty ComTransferProperty
        {
            get
            {
                var value = this.GetEnumParameterString(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");
                return (ComTransferProperty)Enum.Parse(typeof(ComTransferProperty), value);
            }
            set
             {
                this.SetEnumParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty", value.ToString());
            }
        }

        public string ComTransferPropertyString
        {
            get
            {
                return ComTransferProperty.ToString();
            }
            set 
            {
                ComTransferProperty = (ComTransferProperty)Enum.Parse(typeof(ComTransferProperty), value);
            }
        }

        public IComTransferPropertyStringValues ComTransferPropertyStringValues
        {
            get
            {
                return new ComTransferPropertyStringValues();
            }
        }

        public bool IsComErrorNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
            }
        }


        public void ClearComErrorNotification()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComErrorNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification")]
        [ParameterType(EnumParameterType.PARAM_TYPE_FUNCTION_NAME)]
        [ParameterDefaultValue(@"")]
        public string ComErrorNotification
        {
            get
            {
                var value = this.GetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
                return value;
            }
            set
             {
                this.SetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification", value);
            }
        }

        public bool IsComInvalidNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
            }
        }


        public void ClearComInvalidNotification()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComInvalidNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification")]
        [ParameterType(EnumParameterType.PARAM_TYPE_FUNCTION_NAME)]
        [ParameterDefaultValue(@"")]
        public string ComInvalidNotification
        {
            get
            {
                var value = this.GetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
                return value;
            }
            set
             {
                this.SetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification", value);
            }
        }

        public bool IsComNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
            }
        }


        public void ClearComNotification()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification")]
        [ParameterType(EnumParameterType.PARAM_TYPE_FUNCTION_NAME)]
        [ParameterDefaultValue(@"")]
        public string ComNotification
        {
            get
            {
                var value = this.GetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
                return value;
            }
            set
             {
                this.SetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification", value);
            }
        }

        public bool IsComTimeoutNotificationDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
            }
        }


        public void ClearComTimeoutNotification()
        {
            this.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutNotification()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification")]
        [ParameterType(EnumParameterType.PARAM_TYPE_FUNCTION_NAME)]
        [ParameterDefaultValue(@"")]
        public string ComTimeoutNotification
        {
            get
            {
                var value = this.GetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
                return value;
            }
            set
             {
                this.SetStringParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification", value);
            }
        }

        #endregion

        #region Reference access

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef")]
        [ParameterType(EnumParameterType.PARAM_TYPE_REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IReferrable SystemTemplateSystemSignalRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter(@"/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", value);
            }
        }
        public void SetSystemTemplateSystemSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", target, path, dest, baseName);
        }
        public void SetSystemTemplateSystemSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", refInfo);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSystemTemplateSystemSignalRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef");
        }
        #endregion


        #region Other members

        public IDefinitionInfoAtComSignal DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtComSignal();
            }
        }

        #endregion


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
        public IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }
        public IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }
        public Object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        public IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }
        public Object Parent
        {
            get { return this.AutomationBase.Parent; }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }
        public IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }
        public IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        public IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        public IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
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
    }
}
