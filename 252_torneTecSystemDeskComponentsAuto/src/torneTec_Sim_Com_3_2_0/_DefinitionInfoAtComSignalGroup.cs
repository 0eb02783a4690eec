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
[ComDefaultInterface(typeof(IDefinitionInfoAtComSignalGroup))]
[Guid("3f6026b2-5d2b-5251-b309-323fc973902d")]
public class _DefinitionInfoAtComSignalGroup : IDefinitionInfoAtComSignalGroup
{
    public IIntegerParam ComFirstTimeoutFactor
    {
        get
        {
            return new IntegerParam("ComFirstTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComHandleId
    {
        get
        {
            return new IntegerParam("ComHandleId", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
        }
        
    }
    
    public IIntegerParam ComTimeoutFactor
    {
        get
        {
            return new IntegerParam("ComTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComUpdateBitPosition
    {
        get
        {
            return new IntegerParam("ComUpdateBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IEnumerationParam ComDataInvalidAction
    {
        get
        {
            return new EnumerationParam("ComDataInvalidAction", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IEnumerationParam ComRxDataTimeoutAction
    {
        get
        {
            return new EnumerationParam("ComRxDataTimeoutAction", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IEnumerationParam ComTransferProperty
    {
        get
        {
            return new EnumerationParam("ComTransferProperty", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComErrorNotification
    {
        get
        {
            return new StringParam("ComErrorNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComInvalidNotification
    {
        get
        {
            return new StringParam("ComInvalidNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComNotification
    {
        get
        {
            return new StringParam("ComNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IFunctionNameParam ComTimeoutNotification
    {
        get
        {
            return new StringParam("ComTimeoutNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
        
    }
    
    public IForeignRef SystemTemplateSignalGroupRef
    {
        get
        {
            return new ForeignRef("SystemTemplateSignalGroupRef", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ISignalToIPduMapping");
        }
        
    }
    
    public IContainer ComGroupSignal
    {
        get
        {
            return new Container("ComGroupSignal", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        }
        
    }
    
    
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]
        {
            this.ComFirstTimeoutFactor, 
            this.ComHandleId, 
            this.ComTimeoutFactor, 
            this.ComUpdateBitPosition, 
            this.ComDataInvalidAction, 
            this.ComRxDataTimeoutAction, 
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
            this.SystemTemplateSignalGroupRef};
            }
    
    public IContainer[] GetContainers()
    {
        return new IContainer[]
        {
            this.ComGroupSignal};
            }
        }
