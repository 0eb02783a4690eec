/*
 * Outcome of one CMake project creation: the run's root message adapter and the resolved toolchain
 * path, which is null when creation failed.
 */
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    internal class CreateCMakeProjectResult : ICreateCMakeProjectResult
    {
        public CreateCMakeProjectResult(SubmittedMessageAdapter messages, string? toolchainFile)
        {
            Messages = messages;
            ToolchainFile = toolchainFile;
        }

        public SubmittedMessageAdapter Messages { get; }
        public string? ToolchainFile { get; }
    }
}
