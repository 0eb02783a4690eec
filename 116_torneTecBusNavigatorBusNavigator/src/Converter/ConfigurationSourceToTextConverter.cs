/*
 * Produces the source text shown for a bus object by finding its parent bus configuration and
 * asking the platform utility which kind of platform that configuration belongs to. A bus
 * monitoring configuration yields the file extension of the communication matrix's source file. An
 * RTI configuration yields a tool name chosen by the object's kind and its hardware's bus type.
 * Any other configuration yields an empty string.
 */
using System.IO;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Converter
{
    /// <inheritdoc />
    public class ConfigurationSourceToTextConverter : IConfigurationSourceToTextConverter
    {
        /// <summary>
        /// The utility decides which platform branch handles a configuration; a null utility is
        /// rejected in the constructor.
        /// </summary>
        private readonly IPlatformTypeUtility platformTypeUtility;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationSourceToTextConverter"/> class.
        /// </summary>
        public ConfigurationSourceToTextConverter(IPlatformTypeUtility platformTypeUtility)
        {
            if (platformTypeUtility == null) throw new System.ArgumentNullException("platformTypeUtility");

            this.platformTypeUtility = platformTypeUtility;
        }

        /// <inheritdoc />
        public string GetConfigurationSource(IBnNamedObject namedObject)
        {
            var configuration = namedObject.GetParent<IBusConfiguration>();

            // The bus monitoring check runs first, so a configuration that passes both checks is
            // handled as bus monitoring.
            if (platformTypeUtility.IsBusMonitoringPlatform(configuration))
            {
                return GetFileExtensionForBusMonitoringPlatform(namedObject);
            }

            if (platformTypeUtility.IsRtiPlatform(configuration))
            {
                return GetApplicationNameForRtiPlatform(namedObject);
            }

            return string.Empty;
        }

        private static string GetFileExtensionForBusMonitoringPlatform(IBnNamedObject namedObject)
        {
            // The object itself is used when it is a communication matrix; otherwise the nearest
            // communication matrix parent supplies the file.
            var commMatrix = (namedObject as ICommunicationMatrix) ?? namedObject.GetParent<ICommunicationMatrix>();
            var fileData = commMatrix.SourceDBCFile;
            // For example, a SourceDBCFile of "bus.dbc" gives ".dbc" from Path.GetExtension, which
            // the Trim turns into "dbc". A path without an extension gives an empty string, and a
            // null path gives null through the conditional access.
            return Path.GetExtension(fileData)?.Trim('.');
        }


        private static string GetApplicationNameForRtiPlatform(IBnNamedObject namedObject)
        {
            // IBmIdentifier objects get the bus manager tool name before any hardware lookup, so
            // they need no IHardware parent.
            if (namedObject is IBmIdentifier) return BusProperties.BusManager_ToolName;

            // Every other object takes its bus type from its hardware parent; bus types other than
            // Can, FlexRay and Lin fall to the empty string.
            var busType = namedObject.GetParent<IHardware>().BusType;
            switch (busType)
            {
                case BusType.Can: return BusProperties.RtiCanMm_ToolName;
                case BusType.FlexRay: return BusProperties.FlexRayConfiguration_ToolName;
                case BusType.Lin: return BusProperties.RtiLinMm_ToolName;
                default:
                    return string.Empty;
            }
        }
    }
}
