using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IDiagnosticsGroupInfo : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the local identifier name of this diagnostics group info.
    /// For UDS this value is similar to the BY-IDENTIFIER value in the DiagDefaultReadData request id.
    /// </summary>
    string LocalIdName { get; }
    /// <summary>
    /// This property provides access to the signal name of this diagnostics group info.
    /// The signal contains the group information which must be read from or written to.
    /// For UDS this value is similar to the SIGNAL_NAME value in the DiagDefaultReadData request id.
    /// </summary>
    string SignalName { get; }
}
