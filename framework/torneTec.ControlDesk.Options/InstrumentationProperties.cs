// The options of the instrumentation (layouts), which 070's options page reads and sets: kept in the
// frame's user settings (IReadSettings/IWriteSettings of the application's registry, section InstrumentationProperties).
// ControlDesk's start registers it (InstrumentationPropertiesStartUp below).
namespace torneTec.ControlDesk.Options
{
    using System.Collections.Generic;
    using System.Drawing;
    using torneTec.Common.Configuration;
    using torneTec.Common.Types.Utilities;
    using torneTec.ControlDesk.Infrastructure.Startup;

    public class InstrumentationProperties : IInstrumentationProperties
    {
        private const string Section = "InstrumentationProperties";
        private Dictionary<string, int> values;

        public bool UseCustomBackgroundColor { get => Get(nameof(UseCustomBackgroundColor)) == 1; set => Set(nameof(UseCustomBackgroundColor), value ? 1 : 0); }

        public Color CustomBackgroundColor { get => Color.FromArgb(Get(nameof(CustomBackgroundColor))); set => Set(nameof(CustomBackgroundColor), value.ToArgb()); }

        /// <summary>The background of a layout without a custom colour.</summary>
        public Color InitialBackgroundColor => SystemColors.Control;

        public bool ImportKeyBasedConnections { get => Get(nameof(ImportKeyBasedConnections)) == 1; set => Set(nameof(ImportKeyBasedConnections), value ? 1 : 0); }

        public bool ExportEmptyConnections { get => Get(nameof(ExportEmptyConnections)) == 1; set => Set(nameof(ExportEmptyConnections), value ? 1 : 0); }

        public bool KeepInvalidConnections { get => Get(nameof(KeepInvalidConnections)) == 1; set => Set(nameof(KeepInvalidConnections), value ? 1 : 0); }

        public bool AskOverwriteLayoutsWithSameName { get => Get(nameof(AskOverwriteLayoutsWithSameName)) == 1; set => Set(nameof(AskOverwriteLayoutsWithSameName), value ? 1 : 0); }

        // The values are read from the user settings at the first use (the frame's settings are registered by then) and kept;
        // each change is written to them at once.
        private int Get(string key)
        {
            if (values == null)
            {
                IReadSettings settings = ServiceAccess.GetService<IReadSettings>();
                int Read(string name, int defaultValue) => settings.ReadInt32(Section, name, defaultValue);
                values = new Dictionary<string, int>
                {
                    [nameof(UseCustomBackgroundColor)] = Read(nameof(UseCustomBackgroundColor), 0),
                    [nameof(CustomBackgroundColor)] = Read(nameof(CustomBackgroundColor), InitialBackgroundColor.ToArgb()),
                    [nameof(ImportKeyBasedConnections)] = Read(nameof(ImportKeyBasedConnections), 0),
                    [nameof(ExportEmptyConnections)] = Read(nameof(ExportEmptyConnections), 0),
                    [nameof(KeepInvalidConnections)] = Read(nameof(KeepInvalidConnections), 0),
                    [nameof(AskOverwriteLayoutsWithSameName)] = Read(nameof(AskOverwriteLayoutsWithSameName), 1),
                };
            }
            return values[key];
        }

        private void Set(string key, int value)
        {
            Get(key);
            values[key] = value;
            ServiceAccess.GetService<IWriteSettings>().WriteInt32(Section, key, value);
        }
    }

    /// <summary>The options' part of ControlDesk's start: the instrumentation options in the application's registry.</summary>
    public class InstrumentationPropertiesStartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases) =>
            startupPhases.RegisterServices.AddCallback(_ => ServiceAccess.RegisterService<IInstrumentationProperties>(new InstrumentationProperties()));
    }
}
