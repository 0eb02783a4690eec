using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;

/// <summary>
/// Automation wrapper for the collection of torneTec_Sim Cdd 3.2.0 containers 'CddPduRUpperLayerTxPdu'.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRUpperLayerTxPdus))]
[System.Runtime.InteropServices.Guid("b5445b11-e07a-5e17-b873-a45cd079f6a1")]
[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.SubContainer)]
[ContainerType(EnumContainerType.IdentifiableSubContainer)]
public class _CddPduRUpperLayerTxPdus : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRUpperLayerTxPdu, ICddPduRUpperLayerTxPdu>, ICddPduRUpperLayerTxPdus, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
{
    public _CddPduRUpperLayerTxPdus(System.Object parent) : base(parent)
    { }

    ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.Add(string nameParam)
    {
        return base.Add(nameParam);
    }

    ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.GetOrAdd(string nameParam)
    {
        return base.GetOrAdd(nameParam);
    }

    ICddPduRUpperLayerTxPdu[] ICddPduRUpperLayerTxPdus.AddNewRange(string[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }

    ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.Item(string nameParam)
    {
        return base.Item(nameParam);
    }

    int ICddPduRUpperLayerTxPdus.Count
    {
        get { return base.Count; }
    }

    void ICddPduRUpperLayerTxPdus.Clear()
    {
        base.Clear();
    }

    ICddPduRUpperLayerTxPdu[] ICddPduRUpperLayerTxPdus.Elements
    {
        get { return base.Elements; }
    }

    string[] ICddPduRUpperLayerTxPdus.Names
    {
        get { return base.Names; }
    }

    void ICddPduRUpperLayerTxPdus.SortByIntParameter(string parameterName)
    {
        base.SortByIntParameter(parameterName);
    }

    bool ICddPduRUpperLayerTxPdus.Contains(ICddPduRUpperLayerTxPdu element)
    {
        return base.Contains(element);
    }

    void ICddPduRUpperLayerTxPdus.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }

    void ICddPduRUpperLayerTxPdus.Remove(ICddPduRUpperLayerTxPdu element)
    {
        base.Remove(element);
    }

    void ICddPduRUpperLayerTxPdus.RemoveRange(ICddPduRUpperLayerTxPdu[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    int ICddPduRUpperLayerTxPdus.IndexOf(ICddPduRUpperLayerTxPdu element)
    {
        return base.IndexOf(element);
    }

    System.Object? ICddPduRUpperLayerTxPdus.Parent
    {
        get { return base.Parent; }
    }
}
