using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;

namespace torneTec.Veos.Libraries.TargetSwTypes.Application.VEcu
{
    /// <summary>How the operating system of a V-ECU is implemented: given with the V-ECU, read by the OS code generator.</summary>
    [UniqueIdentifier("Veos.OsImplementationDetails")]
    public interface IOsImplementationDetails : ITargetSoftwareConfiguration
    {
        /// <summary>Whether the V-ECU brings the operating system's header files (Os.h and the like) itself.</summary>
        bool OperatingSystemHeaderFilesPresent { get; }
    }
}
