using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;

/// <summary>Automation facade for the AUTOSAR container of type /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdus</summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdus1))]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
[Guid("ab75f911-041d-500d-b3e2-3302991a72f1")]
[RequiresIndexAttribute(false)]
[ContainerType(EnumContainerType.MultipleContainers)]
[ContainerType(EnumContainerType.ContainerDef)]
public class _CddPduRLowerLayerTxPdus1 : SubContainers<_CddPduRLowerLayerTxPdu1, ICddPduRLowerLayerTxPdu1>, ICddPduRLowerLayerTxPdus1, IAutomationBase
{
    /// <inheritdoc />
    public _CddPduRLowerLayerTxPdus1(object parent)
        : base(parent)
    {
    }

    ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.Add(string nameParam)
    {
        return Add(nameParam);
    }

    ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.GetOrAdd(string nameParam)
    {
        return GetOrAdd(nameParam);
    }

    ICddPduRLowerLayerTxPdu1[] ICddPduRLowerLayerTxPdus1.AddNewRange(string[] nameParams)
    {
        return AddNewRange(nameParams);
    }

    ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.Item(string nameParam)
    {
        return Item(nameParam);
    }

    int ICddPduRLowerLayerTxPdus1.Count
    {
        get => Count;
    }

    void ICddPduRLowerLayerTxPdus1.Clear()
    {
        Clear();
    }

    bool ICddPduRLowerLayerTxPdus1.Contains(ICddPduRLowerLayerTxPdu1 element)
    {
        return base.Contains(element);
    }

    void ICddPduRLowerLayerTxPdus1.RemoveAt(int index)
    {
        RemoveAt(index);
    }

    void ICddPduRLowerLayerTxPdus1.Remove(ICddPduRLowerLayerTxPdu1 element)
    {
        Remove(element);
    }

    void ICddPduRLowerLayerTxPdus1.RemoveRange(ICddPduRLowerLayerTxPdu1[] elementsToRemove)
    {
        RemoveRange(elementsToRemove);
    }

    int ICddPduRLowerLayerTxPdus1.IndexOf(ICddPduRLowerLayerTxPdu1 element)
    {
        return IndexOf(element);
    }

    ICddPduRLowerLayerTxPdu1[] ICddPduRLowerLayerTxPdus1.Elements
    {
        get => Elements;
    }

    string[] ICddPduRLowerLayerTxPdus1.Names
    {
        get => Names;
    }

    void ICddPduRLowerLayerTxPdus1.SortByIntParameter(string parameterName)
    {
        SortByIntParameter(parameterName);
    }

    object ICddPduRLowerLayerTxPdus1.Parent
    {
        get => base.Parent;
    }
}
