// The hardware layer of 050 passes its message ids as uint (its FiuExceptions enum): the same call with the id as int.
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public partial class FiuExceptionHandler
    {
        public static void ThrowFiuSystemException(uint msgresId, params object[] args)
        {
            ThrowFiuSystemException((int)msgresId, args);
        }
    }
}
