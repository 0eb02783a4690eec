// Stand-in for a real-time platform (device): keeps the raw value last written to each variable and answers reads with it.
using System.Collections.Generic;

namespace RealTimePlatform
{
    public class RealTimePlatform
    {
        private readonly Dictionary<string, object> memory = new Dictionary<string, object>();

        /// <summary>The raw value last written to the variable; null when nothing was written.</summary>
        public object Read(string variableName) => memory.TryGetValue(variableName, out var value) ? value : null;

        public void Write(string variableName, object rawValue) => memory[variableName] = rawValue;
    }
}
