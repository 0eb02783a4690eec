/*
 * Represents one platform together with its variable descriptions. The descriptions are kept
 * sorted by name ignoring case, and at most one of them may be active.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    /// <summary>
    /// Represents a platform embedded in a ControlDesk project.
    /// </summary>
    internal class Platform
    {
        internal string Id { get; }

        /// <summary>
        /// SingleOrDefault returns null when no description is active and throws
        /// InvalidOperationException when more than one is.
        /// </summary>
        internal VariableDescription? ActiveVariableDescription => VariableDescriptions.Values.SingleOrDefault(v => v.IsActive);

        internal ILegacyVarDescFacade VarDescWrapper { get; }

        /// <summary>
        /// Keys that differ only in case, such as "A" and "a", count as the same key.
        /// </summary>
        internal SortedList<string, VariableDescription> VariableDescriptions { get; } = new SortedList<string, VariableDescription>(StringComparer.OrdinalIgnoreCase);

        internal Platform(string id, ILegacyVarDescFacade legacyVarDescFacade)
        {
            Id = id;
            VarDescWrapper = legacyVarDescFacade;
        }
    }
}
