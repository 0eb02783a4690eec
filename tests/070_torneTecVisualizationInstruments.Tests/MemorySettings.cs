using System.Collections.Generic;
using System.Globalization;
using torneTec.Common.Configuration;

// The host's settings service, kept in memory.
internal sealed class MemorySettings : IReadSettings, IWriteSettings
{
    public readonly Dictionary<string, string> Values = new Dictionary<string, string>();

    private string Get(string s, string k, object d) => Values.TryGetValue(s + "/" + k, out var v) ? v : System.Convert.ToString(d, CultureInfo.InvariantCulture);
    public string ReadString(string s, string k, string d) => Get(s, k, d);
    public int ReadInt32(string s, string k, int d) => int.Parse(Get(s, k, d), CultureInfo.InvariantCulture);
    public uint ReadUInt32(string s, string k, uint d) => uint.Parse(Get(s, k, d), CultureInfo.InvariantCulture);
    public float ReadFloat32(string s, string k, float d) => float.Parse(Get(s, k, d), CultureInfo.InvariantCulture);
    public void WriteInt32(string s, string k, int v) => Values[s + "/" + k] = v.ToString(CultureInfo.InvariantCulture);
    public void WriteUInt32(string s, string k, uint v) => Values[s + "/" + k] = v.ToString(CultureInfo.InvariantCulture);
    public void WriteFloat32(string s, string k, float v) => Values[s + "/" + k] = v.ToString(CultureInfo.InvariantCulture);
    public void WriteString(string s, string k, string v) => Values[s + "/" + k] = v;
}
