// The data objects of AutomationDesk's COM automation server (the Main Library's kinds) and the data object
// collection of a container.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.TAMAutomation
{
    /// <summary>The data objects of a container (project, folder, sequence, library folder, data container).</summary>
    public class ADDataObjects : IADDataObjects
    {
        private readonly ADElement container;
        private readonly bool readOnly;

        internal ADDataObjects(ADElement container, bool readOnly = false)
        {
            this.container = container;
            this.readOnly = readOnly;
        }

        private List<ADDataObject> Items => container.DataObjectChildren.ToList();

        public Array Names => Items.Select(d => d.Name).ToArray();

        public IADDataObject Item(object index)
        {
            if (index is int i)
            {
                List<ADDataObject> items = Items;
                return i >= 0 && i < items.Count ? items[i] : throw new ArgumentOutOfRangeException(nameof(index), i, "There is no data object at this index.");
            }
            string name = Convert.ToString(index);
            return Items.FirstOrDefault(d => d.Name == name) ?? throw new ArgumentException("'" + container.Node.Name + "' holds no data object '" + name + "'.", nameof(index));
        }

        /// <summary>A copy of <paramref name="prototype"/> (kind and value) at <paramref name="position"/>, under a name free in the container.</summary>
        public IADDataObject Create(IADDataObject prototype, int position, bool asReference, object name = null, object description = null)
        {
            if (readOnly)
            {
                throw new InvalidOperationException("The library '" + container.Node.Name + "' cannot be changed.");
            }
            if (!(prototype is ADDataObject source))
            {
                throw new ArgumentException("The prototype is no data object of AutomationDesk.", nameof(prototype));
            }
            List<ADDataObject> items = Items;
            if (position < -1 || position > items.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(position));
            }
            var dataObject = (ADDataObject)source.Copy();
            dataObject.Node.IsLibraryElement = container is ADCustomLibFolder;
            if (asReference)
            {
                dataObject.Node.LibraryLink = source.Node.HierarchyName;
            }
            if (description is string d)
            {
                dataObject.Node.Description = d;
            }
            int at = position < 0 || position == items.Count ? -1 : container.Node.Children.IndexOf(items[position].Node);
            dataObject.PlaceIn(container, at, name);
            return dataObject;
        }
    }

    /// <summary>A data object: name, reference name and a value of its kind.</summary>
    public abstract class ADDataObject : ADElement, IADDataObject
    {
        /// <summary>The kinds of the Main Library.</summary>
        internal static readonly string[] Kinds =
            { "Int", "Float", "String", "File", "Verdict", "Condition", "Variant", "List", "Dictionary", "Tuple", "DataContainer" };

        internal ADDataObject(ADApplication app, string name, string kind) : base(app, name, "tam_dataobjects.DSDataObject", "tam_mainlibrary.DS" + kind)
        {
            Node.TypeName = kind;
        }

        internal static ADDataObject Create(ADApplication app, string kind, string name)
        {
            switch (kind)
            {
                case "Int": return new ADInt(app, name);
                case "Float": return new ADFloat(app, name);
                case "String": return new ADString(app, name);
                case "File": return new ADFile(app, name);
                case "Verdict": return new ADVerdict(app, name);
                case "Condition": return new ADCondition(app, name);
                case "Variant": return new ADVariant(app, name);
                case "List": return new ADList(app, name);
                case "Dictionary": return new ADDictionary(app, name);
                case "Tuple": return new ADTuple(app, name);
                case "DataContainer": return new ADDataContainer(app, name);
                default: throw new ArgumentException("Unknown data object kind '" + kind + "'.", nameof(kind));
            }
        }

        internal override string Kind => Node.TypeName;

        public string Name
        {
            get => Node.Name;
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentException("A data object needs a name.", nameof(value));
                }
                Node.Name = ADApplication.UniqueName(Node.Parent, value, Node);
            }
        }

        /// <summary>The name of the data object (in a block that holds this one) whose value this one takes.</summary>
        public string ReferenceName { get; set; } = "";

        /// <summary>The value as stored in the project file.</summary>
        internal abstract object StoredValue { get; set; }

        internal override ADElement CreateEmpty(string name) => Create(App, Kind, name);

        internal override void CopyContent(ADElement copy)
        {
            var target = (ADDataObject)copy;
            target.ReferenceName = ReferenceName;
            target.StoredValue = PyValues.CopyOf(StoredValue, target);
        }

        /// <summary>The data object the reference name names: searched in the blocks that hold this one, innermost first.</summary>
        internal ADDataObject ResolveReference()
        {
            for (ADElement scope = ParentElement; scope != null; scope = scope.ParentElement)
            {
                ADDataObject match = scope.DataObjectChildren.FirstOrDefault(d => d != this && d.Name == ReferenceName);
                if (match != null)
                {
                    return match;
                }
            }
            return null;
        }

        /// <summary>Shows the value in the interpreter's tree.</summary>
        internal void Touch() => Node.Value = PyValues.Repr(StoredValue);
    }

    public class ADInt : ADDataObject, IADInt
    {
        private int value;

        internal ADInt(ADApplication app, string name) : base(app, name, "Int") => Touch();

        public int Value { get => value; set { this.value = value; Touch(); } }

        internal override object StoredValue { get => value; set => Value = Convert.ToInt32(value, CultureInfo.InvariantCulture); }
    }

    public class ADFloat : ADDataObject, IADFloat
    {
        private double value;

        internal ADFloat(ADApplication app, string name) : base(app, name, "Float") => Touch();

        public double Value { get => value; set { this.value = value; Touch(); } }

        internal override object StoredValue { get => value; set => Value = Convert.ToDouble(value, CultureInfo.InvariantCulture); }
    }

    public class ADString : ADDataObject, IADString
    {
        private string value = "";

        internal ADString(ADApplication app, string name) : base(app, name, "String") => Touch();

        public string Value { get => value; set { this.value = value ?? ""; Touch(); } }

        internal override object StoredValue { get => value; set => Value = (string)value; }
    }

    public class ADFile : ADDataObject, IADFile
    {
        private string path = "";

        internal ADFile(ADApplication app, string name) : base(app, name, "File") => Touch();

        public string Path { get => path; set { path = value ?? ""; Touch(); } }

        internal override object StoredValue { get => path; set => Path = (string)value; }
    }

    public class ADVerdict : ADDataObject, IADVerdict
    {
        private VerdictConstant value;

        internal ADVerdict(ADApplication app, string name) : base(app, name, "Verdict") => Touch();

        public VerdictConstant Value
        {
            get => value;
            set
            {
                if (!Enum.IsDefined(typeof(VerdictConstant), value))
                {
                    throw new ArgumentOutOfRangeException(nameof(value), value, "No verdict has this value.");
                }
                this.value = value;
                Touch();
            }
        }

        internal override object StoredValue { get => (int)value; set => Value = (VerdictConstant)Convert.ToInt32(value, CultureInfo.InvariantCulture); }
    }

    /// <summary>A condition: a Python expression, checked for its syntax when it is set.</summary>
    public class ADCondition : ADDataObject, IADCondition
    {
        private string condition = "True";

        internal ADCondition(ADApplication app, string name) : base(app, name, "Condition") => Touch();

        public string Condition
        {
            get => condition;
            set
            {
                string error = PyValues.CheckExpression(value);
                if (error != null)
                {
                    throw new ArgumentException("Invalid condition '" + value + "': " + error, nameof(value));
                }
                condition = value;
                Touch();
            }
        }

        internal override object StoredValue { get => condition; set => Condition = (string)value; }
    }

    /// <summary>A variant: any value; a tuple comes back as an array (as a Python tuple does through COM).</summary>
    public class ADVariant : ADDataObject, IADVariant
    {
        private object value;

        internal ADVariant(ADApplication app, string name) : base(app, name, "Variant") => Touch();

        public object Value
        {
            get => value is ADTupleValue tuple ? tuple.Items.ToArray() : value;
            set { this.value = PyValues.Normalize(value); Touch(); }
        }

        internal override object StoredValue { get => value; set => Value = value; }
    }

    /// <summary>A data container: data objects of its own.</summary>
    public class ADDataContainer : ADDataObject, IADDataContainer
    {
        internal ADDataContainer(ADApplication app, string name) : base(app, name, "DataContainer") => Touch();

        public IADDataObjects ChildDataObjects => new ADDataObjects(this);

        internal override object StoredValue { get => null; set { } }
    }

    /// <summary>A list, dictionary or tuple data object: its root element and free sub items.</summary>
    public abstract class ADCollectionDataObject<T> : ADDataObject, IADCollectionDataObject where T : ADCollectionValue
    {
        private T root;

        internal ADCollectionDataObject(ADApplication app, string name, string kind) : base(app, name, kind)
        {
            root = (T)ADCollectionValue.Create(kind, this);
            Touch();
        }

        public T RootElement => root;

        public string ValueString => PyValues.Repr(root);

        public object CreateSubItem(string kind) => ADCollectionValue.Create(kind, this);

        internal override object StoredValue
        {
            get => root;
            set
            {
                root = (T)value;
                root.Root = this;
                root.Parent = null;
                Touch();
            }
        }
    }

    public class ADList : ADCollectionDataObject<ADListValue>, IADList
    {
        internal ADList(ADApplication app, string name) : base(app, name, "List")
        {
        }

        IADListValue IADList.RootElement => RootElement;
    }

    public class ADDictionary : ADCollectionDataObject<ADDictionaryValue>, IADDictionary
    {
        internal ADDictionary(ADApplication app, string name) : base(app, name, "Dictionary")
        {
        }

        IADDictionaryValue IADDictionary.RootElement => RootElement;
    }

    public class ADTuple : ADCollectionDataObject<ADTupleValue>, IADTuple
    {
        internal ADTuple(ADApplication app, string name) : base(app, name, "Tuple")
        {
        }

        IADTupleValue IADTuple.RootElement => RootElement;
    }
}
