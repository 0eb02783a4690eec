#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class LINSlaveConfiguration
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusLINSlaveConfiguration :
        IBusObject
    {
        /// <inherit/>
        public EProtocol BusProtocol { get; }

        /// <inherit/>
        public int? ConfiguredNAD { get; }

        /// <inherit/>
        public int? FunctionID { get; }

        /// <inherit/>
        public string ProtocolVersion { get; }

        /// <inherit/>
        public string ShortName { get; }

        /// <inherit/>
        public int? SupplierID { get; }

        /// <inherit/>
        public int? VariantID { get; }

        /// <inherit/>
        public IBusLINErrorResponse LINErrorResponse { get; }

        /// <inherit/>
        public IBusLINMaster LINMaster { get; }

        /// <inherit/>
        public IBusLINSlave LINSlaveNodeReference { get; }

    }
}
