/*
 * Lists the kinds of content a container can hold, with explicit values 0 to 9 and 255 for
 * unsupported content.
 */
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.BuilderTypes.Import;

namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    public enum ContainerContentType
    {
        Unknown          = 0,

        SourceContainer  = 1,

        BinaryContainer  = 2,

        SourceContainerWithBinaries = 3,

        DifferentHostSystemContainer = 4,

        NotAssigned = 5,

        AnyExecutableApplication = 6,

        ExecutableApplicationBundle = 7,

        ApplicationProcess = 8,

        PreconfiguredTargetMachine = 9,

        Unsupported = 255,

        // Content kinds of a V-ECU container, as the Player application controller (075) reads them.
        Model,
        /// <summary>
        /// Model follows Unsupported = 255 implicitly and takes 256, so Experiment is 257 and the
        /// values run on up to VirtualMachine at 260.
        /// </summary>
        Experiment,
        ModelAndExperiment,
        Subsystem,
        VirtualMachine
    }
}
