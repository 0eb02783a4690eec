namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Wrapper class for SubContainers AdcHwUnit.
    /// Do not instantiate in customer code!
    /// </summary>
    [Guid("4bcf7678-4ed2-5ad8-81a1-2d81ab810f78")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IAdcHwUnits))]
    [ContainerType(EnumContainerType.Single)]
    [ContainerType(EnumContainerType.Multiple)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
    [RequiresIndex(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _AdcHwUnits : SubContainers<_AdcHwUnit, IAdcHwUnit>, IAdcHwUnits
    {
        /// <summary>
        /// Initializes a new instance for the given parent.
        /// </summary>
        public _AdcHwUnits(System.Object parent)
        : base(parent)
        {
        }

IAdcHwUnit IAdcHwUnits.Add(System.String nameParam)
{
    return base.Add(nameParam);
}


IAdcHwUnit IAdcHwUnits.GetOrAdd(System.String nameParam)
{
    return base.GetOrAdd(nameParam);
}


IAdcHwUnit[] IAdcHwUnits.AddNewRange(System.String[] nameParams)
{
    return base.AddNewRange(nameParams);
}

IAdcHwUnit IAdcHwUnits.Item(System.String nameParam)
{
    return base.Item(nameParam);
}

int IAdcHwUnits.Count
{
    get
    {
        return base.Count;
    }
}

void IAdcHwUnits.Clear()
{
    base.Clear();
}

bool IAdcHwUnits.Contains(IAdcHwUnit element)
{
    return base.Contains(element);
}

void IAdcHwUnits.RemoveAt(int index)
{
    base.RemoveAt(index);
}

void IAdcHwUnits.Remove(IAdcHwUnit element)
{
    base.Remove(element);
}

void IAdcHwUnits.RemoveRange(IAdcHwUnit[] elementsToRemove)
{
    base.RemoveRange(elementsToRemove);
}

int IAdcHwUnits.IndexOf(IAdcHwUnit element)
{
    return base.IndexOf(element);
}

IAdcHwUnit[] IAdcHwUnits.Elements
{
    get
    {
        return base.Elements;
    }
}

System.String[] IAdcHwUnits.Names
{
    get
    {
        return base.Names;
    }
}

void IAdcHwUnits.SortByIntParameter(System.String parameterName)
{
    base.SortByIntParameter(parameterName);
}

System.Object IAdcHwUnits.Parent
{
    get
    {
        return base.Parent;
    }
}
    }
}
