/*
 * Holds a list of number-to-text pairs for a variable. Default is one shared instance with an
 * empty list, for variables that have no mapping.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    internal class Scaling : IScaling
    {
        public static Scaling Default { get; } = new Scaling(new List<KeyValuePair<long, string>>());

        public Scaling(IReadOnlyList<KeyValuePair<long, string>> mapping)
        {
            Mapping = mapping;
        }

        public IReadOnlyList<KeyValuePair<long, string>> Mapping { get; }
    }
}
