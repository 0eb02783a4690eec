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
[ComDefaultInterface(typeof(IDefinitionInfoAtComFilter))]
[Guid("724a3a73-841d-507b-be86-91f4f86f485c")]
public class _DefinitionInfoAtComFilter : IDefinitionInfoAtComFilter
{
    public IEnumerationParam ComFilterAlgorithm
    {
        get
        {
            return new EnumerationParam("ComFilterAlgorithm", "/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter/ComFilterAlgorithm", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        }
        
    }
    
    
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]
        {
            this.ComFilterAlgorithm};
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
