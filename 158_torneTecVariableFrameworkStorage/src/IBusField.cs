using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents a SOMEIP field.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusField : IBusNamedBusObject
    {
		/// <summary>
		/// MANDATORY: Marks that the field MAY be read by using a service request
		/// </summary>
		bool? HasGetter { get; }
		bool? HasNotifier { get; }

		/// <summary>
		/// MANDATORY: Marks that the field MAY be set by using a service request
		/// </summary>
		bool? HasSetter { get; }

		/// <summary>
		/// MANDATORY: Service interface, which holds the definition of a field on the provider side. This represents the intention of the ECUC_SomeIpXf_00552 => SomeIpServiceField
		/// </summary>
		IBusServiceInterface ServiceInterface { get; }

		/// <summary>
		/// OPTIONAL: Zero to N someip Event configuration
		/// Since: AUTOSAR 4.5.0
		/// </summary>
		IReadOnlyOrderedCollection<IBusSomeipEvent> SomeipEvents { get; }

		/// <summary>
		/// OPTIONAL: Zero to N someip Method configurations
		/// Since: AUTOSAR 4.5.0
		/// </summary>
		IReadOnlyOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }

		/// <summary>
		/// CONDITIONAL: Reference to an ApplicationDataType describing the data type of the field. If no ApplicationDataType but only implementation data types are used, this reference is optional.
		/// </summary>
		IBusApplicationDataType ApplicationDataType { get; }

		/// <summary>
		/// OPTIONAL: Arguments for the getter operation of the related field, if there is one.
		/// </summary>
		IReadOnlyOrderedCollection<IBusArgument> GetterArguments { get; }

		/// <summary>
		/// OPTIONAL: Implementation type behind of the ApplicationDataType Ref
		/// </summary>
		IBusImplementationDataType ImplementationDataType { get; }

		/// <summary>
		/// OPTIONAL: Arguments for the setter operation of the related field, if there is a setter.
		/// </summary>
		IReadOnlyOrderedCollection<IBusArgument> SetterArguments { get; }

		/// <summary>
		/// Zero to N DDS Event configurations for DDS bindings
		/// Since: AUTOSAR 4.5.0
		/// </summary>
		IReadOnlyOrderedCollection<IBusDdsEvent> DdsEvents { get; }

		/// <summary>
		/// Zero to N DDS Method configurations for DDS bindings
		/// Since: AUTOSAR 4.5.0
		/// </summary>
		IReadOnlyOrderedCollection<IBusDdsMethod> DdsMethods { get; }

	}
}
