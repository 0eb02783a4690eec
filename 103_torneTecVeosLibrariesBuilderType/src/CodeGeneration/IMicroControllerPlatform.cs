/*
 * Extends a target platform with microcontroller details: chip, compiler and board names, the
 * simulation platform it targets, extra basic software installation files and a 32 or 64 bit
 * instruction set.
 */
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface IMicroControllerPlatform : ITargetPlatform
    {
        string MicroControllerName { get; }

        string CompilerName { get; }
        
        string TargetBoardName { get; }
        
        ISimulationTargetPlatform DesiredTargetPlatform { get; }

        IFileDescriptor[] BasicSoftwareInstallationExtension { get; }

        InstructionSetLength InstructionSetLength { get; }
    }
}
