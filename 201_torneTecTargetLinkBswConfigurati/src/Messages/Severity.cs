/*
 * Two message severity levels: Warning is 1 and Error is 2.
 */
namespace torneTec.TargetLink.BswConfigurationGenerator.Messages
{
    internal enum Severity
    {
        Warning = 1,
        Error = 2
    }
}
