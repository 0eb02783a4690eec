#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class Method
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusMethod :
        IBusNamedBusObject
    {
        /// <inherit/>
        public bool? FireAndForget { get; }

        /// <inherit/>
        public IBusServiceInterface ServiceInterface { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusArgument> Arguments { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusDdsMethod> DdsMethods { get; }

    }
}
