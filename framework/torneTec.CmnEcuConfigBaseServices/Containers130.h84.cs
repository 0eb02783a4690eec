// (h84) The long-name form of adding a sub-container, as 130 (RTE interventions) adds intervention points: the point's
// container is named with its long name (component instance, port and element joined), which is its identity in the module.
namespace torneTec.CmnEcuConfigBaseServices
{
    public static class ContainersLongNameExtensions
    {
        /// <summary>Adds a new sub-container named <paramref name="longName"/> and returns it.</summary>
        public static T AddNewWithLongName<T>(this IContainers<T> containers, string longName)
        {
            return containers.AddNew(longName);
        }

        /// <summary>
        /// Whether <paramref name="name"/> may become the container's short name: an AUTOSAR identifier (a letter, then letters,
        /// digits and underscores, at most 128 characters).
        /// </summary>
        public static bool CheckSetName(this IModuleContainer container, string name)
        {
            return container != null && !string.IsNullOrEmpty(name) && name.Length <= 128
                && System.Text.RegularExpressions.Regex.IsMatch(name, "^[A-Za-z][A-Za-z0-9_]*$");
        }
    }
}

namespace torneTec.CmnEcuConfigBaseServices
{
    using System;

    public partial interface IModuleContainer
    {
        /// <summary>The container's description (130 keeps the id of the element an intervention point or service was made for in it).</summary>
        string Description { get; set; }

        /// <summary>The id of the model element the container was read from; empty for a new one.</summary>
        Guid SourceGuid { get; }
    }

    public partial class ModuleContainer
    {
        public string Description { get; set; }
    }
}
