using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
//@REZ BEGIN INTERFACEGUARD
#pragma warning disable CA1063
//@REZ END INTERFACEGUARD

/// <summary>
/// <para>Container for the configuration of the Ethernet controllers (e.g. speed, duplex).</para>
/// <para>Multiplicity: 1..*</para> 
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IEthCtrlConfigs))]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("9b9f3c69-4419-53c7-a1cf-527c0d2f1b62")]
[DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.Multiple)]
[ContainerType(EnumContainerType.Sub)]
public class _EthCtrlConfigs : SubContainers<_EthCtrlConfig, IEthCtrlConfig>, IEthCtrlConfigs
{
    public _EthCtrlConfigs(object parent) : base(parent)
    {
    }
    IEthCtrlConfig IEthCtrlConfigs.Add(string nameParam)
    {
        return base.Add(nameParam);
    }
    IEthCtrlConfig IEthCtrlConfigs.GetOrAdd(string nameParam)
    {
        return base.GetOrAdd(nameParam);
    }
    IEthCtrlConfig[] IEthCtrlConfigs.AddNewRange(string[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }
    IEthCtrlConfig IEthCtrlConfigs.Item(string nameParam)
    {
        return base.Item(nameParam);
    }
    int IEthCtrlConfigs.Count
    {
        get
        {
            return base.Count;
        }
    }
    void IEthCtrlConfigs.Clear()
    {
        base.Clear();
    }
    bool IEthCtrlConfigs.Contains(IEthCtrlConfig element)
    {
        return base.Contains(element);
    }
    void IEthCtrlConfigs.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }
    void IEthCtrlConfigs.Remove(IEthCtrlConfig element)
    {
        base.Remove(element);
    }
    void IEthCtrlConfigs.RemoveRange(IEthCtrlConfig[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }
    int IEthCtrlConfigs.IndexOf(IEthCtrlConfig element)
    {
        return base.IndexOf(element);
    }
    IEthCtrlConfig[] IEthCtrlConfigs.Elements
    {
        get
        {
            return base.Elements;
        }
    }
    string[] IEthCtrlConfigs.Names
    {
        get
        {
            return base.Names;
        }
    }
    void IEthCtrlConfigs.SortByIntParameter(string parameterName)
    {
        base.SortByIntParameter(parameterName);
    }
    object IEthCtrlConfigs.Parent
    {
        get
        {
            return base.Parent;
        }
    }
}

//@REZ BEGIN INTERFACEGUARD
#pragma warning restore CA1063
//@REZ END INTERFACEGUARD
}
