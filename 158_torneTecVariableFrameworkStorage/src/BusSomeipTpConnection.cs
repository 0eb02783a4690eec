using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;
/// <summary>
/// Connects SOME/IP TP channels to TP SDUs and a transport PDU.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]

public class BusSomeipTpConnection
: BusNamedBusObject,
    IBusSomeipTpConnection
{
    #region Properties
    /// <summary>
    /// The channel, the SDU and the transport PDU are each held as a bare id. The getters resolve
    /// them against the model on every read.
    /// </summary>
    private protected long tpChannel;
    /// <summary>
    /// This attribute maps a channel for sending and receiving large SOME/IP UDP messages.
    /// </summary>
    
    public IBusSomeipTpChannel TpChannel
    {
        get => model.Get<IBusSomeipTpChannel>(tpChannel);
        set => this.ChangeProperty(ref tpChannel, value);
    }
    /// <summary>
    /// TpSdu refers to a service properties entity, which can in turn refer back to this connection
    /// through its SomeipTpConnection. This creates a cycle, which CopyToModel handles through the
    /// copy protocol.
    /// </summary>
    private protected long tpSdu;
    /// <summary>
    /// This attribute describes the relationship between a SOME/IP TP connection and the TP SDU it contains.
    /// </summary>
    
    public IBusSomeipServiceProperties TpSdu
    {
        get => model.Get<IBusSomeipServiceProperties>(tpSdu);
        set => this.ChangeProperty(ref tpSdu, value);
    }
    private protected long transportPdu;
    /// <summary>
    /// This attribute describes the relationship between a SOME/IP TP Connection and its AUTOSAR Package PDU which carries the (de-)segmented SOME/IP message. This PDU could be either a secured PDU according to SecuredPDU Collection or a regular AUTOSAR IPDU according to the AUTOSAR IPDUTriggering topology.
    /// </summary>
    
    public IBusIPDUTriggering TransportPdu
    {
        get => model.Get<IBusIPDUTriggering>(transportPdu);
        set => this.ChangeProperty(ref transportPdu, value);
    }
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="BusSomeipTpConnection"/> class.
    /// </summary>
    public BusSomeipTpConnection(VariableDescriptionModel model) : base(model)
    {
    }

    internal BusSomeipTpConnection(VariableDescriptionModel model, long entityId)
    : base(model, entityId)
    {
    }

    /// <inheritdoc/>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusSomeipTpConnection(this);
    }

    /// <inheritdoc/>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusSomeipTpConnection(this, argument);
    }

    /// <inheritdoc/>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusSomeipTpConnection(this);
    }

    /// <inheritdoc/>
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusSomeipTpConnection(this, argument);
    }

    /// <inheritdoc/>
    internal override VariableDescriptionEntityBase Clone()
    {
        // The clone has the same id and the same model, so the three reference ids stay valid
        // without any remapping.
        var newEntity = new BusSomeipTpConnection(this.model, this.EntityId);
        this.CopyProperties(newEntity);
        return newEntity;
    }

    private protected void CopyProperties(BusSomeipTpConnection other)
    {
        base.CopyProperties(other);
        other.tpChannel = tpChannel;
        other.tpSdu = tpSdu;
        other.transportPdu = transportPdu;
    }

    /// <inheritdoc/>
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
        // A target model is required and must differ from the source model, because references are
        // re-created there with new ids.
        if (otherModel == null || otherModel == this.model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }

        if (copyProtocol == null)
        {
            copyProtocol = new CopyProtocol();
        }

        // A connection that is reached a second time, through a channel or an SDU, returns its
        // first copy.
        if (copyProtocol.TryGetCopy(this, out var entity))
        {
            return entity;
        }

        var otherEntity = new BusSomeipTpConnection(otherModel, otherModel.AssignId());
        // Adding and registering the copy before the references are copied is what lets the
        // channel and SDU back references resolve to this copy.
        otherModel.AddOrUpdate(otherEntity);
        copyProtocol.RegisterCopy(this, otherEntity);
        this.DeepCopyProperties(otherEntity, copyProtocol);
        return otherEntity;
    }

    private protected void DeepCopyProperties(BusSomeipTpConnection other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        // Each reference is copied in turn into the target model. A reference that does not
        // resolve stays null in the copy.
        other.TpChannel = (IBusSomeipTpChannel)((VariableDescriptionEntityBase)TpChannel)?.CopyToModel(other.model, copyProtocol);
        other.TpSdu = (IBusSomeipServiceProperties)((VariableDescriptionEntityBase)TpSdu)?.CopyToModel(other.model, copyProtocol);
        other.TransportPdu = (IBusIPDUTriggering)((VariableDescriptionEntityBase)TransportPdu)?.CopyToModel(other.model, copyProtocol);
    }

    /// <inheritdoc/>
    internal override IEnumerable<long> AllReferences()
    {
        foreach (var refId in base.AllReferences())
        {
            yield return refId;
        }
        // Only references that are set are listed, and ids of 0 are skipped.
        if (this.tpChannel != 0L) yield return this.tpChannel;
        if (this.tpSdu != 0L) yield return this.tpSdu;
        if (this.transportPdu != 0L) yield return this.transportPdu;
    }

    /// <inheritdoc/>
    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        // Each of the three ids is remapped independently, and ids that are not in the mapping are
        // kept.
        if (idMapping.TryGetValue(this.tpChannel, out var __valueTpChannel))
        {
            this.tpChannel = __valueTpChannel;
        }
        if (idMapping.TryGetValue(this.tpSdu, out var __valueTpSdu))
        {
            this.tpSdu = __valueTpSdu;
        }
        if (idMapping.TryGetValue(this.transportPdu, out var __valueTransportPdu))
        {
            this.transportPdu = __valueTransportPdu;
        }
    }
}
