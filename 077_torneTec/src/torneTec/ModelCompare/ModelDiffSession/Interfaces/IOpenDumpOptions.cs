/*
 * Options for opening dumps: the file parameters, MATLAB usage switches, and a settable new
 * session.
 */
namespace torneTec.ModelCompare.ModelDiffSession.Interfaces
{
    public interface IOpenDumpOptions
    {
        ComparisonSession NewComparisonSession { get; set; }
        IFileParameters FileParameter { get; }
        bool UseMatlabSession { get; }
        bool UseOpenModel { get; }
    }
}
