/*
 * Result of creating a CMake project: submitted messages and the toolchain file.
 */
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    public interface ICreateCMakeProjectResult
    {
        SubmittedMessageAdapter Messages { get; }

        string ToolchainFile { get; }
    }
}
