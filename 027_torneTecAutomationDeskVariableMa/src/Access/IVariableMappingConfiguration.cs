using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    /// <summary>
    /// Raised before a mapping item property changes, and the arguments carry the new value as a
    /// string.
    /// </summary>
    public delegate void PreviewPropertyChangedEventHandler(object sender, PreviewPropertyChangedEventArgs e);
    /// <summary>
    /// IVariableMappingConfiguration provides access to view modi of a variable mapping.
    /// </summary>
    public interface IVariableMappingConfiguration : INotifyPropertyChanged
    {
        /// <summary>
        /// Checks drag-and-drop data before GetDropData turns it into mapping items.
        /// </summary>
        bool IsDropableData(IDataObject data);

        IEnumerable<IMappingItem> GetDropData(IDataObject data);

        /// <summary>
        /// Builds the drag data for the current selection.
        /// </summary>
        IDataObject SetDragData();
        
        //Gets or sets whether editing of the variable mapping is allowed.
        bool IsEditingAllowed { get; set; }

        /// <summary>
        /// Sets the path of the schema used for the mapping.
        /// </summary>
        string MappingSchemaPath { get; set; }

        /// <summary>
        /// Gets or sets name of the mapping.
        /// </summary>
        string MappingDisplayName { get; set; }

        /// <summary>
        /// Gets or sets whether panel for grouping columns is shown.
        /// </summary>
        bool IsGroupPanelVisible { get; set; }

        /// <summary>
        /// Gets or sets IMappingAccess object. It provides access to the mapping data.
        /// </summary>
        IMappingAccess Access { get; set; }
    }
}
