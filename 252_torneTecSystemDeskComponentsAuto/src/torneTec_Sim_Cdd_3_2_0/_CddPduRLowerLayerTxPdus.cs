#pragma warning disable CS1591 // Kein XML-Kommentar für öffentlich sichtbaren Typ oder Element
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{

/// <summary>
/// Implementation of object model class representing a container for the definition <c>CddPduRLowerLayerTxPdu</c> in <c>torneTec_Sim_Cdd_3_2_0</c> module.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdus))]
[System.Runtime.InteropServices.Guid("3b82f0f5-59f4-5b81-9ba1-0e5092ad2617")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigChoice)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
// ReSharper disable once ClassNeverInstantiated.Global
public class _CddPduRLowerLayerTxPdus : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRLowerLayerTxPdu, ICddPduRLowerLayerTxPdu>, ICddPduRLowerLayerTxPdus
{
    public _CddPduRLowerLayerTxPdus(object parent) : base(parent)
    {
    }

    #region ICddPduRLowerLayerTxPdus Members

    ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.Add(String nameParam)
    {
        return Add(nameParam);
    }

    ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.GetOrAdd(String nameParam)
    {
        return GetOrAdd(nameParam);
    }

    ICddPduRLowerLayerTxPdu[] ICddPduRLowerLayerTxPdus.AddNewRange(string[] nameParams)
    {
        return AddNewRange(nameParams);
    }

    ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.Item(String nameParam)
    {
        return Item(nameParam);
    }

    Int32 ICddPduRLowerLayerTxPdus.Count
    {
        get { return Count; }
    }

    void ICddPduRLowerLayerTxPdus.Clear()
    {
        Clear();
    }

    bool ICddPduRLowerLayerTxPdus.Contains(ICddPduRLowerLayerTxPdu element)
    {
        return Contains(element);
    }

    void ICddPduRLowerLayerTxPdus.RemoveAt(Int32 index)
    {
        RemoveAt(index);
    }

    void ICddPduRLowerLayerTxPdus.Remove(ICddPduRLowerLayerTxPdu element)
    {
        Remove(element);
    }

    void ICddPduRLowerLayerTxPdus.RemoveRange(ICddPduRLowerLayerTxPdu[] elementsToRemove)
    {
        RemoveRange(elementsToRemove);
    }

    int ICddPduRLowerLayerTxPdus.IndexOf(ICddPduRLowerLayerTxPdu element)
    {
        return IndexOf(element);
    }

    ICddPduRLowerLayerTxPdu[] ICddPduRLowerLayerTxPdus.Elements
    {
        get { return Elements; }
    }

    string[] ICddPduRLowerLayerTxPdus.Names
    {
        get { return Names; }
    }

    void ICddPduRLowerLayerTxPdus.SortByIntParameter(string parameterName)
    {
        SortByIntParameter(parameterName);
    }

    object ICddPduRLowerLayerTxPdus.Parent
    {
        get { return Parent; }
    }

    #endregion
}

}

#pragma warning restore CS1591 // Kein XML-Kommentar für öffentlich sichtbaren Typ oder Element
