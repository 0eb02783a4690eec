using System;
using torneTec.SystemDesk.Components;

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.DialogBase.Attributes
{
    /// <summary>Names the type of model element whose property dialog the view model is.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class EntityTypeAttribute : Attribute
    {
        public EntityTypeAttribute(Type entityType)
        {
            EntityType = entityType;
        }

        public Type EntityType { get; }
    }

    /// <summary>Names the licences under which the property dialog may be opened.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class LicenseAttribute : Attribute
    {
        public LicenseAttribute(params LicenseType[] licenses)
        {
            Licenses = licenses;
        }

        public LicenseType[] Licenses { get; }
    }
}
