/*
 * Controls a connection to a MATLAB process: it checks, opens, closes or destroys the connection,
 * runs commands, opens or loads models, and reports process state, version and startup folder.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public interface IMatlabClient
    {
        void CheckMatlabConnection();
        bool IsBatchClient();
        void SetTargetLinkBatchMode(bool tlBatchMode);
        bool IsMatlabAlive { get; }
        void DestroyMatlab();
        int MatlabProcessId { get; }
        bool IsNewMatlabInstanceStarted();
        string MatlabVersion { get; }
        void CloseMatlabConnection();
        bool IsMatlabConnectionOpen();
        bool ExecuteOpenLoadModel(string modelName, bool useLoadSystem);
        string MatlabStartupDirPath { get; set; }
        bool CheckMatlabSimulationStatus(string modelName);
        bool Execute(string matlabCommand);
    }
}
