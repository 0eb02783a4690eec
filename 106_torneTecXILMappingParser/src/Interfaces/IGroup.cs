using System.Collections.Generic;

namespace torneTec.XIL.MappingParser.Interfaces
{
    /// <summary>
    ///     Label group as defined in the mapping file
    /// </summary>
    public interface IGroup
    {
        /// <summary>
        ///     Gets the child groups of this group
        /// </summary>
        IReadOnlyDictionary<string, IGroup> ChildGroups { get; }

        /// <summary>
        ///     Gets the framework label identifiers in this group
        /// </summary>
        IReadOnlyList<string> FrameworkLabels { get; }

        /// <summary>
        ///     The unique group identifier
        /// </summary>
        string Identifier { get; }
    }
}
