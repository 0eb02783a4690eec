using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>
    /// Raised when an object of the property grid changed as a whole (not one property).
    /// </summary>
    public delegate void ObjectChangedEventHandler(object sender, EventArgs e);

    public interface INotifyObjectChanged
    {
        event ObjectChangedEventHandler ObjectChanged;
    }

    /// <summary>
    /// How the property grid shows an expandable property at first.
    /// </summary>
    public enum ExpandableStyle
    {
        Collapsed = 0,
        Expanded,
        PlusMinus,
        ExpandableIcon,
        /// <summary>The sub-properties are shown as columns of their own (023's custom columns of a signal).</summary>
        CustomColumns,
        /// <summary>Expanded down to the second level of sub-properties (the Viewer3D's surface data, 194).</summary>
        LevelTwo,
        /// <summary>Collapsed, with the value's text shown in the row (121's decoded protocol nodes).</summary>
        Text,
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class ExpandableStyleAttribute : Attribute
    {
        public ExpandableStyleAttribute(ExpandableStyle style)
        {
            Style = style;
        }

        public ExpandableStyle Style { get; }
    }

    /// <summary>
    /// Marks a colour property whose editor offers the alpha channel.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AlphaChannelSupportedAttribute : Attribute
    {
    }

    /// <summary>
    /// Names the property that says whether the instrument-wide setting is used instead of this property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UseGlobalSettingsAttribute : Attribute
    {
        public UseGlobalSettingsAttribute(string switchPropertyName)
        {
            SwitchPropertyName = switchPropertyName;
        }

        public string SwitchPropertyName { get; }
    }

    /// <summary>
    /// Names the method of a collection that the property grid calls to add an element.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateInstanceMethodNameAttribute : Attribute
    {
        public CreateInstanceMethodNameAttribute(string methodName)
        {
            MethodName = methodName;
        }

        public string MethodName { get; }
    }

    /// <summary>
    /// Shows a source/converted value pair expandable in the property grid.
    /// </summary>
    public class SourceConvertedValuePairConverter : ExpandableObjectConverter
    {
    }

    /// <summary>
    /// Editor of an alignment property.
    /// </summary>
    public class AlignmentUITypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.DropDown;
    }
}

namespace torneTec.Visualization
{
    using torneTec.Visualization.PropertyGrid;

    // The assignment types stand in this namespace: 007 names the attribute as torneTec.Visualization.AssignPropertiesDescriptor.
    /// <summary>
    /// What an assignment of properties (copy of the settings of one object onto another) works on.
    /// </summary>
    public class AssignPropertiesInfo
    {
        public AssignPropertiesInfo(object sourceObject, object targetObject)
        {
            SourceObject = sourceObject;
            TargetObject = targetObject;
        }

        public AssignPropertiesInfo(object sourceObject, object targetObject, AssignPropertiesInfo parent)
            : this(sourceObject, targetObject)
        {
            Parent = parent;
        }

        public object SourceObject { get; }

        public object TargetObject { get; }

        public AssignPropertiesInfo Parent { get; }
    }

    /// <summary>
    /// Copies the settings of one object onto another of its kind, where a plain property-by-property copy does not do.
    /// </summary>
    public abstract class AssignPropertiesDescriptor
    {
        public abstract void AssignProperties(AssignPropertiesInfo assignPropertiesInfo);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AssignPropertiesDescriptorAttribute : Attribute
    {
        public AssignPropertiesDescriptorAttribute(Type descriptorType)
        {
            DescriptorType = descriptorType;
        }

        public Type DescriptorType { get; }
    }

    /// <summary>
    /// Copies the browsable, writable properties of one object onto another; an object whose class names an
    /// <see cref="AssignPropertiesDescriptor"/> is copied by that descriptor instead.
    /// </summary>
    public static class PropertyMapping
    {
        public static void AssignProperties(AssignPropertiesInfo info)
        {
            if (info?.SourceObject == null || info.TargetObject == null)
            {
                return;
            }
            var descriptorAttribute = (AssignPropertiesDescriptorAttribute)Attribute.GetCustomAttribute(
                info.SourceObject.GetType(), typeof(AssignPropertiesDescriptorAttribute));
            if (descriptorAttribute != null)
            {
                ((AssignPropertiesDescriptor)Activator.CreateInstance(descriptorAttribute.DescriptorType)).AssignProperties(info);
                return;
            }
            PropertyDescriptorCollection targetProperties = TypeDescriptor.GetProperties(info.TargetObject);
            foreach (PropertyDescriptor source in TypeDescriptor.GetProperties(info.SourceObject).Cast<PropertyDescriptor>().Where(p => p.IsBrowsable))
            {
                PropertyDescriptor target = targetProperties.Find(source.Name, false);
                if (target == null || target.PropertyType != source.PropertyType)
                {
                    continue;
                }
                object value = source.GetValue(info.SourceObject);
                if (!target.IsReadOnly)
                {
                    target.SetValue(info.TargetObject, value);
                }
                else if (value != null && !value.GetType().IsValueType && !(value is string))
                {
                    object targetValue = target.GetValue(info.TargetObject);
                    if (targetValue != null && !ReferenceEquals(targetValue, value))
                    {
                        AssignProperties(new AssignPropertiesInfo(value, targetValue, info));
                    }
                }
            }
        }
    }
}
