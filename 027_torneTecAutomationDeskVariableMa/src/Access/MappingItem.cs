/*
 * Wraps a framework label, a testbench label and the label mapping that links them as one editable
 * mapping variable. Each public setter first raises PreviewPropertyChanged with the incoming value
 * as text, then writes into the label or mapping objects, then raises PropertyChanged. A string
 * indexer gives name-based access to the string and enum properties, found by reflection, and
 * falls back to the custom column values. Changes inside the custom columns are relayed as
 * PropertyChanged, so listeners need only one subscription per variable.
 */
using torneTec.AutomationDesk.VariableMapping.Data;
using torneTec.AutomationDesk.VariableMapping.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    internal class MappingItem : IMappingItem
    {
        #region private fields

        private Model.CustomColumnItem customColumns;
        private TestbenchLabel testbenchlabel;
        /// <summary>
        /// Maps property names to their reflection info; ContainsProperty and the indexer check it
        /// before the custom columns.
        /// </summary>
        private readonly Dictionary<string, PropertyInfo> propertyDict;
        #endregion

        #region constructor

        public MappingItem(FrameworkLabel frameworkLabel, TestbenchLabel testbenchLabel, LabelMapping map)
        {
            // Only public string or enum properties qualify, so for this class the keys are Alias,
            // Identifier, Port, Description and IdentifierType; CustomColumns, the indexer and the
            // internal label properties are left out.
            propertyDict = GetType().GetProperties().Where(x => x.PropertyType == typeof(string) || x.PropertyType.BaseType == typeof(System.Enum)).ToDictionary(key => key.Name);


            FrameworkLabel = frameworkLabel;
            TestbenchLabel = testbenchLabel;
            Map = map;
            // Custom column values are built from the framework label's custom properties, and the
            // subscription turns each key change into a PropertyChanged notification on this item.
            CustomColumns = new Model.CustomColumnItem(this.FrameworkLabel.CustomProperties);
            CustomColumns.KeyValuePairChanged += CustomColumns_KeyValuePairChanged;
        }

        /// <summary>
        /// Builds an empty variable from empty strings, a string framework type, a simple testbench
        /// type set to StringValue and one-to-one extraction info.
        /// </summary>
        public MappingItem()
        : this(ObjectConversions.NewFrameworkLabel(string.Empty, FrameworkVarType.StringVariable),
               ObjectConversions.NewTestbenchLabel(string.Empty, new TestbenchSimpleType(), TestbenchValueType.StringValue),
               ObjectConversions.NewLabelMapping(string.Empty,
                                                 string.Empty,
                                                 string.Empty,
                                                 new ElementExtractionInfo() {Value = new ExtractionInfoOneToOne()}))
        {
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PreviewPropertyChangedEventHandler PreviewPropertyChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        internal FrameworkLabel FrameworkLabel { get; }

        /// <summary>
        /// Replacing the testbench label changes what IdentifierType reads, so that change is
        /// announced; during construction nobody is subscribed yet.
        /// </summary>
        internal TestbenchLabel TestbenchLabel
        {
            get => testbenchlabel;
            set
            {
                testbenchlabel = value;
                OnPropertyChanged(nameof(IdentifierType));
            }
        }

        internal LabelMapping Map { get; }

        #endregion INotifyPropertyChanged Members

        public string Alias
        {
            get => FrameworkLabel.Id;
            // The id goes to both the framework label and the mapping's framework reference, so
            // the two stay equal; null is not replaced here, unlike Identifier and Port.
            set
            {
                OnPreviewPropertyChanged(nameof(Alias), value);
                FrameworkLabel.Id = value;
                Map.FrameworkLabelReference.LabelId = value;
                OnPropertyChanged(nameof(Alias));
            }
        }

        public string Identifier
        {
            get => Map.TestbenchLabelReference.LabelId;
            set
            {
                // Null becomes an empty string before the preview event, so handlers and the
                // stored reference never receive null.
                if (value == null) value = string.Empty;
                OnPreviewPropertyChanged(nameof(Identifier), value);
                Map.TestbenchLabelReference.LabelId = value;
                OnPropertyChanged(nameof(Identifier));
            }
        }

        public string Port
        {
            get => Map.TestbenchLabelReference.PortId;
            set
            {
                if (value == null) value = string.Empty;
                OnPreviewPropertyChanged(nameof(Port), value);
                Map.TestbenchLabelReference.PortId = value;
                OnPropertyChanged(nameof(Port));
            }
        }

        public string Description
        {
            get => FrameworkLabel.Description;
            set
            {
                OnPreviewPropertyChanged(nameof(Description), value);
                FrameworkLabel.Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// Assumes the testbench label's item is a TestbenchSimpleType; any other item type makes
        /// the cast throw InvalidCastException. The preview value is the enum name, e.g.
        /// "IntValue".
        /// </summary>
        public TestbenchValueType IdentifierType
        {
            get
            {
                TestbenchSimpleType simple = (TestbenchSimpleType)TestbenchLabel.Item;
                return simple.Type;
            }
            set
            {
                OnPreviewPropertyChanged(nameof(IdentifierType), System.Convert.ToString(value));
                TestbenchSimpleType simple = (TestbenchSimpleType)TestbenchLabel.Item;
                simple.Type = value;
                OnPropertyChanged(nameof(IdentifierType));
            }
        }

        public CustomColumnItem CustomColumns
        {
            get => customColumns;
            set
            {
                customColumns = value;
                OnPropertyChanged(nameof(CustomColumns));
            }
        }

        public bool ContainsProperty(string propertyName) => propertyDict.ContainsKey(propertyName) || CustomColumns.ContainsKey(propertyName);

        /// <summary>
        /// Lookup order is reflected property, then custom column, else null; a custom column
        /// called "Alias" is therefore shadowed by the property.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                if (propertyDict.ContainsKey(propertyName))
                {
                    return propertyDict[propertyName].GetValue(this);
                }
                if (CustomColumns.ContainsKey(propertyName))
                {
                    return CustomColumns[propertyName];
                }
                return null;
            }
            set
            {
                // Reflection does not convert types, so IdentifierType needs a TestbenchValueType
                // value; names matching neither a property nor a column are silently ignored.
                if (propertyDict.ContainsKey(propertyName))
                {
                    propertyDict[propertyName].SetValue(this, value);
                    return;
                }
                if (CustomColumns.ContainsKey(propertyName))
                {
                    // Custom values are stored as text, e.g. the integer 5 becomes "5".
                    CustomColumns[propertyName] = System.Convert.ToString(value);
                }
            }
        }

        private void OnPreviewPropertyChanged(string propertyName, string newValue)
        {
            PreviewPropertyChanged?.Invoke(this, new PreviewPropertyChangedEventArgs(propertyName, newValue));
        }

        private void CustomColumns_KeyValuePairChanged(object sender, PropertyChangedEventArgs e)
        {
            // A change to key "Unit" is reported as "CustomColumns[Unit]", so listeners can tell
            // which column changed.
            OnPropertyChanged(nameof(CustomColumns) + "[" + e.PropertyName + "]");
        }

        internal void OnPropertyChanged([CallerMemberName]string propertyName = "")
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
