using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;
/// <summary>
/// Represents a channel for sending and receiving large SOME/IP UDP messages.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]

public class BusSomeipTpChannel
: BusNamedBusObject,
    IBusSomeipTpChannel
{
    #region Properties
    private protected double? rxTimeoutTime;
    /// <summary>
    /// Defines the RX_TIMEOUT_TIME (in seconds), which is the time to wait for the Tp layer until the next segment of a segmented message arrives. This parameter is NOT NECESSARY.
    /// </summary>
    
    public double? RxTimeoutTime
    {
        get => rxTimeoutTime;
        set => this.ChangeProperty(ref rxTimeoutTime, value);
    }
    private protected double? separationTime;
    /// <summary>
    /// Defines the SEPARATION_TIME (in seconds), which is the time delay between two consecutive message segments. This parameter is NOT NECESSARY.
    /// </summary>
    
    public double? SeparationTime
    {
        get => separationTime;
        set => this.ChangeProperty(ref separationTime, value);
    }
    private protected uint? burstSize;
    /// <summary>
    /// Defines the BURST_SIZE, which is the length (in bytes) of the TX burst buffer. This parameter is NOT NECESSARY.
    /// </summary>
    
    public uint? BurstSize
    {
        get => burstSize;
        set => this.ChangeProperty(ref burstSize, value);
    }
    /// <summary>
    /// This reference points back to the containing connection, and the connection points to this
    /// channel through TpChannel. The two ids are stored independently, and nothing here keeps them
    /// consistent with each other.
    /// </summary>
    private protected long someipTpConnection;
    /// <summary>
    /// Back navigation from the SOME/IP TP channel to the SOME/IP TP sub-connection containing it.
    /// </summary>
    
    public IBusSomeipTpConnection SomeipTpConnection
    {
        get => model.Get<IBusSomeipTpConnection>(someipTpConnection);
        set => this.ChangeProperty(ref someipTpConnection, value);
    }
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="BusSomeipTpChannel"/> class.
    /// </summary>
    public BusSomeipTpChannel(VariableDescriptionModel model) : base(model)
    {
    }

    internal BusSomeipTpChannel(VariableDescriptionModel model, long entityId)
    : base(model, entityId)
    {
    }

    /// <inheritdoc/>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusSomeipTpChannel(this);
    }

    /// <inheritdoc/>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusSomeipTpChannel(this, argument);
    }

    /// <inheritdoc/>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusSomeipTpChannel(this);
    }

    /// <inheritdoc/>
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusSomeipTpChannel(this, argument);
    }

    /// <inheritdoc/>
    internal override VariableDescriptionEntityBase Clone()
    {
        // The clone is a same-model copy that keeps this entity's id. Only raw field values are
        // copied.
        var newEntity = new BusSomeipTpChannel(this.model, this.EntityId);
        this.CopyProperties(newEntity);
        return newEntity;
    }

    private protected void CopyProperties(BusSomeipTpChannel other)
    {
        base.CopyProperties(other);
        other.rxTimeoutTime = rxTimeoutTime;
        other.separationTime = separationTime;
        other.burstSize = burstSize;
        // Only the id of the back reference is copied, so the clone points to the same connection
        // instance in the same model.
        other.someipTpConnection = someipTpConnection;
    }

    /// <inheritdoc/>
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
        // Null and the current model are both rejected, because copying requires a separate target
        // model.
        if (otherModel == null || otherModel == this.model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }

        if (copyProtocol == null)
        {
            copyProtocol = new CopyProtocol();
        }

        // If this channel was already reached, for example from the connection's TpChannel, the
        // existing copy is reused so the cycle between channel and connection ends.
        if (copyProtocol.TryGetCopy(this, out var entity))
        {
            return entity;
        }

        var otherEntity = new BusSomeipTpChannel(otherModel, otherModel.AssignId());
        // The copy is registered before it is filled, so that copying SomeipTpConnection can come
        // back to this channel without recursing forever.
        otherModel.AddOrUpdate(otherEntity);
        copyProtocol.RegisterCopy(this, otherEntity);
        this.DeepCopyProperties(otherEntity, copyProtocol);
        return otherEntity;
    }

    private protected void DeepCopyProperties(BusSomeipTpChannel other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.rxTimeoutTime = rxTimeoutTime;
        other.separationTime = separationTime;
        other.burstSize = burstSize;
        // The back reference is copied through the same protocol. It then resolves to the
        // connection copy that is being built, or that was already built, in the target model.
        other.SomeipTpConnection = (IBusSomeipTpConnection)((VariableDescriptionEntityBase)SomeipTpConnection)?.CopyToModel(other.model, copyProtocol);
    }

    /// <inheritdoc/>
    internal override IEnumerable<long> AllReferences()
    {
        foreach (var refId in base.AllReferences())
        {
            yield return refId;
        }
        // An unset back reference, stored as 0, is not reported.
        if (this.someipTpConnection != 0L) yield return this.someipTpConnection;
    }

    /// <inheritdoc/>
    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        // The id is remapped only when the mapping contains it, and otherwise stays unchanged.
        if (idMapping.TryGetValue(this.someipTpConnection, out var __valueSomeipTpConnection))
        {
            this.someipTpConnection = __valueSomeipTpConnection;
        }
    }
}
