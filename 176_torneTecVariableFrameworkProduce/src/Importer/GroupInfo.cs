/*
 * Tracks one created group's id together with the names already used inside it, so sub-groups and
 * variables can be checked or looked up by name.
 */
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    internal class GroupInfo
    {
        public GroupData.Id Id { get; }

        /// <summary>
        /// A set, so adding a name that is already present has no effect.
        /// </summary>
        public HashSet<string> SubGroupNames { get; } = new();

        /// <summary>
        /// Maps each variable name to the id it was created with.
        /// </summary>
        public Dictionary<string, VariableData.Id> VariableNames { get; } = new();

        public GroupInfo(GroupData.Id id)
        {
            Id = id;
        }
    }
}
