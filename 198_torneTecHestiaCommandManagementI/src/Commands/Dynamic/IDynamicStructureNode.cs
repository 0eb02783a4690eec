using torneTec.Hestia.CommandManagement.Interfaces.Localization;

namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic
{
    /// <summary>
    /// Describes a dynamic structure node.
    /// </summary>
    public interface IDynamicStructureNode : IDynamicStructureItem
    {
        /// <summary>
        /// Gets the localization data.
        /// </summary>
        ICommandLocalizationData LocalizationData { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has children.
        /// </summary>
        bool HasChildren { get; }

        /// <summary>
        /// Gets the children.
        /// </summary>
        IReadOnlyCollection<IDynamicStructureItem> Children { get; }
    }
}
