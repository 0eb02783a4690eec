/*
 * Names a target platform and tells whether it is specific to a microcontroller.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ITargetPlatform
    {
        bool IsMicroControllerSpecific { get; }

        string TargetPlatformName { get; }
    }
}
