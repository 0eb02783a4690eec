namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdus))]
[Guid("a15e8846-5d73-5739-b344-e20b0d68c9bd")]
[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.OptionalOrMultiple)]
[ContainerType(EnumContainerType.Unknown)]
public class _CddSoAdUpperLayerTxPdus : SubContainers<_CddSoAdUpperLayerTxPdu, ICddSoAdUpperLayerTxPdu>, ICddSoAdUpperLayerTxPdus
{
    public _CddSoAdUpperLayerTxPdus(object parent) : base(parent) {}

    #region ICddSoAdUpperLayerTxPdus implementation

    ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.Add(string nameParam)
    {
        return base.Add(nameParam);

    }

    ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.GetOrAdd(string nameParam)
    {
        return base.GetOrAdd(nameParam);

    }

    ICddSoAdUpperLayerTxPdu[] ICddSoAdUpperLayerTxPdus.AddNewRange(string[] nameParams)
    {
        return base.AddNewRange(nameParams);

    }

    ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.Item(string nameParam)
    {
        return base.Item(nameParam);

    }

    int ICddSoAdUpperLayerTxPdus.Count
    {
        get
        {
            return base.Count;
        }
    }

    void ICddSoAdUpperLayerTxPdus.Clear()
    {
        base.Clear();
    }

    bool ICddSoAdUpperLayerTxPdus.Contains(ICddSoAdUpperLayerTxPdu element)
    {
        return base.Contains(element);

    }

    void ICddSoAdUpperLayerTxPdus.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }

    void ICddSoAdUpperLayerTxPdus.Remove(ICddSoAdUpperLayerTxPdu element)
    {
        base.Remove(element);

    }

    void ICddSoAdUpperLayerTxPdus.RemoveRange(ICddSoAdUpperLayerTxPdu[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    int ICddSoAdUpperLayerTxPdus.IndexOf(ICddSoAdUpperLayerTxPdu element)
    {
        return base.IndexOf(element);

    }

    ICddSoAdUpperLayerTxPdu[] ICddSoAdUpperLayerTxPdus.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    string[] ICddSoAdUpperLayerTxPdus.Names
    {
        get
        {
            return base.Names;
        }
    }

    void ICddSoAdUpperLayerTxPdus.SortByIntParameter(string parameterName)
    {
        base.SortByIntParameter(parameterName);
    }

    object ICddSoAdUpperLayerTxPdus.Parent
    {
        get
        {
            return base.Parent;
        }
    }

    #endregion
}
