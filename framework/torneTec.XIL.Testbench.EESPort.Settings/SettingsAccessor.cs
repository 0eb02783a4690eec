// The settings of the EES port server, read once from EESPortSettings.xml.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Settings
{
    /// <summary>
    /// Server settings. Relay times are the milliseconds the FIU relays need to switch, per FIU variant.
    /// </summary>
    public class EESPortSettings
    {
        public bool EnableLogging { get; set; }

        public LogLevel LogLevel { get; set; } = LogLevel.Error;

        public bool EnableOfflineMode { get; set; }

        public int SoftwareTriggerWaitTimeOfflineMode { get; set; } = 100;

        public string SupportInformationFileName { get; set; } = "EESPortSupportInformation.zip";

        public int RelayTurnOnOffDs1450 { get; set; } = 10;

        public int RelayTurnOnOffDs1450Trigger { get; set; } = 10;

        public int RelayTurnOnOffFullSizeVariant1 { get; set; } = 10;

        public int RelayTurnOnOffFullSizeVariant1Trigger { get; set; } = 10;

        public int RelayTurnOnOffFullSizeVariant1HighCurrentFiu { get; set; } = 20;

        public int RelayTurnOnOffFullSizeVariant1TriggerHighCurrentFiu { get; set; } = 20;

        public int RelayTurnOnOffMidSize2210 { get; set; } = 10;

        public int RelayTurnOnOffMidSize2210Trigger { get; set; } = 10;

        /// <summary>
        /// Reads "&lt;EESPortSettings&gt;&lt;Name&gt;value&lt;/Name&gt;...": one element per property; unknown elements are ignored.
        /// </summary>
        public static EESPortSettings Load(string path)
        {
            var settings = new EESPortSettings();
            foreach (XElement element in XDocument.Load(path).Root.Elements())
            {
                PropertyInfo property = typeof(EESPortSettings).GetProperty(element.Name.LocalName);
                if (property == null)
                {
                    continue;
                }

                object value = property.PropertyType.IsEnum
                    ? Enum.Parse(property.PropertyType, element.Value.Trim(), true)
                    : Convert.ChangeType(element.Value.Trim(), property.PropertyType, CultureInfo.InvariantCulture);
                property.SetValue(settings, value);
            }

            return settings;
        }
    }

    /// <summary>
    /// The settings of this process: EESPortSettings.xml in the folder TORNETEC_EESPORT_SETTINGS names, else in the
    /// product root (TORNETEC_PRODUCT_ROOT); the defaults when there is no such file.
    /// </summary>
    public sealed class SettingsAccessor
    {
        private static readonly Lazy<SettingsAccessor> instance = new Lazy<SettingsAccessor>(() => new SettingsAccessor());

        private SettingsAccessor()
        {
            this.Reload();
        }

        public static SettingsAccessor Instance => instance.Value;

        public EESPortSettings Settings { get; private set; }

        /// <summary>Reads the settings file again.</summary>
        public void Reload()
        {
            string folder = Environment.GetEnvironmentVariable("TORNETEC_EESPORT_SETTINGS") ?? Environment.GetEnvironmentVariable("TORNETEC_PRODUCT_ROOT");
            string path = string.IsNullOrEmpty(folder) ? null : Path.Combine(folder, "EESPortSettings.xml");
            this.Settings = path != null && File.Exists(path) ? EESPortSettings.Load(path) : new EESPortSettings();
        }
    }
}
