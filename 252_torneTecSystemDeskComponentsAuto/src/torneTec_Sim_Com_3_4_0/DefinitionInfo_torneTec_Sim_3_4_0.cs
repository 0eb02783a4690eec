using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Class to hold the parameter definition information for model 'torneTec_Sim'/factory version '3.4.0'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [Guid("4c2e379d-b7ef-5a67-b668-4e9ddf87d64f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCom))]
    [ComVisible(true)]
    public class _DefinitionInfoAtCom: IDefinitionInfoAtCom
    {
        public IContainer ComConfig
        {
             get { return new Container("ComConfig", "/torneTec_Sim/Com/ComConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false );  }
        }
        public IContainer ComGeneral
        {
             get { return new Container("ComGeneral", "/torneTec_Sim/Com/ComGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false );  }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { ComConfig,ComGeneral,  };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Class to hold the parameter definition information for model 'torneTec_Sim'/factory version '3.4.0'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [Guid("a1607997-6ee4-5a89-b43e-c4c748fdf0db")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComConfig))]
    [ComVisible(true)]
    public class _DefinitionInfoAtComConfig: IDefinitionInfoAtComConfig
    {
        public IIntegerParam ComConfigurationId
        {
             get { return new IntegerParam("ComConfigurationId", "/torneTec_Sim/Com/ComConfig/ComConfigurationId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
        }
        public IContainer ComIPdu
        {
             get { return new Container("ComIPdu", "/torneTec_Sim/Com/ComConfig/ComIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false );  }
        }
        public IContainer ComIPduGroup
        {
             get { return new Container("ComIPduGroup", "/torneTec_Sim/Com/ComConfig/ComIPduGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false );  }
        }
        public IContainer ComSignal
        {
             get { return new Container("ComSignal", "/torneTec_Sim/Com/ComConfig/ComSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false );  }
        }
        public IContainer ComSignalGroup
        {
             get { return new Container("ComSignalGroup", "/torneTec_Sim/Com/ComConfig/ComSignalGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false );  }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                ComConfigurationId
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { ComIPdu,ComIPduGroup,ComSignal,ComSignalGroup,  };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Class to hold the parameter definition information for model 'torneTec_Sim'/factory version '3.4.0'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [Guid("c8a7188a-30a9-5c21-81d3-aadc25cacad4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComIPdu))]
    [ComVisible(true)]
    public class _DefinitionInfoAtComIPdu: IDefinitionInfoAtComIPdu
    {
        public IIntegerParam ComIPduRxHandleId
        {
             get { return new IntegerParam("ComIPduRxHandleId", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, true); }
        }
        public IIntegerParam ComIPduSize
        {
             get { return new IntegerParam("ComIPduSize", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
        }
        public IStringParam ComTargetIPduName
        {
             get { return new StringParam("ComTargetIPduName", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IEnumerationParam ComIpduDirection
        {
             get { return new EnumerationParam("ComIpduDirection", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IEnumerationParam ComIPduSignalProcessing
        {
             get { return new EnumerationParam("ComIPduSignalProcessing", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IFunctionNameParam ComIPduCallout
        {
             get { return new StringParam("ComIPduCallout", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }
        public IInternalRef ComIPduGroupRef
        {
             get { return new InternalRef("ComIPduGroupRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup"); }
        }
        public IInternalRef ComIPduSignalGroupRef
        {
             get { return new InternalRef("ComIPduSignalGroupRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignalGroup"); }
        }
        public IInternalRef ComIPduSignalRef
        {
             get { return new InternalRef("ComIPduSignalRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal"); }
        }
        public IInternalRef PduIdRef
        {
             get { return new InternalRef("PduIdRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
        }
        public IContainer ComTxIPdu
        {
             get { return new Container("ComTxIPdu", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false );  }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                ComIPduRxHandleId,
                ComIPduSize,
                ComTargetIPduName,
                ComIpduDirection,
                ComIPduSignalProcessing,
                ComIPduCallout
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
                ComIPduGroupRef,
                ComIPduSignalGroupRef,
                ComIPduSignalRef,
                PduIdRef
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { ComTxIPdu,  };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Class to hold the parameter definition information for model 'torneTec_Sim'/factory version '3.4.0'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [Guid("8a83d879-dac8-574e-a183-5d020ca99064")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxIPdu))]
    [ComVisible(true)]
    public class _DefinitionInfoAtComTxIPdu: IDefinitionInfoAtComTxIPdu
    {
        public IIntegerParam ComTxIPduMinimumDelayTimeFactor
        {
             get { return new IntegerParam("ComTxIPduMinimumDelayTimeFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); }
        }
        public IIntegerParam ComTxIPduUnusedAreasDefault
        {
             get { return new IntegerParam("ComTxIPduUnusedAreasDefault", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
        }
        public IContainer ComTxModeFalse
        {
             get { return new Container("ComTxModeFalse", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false );  }
        }
        public IContainer ComTxModeTrue
        {
             get { return new Container("ComTxModeTrue", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false );  }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                ComTxIPduMinimumDelayTimeFactor,
                ComTxIPduUnusedAreasDefault
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { ComTxModeFalse,ComTxModeTrue,  };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Class to hold the parameter definition information for model 'torneTec_Sim'/factory version '3.4.0'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [Guid("928d2c04-7a83-5b6a-8946-136a15f602a3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxModeFalse))]
    [ComVisible(true)]
    public class _DefinitionInfoAtComTxModeFalse: IDefinitionInfoAtComTxModeFalse
    {
        public IContainer ComTxMode
        {
             get { return new Container("ComTxMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false );  }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { ComTxMode,  };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Class to hold the parameter definition information for model 'torneTec_Sim'/factory version '3.4.0'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [Guid("4049a9b8-d69f-54ef-9598-e49d67c20dfa")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxMode))]
    [ComVisible(true)]
    public class _DefinitionInfoAtComTxMode: IDefinitionInfoAtComTxMode
    {
        public IIntegerParam ComTxModeNumberOfRepetitions
        {
             get { return new IntegerParam("ComTxModeNumberOfRepetitions", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); }
        }
        public IIntegerParam ComTxModeRepetitionPeriodFactor
        {
             get { return new IntegerParam("ComTxModeRepetitionPeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); }
        }
        public IIntegerParam ComTxModeTimeOffsetFactor
        {
             get { return new IntegerParam("ComTxModeTimeOffsetFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); }
        }
        public IIntegerParam ComTxModeTimePeriodFactor
        {
             get { return new IntegerParam("ComTxModeTimePeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); }
        }
        public IEnumerationParam ComTxModeMode
        {
             get { return new EnumerationParam("ComTxModeMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                ComTxModeNumberOfRepetitions,
                ComTxModeRepetitionPeriodFactor,
                ComTxModeTimeOffsetFactor,
                ComTxModeTimePeriodFactor,
                ComTxModeMode
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// Class to hold the parameter definition information for model 'torneTec_Sim'/factory version '3.4.0'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [Guid("11f41a0c-0086-5d90-ab4d-08b4acf75ec6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxModeTrue))]
    [ComVisible(true)]
    public class _DefinitionInfoAtComTxModeTrue: IDefinitionInfoAtComTxModeTrue
    {
        public IContainer ComTxMode
        {
             get { return new Container("ComTxMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false );  }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { ComTxMode,  };
        }
    }
}
