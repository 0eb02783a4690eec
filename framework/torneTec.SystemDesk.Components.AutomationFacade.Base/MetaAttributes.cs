using System;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Where scripts may use an automation entity.</summary>
    [Flags]
    public enum EntityScriptingSupport
    {
        None = 0,
        NotSupported = 1,
        InScripts = 2,
        InLibraryScripts = 4,
        NamelessTopEntity = 8
    }

    /// <summary>Kind of an automation entity member.</summary>
    public enum AutomationEntityMemberKind
    {
        Property,
        Method
    }

    /// <summary>Data model in which a member may be used.</summary>
    public enum RestrictDataModel
    {
        None,
        Topological
    }

    /// <summary>Publicity of a member.</summary>
    public enum RestrictPublicity
    {
        Public,
        Private
    }

    /// <summary>Keywords of a conditionally renamed member.</summary>
    public enum ConditionalRenamedKeywords
    {
        AttributeName,
        DefinedCheckBoxName
    }

    /// <summary>Marks an interface or member as reachable from automation.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AutomatableAttribute : Attribute
    {
        public AutomatableAttribute(bool automatable)
            : this(automatable, EntityScriptingSupport.None)
        {
        }

        public AutomatableAttribute(bool automatable, EntityScriptingSupport scriptingSupport)
            : this(automatable, scriptingSupport, EntityScriptingSupport.None, EntityScriptingSupport.None)
        {
        }

        public AutomatableAttribute(bool automatable, EntityScriptingSupport scriptingSupport, EntityScriptingSupport getterSupport, EntityScriptingSupport setterSupport)
        {
            Automatable = automatable;
            ScriptingSupport = scriptingSupport;
            GetterSupport = getterSupport;
            SetterSupport = setterSupport;
        }

        public bool Automatable { get; }

        public EntityScriptingSupport ScriptingSupport { get; }

        public EntityScriptingSupport GetterSupport { get; }

        public EntityScriptingSupport SetterSupport { get; }
    }

    /// <summary>Describes a member of the meta-model.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AMemberAttribute : Attribute
    {
        public int Order { get; set; }

        public bool ReadOnly { get; set; }

        public bool IsOptional { get; set; }

        public RestrictPublicity PublicityRestriction { get; set; }

        public RestrictDataModel ModeRestriction { get; set; }
    }

    /// <summary>Marks a member holding a primitive meta-model attribute.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class APrimitiveAttributeMarkerAttribute : Attribute
    {
    }

    /// <summary>Marks a member that holds a composition.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class CompositionGuardAttribute : Attribute
    {
    }

    /// <summary>Marks a package member that can hold nested packages.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class CanContainNestedPackagesAttribute : Attribute
    {
    }

    /// <summary>Marks the getter of an attribute of the object repository.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ORAttributeGetterAttribute : Attribute
    {
    }

    /// <summary>Marks the setter of an attribute of the object repository.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ORAttributeSetterAttribute : Attribute
    {
    }

    /// <summary>Marks a type for which no automation wrapper is generated.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class NoAutomationWrapperAttribute : Attribute
    {
    }

    /// <summary>Marks an interface that is large on purpose.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class LargeInterfaceAttribute : Attribute
    {
    }

    /// <summary>The code-like identifier of a member.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class CodeesqueIDAttribute : Attribute
    {
        public CodeesqueIDAttribute(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }

    /// <summary>Tells whether a member was generated.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class GeneratedAttribute : Attribute
    {
        public GeneratedAttribute(bool generated)
        {
            Generated = generated;
        }

        public bool Generated { get; }
    }

    /// <summary>Name of a member in its conditional form.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ConditionalRenamedAttribute : Attribute
    {
        public ConditionalRenamedAttribute(ConditionalRenamedKeywords keyword, string name)
        {
            Keyword = keyword;
            Name = name;
        }

        public ConditionalRenamedKeywords Keyword { get; }

        public string Name { get; }
    }

    /// <summary>Group of a member in the property view.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AttributeGroupAttribute : Attribute
    {
        public AttributeGroupAttribute(string group, bool expanded)
        {
            Group = group;
            Expanded = expanded;
        }

        public string Group { get; }

        public bool Expanded { get; }

        public bool ClearOnNull { get; set; }
    }

    /// <summary>Position of a member in the property view.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AttributeSortingPositionAttribute : Attribute
    {
        public AttributeSortingPositionAttribute(int position)
        {
            Position = position;
        }

        public int Position { get; }
    }

    /// <summary>Documentation of a member.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AttributeDocAttribute : Attribute
    {
        public AttributeDocAttribute(string doc)
        {
            Doc = doc;
        }

        public string Doc { get; }
    }

    /// <summary>Documentation of a type.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class TypeDocAttribute : Attribute
    {
        public TypeDocAttribute(string doc)
        {
            Doc = doc;
        }

        public string Doc { get; }
    }

    /// <summary>COM documentation of a type or member.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ComDocumentationAttribute : Attribute
    {
        public ComDocumentationAttribute(string doc)
        {
            Doc = doc;
        }

        public string Doc { get; }
    }

    /// <summary>Names the base interface a redeclared member comes from.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class InheritedFromAttribute : Attribute
    {
        public InheritedFromAttribute(string interfaceName, string memberName)
        {
            InterfaceName = interfaceName;
            MemberName = memberName;
        }

        public string InterfaceName { get; }

        public string MemberName { get; }
    }

    /// <summary>Source and target meta-class of a reference.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AutomationRefsTypeAttribute : Attribute
    {
        public AutomationRefsTypeAttribute(string sourceType, string targetType)
        {
            SourceType = sourceType;
            TargetType = targetType;
        }

        public string SourceType { get; }

        public string TargetType { get; }
    }

    /// <summary>Properties of a meta-model attribute.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AttributePropertiesAttribute : Attribute
    {
        public AttributePropertiesAttribute(bool isReadOnly, int position, bool isVisible, bool isMandatory)
        {
            IsReadOnly = isReadOnly;
            Position = position;
            IsVisible = isVisible;
            IsMandatory = isMandatory;
        }

        public bool IsReadOnly { get; }

        public int Position { get; }

        public bool IsVisible { get; }

        public bool IsMandatory { get; }
    }

    /// <summary>Version (year, month, revision) in which an API was added.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AddedApiAttribute : Attribute
    {
        public AddedApiAttribute(int year, int month, int revision)
        {
            Version = new Version(year, month, revision);
        }

        public Version Version { get; }
    }

    /// <summary>Describes a member of an automation entity.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class AutomationEntityMemberAttribute : Attribute
    {
        public AutomationEntityMemberKind Kind { get; set; }

        public bool Hidden { get; set; }

        public bool Forbidden { get; set; }
    }

    /// <summary>COM class id and name of an automation type.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AutomationTypeAttribute : Attribute
    {
        public AutomationTypeAttribute(string classId, string name)
        {
            ClassId = classId;
            Name = name;
        }

        public string ClassId { get; }

        public string Name { get; }
    }

    /// <summary>Kind of an ECU configuration item.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ConfigurationItemAttribute : Attribute
    {
        [Flags]
        public enum ConfigurationItemTypeValues
        {
            Parameter = 1,
            Reference = 2,
            Composite = 4,
            Optional = 8,
            Collection = 16,
            OptionalCollection = Optional | Collection
        }

        public ConfigurationItemAttribute(ConfigurationItemTypeValues itemType)
            : this(itemType, false, true, false)
        {
        }

        public ConfigurationItemAttribute(ConfigurationItemTypeValues itemType, bool isReadOnly, bool isVisible, bool isMultiple)
        {
            ItemType = itemType;
            IsReadOnly = isReadOnly;
            IsVisible = isVisible;
            IsMultiple = isMultiple;
        }

        public ConfigurationItemTypeValues ItemType { get; }

        public bool IsReadOnly { get; }

        public bool IsVisible { get; }

        public bool IsMultiple { get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.Properties
{
    /// <summary>Version strings the generated BSW automation types carry in their attributes.</summary>
    public static class Resources
    {
        /// <summary>Version of the automation component that generated the types.</summary>
        public const string ACVersion = "";
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    /// <summary>The generator of the BSW automation types.</summary>
    public static class ComGenerator
    {
        /// <summary>Version strings the generator writes into the generated types.</summary>
        public static class Version
        {
            /// <summary>Version of the automation base the types were generated against.</summary>
            public const string AutomationBaseVersion = "";
        }
    }
}
