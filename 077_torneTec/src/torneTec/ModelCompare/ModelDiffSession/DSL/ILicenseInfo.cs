/*
 * Read-only view of the message texts that describe a license state.
 */
namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    public interface ILicenseInfo
    {
        string Warning { get; }
        string ShortDisplayName { get; }
        string LogWarning { get; }
        string LongReason { get; }
        string Error { get; }
    }
}
