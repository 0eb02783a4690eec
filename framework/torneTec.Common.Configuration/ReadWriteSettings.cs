// The settings services the server registers for platform management, on the product settings of the environment.
namespace torneTec.Common.Configuration
{
    /// <summary>Reads the product settings of this installation.</summary>
    public class ReadSettings : IReadSettings
    {
        private readonly IReadSettings _settings = new EnvironmentAccessor().ReadSettings;

        public string ReadString(string section, string key, string defaultValue) => _settings.ReadString(section, key, defaultValue);

        public int ReadInt32(string section, string key, int defaultValue) => _settings.ReadInt32(section, key, defaultValue);

        public uint ReadUInt32(string section, string key, uint defaultValue) => _settings.ReadUInt32(section, key, defaultValue);

        public float ReadFloat32(string section, string key, float defaultValue) => _settings.ReadFloat32(section, key, defaultValue);
    }

    /// <summary>Writes the product settings of this installation.</summary>
    public class WriteSettings : IWriteSettings
    {
        private readonly IWriteSettings _settings = new EnvironmentAccessor().WriteSettings;

        public void WriteInt32(string section, string key, int value) => _settings.WriteInt32(section, key, value);

        public void WriteUInt32(string section, string key, uint value) => _settings.WriteUInt32(section, key, value);

        public void WriteFloat32(string section, string key, float value) => _settings.WriteFloat32(section, key, value);

        public void WriteString(string section, string key, string value) => _settings.WriteString(section, key, value);
    }
}
