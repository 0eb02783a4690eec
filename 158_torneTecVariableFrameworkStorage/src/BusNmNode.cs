using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public abstract class BusNmNode
    : BusNamedBusObject
    , IBusNmNode
{
    private protected int? nmNodeId;
    private protected long controller;
    private protected long nmCluster;
    private protected readonly OrderedReferenceCollection<IBusStandardIPDU> rxNmPdus;
    private protected readonly OrderedReferenceCollection<IBusStandardIPDU> txNmPdus;

    public int? NmNodeId
    {
        get => nmNodeId;
        set
        {
            ChangeProperty(ref nmNodeId, value);
        }
    }

    public IBusCommunicationController? Controller
    {
        get => model.Get<IBusCommunicationController>(controller);
        set
        {
            ChangeProperty(ref controller, value);
        }
    }

    public IBusNmCluster? NmCluster
    {
        get => model.Get<IBusNmCluster>(nmCluster);
        set
        {
            ChangeProperty(ref nmCluster, value);
        }
    }

    public IOrderedCollection<IBusStandardIPDU> RxNmPdus => rxNmPdus;
    IReadOnlyOrderedCollection<IBusStandardIPDU> IBusNmNode.RxNmPdus => rxNmPdus;

    public IOrderedCollection<IBusStandardIPDU> TxNmPdus => txNmPdus;
    IReadOnlyOrderedCollection<IBusStandardIPDU> IBusNmNode.TxNmPdus => txNmPdus;

    private protected BusNmNode(VariableDescriptionModel model)
        : base(model)
    {
        rxNmPdus = new OrderedReferenceCollection<IBusStandardIPDU>(model);
        txNmPdus = new OrderedReferenceCollection<IBusStandardIPDU>(model);
    }

    internal BusNmNode(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
        rxNmPdus = new OrderedReferenceCollection<IBusStandardIPDU>(model);
        txNmPdus = new OrderedReferenceCollection<IBusStandardIPDU>(model);
    }

    private protected void CopyProperties(BusNmNode other)
    {
        base.CopyProperties(other);
        other.nmNodeId = nmNodeId;
        other.controller = controller;
        other.nmCluster = nmCluster;
        other.rxNmPdus.CopyFrom(rxNmPdus);
        other.txNmPdus.CopyFrom(txNmPdus);
    }

    private protected void DeepCopyProperties(BusNmNode other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.nmNodeId = nmNodeId;
        other.Controller = (IBusCommunicationController?)((VariableDescriptionEntityBase?)Controller)?.CopyToModel(other.model, copyProtocol);
        other.NmCluster = (IBusNmCluster?)((VariableDescriptionEntityBase?)NmCluster)?.CopyToModel(other.model, copyProtocol);
        other.rxNmPdus.DeepCopyFrom(rxNmPdus, copyProtocol);
        other.txNmPdus.DeepCopyFrom(txNmPdus, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
        foreach (long r in base.AllReferences())
        {
            yield return r;
        }
        if (controller != 0)
        {
            yield return controller;
        }
        if (nmCluster != 0)
        {
            yield return nmCluster;
        }
        foreach ( long r in rxNmPdus.InternalStorage )
        {
            if (r != 0) { yield return r; }
        }
        foreach (long r in txNmPdus.InternalStorage)
        {
            if (r != 0) { yield return r; }
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        if (idMapping.TryGetValue(controller, out long new_controller))
        {
            controller = new_controller;
        }
        if (idMapping.TryGetValue(nmCluster, out long new_nmCluster))
        {
            nmCluster = new_nmCluster;
        }
        rxNmPdus.UpdateIds(idMapping);
        txNmPdus.UpdateIds(idMapping);
    }
}
