/*
 * Public capture handle: choose variables with AddVariable, Start and Stop collection, and read
 * data back through Fetch.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Capture
{
    public interface ICapture
    {
        CaptureState CaptureState { get; }

        IEnumerable<IVariable> Variables { get; }

        void AddVariable(IVariable variable);

        ICaptureResult Fetch();

        void Start();

        void Stop();
    }
}
