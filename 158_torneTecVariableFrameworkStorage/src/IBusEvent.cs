using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents an Event that is offered by a P-Port of a ServiceInterface.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEvent : IBusNamedBusObject
    {
		/// <summary>
		/// MANDATORY: optional relationship to application data type
		/// </summary>
		IBusApplicationDataType ApplicationDataType { get; }

		/// <summary>
		/// OPTIONAL: Implementation type behind of the ImplementationDataTypeRef
		/// </summary>
		IBusImplementationDataType ImplementationDataType { get; }

		/// <summary>
		/// MANDATORY: Service interface, which holds the definition of an event on the provider side.
		/// </summary>
		IBusServiceInterface ServiceInterface { get; }

		/// <summary>
		/// Zero to N someip Event configurations for someip bindings
		/// Since: AUTOSAR 4.5.0
		/// </summary>
		IReadOnlyOrderedCollection<IBusSomeipEvent> SomeipEvents { get; }

		/// <summary>
		/// Zero to N DDS Event configurations for DDS bindings
		/// Since: AUTOSAR 4.5.0
		/// </summary>
		IReadOnlyOrderedCollection<IBusDdsEvent> DdsEvents { get; }

	}
}
