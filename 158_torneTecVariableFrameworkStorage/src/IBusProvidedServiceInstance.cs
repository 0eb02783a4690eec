#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class ProvidedServiceInstance
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusProvidedServiceInstance :
        IBusServiceInstance
    {
        /// <inherit/>
        public uint? Priority { get; }

    }
}
