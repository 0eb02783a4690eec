using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;
using System.Xml.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.Model;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    /// <summary>
    /// This class is a parent of all elements that build or modify a configuration e.g.
    /// Variable, LocalVariable, ComputationTable.
    /// </summary>
    [Serializable]
    public class ConfigurationItem : INotifyPropertyChanged
    {
        /// <summary>
        /// The XML file that contains this element.
        /// </summary>
        private string sourceFile;
        /// <summary>
        /// Keyed by column name, with at most one entry per column; repeated reports for the same
        /// column are merged into that entry.
        /// </summary>
        private Dictionary<string, Inconsistency> InconsistentColumns { get; } = new Dictionary<string, Inconsistency>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationItem" /> class.
        /// </summary>
        public ConfigurationItem()
        {
            // Default constructor for XMLSerializer
        }

        /// <summary>
        /// Gets or sets the unique id of this item.
        /// Do NOT use this field in Equals() method.
        /// </summary>
        /// <value>The unique identifier.</value>
        [XmlIgnore]
        public ulong UniqueId { get; set; }

        /// <summary>
        /// Indicates whether this configuration item's properties are all consistent with the framework.
        /// </summary>
        [XmlIgnore]
        public bool Consistent { get; set; }

        /// <summary>
        /// Gets or sets the source file. If the source file is empty, <see cref="Model.FrameworkSerializer.DefaultMappingFilePath"/> is used.
        /// </summary>
        /// <value>The source file.</value>
        [XmlIgnore]
        public virtual string SourceFile
        {
            get
            {
                // An empty value is never kept: the first read of an item with no file stores the
                // default mapping path, so later reads return that path even if the default
                // changes.
                if (string.IsNullOrEmpty(this.sourceFile))
                {
                    this.sourceFile = FrameworkSerializer.DefaultMappingFilePath;
                }

                return this.sourceFile;
            }

            set
            {
                // Null or empty values are ignored, so a file that is already set cannot be
                // cleared through this setter.
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                this.sourceFile = value;
            }
        }

        /// <summary>
        /// Adds the consistency state to the configuration item. E.g. used to mark a inconsistent physical dimension.
        /// </summary>
        /// <param name="column">The column</param>
        /// <param name="description">Description of the inconsistency</param>
        /// <param name="severity">Severity of the inconsistency</param>
        public void AddInconsistency(string column, string description, Severity severity)
        {
            Inconsistency inconsistency;
            // A second report for the same column adds a new line to the tooltip text and lets
            // ConsistencyCheck.UpdateSeverity merge the two severities.
            if (this.InconsistentColumns.ContainsKey(column))
            {
                inconsistency = this.InconsistentColumns[column];
                inconsistency.Description += "\n" + description;
                inconsistency.Severity = ConsistencyCheck.UpdateSeverity(inconsistency.Severity, severity);
            }
            else
            {
                inconsistency = new Inconsistency
                {
                    Description = description,
                    Severity = severity
                };
            }

            // Written back in both cases so that a new entry is stored; for an existing entry the
            // object is the same one.
            this.InconsistentColumns[column] = inconsistency;
            // Raised on Consistent even though that property is not recalculated here, so bindings
            // on it re-read the brush and tooltip.
            this.OnPropertyChanged(nameof(this.Consistent));
        }

        /// <summary>
        /// Clears all inconsistencies.
        /// </summary>
        public void ClearAllInconsistencies()
        {
            this.InconsistentColumns.Clear();
            this.OnPropertyChanged(nameof(this.Consistent));
        }

        /// <summary>
        /// Gets the inconsistency tooltip. Return null or an empty string if there is no inconsistency in this column
        /// </summary>
        /// <param name="column">The column name</param>
        public string GetInconsistencyTooltip(string column)
        {
            // Columns with no entry give null, which leaves the cell without a tooltip.
            if (!this.InconsistentColumns.ContainsKey(column))
            {
                return null;
            }

            return this.InconsistentColumns[column].Description;
        }

        /// <summary>
        /// Gets the inconsistency brush.
        /// </summary>
        /// <param name="column">The column.</param>
        public Brush GetInconsistencyBrush(string column)
        {
            // Warnings are gold; both invalid severities are tomato. Any other severity, or no
            // entry at all, gives a transparent background.
            if (this.InconsistentColumns.ContainsKey(column))
            {
                var severity = InconsistentColumns[column].Severity;
                if (severity is Severity.Warning)
                {
                    return Brushes.Gold;
                }
                else if(severity is Severity.FrameworkInvalid)
                {
                    return Brushes.Tomato;
                }
                else if(severity is Severity.SchemaInvalid)
                {
                    return Brushes.Tomato;
                }                              
            }

            return Brushes.Transparent;
        }
        
        /// <inheritdoc />
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Raises the changed event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void OnPropertyChanged(string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Inconsistency information holder
        /// </summary>
        [Serializable]
        private class Inconsistency
        {
            #region Fields

            /// <summary>
            /// Holds all descriptions for the column, joined with newlines.
            /// </summary>
            internal string Description;
            internal Severity Severity;

            #endregion
        }
    }
}
