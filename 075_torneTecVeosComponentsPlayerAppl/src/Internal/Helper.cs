/*
 * Converts between this component's enums and the data model's enums, chooses an import file type
 * from a file extension and an application process type from a data model process, and prepares a
 * log folder. The protocol, package type and bus type converters come in pairs that undo each
 * other. Each pair throws ArgumentOutOfRangeException for any value outside its listed cases,
 * while ConvertMessageType falls back to Information instead. GetImportFileType depends on the
 * public extension fields below. PrepareLogFileFolder is the only member that touches the file
 * system.
 */
using System;
using System.IO;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderTypes.Messages;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using DataModel = torneTec.Veos.Libraries.DataModel;
using CommunicationPackageType = torneTec.Veos.Components.PlayerApplicationController.Application.CommunicationPackageType;
using IApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <summary>
    /// all helper methods.
    /// </summary>
    internal static class Helper
    {
        /// <summary>
        /// Each extension includes the leading dot and is compared case-insensitively by
        /// GetImportFileType. These fields are neither const nor readonly, so assigning a new value
        /// here changes which extension that method recognises.
        /// </summary>
        public static string OsaFileExtension = ".osa";
        public static string FmuFileExtension = ".fmu";
        public static string SicFileExtension = ".sic";
        public static string Vecu3FileExtension = ".vecu";
        public static string BscFileExtension = ".bsc";
        public static string SmcFileExtension = ".smc";
        public static string JsonFileExtension = ".json";

        /// <summary>
        /// A null process, or any kind other than the four checked below, gives Undefined.
        /// </summary>
        public static ApplicationProcessType GetApplicationProcessType(IApplicationProcess vpu)
        {
            if (vpu != null)
            {
                if (vpu.ApplicationProcessKind == ApplicationProcessKind.Generic)
                {
                    return ApplicationProcessType.Generic;
                }

                if (vpu.ApplicationProcessKind == ApplicationProcessKind.FMU)
                {
                    return ApplicationProcessType.FmuSlave;
                }

                if (vpu.ApplicationProcessKind == ApplicationProcessKind.Monitoring)
                {
                    return ApplicationProcessType.MonitoringVPU;
                }

                // An ECUC process counts as code patching only when it has an experiment
                // configuration whose XcpService has a value. For example, an ECUC process with
                // XcpService null falls through to Undefined.
                if (vpu.ApplicationProcessKind == ApplicationProcessKind.ECUC)
                {
                    if (vpu.ExperimentConfiguration != null && vpu.ExperimentConfiguration.XcpService.HasValue)
                    {
                        return ApplicationProcessType.EcucCodePatching;
                    }
                }
            }

            return ApplicationProcessType.Undefined;
        }

        /// <summary>
        /// Gets the import file type.
        /// </summary>
        /// <param name="extension">The extension.</param>
        /// <returns>the import file type.</returns>
        public static ImportFileType GetImportFileType(string extension)
        {
            // The comparison ignores case, so ".OSA" and ".osa" both give ImportableObject. An
            // extension without the dot such as "osa", or null, matches no field and ends at
            // Unknown.
            if (string.Equals(extension, OsaFileExtension, StringComparison.InvariantCultureIgnoreCase))
            {
                return ImportFileType.ImportableObject;
            }

            if (string.Equals(extension, FmuFileExtension, StringComparison.InvariantCultureIgnoreCase))
            {
                return ImportFileType.FmuComputationModel;
            }

            if (string.Equals(extension, SicFileExtension, StringComparison.InvariantCultureIgnoreCase))
            {
                return ImportFileType.SimulatorModel;
            }

            if (string.Equals(extension, Vecu3FileExtension, StringComparison.InvariantCultureIgnoreCase))
            {
                return ImportFileType.ModelCoSimulationComputationModel;
            }

            if (string.Equals(extension, BscFileExtension, StringComparison.InvariantCultureIgnoreCase))
            {
                return ImportFileType.SystemArchitectureBsc;
            }

            if (string.Equals(extension, SmcFileExtension, StringComparison.InvariantCultureIgnoreCase))
            {
                return ImportFileType.SystemArchitectureSmc;
            }

            // Every ".json" file maps to segmented binary data on its extension alone; the file
            // content is not checked.
            if (string.Equals(extension, JsonFileExtension, StringComparison.InvariantCultureIgnoreCase))
            {
                return ImportFileType.SegmentedBinaryData;
            }

            return ImportFileType.Unknown;
        }

        /// <summary>
        /// Only BAP and CAN are mapped; ConvertFromCommunicationPackageProtocolType is the exact
        /// reverse, so both must be extended together when a protocol is added.
        /// </summary>
        public static CommunicationPackageProtocolType ConvertToCommunicationPackageProtocolType(CommunicationProtocol comPackageProtocol)
        {
            switch (comPackageProtocol)
            {
                case CommunicationProtocol.BAP:
                    return CommunicationPackageProtocolType.BAP;
                case CommunicationProtocol.CAN:
                    return CommunicationPackageProtocolType.CAN;
                default:
                    throw new ArgumentOutOfRangeException(nameof(comPackageProtocol));
            }
        }

        /// <summary>
        /// Converts the communication package protocol type to the communication protocol.
        /// </summary>
        /// <param name="comPackageProtocolType">Type of the communication package protocol.</param>
        public static CommunicationProtocol ConvertFromCommunicationPackageProtocolType(CommunicationPackageProtocolType comPackageProtocolType)
        {
            switch (comPackageProtocolType)
            {
                case CommunicationPackageProtocolType.BAP:
                    return CommunicationProtocol.BAP;
                case CommunicationPackageProtocolType.CAN:
                    return CommunicationProtocol.CAN;
                default:
                    throw new ArgumentOutOfRangeException(nameof(comPackageProtocolType));
            }
        }

        /// <summary>
        /// Converts to communication package type.
        /// </summary>
        /// <param name="comPackageType">Type of the communication package.</param>
        public static CommunicationPackageType ConvertToCommunicationPackageType(DataModel.CommunicationPackageType comPackageType)
        {
            // Bridge and Routing exist under the same name in both enums; the alias at the top of
            // the file makes the unqualified name refer to the Application enum.
            switch (comPackageType)
            {
                case DataModel.CommunicationPackageType.Bridge:
                    return CommunicationPackageType.Bridge;
                case DataModel.CommunicationPackageType.Routing:
                    return CommunicationPackageType.Routing;
                default:
                    throw new ArgumentOutOfRangeException(nameof(comPackageType));
            }
        }

        /// <summary>
        /// Converts from communication package type.
        /// </summary>
        /// <param name="comPackageType">Type of the communication package.</param>
        public static DataModel.CommunicationPackageType ConvertFromCommunicationPackageType(CommunicationPackageType comPackageType)
        {
            switch (comPackageType)
            {
                case CommunicationPackageType.Bridge:
                    return DataModel.CommunicationPackageType.Bridge;
                case CommunicationPackageType.Routing:
                    return DataModel.CommunicationPackageType.Routing;
                default:
                    throw new ArgumentOutOfRangeException(nameof(comPackageType));
            }
        }

        /// <summary>
        /// Converts to bus type.
        /// </summary>
        /// <param name="BusProtocol">The bus protocol.</param>
        public static BusType ConvertToBusType(DataModel.BusProtocol BusProtocol)
        {
            // Handles the same four buses as ConvertFromBusType, in both directions, so a new bus
            // needs a case in each method.
            switch (BusProtocol)
            {
                case DataModel.BusProtocol.CAN:
                    return BusType.CAN;
                case DataModel.BusProtocol.LIN:
                    return BusType.LIN;
                case DataModel.BusProtocol.FlexRay:
                    return BusType.FlexRay;
                case DataModel.BusProtocol.Ethernet:
                    return BusType.Ethernet;
                default:
                    throw new ArgumentOutOfRangeException(nameof(BusProtocol));
            }
        }

        /// <summary>
        /// Converts to bus protocol.
        /// </summary>
        /// <param name="busType">Type of the bus.</param>
        public static DataModel.BusProtocol ConvertFromBusType(BusType busType)
        {
            switch (busType)
            {
                case BusType.CAN:
                    return DataModel.BusProtocol.CAN;
                case BusType.LIN:
                    return DataModel.BusProtocol.LIN;
                case BusType.FlexRay:
                    return DataModel.BusProtocol.FlexRay;
                case BusType.Ethernet:
                    return DataModel.BusProtocol.Ethernet;
                default:
                    throw new ArgumentOutOfRangeException(nameof(busType));
            }
        }

        /// <summary>
        /// Converts the type of the message.
        /// </summary>
        /// <param name="messageContextKind">Kind of the message context.</param>
        public static VeosMessageType ConvertMessageType(MessageContextKind messageContextKind)
        {
            // Any kind other than Debug, Warning or Error, including values added to the enum
            // later, becomes Information, so this converter never throws.
            switch (messageContextKind)
            {
                case MessageContextKind.Debug:
                    return VeosMessageType.Debug;
                case MessageContextKind.Warning:
                    return VeosMessageType.Warning;
                case MessageContextKind.Error:
                    return VeosMessageType.Error;
                default:
                    return VeosMessageType.Information;
            }
        }

        /// <summary>
        /// Prepares the log file folder.
        /// This method creates the log folder if it does not exist and cleans it.
        /// </summary>
        /// <param name="logFileFolder">The log file folder.</param>
        public static void PrepareLogFileFolder(string logFileFolder)
        {
            // CreateDirectory also creates missing parent folders; an existing folder is kept and
            // only emptied.
            if (!Directory.Exists(logFileFolder))
            {
                Directory.CreateDirectory(logFileFolder);
            }

            // Cleaning runs in both cases, so a folder that has just been created is simply
            // scanned with nothing to delete.
            CleanDirectory(logFileFolder);
        }

        /// <summary>
        /// Only files directly inside the folder are removed; subfolders and their contents are
        /// left as they are.
        /// </summary>
        private static void CleanDirectory(string directory)
        {
            var logFilesFolder = new DirectoryInfo(directory);

            foreach (FileInfo file in logFilesFolder.GetFiles())
            {
                // Resetting the attributes clears the read-only flag, which would otherwise make
                // FileInfo.Delete fail. This call sits outside the try, so an error here stops the
                // loop and reaches the caller.
                File.SetAttributes(file.FullName, FileAttributes.Normal);

                // A file that still cannot be deleted, for example one that is held open, is left
                // in place and the loop moves on to the next file.
                try
                {
                    file.Delete();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
