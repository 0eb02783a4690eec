// torneTec.Common.Postprocessing.ITimeCursorManager: the time-cursor manager contract, written from its implementer
// GlobalStateManagerClass (torneTec.GlobalStateManagerNXInternalLib), the only member it carries.
namespace torneTec.Common.Postprocessing
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public interface ITimeCursorManager
    {
        /// <summary>Tells whether the time cursor can be switched on now.</summary>
        void CanActivateTimeCursor(out bool canActivate);
    }
}
