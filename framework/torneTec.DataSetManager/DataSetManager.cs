using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.DataSetManager;

namespace torneTec.ControlDesk.DataSetManager
{
    /// <summary>The settings of the data set manager.</summary>
    public interface IDSDSMProperties
    {
        bool GenerateInitialDataSets { get; set; }

        bool CheckLimitsOnImport { get; set; }

        bool HandleWritableMeasurementsAsParameters { get; set; }

        /// <summary>What happens to data sets on reload: 0 prompt, 1 restore, 2 remove.</summary>
        int RestoreDataSets { get; set; }

        /// <summary>The CDFX version of exports: 0 is 2.0.0, 1 is 2.1.0.</summary>
        int CDFVersion { get; set; }
    }
}

namespace torneTec.DataSetManager
{
    /// <summary>The frame component's side of the bridge: the application variables the core keeps its settings in.</summary>
    public interface IComponentComBridgeSite
    {
        string GetApplicationVariable(string name, string defaultValue);

        void SetApplicationVariable(string name, string value);
    }

    /// <summary>The bridge between the frame component and the data set manager core.</summary>
    public interface IComponentComBridge
    {
        void SetSite(IComponentComBridgeSite site);

        void Connect();

        void ConnectToOtherComponents();

        void RemoveComponentConnections();

        void Disconnect();

        void ExecuteCommand(int commandId);

        void GetCommandState(int commandId, out bool isEnabled, out bool isChecked);
    }

    /// <summary>
    /// The data set manager core behind the bridge: keeps its settings in the application variables of the site,
    /// offers them as the <see cref="IDSDSMProperties"/> service while connected, and runs the flash command on the
    /// recorded <see cref="DataSets"/> (then raises <see cref="CommandExecuted"/>): flash writes them to the applications
    /// of the prototyping systems; import adds the data sets of the CDF file that the user chooses, export writes them all
    /// to the CDF file the user names (nothing is done when the user cancels).
    /// </summary>
    public partial class ComponentComBridgeClass : IComponentComBridge, IDSDSMProperties
    {
        public const int FlashDataSetsCommand = 39573;
        public const int ImportDataSetsCommand = 39575;
        public const int ExportDataSetsCommand = 39577;

        private static readonly HashSet<int> Commands = new HashSet<int> { FlashDataSetsCommand, ImportDataSetsCommand, ExportDataSetsCommand };

        private IComponentComBridgeSite site;
        private bool connected;

        public event EventHandler<int> CommandExecuted;

        /// <summary>Asks the user for the CDF file to import (true) or to export to (false); null when the user cancels.</summary>
        public Func<bool, string> AskForCdfFile { get; set; } = CdfFile.Ask;

        /// <summary>The recorded data sets.</summary>
        public List<DataSet> DataSets { get; } = new List<DataSet>();

        public void SetSite(IComponentComBridgeSite site) => this.site = site;

        public void Connect()
        {
            connected = true;
            ServiceAccess.RegisterService<IDSDSMProperties>(this);
            PublishAutomationAccess(true);
        }

        public void ConnectToOtherComponents()
        {
        }

        public void RemoveComponentConnections()
        {
        }

        public void Disconnect()
        {
            connected = false;
            ServiceAccess.UnregisterService<IDSDSMProperties>();
            PublishAutomationAccess(false);
        }

        public void ExecuteCommand(int commandId)
        {
            if (!Commands.Contains(commandId))
            {
                throw new ArgumentOutOfRangeException(nameof(commandId), commandId, "Not a command of the data set manager.");
            }

            if (connected)
            {
                if (commandId == FlashDataSetsCommand)
                    DataSetWork.Flash(DataSets);
                else if (AskForCdfFile(commandId == ImportDataSetsCommand) is string file)
                {
                    if (commandId == ImportDataSetsCommand)
                        DataSets.AddRange(CdfFile.Read(file));
                    else
                        CdfFile.Write(file, DataSets, CDFVersion);
                }
                else
                    return;
                CommandExecuted?.Invoke(this, commandId);
            }
        }

        public void GetCommandState(int commandId, out bool isEnabled, out bool isChecked)
        {
            isEnabled = connected && Commands.Contains(commandId);
            isChecked = false;
        }

        private bool GetBool(string name, bool defaultValue) =>
            bool.TryParse(site.GetApplicationVariable(name, defaultValue.ToString()), out bool value) ? value : defaultValue;

        private int GetInt(string name, int defaultValue) =>
            int.TryParse(site.GetApplicationVariable(name, defaultValue.ToString(CultureInfo.InvariantCulture)), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : defaultValue;

        public bool GenerateInitialDataSets
        {
            get => GetBool("DSM_GenerateInitialDataSets", true);
            set => site.SetApplicationVariable("DSM_GenerateInitialDataSets", value.ToString());
        }

        public bool CheckLimitsOnImport
        {
            get => GetBool("DSM_CheckLimitsOnImport", true);
            set => site.SetApplicationVariable("DSM_CheckLimitsOnImport", value.ToString());
        }

        public bool HandleWritableMeasurementsAsParameters
        {
            get => GetBool("DSM_HandleWritableMeasurementsAsParameters", false);
            set => site.SetApplicationVariable("DSM_HandleWritableMeasurementsAsParameters", value.ToString());
        }

        public int RestoreDataSets
        {
            get => GetInt("DSM_RestoreDataSets", 0);
            set => site.SetApplicationVariable("DSM_RestoreDataSets", value.ToString(CultureInfo.InvariantCulture));
        }

        public int CDFVersion
        {
            get => GetInt("DSM_CDFVersion", 0);
            set => site.SetApplicationVariable("DSM_CDFVersion", value.ToString(CultureInfo.InvariantCulture));
        }
    }
}
