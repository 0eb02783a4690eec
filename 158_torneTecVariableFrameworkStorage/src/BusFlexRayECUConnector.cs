using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage.Contracts;
using torneTec.VariableFramework.Storage.Logic;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <inheritdoc cref="IBusFlexRayECUConnector" />
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusFlexRayECUConnector : BusECUConnector, IBusFlexRayECUConnector
{
    private protected bool? pWakeupChannel;

    #region PublicProperties
    /// <inheritdoc />
    public bool? PWakeupChannel
    {
        get => pWakeupChannel;
        set => ChangeProperty(ref pWakeupChannel, value);
    }
    #endregion

    #region PublicConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFlexRayECUConnector"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    public BusFlexRayECUConnector(VariableDescriptionModel model) : base(model)
    {            
    }
    #endregion

    #region InternalConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFlexRayECUConnector"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    /// <param name="entityId">The unique id for the entity managed by the <see cref="VariableDescriptionModel"/>.</param>
    internal BusFlexRayECUConnector(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {            
    }
    #endregion
    #region PublicMethods
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusFlexRayECUConnector(this);            
    }

    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusFlexRayECUConnector(this, argument);
    }

    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusFlexRayECUConnector(this); 
    }

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusFlexRayECUConnector(this, argument);
    }
    #endregion

    #region InternalMethods
    internal override VariableDescriptionEntityBase Clone()
    {
        var clone = new BusFlexRayECUConnector(model, EntityId);
        CopyProperties(clone);
        return clone;
    }
    #endregion

    #region PrivateProtectedMethods

    private protected void CopyProperties(BusFlexRayECUConnector other)
    {
        base.CopyProperties(other);
        other.pWakeupChannel = pWakeupChannel;
    }

    /// <inheritdoc />
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
        if (otherModel == null || otherModel == model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }
        
        copyProtocol ??= new CopyProtocol();
            
        if (copyProtocol.TryGetCopy(this, out var copiedVariableDescriptionEntity))
        {
            return copiedVariableDescriptionEntity;
        }
    
        var newBusFlexRayECUConnector = new BusFlexRayECUConnector(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(newBusFlexRayECUConnector);
        copyProtocol.RegisterCopy(this, newBusFlexRayECUConnector);
        DeepCopyProperties(newBusFlexRayECUConnector, copyProtocol);
        return newBusFlexRayECUConnector;
    }

    private protected void DeepCopyProperties(BusFlexRayECUConnector other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.pWakeupChannel = pWakeupChannel;
    }
    #endregion
}
