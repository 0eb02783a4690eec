// Typed reads and the write side of the settings service.
namespace torneTec.Common.Configuration
{
    public partial interface IReadSettings
    {
        /// <summary>The stored value, or defaultValue when the key is not set.</summary>
        int ReadInt32(string section, string key, int defaultValue);

        /// <summary>The stored value, or defaultValue when the key is not set.</summary>
        uint ReadUInt32(string section, string key, uint defaultValue);

        /// <summary>The stored value, or defaultValue when the key is not set.</summary>
        float ReadFloat32(string section, string key, float defaultValue);
    }

    /// <summary>
    /// Write access to the settings of a product, by section and key.
    /// </summary>
    public partial interface IWriteSettings
    {
        void WriteInt32(string section, string key, int value);

        void WriteUInt32(string section, string key, uint value);

        void WriteFloat32(string section, string key, float value);

        void WriteString(string section, string key, string value);
    }
}
