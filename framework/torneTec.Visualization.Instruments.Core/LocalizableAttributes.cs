using System;
using System.ComponentModel;
using System.Resources;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>
    /// Looks a resource key up in the named resource set of the assembly that declares the attribute; the key itself
    /// stands when no such resource exists.
    /// </summary>
    internal static class LocalizedText
    {
        public static string Lookup(Type attributeType, string resourceBaseName, string resourceKey)
        {
            try
            {
                return new ResourceManager(resourceBaseName, attributeType.Assembly).GetString(resourceKey) ?? resourceKey;
            }
            catch (MissingManifestResourceException)
            {
                return resourceKey;
            }
        }

        /// <summary>The resource set lives in the assembly the attribute names (its third argument), where that one is loaded.</summary>
        public static string Lookup(Type attributeType, string resourceBaseName, string resourceKey, string assemblyName)
        {
            var assembly = Array.Find(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == assemblyName);
            if (assembly == null)
            {
                return Lookup(attributeType, resourceBaseName, resourceKey);
            }

            try
            {
                return new ResourceManager(resourceBaseName, assembly).GetString(resourceKey) ?? resourceKey;
            }
            catch (MissingManifestResourceException)
            {
                return resourceKey;
            }
        }
    }

    /// <summary>
    /// Property-grid category whose name comes from a resource.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Event)]
    public class LocalizableCategoryAttribute : CategoryAttribute
    {
        private readonly string resourceBaseName;

        public LocalizableCategoryAttribute(string resourceKey, string resourceBaseName, string resourceGroup)
            : this(resourceKey, resourceBaseName, resourceGroup, 0)
        {
        }

        /// <summary>The resource set given by its strongly typed resource class.</summary>
        public LocalizableCategoryAttribute(string resourceKey, Type resourceType, string resourceGroup)
            : this(resourceKey, resourceType.FullName, resourceGroup, 0)
        {
        }

        public LocalizableCategoryAttribute(string resourceKey, string resourceBaseName, string resourceGroup, int sortOrder)
            : base(resourceKey)
        {
            this.resourceBaseName = resourceBaseName;
            ResourceGroup = resourceGroup;
            SortOrder = sortOrder;
        }

        /// <summary>A category whose text is already localized (no resource lookup).</summary>
        public LocalizableCategoryAttribute(string category, int sortOrder)
            : base(category)
        {
            SortOrder = sortOrder;
        }

        public string ResourceGroup { get; }

        /// <summary>
        /// Position of the category in the property grid (lower first).
        /// </summary>
        public int SortOrder { get; }

        protected override string GetLocalizedString(string value) =>
            resourceBaseName == null ? value : LocalizedText.Lookup(GetType(), resourceBaseName, value, ResourceGroup);
    }

    /// <summary>
    /// Property-grid description that comes from a resource.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Event)]
    public class LocalizableDescriptionAttribute : DescriptionAttribute
    {
        private readonly string resourceBaseName;
        private string text;

        /// <summary>The resource set given by its strongly typed resource class.</summary>
        public LocalizableDescriptionAttribute(string resourceKey, Type resourceType, string resourceGroup)
            : this(resourceKey, resourceType.FullName, resourceGroup)
        {
        }

        public LocalizableDescriptionAttribute(string resourceKey, string resourceBaseName, string resourceGroup)
            : base(resourceKey)
        {
            this.resourceBaseName = resourceBaseName;
            ResourceGroup = resourceGroup;
        }

        public string ResourceGroup { get; }

        public override string Description => text ??= LocalizedText.Lookup(GetType(), resourceBaseName, DescriptionValue, ResourceGroup);
    }

    /// <summary>
    /// Property-grid display name that comes from a resource.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Class)]
    public class LocalizableDisplayNameAttribute : DisplayNameAttribute
    {
        private readonly string resourceBaseName;
        private string text;

        /// <summary>The resource set given by its strongly typed resource class.</summary>
        public LocalizableDisplayNameAttribute(string resourceKey, Type resourceType, string resourceGroup)
            : this(resourceKey, resourceType.FullName, resourceGroup)
        {
        }

        public LocalizableDisplayNameAttribute(string resourceKey, string resourceBaseName, string resourceGroup)
            : base(resourceKey)
        {
            this.resourceBaseName = resourceBaseName;
            ResourceGroup = resourceGroup;
        }

        public string ResourceGroup { get; }

        public override string DisplayName => text ??= LocalizedText.Lookup(GetType(), resourceBaseName, DisplayNameValue, ResourceGroup);
    }
}
