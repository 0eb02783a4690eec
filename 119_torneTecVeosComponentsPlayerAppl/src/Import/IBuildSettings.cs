/*
 * Build settings for a source import, raising PropertyChanged when a value changes. They cover
 * board, compiler and its options, debug build, build directory, serial link, step size, test
 * access and OSI wrapper. The Validate methods return false and fill the out errorMessage.
 */
using System;

using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.VeosCore.UserInterface;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface IBuildSettings : System.ComponentModel.INotifyPropertyChanged
    {
        event EventHandler TargetSimulationManagerHelpButtonPush;

        String BoardName { get; set; }

        String CompilerName { get; set; }

        bool IsSetDebugBuildAvailable { get; }

        bool DebugBuild { get; set; }

        bool StrictContainerVersionCheck { get; set; }

        String CCompilerOptions { get; set; }

        String CppCompilerOptions { get; set; }

        bool AssignPortsAutomatically { get; set; }

        String BuildDirectory { get; set; }

        bool IsSerialBaudRateAvailable { get; }

        bool IsSerialCommunicationPortAvailable { get; }

        /// <summary>
        /// Serial baud rate and port are nullable, so "no value" is distinct from any number. The
        /// two Is...Available flags say whether these settings apply.
        /// </summary>
        SerialBaudRateType? SerialBaudRate { get; set; }

        uint? SerialCommunicationPort { get; set; }

        double StepSize { get; set; }

        bool EnableTestAccess { get; set; }

        bool OsiWrapper { get; set; }

        /// <summary>
        /// Takes an object rather than a string, so the implementation has to deal with whatever
        /// type the caller passes in.
        /// </summary>
        bool ValidateBuildDirectory(object buildDirectory, out string errorMessage);

        bool ValidateCommunicationPort(object serialCommunicationPort, out string errorMessage);

        bool ValidateSimulationTarget(out string errorMessage);

        void OpenTargetSimulationManager(IUIWindowHandle parentWindow, string selectedSimulationTargetName);
    }
}
