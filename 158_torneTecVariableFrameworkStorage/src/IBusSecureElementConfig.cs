#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SecureElementConfig
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSecureElementConfig :
        IBusNamedBusObject
    {
        /// <inherit/>
        public uint? DataId { get; }

        /// <inherit/>
        public uint? FreshnessValueId { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipEvent> EventSecOcConfigs { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipEvent> NotifierSecOcConfigs { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> GetterCallSecOcConfigs { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> GetterReturnSecOcConfigs { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> MethodCallSecOcConfigs { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> MethodReturnSecOcConfigs { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> SetterCallSecOcConfigs { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> SetterReturnSecOcConfigs { get; }

    }
}
