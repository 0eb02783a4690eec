// Added for the Hierarchy Array instrument (120): the configuration tree of the property grid's collection editor.
// An object names its descriptor with [ConfigurationDescriptor], a collection property its collection descriptor with
// [ConfigurationCollectionDescriptor]; the editor shows Text/Image of each node and calls Add/Delete/Move on collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Reflection;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>Names the descriptor class (constructor taking the object) of the objects of a class.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class ConfigurationDescriptorAttribute : Attribute
    {
        public ConfigurationDescriptorAttribute(Type descriptorType)
        {
            DescriptorType = descriptorType;
        }

        public Type DescriptorType { get; }
    }

    /// <summary>Names the collection descriptor class (constructor taking the collection) of a collection or of the property holding it.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Property)]
    public sealed class ConfigurationCollectionDescriptorAttribute : Attribute
    {
        public ConfigurationCollectionDescriptorAttribute(Type descriptorType)
        {
            DescriptorType = descriptorType;
        }

        public Type DescriptorType { get; }
    }

    /// <summary>The property whose custom settings switch (e.g. "UseCustomColors") enables this property.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UseCustomSettingsAttribute : Attribute
    {
        public UseCustomSettingsAttribute(string switchPropertyName)
        {
            SwitchPropertyName = switchPropertyName;
        }

        public string SwitchPropertyName { get; }
    }

    /// <summary>A list whose items the property grid's collection editor reorders.</summary>
    public interface IPropertyGridSortableList
    {
        void MoveDown(int itemIndex);

        void MoveUp(int itemIndex);

        void MoveTo(int itemIndex, int newItemIndex);
    }

    /// <summary>A list that tells when its items were added, removed or moved.</summary>
    public interface INotifyListItemChanged
    {
        event EventHandler ListItemChanged;
    }

    /// <summary>One kind of element that the user can add to a collection (the text of the "Add" menu entry).</summary>
    public class ConfigurationCollectionAddElementInfo
    {
        public ConfigurationCollectionAddElementInfo(string text)
        {
            Text = text;
        }

        public string Text { get; }

        public override string ToString() => Text;
    }

    /// <summary>A node of the configuration tree: one object, its text and image, and its sub-collection.</summary>
    public class ConfigurationDescriptor
    {
        public ConfigurationDescriptor(object instance)
        {
            Instance = instance;
        }

        public object Instance { get; }

        public virtual string Text => Instance?.ToString() ?? string.Empty;

        public virtual Image Image => null;

        /// <summary>Whether the "Add" entries of the parent collection are offered on this node, too.</summary>
        public virtual bool AddParentAddItemInfos => true;

        /// <summary>The collection below this node: the first property of the object marked [ConfigurationCollectionDescriptor].</summary>
        public virtual ConfigurationCollectionDescriptor SubElements
        {
            get
            {
                if (Instance == null)
                {
                    return null;
                }

                foreach (PropertyInfo property in Instance.GetType().GetProperties())
                {
                    var attribute = property.GetCustomAttribute<ConfigurationCollectionDescriptorAttribute>(true);
                    if (attribute != null && property.GetIndexParameters().Length == 0)
                    {
                        object collection = property.GetValue(Instance);
                        return collection == null ? null : (ConfigurationCollectionDescriptor)Activator.CreateInstance(attribute.DescriptorType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { collection }, null);
                    }
                }

                return null;
            }
        }

        public virtual bool GetPaintValueSupported(ITypeDescriptorContext context) => false;

        public virtual void PaintValue(PaintValueEventArgs e)
        {
        }

        /// <summary>The descriptor of an object: the class its [ConfigurationDescriptor] names, else a plain one.</summary>
        public static ConfigurationDescriptor Create(object instance)
        {
            var attribute = instance?.GetType().GetCustomAttribute<ConfigurationDescriptorAttribute>(true);
            if (attribute == null)
            {
                return new ConfigurationDescriptor(instance);
            }

            return (ConfigurationDescriptor)Activator.CreateInstance(attribute.DescriptorType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { instance }, null);
        }
    }

    /// <summary>A collection node: its items, the kinds of element it can add, and add/delete/move of elements.</summary>
    public class ConfigurationCollectionDescriptor : ConfigurationDescriptor
    {
        private readonly List<ConfigurationCollectionAddElementInfo> addItemInfos = new List<ConfigurationCollectionAddElementInfo>();

        public ConfigurationCollectionDescriptor(object instance)
            : base(instance)
        {
        }

        /// <summary>Raised when the items of the collection changed.</summary>
        public event EventHandler ItemChanged;

        public IEnumerable<ConfigurationCollectionAddElementInfo> AddItemInfos => addItemInfos;

        /// <summary>The descriptors of the collection's items, each from its own [ConfigurationDescriptor].</summary>
        public virtual IEnumerable<ConfigurationDescriptor> Items =>
            (Instance as IEnumerable)?.Cast<object>().Select(Create).ToList() ?? new List<ConfigurationDescriptor>();

        public virtual bool IsAddSupported() => false;

        public virtual void Add(ConfigurationCollectionAddElementInfo infoText)
        {
        }

        public virtual bool IsDeletingSupported(ConfigurationDescriptor descriptor) => false;

        public virtual void Delete(ConfigurationDescriptor descriptor)
        {
        }

        public virtual bool IsMoveUpSupported(ConfigurationDescriptor descriptor) => false;

        public virtual void MoveUp(ConfigurationDescriptor descriptor)
        {
        }

        public virtual bool IsMoveDownSupported(ConfigurationDescriptor descriptor) => false;

        public virtual void MoveDown(ConfigurationDescriptor descriptor)
        {
        }

        protected void SetAddItemInfo(string text)
        {
            addItemInfos.Add(new ConfigurationCollectionAddElementInfo(text));
        }

        protected void FireItemChangedEvent()
        {
            ItemChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Raised when the entries of the add menu were rebuilt (the Viewer3D's templates, 194).</summary>
        public event EventHandler AddItemInfoChanged;

        /// <summary>Empties the entries of the add menu before they are set again.</summary>
        protected void ClearAddItemInfo()
        {
            addItemInfos.Clear();
        }

        protected void FireAddItemInfoChangedEvent()
        {
            AddItemInfoChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace torneTec.Visualization.PropertyGrid.Dialogs
{
    /// <summary>Property-grid editor of a collection property: shows the collection in the configuration dialog.</summary>
    public class CollectionEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            using (var dialog = new ConfigurationDialog(context?.PropertyDescriptor?.DisplayName ?? string.Empty) { Items = value })
            {
                dialog.ShowDialog();
            }

            return value;
        }
    }
}
