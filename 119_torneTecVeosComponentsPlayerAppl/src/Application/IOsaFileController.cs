/*
 * Controller for an OSA file and the executable application it holds. New, Open, Close, Save,
 * SaveAs and Export act on files. Matching Is...Available flags, each with its own Changed event,
 * let a UI enable its commands. Undo and Redo take a step count, and the stack description arrays
 * let a UI list those steps. Change notifications reach handlers passed to
 * RegisterNotificationHandler.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    public interface IOsaFileController
    {
        event EventHandler IsNewAvailableChanged;
        event EventHandler IsOpenAvailableChanged;
        event EventHandler IsCloseAvailableChanged;
        event EventHandler IsSaveAvailableChanged;
        event EventHandler IsSaveAsAvailableChanged;
        event EventHandler IsExportAvailableChanged;
        event EventHandler IsAutoConnectAvailableChanged;
        event EventHandler IsAddBusClusterAvailableChanged;
        event EventHandler IsAddCommunicationPackageProtocolAvailableChanged;
        event EventHandler IsModifyExecutableApplicationChanged;

        /// <summary>
        /// A settable delegate the controller can call to obtain an OSA file path from whoever
        /// supplies it, without depending on that caller.
        /// </summary>
        Func<string> RequestOsaFilePath { get; set; }

        IRecentFiles RecentOsaFiles { get; }
        IRecentFiles RecentExportFiles { get; }

        String[] GetRedoStackDescriptions();
        String[] GetUndoStackDescriptions();

        IExecutableApplication ExecutableApplication { get; }

        bool IsModifyExecutableApplication { get; }

        bool IsNewAvailable { get; }

        bool IsOpenAvailable { get; }

        bool IsCloseAvailable { get; }

        bool IsSaveAvailable { get; }

        bool IsSaveAsAvailable { get; }

        bool IsExportAvailable { get; }

        bool IsAutoConnectAvailable { get; }

        bool IsAddBusClusterAvailable { get; }

        bool IsAddCommunicationPackageProtocolAvailable { get; }

        /// <summary>
        /// Unlike the other availability flags, IsUndoAvailable and IsRedoAvailable have no
        /// dedicated Changed event here.
        /// </summary>
        bool IsUndoAvailable { get; }

        bool IsRedoAvailable { get; }

        bool IsRememberCurrentWorkingDirectory { get; set; }

        String LastOpenedOsaFile { get; set; }

        void New(string osaFile);
        void Open(string osaFile);
        void Close();
        void Save();
        void SaveAs(string osaFile);
        void Export(string smcFile);

        int AutoConnect(AutoConnectOption autoConnectOption);

        /// <summary>
        /// Each tuple holds two strings and the enum value, so a UI can show a choice and map the
        /// selection back to the value.
        /// </summary>
        IEnumerable<Tuple<string, string, BusType>> GetAvailableBusTypes();
        String GetDisplayNameForBusType(BusType busType);

        /// <summary>
        /// Each auto-connect choice comes in the same tuple shape, and the chosen value is passed
        /// to AutoConnect.
        /// </summary>
        IEnumerable<Tuple<string, string, AutoConnectOption>> GetAutoConnectOptions();

        IEnumerable<Tuple<string, string, CommunicationPackageProtocolType>> GetAvailableCommunicationPackageProtocolTypes();
        String GetDisplayNameForCommunicationPackageProtocolType(CommunicationPackageProtocolType busType);

        void Undo(int undoSteps);
        void Redo(int redoSteps);

        void RegisterNotificationHandler(INotificationHandler notifcationHandler);
    }
}
