using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.AliasSupport.Data
{
    /// <summary>The alias providers of the open project (the documents that hold alias lists); filled by the host.</summary>
    public sealed partial class AliasProviderAdapter
    {
        public static AliasProviderAdapter Instance { get; } = new AliasProviderAdapter();

        public ObservableCollection<AliasProviderModel> AliasProviderModels { get; } = new ObservableCollection<AliasProviderModel>();
    }

    /// <summary>A document with alias lists.</summary>
    public partial class AliasProviderModel : NotifyPropertyChangedBase
    {
        public ObservableCollection<AliasListModel> AliasListModels { get; } = new ObservableCollection<AliasListModel>();
    }

    /// <summary>
    /// The alias variables of one document (alias type and source). Adding or removing a variable is announced as the
    /// property change "OnAliasVariableAdded" / "OnAliasVariableRemoved".
    /// </summary>
    public partial class AliasListModel : NotifyPropertyChangedBase
    {
        private string source;
        private bool active;

        public AliasListModel(AliasContextType aliasType, string source)
        {
            this.AliasType = aliasType;
            this.source = source;
            this.AliasVariableModels.CollectionChanged += this.OnVariablesChanged;
        }

        public AliasContextType AliasType { get; }

        public string Source
        {
            get => this.source;
            set
            {
                this.source = value;
                this.OnPropertyChanged(nameof(this.Source));
            }
        }

        public bool Active
        {
            get => this.active;
            set
            {
                this.active = value;
                this.OnPropertyChanged(nameof(this.Active));
            }
        }

        public bool IsPlain { get; set; }

        public ObservableCollection<AliasVariableModel> AliasVariableModels { get; } = new ObservableCollection<AliasVariableModel>();

        public void Remove(AliasVariableModel variable)
        {
            this.AliasVariableModels.Remove(variable);
        }

        private void OnVariablesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (AliasVariableModel added in e.NewItems ?? new AliasVariableModel[0])
            {
                added.List = this;
            }

            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                this.OnPropertyChanged("OnAliasVariableAdded");
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove || e.Action == NotifyCollectionChangedAction.Reset)
            {
                this.OnPropertyChanged("OnAliasVariableRemoved");
            }
        }
    }

    /// <summary>An alias variable: a name (a MATLAB identifier, unique in its list), a range and the properties it stands for.</summary>
    public partial class AliasVariableModel : NotifyPropertyChangedBase
    {
        private static readonly Regex MatlabName = new Regex("^[A-Za-z][A-Za-z0-9_]{0,62}$");
        private string name;
        private object min;
        private object max;
        private string comment = string.Empty;

        public AliasVariableModel(string name)
        {
            this.name = name;
        }

        public AliasListModel List { get; internal set; }

        public string Name
        {
            get => this.name;
            set
            {
                this.name = value;
                this.OnPropertyChanged(nameof(this.Name));
            }
        }

        public object Min => this.min;

        public object Max => this.max;

        public string Comment
        {
            get => this.comment;
            set
            {
                this.comment = value;
                this.OnPropertyChanged(nameof(this.Comment));
            }
        }

        public bool IsPlain { get; set; }

        public ObservableCollection<PropertyReferenceModel> References { get; } = new ObservableCollection<PropertyReferenceModel>();

        /// <summary>Empty, not a MATLAB identifier, or taken by another variable of the list: not valid.</summary>
        public ResultValue IsNameValid(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return ResultValue.Empty;
            }

            if (!MatlabName.IsMatch(value))
            {
                return ResultValue.MatlabConformity;
            }

            bool taken = this.List != null && this.List.AliasVariableModels.Any(v => !ReferenceEquals(v, this) && string.Equals(v.Name, value, StringComparison.Ordinal));
            return taken ? ResultValue.Duplicate : ResultValue.Ok;
        }

        public ResultValue SetMin(object value) => this.SetLimit(value, v => this.min = v, nameof(this.Min));

        public ResultValue SetMax(object value) => this.SetLimit(value, v => this.max = v, nameof(this.Max));

        public void AddReference(PropertyReferenceModel reference)
        {
            this.References.Add(reference);
        }

        public void AddReference(IPropertyReference reference)
        {
            this.References.Add(new PropertyReferenceModel(reference));
        }

        public void RemoveReference(IPropertyReference reference)
        {
            var model = this.References.FirstOrDefault(r => ReferenceEquals(r.EncapsulatedObject, reference));
            if (model != null)
            {
                this.References.Remove(model);
            }
        }

        /// <summary>Shows the property the variable stands for (its first reference).</summary>
        public void Show()
        {
            this.References.FirstOrDefault()?.Show();
        }

        /// <summary>A limit is a number (or a text that reads as one in the invariant culture); an empty one is refused.</summary>
        private ResultValue SetLimit(object value, Action<object> store, string propertyName)
        {
            if (value == null || (value is string text && text.Trim().Length == 0))
            {
                return ResultValue.Empty;
            }

            double number;
            if (value is string s)
            {
                if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    return ResultValue.InvalidType;
                }
            }
            else if (value is IConvertible && !(value is bool) && !(value is char) && !(value is DateTime))
            {
                number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
            else
            {
                return ResultValue.InvalidType;
            }

            store(number);
            this.OnPropertyChanged(propertyName);
            return ResultValue.Ok;
        }
    }

    /// <summary>A property reference of an alias variable, with the user's comment.</summary>
    public partial class PropertyReferenceModel : NotifyPropertyChangedBase
    {
        private string comment = string.Empty;

        public PropertyReferenceModel(IPropertyReference reference)
        {
            this.EncapsulatedObject = reference;
        }

        public IPropertyReference EncapsulatedObject { get; }

        public string Name => this.EncapsulatedObject.Name;

        public string Description => this.EncapsulatedObject.Description;

        public PropertyReferenceType Type => this.EncapsulatedObject.Type;

        public string Comment
        {
            get => this.comment;
            set
            {
                this.comment = value;
                this.OnPropertyChanged(nameof(this.Comment));
            }
        }

        public bool IsPlain { get; set; }

        public IPropertyReference Duplicate() => this.EncapsulatedObject.Duplicate();

        public bool ReferenceEquals(IPropertyReference other) => this.EncapsulatedObject.ReferenceEquals(other);

        public void Show() => this.EncapsulatedObject.Show();
    }
}

namespace torneTec.ModelDesk.AliasSupport.Data.Utilities
{
    /// <summary>The property reference that was cut or copied, with the alias list context it came from.</summary>
    public sealed partial class InternalClipboard
    {
        public static InternalClipboard Instance { get; } = new InternalClipboard();

        public IPropertyReference Reference { get; private set; }

        public AliasContextType AliasType { get; private set; }

        public string Source { get; private set; }

        public string VariableName { get; private set; }

        public void SetData(IPropertyReference reference, AliasContextType aliasType, string source, string variableName)
        {
            this.Reference = reference;
            this.AliasType = aliasType;
            this.Source = source;
            this.VariableName = variableName;
        }
    }
}

namespace torneTec.ModelDesk.AliasSupport.Data.Properties
{
    /// <summary>Images of the alias support (blank placeholders).</summary>
    public static class Resources
    {
        public static System.Drawing.Bitmap Icon_AliasOverview_16 => new System.Drawing.Bitmap(16, 16);
    }
}
