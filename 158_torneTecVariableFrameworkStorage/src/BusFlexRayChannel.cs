using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Represents a FlexRay-channel.
/// </summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusFlexRayChannel : BusChannel, IBusFlexRayChannel
{
	private protected EFlexRayChannelName? channelName;

	/// <summary>
	/// The FlexRay channel name.
	/// </summary>
	public EFlexRayChannelName? ChannelName
	{
		get
		{
			return this.channelName;
		}
		set
		{
			this.ChangeProperty(ref this.channelName, value);
		}
	}

	/// <summary>
	/// Constructs a new <see cref="BusFlexRayChannel"/>.
	/// </summary>
	/// <param name="model">The model which contains the instance.</param>
	public BusFlexRayChannel(VariableDescriptionModel model)
		: base(model)
	{
	}

	internal BusFlexRayChannel(VariableDescriptionModel model, long entityId)
		: base(model, entityId)
	{
	}

	public override void Accept(IVariableDescriptionVisitor visitor)
	{
		visitor.VisitBusFlexRayChannel(this);
	}

	public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
	{
		visitor.VisitBusFlexRayChannel(this, argument);
	}

	public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
	{
		return visitor.VisitBusFlexRayChannel(this);
	}

	public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
	{
		return visitor.VisitBusFlexRayChannel(this, argument);
	}

	internal override VariableDescriptionEntityBase Clone()
	{
		var clone = new BusFlexRayChannel(this.model, this.EntityId);
		this.CopyProperties(clone);
		return clone;
	}

	private protected void CopyProperties(BusFlexRayChannel other)
	{
		base.CopyProperties(other);
		other.channelName = this.channelName;
	}

	public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = default)
	{
		if (otherModel is null || ReferenceEquals(otherModel, this.model))
		{
			throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
		}

		copyProtocol ??= new CopyProtocol();
		if (copyProtocol.TryGetCopy(this, out var copy))
		{
			return copy;
		}

		var clone = new BusFlexRayChannel(otherModel, otherModel.AssignId());
		otherModel.AddOrUpdate(clone);
		copyProtocol.RegisterCopy(this, clone);
		this.DeepCopyProperties(clone, copyProtocol);
		return clone;
	}

	private protected void DeepCopyProperties(BusFlexRayChannel other, CopyProtocol copyProtocol)
	{
		base.DeepCopyProperties(other, copyProtocol);
		other.channelName = this.channelName;
	}

	internal override IEnumerable<long> AllReferences()
	{
		foreach (var reference in base.AllReferences())
		{
			yield return reference;
		}
	}

	internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
	{
		base.UpdateIds(idMapping);
	}
}
