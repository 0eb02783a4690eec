using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Represents a bus field.
/// </summary>
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusField : BusNamedBusObject, IBusField
{
	private protected bool? hasGetter;
	private protected bool? hasNotifier;
	private protected bool? hasSetter;
	private protected long serviceInterface;
	private protected readonly OrderedReferenceCollection<IBusSomeipEvent> someipEvents;
	private protected readonly OrderedReferenceCollection<IBusSomeipMethod> someipMethods;
	private protected long applicationDataType;
	private protected readonly OrderedReferenceCollection<IBusArgument> getterArguments;
	private protected long implementationDataType;
	private protected readonly OrderedReferenceCollection<IBusArgument> setterArguments;
	private protected readonly OrderedReferenceCollection<IBusDdsEvent> ddsEvents;
	private protected readonly OrderedReferenceCollection<IBusDdsMethod> ddsMethods;

	/// <summary>
	/// Indicates if the field has a getter.
	/// </summary>
	public bool? HasGetter
	{
		get
		{
			return this.hasGetter;
		}
		set
		{
			this.ChangeProperty(ref this.hasGetter, value);
		}
	}

	/// <summary>
	/// Indicates if the field has a notifier.
	/// </summary>
	public bool? HasNotifier
	{
		get
		{
			return this.hasNotifier;
		}
		set
		{
			this.ChangeProperty(ref this.hasNotifier, value);
		}
	}

	/// <summary>
	/// Indicates if the field has a setter.
	/// </summary>
	public bool? HasSetter
	{
		get
		{
			return this.hasSetter;
		}
		set
		{
			this.ChangeProperty(ref this.hasSetter, value);
		}
	}

	/// <summary>
	/// The containing bus service-interface.
	/// </summary>
	public IBusServiceInterface ServiceInterface
	{
		get
		{
			return this.model.Get<IBusServiceInterface>(this.serviceInterface);
		}
		set
		{
			this.ChangeProperty(ref this.serviceInterface, value);
		}
	}

	/// <summary>
	/// The SOME/IP event mappings.
	/// </summary>
	public IOrderedCollection<IBusSomeipEvent> SomeipEvents => this.someipEvents;

	IReadOnlyOrderedCollection<IBusSomeipEvent> IBusField.SomeipEvents => this.someipEvents;

	/// <summary>
	/// The SOME/IP method mappings.
	/// </summary>
	public IOrderedCollection<IBusSomeipMethod> SomeipMethods => this.someipMethods;

	IReadOnlyOrderedCollection<IBusSomeipMethod> IBusField.SomeipMethods => this.someipMethods;

	/// <summary>
	/// The application-data-type.
	/// </summary>
	public IBusApplicationDataType ApplicationDataType
	{
		get
		{
			return this.model.Get<IBusApplicationDataType>(this.applicationDataType);
		}
		set
		{
			this.ChangeProperty(ref this.applicationDataType, value);
		}
	}

	/// <summary>
	/// The getter-arguments.
	/// </summary>
	public IOrderedCollection<IBusArgument> GetterArguments => this.getterArguments;

	IReadOnlyOrderedCollection<IBusArgument> IBusField.GetterArguments => this.getterArguments;

	/// <summary>
	/// The implementation-data-type.
	/// </summary>
	public IBusImplementationDataType ImplementationDataType
	{
		get
		{
			return this.model.Get<IBusImplementationDataType>(this.implementationDataType);
		}
		set
		{
			this.ChangeProperty(ref this.implementationDataType, value);
		}
	}

	/// <summary>
	/// The setter-arguments.
	/// </summary>
	public IOrderedCollection<IBusArgument> SetterArguments => this.setterArguments;

	IReadOnlyOrderedCollection<IBusArgument> IBusField.SetterArguments => this.setterArguments;

	/// <summary>
	/// The DDS event mappings.
	/// </summary>
	public IOrderedCollection<IBusDdsEvent> DdsEvents => this.ddsEvents;

	IReadOnlyOrderedCollection<IBusDdsEvent> IBusField.DdsEvents => this.ddsEvents;

	/// <summary>
	/// The DDS method mappings.
	/// </summary>
	public IOrderedCollection<IBusDdsMethod> DdsMethods => this.ddsMethods;

	IReadOnlyOrderedCollection<IBusDdsMethod> IBusField.DdsMethods => this.ddsMethods;

	/// <summary>
	/// Constructs a new <see cref="BusField"/>.
	/// </summary>
	/// <param name="model">The model which contains the instance.</param>
	public BusField(VariableDescriptionModel model)
		: base(model)
	{
		this.someipEvents = new OrderedReferenceCollection<IBusSomeipEvent>(model);
		this.someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model);
		this.getterArguments = new OrderedReferenceCollection<IBusArgument>(model);
		this.setterArguments = new OrderedReferenceCollection<IBusArgument>(model);
		this.ddsEvents = new OrderedReferenceCollection<IBusDdsEvent>(model);
		this.ddsMethods = new OrderedReferenceCollection<IBusDdsMethod>(model);
	}

	internal BusField(VariableDescriptionModel model, long entityId)
		: base(model, entityId)
	{
		this.someipEvents = new OrderedReferenceCollection<IBusSomeipEvent>(model);
		this.someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model);
		this.getterArguments = new OrderedReferenceCollection<IBusArgument>(model);
		this.setterArguments = new OrderedReferenceCollection<IBusArgument>(model);
		this.ddsEvents = new OrderedReferenceCollection<IBusDdsEvent>(model);
		this.ddsMethods = new OrderedReferenceCollection<IBusDdsMethod>(model);
	}

	public override void Accept(IVariableDescriptionVisitor visitor)
	{
		visitor.VisitBusField(this);
	}

	public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
	{
		visitor.VisitBusField(this, argument);
	}

	public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
	{
		return visitor.VisitBusField(this);
	}

	public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
	{
		return visitor.VisitBusField(this, argument);
	}

	internal override VariableDescriptionEntityBase Clone()
	{
		var clone = new BusField(this.model, this.EntityId);
		this.CopyProperties(clone);
		return clone;
	}

	private protected void CopyProperties(BusField other)
	{
		base.CopyProperties(other);
		other.hasGetter = this.hasGetter;
		other.hasNotifier = this.hasNotifier;
		other.hasSetter = this.hasSetter;
		other.serviceInterface = this.serviceInterface;
		other.someipEvents.CopyFrom(this.someipEvents);
		other.someipMethods.CopyFrom(this.someipMethods);
		other.applicationDataType = this.applicationDataType;
		other.getterArguments.CopyFrom(this.getterArguments);
		other.implementationDataType = this.implementationDataType;
		other.setterArguments.CopyFrom(this.setterArguments);
		other.ddsEvents.CopyFrom(this.ddsEvents);
		other.ddsMethods.CopyFrom(this.ddsMethods);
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

		var clone = new BusField(otherModel, otherModel.AssignId());
		otherModel.AddOrUpdate(clone);
		copyProtocol.RegisterCopy(this, clone);
		this.DeepCopyProperties(clone, copyProtocol);
		return clone;
	}

	private protected void DeepCopyProperties(BusField other, CopyProtocol copyProtocol)
	{
		base.DeepCopyProperties(other, copyProtocol);
		other.hasGetter = this.hasGetter;
		other.hasNotifier = this.hasNotifier;
		other.hasSetter = this.hasSetter;
		other.ServiceInterface = (IBusServiceInterface?)((VariableDescriptionEntityBase?)this.ServiceInterface)?.CopyToModel(other.model, copyProtocol);
		other.someipEvents.DeepCopyFrom(this.someipEvents, copyProtocol);
		other.someipMethods.DeepCopyFrom(this.someipMethods, copyProtocol);
		other.ApplicationDataType = (IBusApplicationDataType?)((VariableDescriptionEntityBase?)this.ApplicationDataType)?.CopyToModel(other.model, copyProtocol);
		other.getterArguments.DeepCopyFrom(this.getterArguments, copyProtocol);
		other.ImplementationDataType = (IBusImplementationDataType?)((VariableDescriptionEntityBase?)this.ImplementationDataType)?.CopyToModel(other.model, copyProtocol);
		other.setterArguments.DeepCopyFrom(this.setterArguments, copyProtocol);
		other.ddsEvents.DeepCopyFrom(this.ddsEvents, copyProtocol);
		other.ddsMethods.DeepCopyFrom(this.ddsMethods, copyProtocol);
	}

	internal override IEnumerable<long> AllReferences()
	{
		foreach (var reference in base.AllReferences())
		{
			yield return reference;
		}

		if (this.serviceInterface != 0)
		{
			yield return this.serviceInterface;
		}

		foreach (var reference in this.someipEvents.InternalStorage)
		{
			if (reference != 0)
			{
				yield return reference;
			}
		}

		foreach (var reference in this.someipMethods.InternalStorage)
		{
			if (reference != 0)
			{
				yield return reference;
			}
		}

		if (this.applicationDataType != 0)
		{
			yield return this.applicationDataType;
		}

		foreach (var reference in this.getterArguments.InternalStorage)
		{
			if (reference != 0)
			{
				yield return reference;
			}
		}

		if (this.implementationDataType != 0)
		{
			yield return this.implementationDataType;
		}

		foreach (var reference in this.setterArguments.InternalStorage)
		{
			if (reference != 0)
			{
				yield return reference;
			}
		}

		foreach (var reference in this.ddsEvents.InternalStorage)
		{
			if (reference != 0)
			{
				yield return reference;
			}
		}

		foreach (var reference in this.ddsMethods.InternalStorage)
		{
			if (reference != 0)
			{
				yield return reference;
			}
		}
	}

	internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
	{
		base.UpdateIds(idMapping);

		if (idMapping.TryGetValue(this.serviceInterface, out var serviceInterfaceId))
		{
			this.serviceInterface = serviceInterfaceId;
		}

		this.someipEvents.UpdateIds(idMapping);
		this.someipMethods.UpdateIds(idMapping);

		if (idMapping.TryGetValue(this.applicationDataType, out var applicationDataTypeId))
		{
			this.applicationDataType = applicationDataTypeId;
		}

		this.getterArguments.UpdateIds(idMapping);

		if (idMapping.TryGetValue(this.implementationDataType, out var implementationDataTypeId))
		{
			this.implementationDataType = implementationDataTypeId;
		}

		this.setterArguments.UpdateIds(idMapping);
		this.ddsEvents.UpdateIds(idMapping);
		this.ddsMethods.UpdateIds(idMapping);
	}
}
