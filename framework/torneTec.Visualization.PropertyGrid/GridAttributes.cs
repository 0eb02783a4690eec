using System.Linq;
using System;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>Names the collection descriptor (a <see cref="CollectionDescriptor"/> type) that the grid uses for a collection property.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class CollectionAttribute : Attribute
    {
        public CollectionAttribute(Type descriptorType)
        {
            DescriptorType = descriptorType;
        }

        public Type DescriptorType { get; }
    }

    /// <summary>Shows an expandable property expanded at first (and, with <c>recursive</c>, its sub-properties too).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class ExpandedAttribute : Attribute
    {
        public ExpandedAttribute()
            : this(true, false)
        {
        }

        public ExpandedAttribute(bool expanded)
            : this(expanded, false)
        {
        }

        public ExpandedAttribute(bool expanded, bool recursive)
        {
            Expanded = expanded;
            Recursive = recursive;
        }

        public bool Expanded { get; }

        public bool Recursive { get; }
    }

    /// <summary>The range a numeric property accepts in the grid.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RangeCheckAttribute : Attribute
    {
        public RangeCheckAttribute(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }

        public double Maximum { get; }

        /// <summary>True when <paramref name="value"/> lies in the range.</summary>
        public bool IsInRange(double value) => value >= Minimum && value <= Maximum;
    }

    /// <summary>The name of the property whose value the grid shows as the tool tip of a property.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class ToolTipAttribute : Attribute
    {
        public ToolTipAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        /// <summary>A tool tip read from the resources <paramref name="resourceNamespace"/> of <paramref name="assemblyName"/> by its name.</summary>
        public ToolTipAttribute(string resourceName, string resourceNamespace, string assemblyName)
            : this(resourceName)
        {
            ResourceNamespace = resourceNamespace;
            AssemblyName = assemblyName;
        }

        public string PropertyName { get; }

        public string ResourceNamespace { get; }

        public string AssemblyName { get; }

        /// <summary>The tool tip's text: the resource's text where one is named, else the property name.</summary>
        public string Text
        {
            get
            {
                if (ResourceNamespace == null)
                {
                    return PropertyName;
                }

                System.Reflection.Assembly assembly = System.AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == AssemblyName);
                return assembly == null ? PropertyName : new System.Resources.ResourceManager(ResourceNamespace, assembly).GetString(PropertyName) ?? PropertyName;
            }
        }
    }
}

namespace torneTec.Common.PropertyGrid
{
    using System.ComponentModel;
    using System.Reflection;
    using System.Resources;

    /// <summary>Description of an enum value taken from the named resource set of the named assembly (the key where none holds it).</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class LocalizableEnumDescription : DescriptionAttribute
    {
        private readonly string resourceBaseName;
        private readonly string assemblyName;
        private string text;

        public LocalizableEnumDescription(string resourceKey, string resourceBaseName, string assemblyName)
            : base(resourceKey)
        {
            this.resourceBaseName = resourceBaseName;
            this.assemblyName = assemblyName;
        }

        public override string Description => text ??= Lookup();

        /// <summary>The text shown for the enum value (its description).</summary>
        public string DisplayName => Description;

        private string Lookup()
        {
            Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName);
            if (assembly == null)
            {
                return DescriptionValue;
            }

            try
            {
                return new ResourceManager(resourceBaseName, assembly).GetString(DescriptionValue) ?? DescriptionValue;
            }
            catch (MissingManifestResourceException)
            {
                return DescriptionValue;
            }
        }
    }
}
