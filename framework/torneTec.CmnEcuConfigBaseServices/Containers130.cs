// Adding sub-containers as 130 (RTE interventions) adds them: by long name (an intervention point is named after the
// component instance, port and element it intervenes at; its short name is made from that text as an AUTOSAR identifier,
// unique among its siblings) or with a name made from the definition; and every container's long name and description
// (130 keeps the id of the element a point was made for in it), which the ARXML export writes and the import reads.
namespace torneTec.CmnEcuConfigBaseServices
{
    using System;
    using System.Text;

    public static class ContainersLongNameExtensions
    {
        private const int MaxShortNameLength = 128;

        /// <summary>
        /// Adds a new sub-container whose long name is <paramref name="longName"/> and whose short name is made from it: every
        /// character that an AUTOSAR identifier does not allow becomes '_', a leading non-letter gets a 'X' before it, and a
        /// name a sibling already has gets the suffix "_1", "_2" ... .
        /// </summary>
        public static T AddNewWithLongName<T>(this IContainers<T> containers, string longName)
        {
            var container = containers.AddNew(ToIdentifier(longName));
            if (container is IModuleContainer moduleContainer)
            {
                moduleContainer.LongName = longName;
            }

            return container;
        }

        /// <summary>Adds a new sub-container named after its definition ("RteInterventionServiceEnable", then "..._1" ...).</summary>
        public static T AddNew<T>(this IContainers<T> containers)
        {
            var definitionName = containers is IContainerList list ? list.DefinitionName : typeof(T).Name.TrimStart('I');
            return containers.AddNew(definitionName); // AddNew makes a taken name unique
        }

        /// <summary>
        /// Whether <paramref name="name"/> may become the container's short name: an AUTOSAR identifier (a letter, then letters,
        /// digits and underscores, at most 128 characters).
        /// </summary>
        public static bool CheckSetName(this IModuleContainer container, string name)
        {
            return container != null && !string.IsNullOrEmpty(name) && name.Length <= MaxShortNameLength
                && System.Text.RegularExpressions.Regex.IsMatch(name, "^[A-Za-z][A-Za-z0-9_]*$");
        }

        /// <summary>The AUTOSAR identifier made from <paramref name="text"/>.</summary>
        internal static string ToIdentifier(string text)
        {
            var result = new StringBuilder();
            foreach (var c in text ?? string.Empty)
            {
                result.Append(c < 128 && (char.IsLetterOrDigit(c) || c == '_') ? c : '_');
            }

            if (result.Length == 0 || !char.IsLetter(result[0]))
            {
                result.Insert(0, 'X');
            }

            return result.Length > MaxShortNameLength ? result.ToString(0, MaxShortNameLength) : result.ToString();
        }
    }

    public partial interface IModuleContainer
    {
        /// <summary>The container's description (130 keeps the id of the element an intervention point or service was made for in it).</summary>
        string Description { get; set; }

        /// <summary>The container's long name (the readable name a short name was made from); null where none was given.</summary>
        string LongName { get; set; }

        /// <summary>The id of the model element the container was read from; empty for a new one.</summary>
        Guid SourceGuid { get; }
    }

    public partial class ModuleContainer
    {
        private string description;
        private string longName;

        public string Description
        {
            get => description;
            set
            {
                description = value;
                NotifyChanged(nameof(Description));
            }
        }

        public string LongName
        {
            get => longName;
            set
            {
                longName = value;
                NotifyChanged(nameof(LongName));
            }
        }
    }

    internal partial interface IContainerList
    {
        /// <summary>The short name of the container definition of the list.</summary>
        string DefinitionName { get; }
    }

    public sealed partial class ContainerList<T>
    {
        string IContainerList.DefinitionName => definitionName;
    }
}
