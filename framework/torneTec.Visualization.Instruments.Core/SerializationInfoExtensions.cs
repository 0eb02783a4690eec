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

        /// <summary>Reads an entry that older layouts may not hold: false (and the default value) where it is missing.</summary>
        public static bool TryGetValue<T>(this SerializationInfo info, string name, out T value)
        {
            foreach (SerializationEntry entry in info)
            {
                if (entry.Name == name)
                {
                    value = (T)info.GetValue(name, typeof(T));
                    return true;
                }
            }

            value = default;
            return false;
        }
    }
}
