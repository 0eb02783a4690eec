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
[ComDefaultInterface(typeof(IDefinitionInfoAtComIPduGroup))]
[Guid("01cb4cd2-b922-5f81-bdb5-51831e3d0e4e")]
public class _DefinitionInfoAtComIPduGroup : IDefinitionInfoAtComIPduGroup
{
    public IIntegerParam ComIPduGroupHandleId
    {
        get
        {
            return new IntegerParam("ComIPduGroupHandleId", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
        }
        
    }
    
    public IInternalRef ComIPduGroupGroupRef
    {
        get
        {
            return new InternalRef("ComIPduGroupGroupRef", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup");
        }
        
    }
    
    
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]
        {
            this.ComIPduGroupHandleId};
            }
    
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[]
        {
            this.ComIPduGroupGroupRef};
            }
    
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
            }
        }
