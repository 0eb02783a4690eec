using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{

    /// <summary>
    /// Represents a containerdef of type LinIfChannel.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5065c53b-e56d-58d9-b4f0-26b0f4e7540f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ILinIfChannel))]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel")]
    [ContainerType(EnumContainerType.ParamConfContainer)]
    [ComVisible(true)]
    public class _LinIfChannel : SubContainer, ILinIfChannel
    {
        private _LinIfFrames ___LinIfFrame = null;

        /// <optional>True</optional>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
        public ILinIfFrames LinIfFrames
        { 
            get 
            {
                if(___LinIfFrame == null)
                {
                    ___LinIfFrame = new _LinIfFrames(this);
                }
                return ___LinIfFrame;
            }
            		
        }

        private _LinIfScheduleTables ___LinIfScheduleTable = null;

        /// <optional>True</optional>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
        public ILinIfScheduleTables LinIfScheduleTables
        { 
            get 
            {
                if(___LinIfScheduleTable == null)
                {
                    ___LinIfScheduleTable = new _LinIfScheduleTables(this);
                }
                return ___LinIfScheduleTable;
            }
            		
        }

        public object LinIfNodeType
        { 
            get
            {
                IEcucContainerValue currentContainer = GetChoiceContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
                if(currentContainer != null)
                {
                    IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
                    if(currentContainer.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfMaster>(subContainer);
                    }
                    else if(currentContainer.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlave>(subContainer);
                    }
                }
                return currentContainer;
            }
        
        }

        public void ClearLinIfNodeType()
        {
            if(LinIfNodeType != null)
            {
                (LinIfNodeType as IEcucContainerValue).Delete();
            }
        }

        public ILinIfMaster AddLinIfNodeTypeLinIfMaster()
        {
            IEcucContainerValue existingSubContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
            if(existingSubContainer == null)
            {
                existingSubContainer = SubContainers.AddNew("LinIfNodeType");
                existingSubContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if(existingSubContainer.SubContainers.Count > 0)
            {
                existingSubContainer.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfMaster>(existingSubContainer);
        }

        public ILinIfSlave AddLinIfNodeTypeLinIfSlave()
        {
            IEcucContainerValue existingSubContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
            if(existingSubContainer == null)
            {
                existingSubContainer = SubContainers.AddNew("LinIfNodeType");
                existingSubContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if(existingSubContainer.SubContainers.Count > 0)
            {
                existingSubContainer.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlave>(existingSubContainer);
        }

        /// <summary>
        /// Returns the Generic Wrapper Class object for sub-container LinIfNodeType.
        /// </summary>
        public ILinIfNodeType LinIfNodeTypeGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_LinIfNodeType>((IEcucContainerValue)this);
            }
        }

        /// <summary>
        /// Returns true if the parameter LinIfMaxFrameCnt is defined
        /// </summary>
        public bool IsLinIfMaxFrameCntDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt");
            }
        }

        /// <summary>
        /// Clears the parameter LinIfMaxFrameCnt
        /// </summary>
        public void ClearLinIfMaxFrameCnt()
        {
            ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt");
        }

        /// <summary>
        /// Creates a new EcucParameterValue of Type LinIfMaxFrameCnt when needed
        /// </summary>
        public IEcucParameterValue SetNewLinIfMaxFrameCnt()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt");
        }

        /// <summary>
        /// Maximum number of Frames that can be requested from PDUR
        /// </summary>
        /// <optional>True</optional>
        /// <default>0</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong LinIfMaxFrameCnt
        {
            get 
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt"); 
            }
            set 
            { 
                base.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt", value);
            }
        }

        /// <summary>
        /// Returns true if the parameter LinIfScheduleChangeNextTimeBase is defined
        /// </summary>
        public bool IsLinIfScheduleChangeNextTimeBaseDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase");
            }
        }

        /// <summary>
        /// Clears the parameter LinIfScheduleChangeNextTimeBase
        /// </summary>
        public void ClearLinIfScheduleChangeNextTimeBase()
        {
            ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase");
        }

        /// <summary>
        /// Creates a new EcucParameterValue of Type LinIfScheduleChangeNextTimeBase when needed
        /// </summary>
        public IEcucParameterValue SetNewLinIfScheduleChangeNextTimeBase()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase");
        }

        /// <summary>
        /// Enable or disable change schedule at next time base is times of this LINIf Channel.
        /// true: enabled or false: disabled.
        /// </summary>
        /// <optional>True</optional>
        /// <default>false</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool LinIfScheduleChangeNextTimeBase
        {
            get 
            {
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase"); 
            }
            set 
            { 
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase", value);
            }
        }

        /// <summary>
        /// No Definition given
        /// </summary>
        /// <optional>False</optional>
        /// <default>4</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("4")]
        public double LinIfBusIdleTimeoutPeriod
        {
            get 
            {
                return base.GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod"); 
            }
            set 
            { 
                base.SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod", value);
            }
        }

        /// <summary>
        /// Main thread period time in seconds used for all LIN Interface Channels. The actual cycle time is engine configuration specific
        /// </summary>
        /// <optional>False</optional>
        /// <default>0.0</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double LinIfMainFunctionPeriod
        {
            get 
            {
                return base.GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod"); 
            }
            set 
            { 
                base.SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod", value);
            }
        }

        /// <summary>
        /// Indicates if the confirmation (LinIfGotoSleepConfirmation callback) for GoToSleep should be routed to upper layer.
        /// </summary>
        /// <optional>False</optional>
        /// <default>CDD</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CDD")]
        public LinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL
        {
            get 
            {
                return (LinIfGotoSleepConfirmationUL) Enum.Parse(typeof(LinIfGotoSleepConfirmationUL), base.GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL")); 
            }
            set 
            { 
                base.SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL", value.ToString());
            }
        }

        /// <summary>
        /// Returns or sets the value of the enum parameter as string LinIfGotoSleepConfirmationUL
        /// </summary>
        /// <value>
        /// Indicates if the confirmation (LinIfGotoSleepConfirmation callback) for GoToSleep should be routed to upper layer.
        /// </value>
        /// <optional>False</optional>
        /// <default>CDD</default>
        public string LinIfGotoSleepConfirmationULString
        {
            get
            {
                return LinIfGotoSleepConfirmationUL.ToString();
            }
            set
            {
                LinIfGotoSleepConfirmationUL = (LinIfGotoSleepConfirmationUL) Enum.Parse(typeof(LinIfGotoSleepConfirmationUL), value);
            }
        }

        public ILinIfGotoSleepConfirmationULStringValues LinIfGotoSleepConfirmationULStringValues
        { 
            get
            {
                return new LinIfGotoSleepConfirmationULStringValues();
            }
        }

        /// <summary>
        /// Returns true if the parameter LinIfGotoSleepIndicationUL is defined
        /// </summary>
        public bool IsLinIfGotoSleepIndicationULDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL");
            }
        }

        /// <summary>
        /// Clears the parameter LinIfGotoSleepIndicationUL
        /// </summary>
        public void ClearLinIfGotoSleepIndicationUL()
        {
            ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL");
        }

        /// <summary>
        /// Creates a new EcucParameterValue of Type LinIfGotoSleepIndicationUL when needed
        /// </summary>
        public IEcucParameterValue SetNewLinIfGotoSleepIndicationUL()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL");
        }

        /// <summary>
        /// Indicates if the indication (LinIfGotoSleepIndication callback) for GoToSleep should be routed to upper layer.
        /// </summary>
        /// <optional>True</optional>
        /// <default>CDD</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CDD")]
        public LinIfGotoSleepIndicationUL LinIfGotoSleepIndicationUL
        {
            get 
            {
                return (LinIfGotoSleepIndicationUL) Enum.Parse(typeof(LinIfGotoSleepIndicationUL), base.GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL")); 
            }
            set 
            { 
                base.SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL", value.ToString());
            }
        }

        /// <summary>
        /// Returns or sets the value of the enum parameter as string LinIfGotoSleepIndicationUL
        /// </summary>
        /// <value>
        /// Indicates if the indication (LinIfGotoSleepIndication callback) for GoToSleep should be routed to upper layer.
        /// </value>
        /// <optional>True</optional>
        /// <default>CDD</default>
        public string LinIfGotoSleepIndicationULString
        {
            get
            {
                return LinIfGotoSleepIndicationUL.ToString();
            }
            set
            {
                LinIfGotoSleepIndicationUL = (LinIfGotoSleepIndicationUL) Enum.Parse(typeof(LinIfGotoSleepIndicationUL), value);
            }
        }

        public ILinIfGotoSleepIndicationULStringValues LinIfGotoSleepIndicationULStringValues
        { 
            get
            {
                return new LinIfGotoSleepIndicationULStringValues();
            }
        }

        /// <summary>
        /// Returns true if the parameter LinIfScheduleRequestConfirmationUL is defined
        /// </summary>
        public bool IsLinIfScheduleRequestConfirmationULDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL");
            }
        }

        /// <summary>
        /// Clears the parameter LinIfScheduleRequestConfirmationUL
        /// </summary>
        public void ClearLinIfScheduleRequestConfirmationUL()
        {
            ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL");
        }

        /// <summary>
        /// Creates a new EcucParameterValue of Type LinIfScheduleRequestConfirmationUL when needed
        /// </summary>
        public IEcucParameterValue SetNewLinIfScheduleRequestConfirmationUL()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL");
        }

        /// <summary>
        /// Indicates if the confirmation (LinIfScheduleRequestConfirmation callback) for ScheduleRequest should be routed to upper layer.
        /// </summary>
        /// <optional>True</optional>
        /// <default>CDD</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CDD")]
        public LinIfScheduleRequestConfirmationUL LinIfScheduleRequestConfirmationUL
        {
            get 
            {
                return (LinIfScheduleRequestConfirmationUL) Enum.Parse(typeof(LinIfScheduleRequestConfirmationUL), base.GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL")); 
            }
            set 
            { 
                base.SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL", value.ToString());
            }
        }

        /// <summary>
        /// Returns or sets the value of the enum parameter as string LinIfScheduleRequestConfirmationUL
        /// </summary>
        /// <value>
        /// Indicates if the confirmation (LinIfScheduleRequestConfirmation callback) for ScheduleRequest should be routed to upper layer.
        /// </value>
        /// <optional>True</optional>
        /// <default>CDD</default>
        public string LinIfScheduleRequestConfirmationULString
        {
            get
            {
                return LinIfScheduleRequestConfirmationUL.ToString();
            }
            set
            {
                LinIfScheduleRequestConfirmationUL = (LinIfScheduleRequestConfirmationUL) Enum.Parse(typeof(LinIfScheduleRequestConfirmationUL), value);
            }
        }

        public ILinIfScheduleRequestConfirmationULStringValues LinIfScheduleRequestConfirmationULStringValues
        { 
            get
            {
                return new LinIfScheduleRequestConfirmationULStringValues();
            }
        }

        /// <summary>
        /// Indicates if the confirmation (LinIfWakeupConfirmation callback) for wake up should be routed to upper layer
        /// </summary>
        /// <optional>False</optional>
        /// <default>CDD</default>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CDD")]
        public LinIfWakeupConfirmationUL LinIfWakeupConfirmationUL
        {
            get 
            {
                return (LinIfWakeupConfirmationUL) Enum.Parse(typeof(LinIfWakeupConfirmationUL), base.GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL")); 
            }
            set 
            { 
                base.SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL", value.ToString());
            }
        }

        /// <summary>
        /// Returns or sets the value of the enum parameter as string LinIfWakeupConfirmationUL
        /// </summary>
        /// <value>
        /// Indicates if the confirmation (LinIfWakeupConfirmation callback) for wake up should be routed to upper layer
        /// </value>
        /// <optional>False</optional>
        /// <default>CDD</default>
        public string LinIfWakeupConfirmationULString
        {
            get
            {
                return LinIfWakeupConfirmationUL.ToString();
            }
            set
            {
                LinIfWakeupConfirmationUL = (LinIfWakeupConfirmationUL) Enum.Parse(typeof(LinIfWakeupConfirmationUL), value);
            }
        }

        public ILinIfWakeupConfirmationULStringValues LinIfWakeupConfirmationULStringValues
        { 
            get
            {
                return new LinIfWakeupConfirmationULStringValues();
            }
        }

        /// <summary>
        /// Returns the value of reference parameter LinIfChannelRef.
        /// </summary>
        /// <value>
        /// Reference to LIN global channel that shall be used by LIN interface channel.
        /// </value>
        [ParameterType(EnumParameterType.Reference)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Lin/LinGlobalConfig/LinChannel")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        public object LinIfChannelRef
        {
            get
            { 
                return GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", "/AUTOSAR/EcucDefs/Lin/LinGlobalConfig/LinChannel"); 
            }
            set
            { 
                SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", value);
            }
        }
        public void SetLinIfChannelRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", target, path, dest, baseName);
        }
        public void SetLinIfChannelRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", refInfo);
        }
        public IReferenceInformation GetLinIfChannelRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef");
        }

        /// <summary>
        /// Returns the value of reference parameter LinIfComMNetworkHandleRef.
        /// </summary>
        /// <value>
        /// Reference to ComM Network that this LIN Interface channel is part of.
        /// </value>
        [ParameterType(EnumParameterType.Reference)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        public object LinIfComMNetworkHandleRef
        {
            get
            { 
                   return GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel"); 
            }
            set
            { 
                SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", value);
            }
        }
        public void SetLinIfComMNetworkHandleRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", target, path, dest, baseName);
        }
        public void SetLinIfComMNetworkHandleRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", refInfo);
        }
        public IReferenceInformation GetLinIfComMNetworkHandleRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef");
        }

        /// <summary>
        /// Returns the value of reference parameter LinIfCddRef.
        /// </summary>
        /// <value>
        /// Reference to CDD that shall be the upper layer of LinIf bus driver.
        /// </value>
        /// <optional>True</optional>
        [ParameterType(EnumParameterType.UriReference)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        public IReferrable LinIfCddRef
        {
            get
            { 
                   return GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", typeof(IReferrable)) as IReferrable; 
            }
            set
            { 
                SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", value);
            }
        }
        public void SetLinIfCddRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", target, path, dest, baseName);
        }
        public void SetLinIfCddRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", refInfo);
        }
        public IReferenceInformation GetLinIfCddRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef");
        }

        /// <summary>
        /// Returns the DefinitionRef property of the underlying autosar entity. Useful for quick checks.
        /// </summary>
        public IDefinitionInfoAtLinIfChannel DefinitionInfo 
        { 
            get
            {
                return new _DefinitionInfoAtLinIfChannel();
            }
        }

        /// <summary>
        /// Tests if the given name conflicts with the name of an existing
        /// entity in this parent namespace.
        /// </summary>
        /// <param name="pItem">The item that should be changed.</param>
        /// <returns>True iff pName is unique in the parent namespace.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Tests if the given name conflicts with the name of an existing
        /// entity in this parent namespace.
        /// </summary>
        /// <param name="pItem">The item that should be changed.</param>
        /// <param name="pName">The new name.</param>
        /// <returns>True iff pName is unique in the parent namespace.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Performs a potential configuration to ensure that a toplevel element has all mandatory information to be valid.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default short name for a new autosar model entity.
        /// </summary>
        /// <param name="iterationName">A parameter to be filled with the iteration name to find a new name.</param>
        /// <param name="proposalName">The proposal name of the new entity. This name does not have to be unique.</param>
        /// <returns>The new default name</returns>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element including all containing elements and all references to them.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element including all references to it. In case some other elements
        /// are referenced by this element those elements are deleted too, if they are not
        /// referenced by others.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of the given AUTOSAR type name. If typeName is an empty string, all child elements
        /// of this autosarObject will be returned.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child element to find. If an empty string
        /// is supplied, all child elements are returned.</param>
        /// <returns>All child element of the given AUTOSAR type.</returns>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AdminData of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IAdminData AdminData
        { 
            get
            {
                 return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Annotations of the autosar entity
        /// </summary>
        /// <optional>True (for reference collections)</optional>
        public IAnnotations Annotations
        { 
            get
            {
                 return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The AutosarProjectFile to which new child elements will be assigned.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// The MasterFile to which new child elements will be assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Path name of the autosar entity - this path is expressed in object names e.g. '/MyPackage/MyEntity'
        /// </summary>
        public String AUTOSARPathName
        { 
            get
            {
                 return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Enumeration of the autosar project files of this IMultiFileSplittable.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { 
            get
            {
                 return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The autosar type name of this entity as defined by the AUTOSAR specification.
        /// </summary>
        public String AutosarType
        { 
            get
            {
                 return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the parent instance object. 
        /// </summary>
        public object BswParent
        { 
            get
            {
                 return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category of the autosar object
        /// </summary>
        /// <optional>True</optional>
        public String Category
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
        /// Returns an interface to access the file attibutes of the instance
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        { 
            get
            {
                 return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns an interface to access the string attibutes of the instance
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        { 
            get
            {
                 return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// DefinitionRef of the autosar object
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Returns the short name, respectively the shortname path of the definition reference
        /// </summary>
        public String DefinitionRefBase
        { 
            get
            {
                 return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value associated to this entity. If this entity was not created from a blueprint or no blueprint value is available, an empty
        /// string will be returned.
        /// </summary>
        public String DefinitionRefBlueprintValue
        { 
            get
            {
                 return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the actual value of the definition reference without the type identifier.
        /// </summary>
        public String DefinitionRefDest
        { 
            get
            {
                 return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the definition reference
        /// </summary>
        public String DefinitionReference
        { 
            get
            {
                 return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of the definition reference
        /// </summary>
        public int DefinitionRefIndex
        { 
            get
            {
                 return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the definition reference path
        /// </summary>
        public String DefinitionRefPath
        { 
            get
            {
                 return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the validity state of the definition reference target
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        { 
            get
            {
                 return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Desc of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IMultiLanguageOverviewParagraph Desc
        { 
            get
            {
                 return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the C# class type name of this entity.
        /// </summary>
        public String ElementType
        { 
            get
            {
                 return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index of the autosar object.
        /// </summary>
        /// <optional>True</optional>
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
        /// Introdcution of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IDocumentationBlock Introduction
        { 
            get
            {
                 return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// True if the optional Index attribute is defined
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
        /// Returns true if and only if this entity is assigned to an autosar project file.
        /// </summary>
        public bool IsInSplittableRole
        { 
            get
            {
                 return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// True if the optional T-Attribute is defined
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
        /// LongName of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IMultilanguageLongName LongName
        { 
            get
            {
                 return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Returns or sets the AUTOSAR object which holds the split. Corresponds to the last split element in the splitable tree which is given by the parent elements.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Returns or sets the AUTOSAR object which holds the split. Corresponds to the last split element in the splitable tree which is given by the parent elements.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Enumeration of the master files of this IMultiFileSplittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        { 
            get
            {
                 return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The owning package, e.g. package of a element.
        /// </summary>
        public IARPackage OwningPackage
        { 
            get
            {
                 return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// ParameterValues of the autosar object
        /// </summary>
        /// <optional>True (for reference collections)</optional>
        public IEcucParameterValues ParameterValues
        { 
            get
            {
                 return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent autosar entity.
        /// </summary>
        public object Parent
        { 
            get
            {
                 return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Link object to all references of the autosar entity
        /// </summary>
        /// <optional>True (for reference collections)</optional>
        public IEcucAbstractReferenceValues ReferenceValues
        { 
            get
            {
                 return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the SystemDesk main application object.
        /// </summary>
        public IApplication Root
        { 
            get
            {
                 return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the autosar entity which holds this AUTOSAR entity.
        /// </summary>
        public IAutosar RootAutosar
        { 
            get
            {
                 return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// S-Attribute of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public String S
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
        /// The description of this SystemDesk entity.
        /// </summary>
        public String SdDescription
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
        /// ShortName of the autosar entity
        /// </summary>
        public String ShortName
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
        /// The blueprint value is an X-Path pattern which describes the required value of the ShortName attribute of this AutosarEntity.
        /// </summary>
        public String ShortNameBlueprintValue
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
        /// Enumeration of the SHORT-NAME fragments of this entity.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        { 
            get
            {
                 return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The name pattern is the original pattern which is resolved to semantic meaningful short name.
        /// </summary>
        public String ShortNameNamePattern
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
        /// SubContainers of the autosar object
        /// </summary>
        /// <optional>True</optional>
        public IEcucContainerValues SubContainers
        { 
            get
            {
                 return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// T-Attribute of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public DateTime T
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
        /// Uuid of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public String Uuid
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
        /// Returns an interface to access the results of the validation of the AUTOSAR model described by this interface.
        /// </summary>
        public IValidationManager Validate
        { 
            get
            {
                 return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Variation point of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IVariationPoint VariationPoint
        { 
            get
            {
                 return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the BswAutomationContainer located in the AUTOSAR model owning this entity.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced elements of the given AUTOSAR type. If typeName is an empty string, all directly referenced elements
        /// will be returned.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the directly referenced element to find. If an empty string
        /// is supplied, all directly referenced elements are returned.</param>
        /// <returns>All directly referenced element of the given AUTOSAR type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all directly referencing elements of the given AUTOSAR type. If typeName is an empty string, all directly referencing elements
        /// will be returned.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the directly referencing element to find. If an empty string
        /// is supplied, all directly referencing elements are returned.</param>
        /// <returns>All directly referencing element of the given AUTOSAR type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an SystemDesk's automation objects for definition references which are out of an autosar path.
        /// </summary>
        /// <param name="autosarPath">The Autosar path for definition/destination reference inside a single non-split file</param>
        /// <returns>The collection of SystemDesk's automation objects for definition references by given autosarPath</returns>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all elements that are referenced by the instance of IAutomationBase.
        /// If includeInternals is set to false all referenced elements of the split key of the instance itself are not included,
        /// otherwise all referenced elements within the instance are included.
        /// </summary>
        /// <param name="includeInternals"> indicates if the split key elements of the instance should be included in.</param>
        /// <returns>IReferrable[]</returns>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements that are referencing the instance of IAutomationBase.
        /// If includeInternals is set to false all referencing elements of the split key of the instance itself are not included,
        /// otherwise all referencing elements within the instance are included.
        /// </summary>
        /// <param name="includeInternals"> indicates if the split key elements of the instance should be included in.</param>
        /// <returns>IReferrable[]</returns>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this element to the given mater file.
        /// This method merges not only the first- or second level childs, but all child
        /// elements and destinations. This operation cannot be undone.
        /// If the given MasterFile element is a split of any other MasterFile, then the
        /// affected file is arranged too. If this element is a split too, then only the
        /// direct splits (childs) will be merged. That means that all children of the direct childs
        /// will still be splitted.
        /// </summary>
        /// <param name="toMasterFile">The 'master' parameter.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this element to the given autosarProjectFile.
        /// This method merges not only the first- or second level childs, but also all child
        /// elements and destinations. This operation cannot be undone.
        /// When first of parameters autosarProjectFile is provided as null, then the element itself becomes the target AutosarProjectFile,
        /// namely the element which is a StandardAutosarProjectFile, then the
        /// direct splits (childs) will be merged. That means that all children of the direct childs
        /// will still be splitted.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target IAutosarProjectFile parameter.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits of this element from the given master file to another master file.
        /// If the owner of this instance has currently no additional assigned splits, this operation
        /// assigns no splits.
        /// </summary>
        /// <param name="fromMasterFile">The 'master'parameter</param>
        /// <param name="toMasterFile">The new 'master' parameter.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits of this element from the given autosarProjectFile to another autosarProjectFile.
        /// If the owner of this instance has currently no additional assigned splits, this operation
        /// assigns no splits.
        /// When first of parameter fromAutosarProjectFile is provided as null, then instance itself
        /// become the sibling of parameter toAutosarProjectFile, while the IAutosar or IStandardAutosarProjectFile and also
        /// another IAutosarProjectFile within IAutosar and not mentioned siblings will all assigned splits become the direct assigned splits of the source fromAutosarProjectFile.
        /// When the first parameter fromAutosarProjectFile is provided as IAutosar or IStandardAutosarProjectFile and the second parameter toAutosarProjectFile
        /// is provided as null, the IAutosar or IStandardAutosarProjectFile and also
        /// another IAutosarProjectFile within IAutosar and not mentioned siblings will all assigned splits become the direct assigned splits of the source fromAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The 'master' parameter</param>
        /// <param name="toAutosarProjectFile">The target IAutosarProjectFile parameter.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category attribute.
        /// </summary>
        /// <param name="pValue">Category of the autosar object</param>
        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef attribute.
        /// </summary>
        /// <param name="pValue">The autosar entity DefinitionRef</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference by the given autosar path. In case the given path leads to a non-unique definition reference,
        /// the unique name index has to be provided additionally as parameter.
        /// </summary>
        /// <param name="autosarPath">Autosar path to the definition reference to use</param>
        /// <param name="pDest">Directly defines the value of the definition reference</param>
        /// <param name="baseName">Index of the definition reference</param>
        /// <param name="Index">Index of the definition reference in case of multiple definition references found</param>
        /// <param name="BlueprintValue">Blueprint value for this definition reference</param>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new AdminData of the autosar object
        /// </summary>
        /// <optional>True</optional>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets new Desc of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets new Introdcution of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets new LongName of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new Variation point of the autosar entity
        /// </summary>
        /// <optional>True</optional>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the given embedded collections of the autosar entity recursively
        /// in the appropriate order defined in the autosar standard.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// key of the split file
        /// </summary>
        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
