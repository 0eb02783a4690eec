namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0;

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
using E5 = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.Rte_Type;

[System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtComTxMode1))]
[Guid("98fcdff2-06b2-501c-8150-94ff65b2e6b8")]
public class _DefinitionInfoAtComTxMode1 : IDefinitionInfoAtComTxMode1
{
    public IIntegerParam ComTxModeNumberOfRepetitions
    {
        get
        {
            return new IntegerParam("ComTxModeNumberOfRepetitions", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComTxModeRepetitionPeriodFactor
    {
        get
        {
            return new IntegerParam("ComTxModeRepetitionPeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComTxModeTimeOffsetFactor
    {
        get
        {
            return new IntegerParam("ComTxModeTimeOffsetFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IIntegerParam ComTxModeTimePeriodFactor
    {
        get
        {
            return new IntegerParam("ComTxModeTimePeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        }
        
    }
    
    public IEnumerationParam ComTxModeMode
    {
        get
        {
            return new EnumerationParam("ComTxModeMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        }
        
    }
    
    
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]
        {
            this.ComTxModeNumberOfRepetitions, 
            this.ComTxModeRepetitionPeriodFactor, 
            this.ComTxModeTimeOffsetFactor, 
            this.ComTxModeTimePeriodFactor, 
            this.ComTxModeMode};
            }
    
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {};
            }
    
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
            }
        }
