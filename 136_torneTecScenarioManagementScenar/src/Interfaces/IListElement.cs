using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces
{
    /// <summary>
    /// An element of a numbered list. The owning configuration rewrites Index whenever the list
    /// changes.
    /// </summary>
    public interface IListElement : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        int Index { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string Name { get; set; }
    }
}
