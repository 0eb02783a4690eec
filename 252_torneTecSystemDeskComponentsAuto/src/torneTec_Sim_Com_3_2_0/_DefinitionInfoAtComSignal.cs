namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0;

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Implementation;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
using E5 = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.Rte_Type;

[System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtComSignal))]
[Guid("3c49bd6c-184b-5fe9-8a50-517940e15a3f")]
public class _DefinitionInfoAtComSignal : IDefinitionInfoAtComSignal
{
    public IIntegerParam ComBitPosition
    {
        get
        {
            return new IntegerParam("ComBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComBitSize
    {
        get
        {
            return new IntegerParam("ComBitSize", "/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComFirstTimeoutFactor
    {
        get
        {
            return new IntegerParam("ComFirstTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComHandleId
    {
        get
        {
            return new IntegerParam("ComHandleId", "/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
        }
        
    }
    
    public IIntegerParam ComSignalDataInvalidValue
    {
        get
        {
            return new IntegerParam("ComSignalDataInvalidValue", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComSignalInitValue
    {
        get
        {
            return new IntegerParam("ComSignalInitValue", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComSignalLength
    {
        get
        {
            return new IntegerParam("ComSignalLength", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComTimeoutFactor
    {
        get
        {
            return new IntegerParam("ComTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComUpdateBitPosition
    {
        get
        {
            return new IntegerParam("ComUpdateBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IEnumerationParam ComDataInvalidAction
    {
        get
        {
            return new EnumerationParam("ComDataInvalidAction", "/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IEnumerationParam ComRxDataTimeoutAction
    {
        get
        {
            return new EnumerationParam("ComRxDataTimeoutAction", "/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IEnumerationParam ComSignalEndianess
    {
        get
        {
            return new EnumerationParam("ComSignalEndianess", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        }
        
    }
    
    public IEnumerationParam ComSignalType
    {
        get
        {
            return new EnumerationParam("ComSignalType", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        }
        
    }
    
    public IEnumerationParam ComTransferProperty
    {
        get
        {
            return new EnumerationParam("ComTransferProperty", "/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComErrorNotification
    {
        get
        {
            return new StringParam("ComErrorNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComInvalidNotification
    {
        get
        {
            return new StringParam("ComInvalidNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComNotification
    {
        get
        {
            return new StringParam("ComNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComTimeoutNotification
    {
        get
        {
            return new StringParam("ComTimeoutNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IForeignRef SystemTemplateSystemSignalRef
    {
        get
        {
            return new ForeignRef("SystemTemplateSystemSignalRef", "/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ISignalToIPduMapping");
        }
        
    }
    
    public IContainer ComFilter
    {
        get
        {
            return new Container("ComFilter", "/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        }
        
    }
    
    
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]
        {
            this.ComBitPosition, 
            this.ComBitSize, 
            this.ComFirstTimeoutFactor, 
            this.ComHandleId, 
            this.ComSignalDataInvalidValue, 
            this.ComSignalInitValue, 
            this.ComSignalLength, 
            this.ComTimeoutFactor, 
            this.ComUpdateBitPosition, 
            this.ComDataInvalidAction, 
            this.ComRxDataTimeoutAction, 
            this.ComSignalEndianess, 
            this.ComSignalType, 
            this.ComTransferProperty, 
            this.ComErrorNotification, 
            this.ComInvalidNotification, 
            this.ComNotification, 
            this.ComTimeoutNotification};
            }
    
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[]
        {
            this.SystemTemplateSystemSignalRef};
            }
    
    public IContainer[] GetContainers()
    {
        return new IContainer[]
        {
            this.ComFilter};
            }
        }
