// The variables of a connection assignment or of a drop that an
// instrument takes: without variable groups (when asked) and without variables that cannot be connected.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableAccessLib
{
    public static class VariableInfosExtraction
    {
        /// <summary>
        /// The variables of the sequence without variable groups (<paramref name="excludeGroups"/>) and without the
        /// variables that are not connectable, whose kind is unknown (<paramref name="excludeNotConnectable"/>).
        /// </summary>
        public static IEnumerable<IVaVariableInfo> ExtractVariableInfos(this IEnumerable<IVaVariableInfo> variables, bool excludeGroups, bool excludeNotConnectable) =>
            variables.Where(v => v != null
                && !(excludeGroups && v.VariableCharacteristics == VaVariableCharacteristicsConstants.vvcIsGroup)
                && !(excludeNotConnectable && v.VariableCharacteristics == VaVariableCharacteristicsConstants.VaVarCharUnknown))
                .ToList();

        /// <summary>The list of variable infos reduced as <see cref="ExtractVariableInfos(IEnumerable{IVaVariableInfo}, bool, bool)"/> does.</summary>
        public static IVaVariableInfos ExtractVariableInfos(this IVaVariableInfos variables, bool excludeGroups, bool excludeNotConnectable)
        {
            var result = new ExtractedVariableInfos();
            if (variables != null)
            {
                foreach (IVaVariableInfo variable in variables.Cast<IVaVariableInfo>().ExtractVariableInfos(excludeGroups, excludeNotConnectable))
                {
                    result.Add(variable);
                }
            }
            return result;
        }

        private sealed class ExtractedVariableInfos : IVaVariableInfos
        {
            private readonly List<IVaVariableInfo> items = new List<IVaVariableInfo>();

            public int Count => items.Count;

            public void Add(IVaVariableInfo newVal) => items.Add(newVal);

            public IEnumerator GetEnumerator() => items.GetEnumerator();
        }
    }
}
