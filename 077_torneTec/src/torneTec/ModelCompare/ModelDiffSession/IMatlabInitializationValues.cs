/*
 * Settable MATLAB init files, working folders and subsystem names for the reference, comparison
 * and common ancestor models.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public interface IMatlabInitializationValues
    {
        string CompInitFile { get; set; }
        string RefSubsystem { get; set; }
        string CompInitWorkingDir { get; set; }
        string RefInitWorkingDir { get; set; }
        string RefInitFile { get; set; }
        string CamInitWorkingDir { get; set; }
        string CompSubsystem { get; set; }
        string CommonAncestorInitFile { get; set; }
        string CamSubsystem { get; set; }
    }
}
