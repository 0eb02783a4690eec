// Added: the description attribute of the column property getters (namespace Attributes of this folder, which no file holds):
// the description is the text of a resource property (resource class and property name as the getters give them).
using System;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.VariableSelectionControl.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class LanranexDescriptionAttribute : DescriptionAttribute
    {
        public LanranexDescriptionAttribute(Type resourceType, string resourceName)
        {
            ResourceType = resourceType;
            ResourceName = resourceName;
        }

        public Type ResourceType { get; }

        public string ResourceName { get; }

        /// <summary>The text of the resource property (static, public or internal); the resource name where there is none.</summary>
        public override string Description
        {
            get
            {
                var p = ResourceType?.GetProperty(ResourceName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                return p?.GetValue(null) as string ?? ResourceName;
            }
        }
    }
}
