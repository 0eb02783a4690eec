/*
 * Contract for sending commands, with sixteen calls that return in three ways. Eight return a
 * bool, six return a RemoteCall object from RemoteCallControllers, and GetCFDStatus and
 * GetConnectedIoFunctions return result types from the Protos namespace. Model and block are named
 * by path and id strings, as in the received args.
 */
using torneTec.ConfigurationDesk.Connector.CommandSending.RemoteCallControllers;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandSending
{
    public interface ICommandSender
    {
        bool CreateCFDProject(string modelPath);
        bool OpenCFDProject();
        /// <summary>
        /// saveCurrentProject and the two bool flags of AddModelToCurrentProject are passed through
        /// as given.
        /// </summary>
        OpenCfdProjectFromBackupRemoteCall OpenCfdProjectFromBackup(string archiveFilePath, string projectName, bool saveCurrentProject);
        AddModelRemoteCall AddModelToCurrentProject(string modelPath, bool createPreconfiguredApplicationProcess, bool analyzeModel, string initializationCommand, string applicationProcess);
        bool ShowInCfd(string modelPath, string blockPath, string blockId);
        bool ShowConnectedBlock(string modelPath, string blockId);
        AnalyzeModelTopologyRemoteCall AnalyzeModelTopology(string modelPath);
        AnalyzeModelAndTasksRemoteCall AnalyzeModelAndTasks(string modelPath);
        SaveCfdProjectRemoteCall SaveCFDProject();
        StartCfdBuildRemoteCall StartCFDBuild();
        GetCfdStatusResult GetCFDStatus();
        bool ModelIsInTopology(string modelPath);
        bool BlockIsInTopology(string modelPath, string blockId);
        GetConnectedIoFunctionsResult GetConnectedIoFunctions(string modelPath, string blockId);
        bool DeleteSignalChain(string modelPath, string blockId);
        /// <summary>
        /// String here is the same type as the string used elsewhere.
        /// </summary>
        bool SetBuildLogfilePath(String logFilePath, bool append);
    }
}
