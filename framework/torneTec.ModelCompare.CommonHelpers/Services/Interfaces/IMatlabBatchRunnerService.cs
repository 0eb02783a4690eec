namespace torneTec.ModelCompare.CommonHelpers.Services.Interfaces
{
    /// <summary>Runs MATLAB commands in a MATLAB batch process.</summary>
    public interface IMatlabBatchRunnerService
    {
    }
}
