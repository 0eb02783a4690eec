// ExecuteInternal of WriteAccessCommand: writes the initial and then the target value, with the configured waits.
namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal partial class WriteAccessCommand
    {
        /// <summary>Sets the write access variable from the initial to the target value, waiting before, between and after.</summary>
        protected override void ExecuteInternal()
        {
            WaitAction?.Invoke(writeAccessSettings.WaitBeforeInMilliseconds);
            TargetPlatformAccess.Write(realTimePath, initialValue);
            WaitAction?.Invoke(writeAccessSettings.WaitBetweenInMilliseconds);
            TargetPlatformAccess.Write(realTimePath, targetValue);
            WaitAction?.Invoke(writeAccessSettings.WaitAfterInMilliseconds);
        }
    }
}
