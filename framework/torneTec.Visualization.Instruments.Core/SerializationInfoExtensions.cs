using System.Runtime.Serialization;

namespace torneTec.Platform
{
    /// <summary>
    /// Typed reads from a <see cref="SerializationInfo"/>.
    /// </summary>
    public static class SerializationInfoExtensions
    {
        public static T GetValue<T>(this SerializationInfo info, string name)
        {
            return (T)info.GetValue(name, typeof(T));
        }
    }
}
