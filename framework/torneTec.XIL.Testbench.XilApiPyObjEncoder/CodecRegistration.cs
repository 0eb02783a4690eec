// The Python encoder of the XIL API objects, registered by the testbench (226, Testbench.RegisterCodecs) when the host runs
// pythonnet 3.
using System;
using Python.Runtime;
using Python.Runtime.Codecs;

namespace torneTec.XIL.Testbench.XilApiPyObjEncoder
{
    /// <summary>Registers the encoder of XIL API objects with pythonnet (called once per process by the testbench).</summary>
    public static class CodecRegistration
    {
        public static void RegisterCodecs()
        {
            PyObjectConversions.RegisterEncoder(new XilApiObjectEncoder());
        }
    }

    /// <summary>
    /// An object handed to Python under an ASAM XIL interface (a port, a factory, a value returned as IBaseValue) reaches Python as
    /// the object of its own class, with all its members, instead of as the interface it was declared as.
    /// </summary>
    public class XilApiObjectEncoder : RawProxyEncoder
    {
        public override bool CanEncode(Type type) =>
            type.IsInterface && type.Namespace != null && type.Namespace.StartsWith("ASAM.XIL.Interfaces", StringComparison.Ordinal);
    }
}
