// The attributes that the wrapper generator puts on the properties of generated module/container classes, which the
// multiplicity rule of 234 (EcucModuleConfigurationValuesRules) reads: what kind of item a property is, the kind of a
// parameter's value, and the multiplicity of its definition as text.
using System;

namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>What a property of a generated wrapper holds.</summary>
    public enum EnumPropertyType
    {
        Parameter,
        ParameterList,
        Reference,
        ReferenceList,
        Container,
        ContainerList,
    }

    /// <summary>The kind of value of a parameter.</summary>
    public enum EnumParameterType
    {
        String,
        StringType,
        UintType,
        Url,
        Multiline,
        Required,
        Maximum,
        AbsolutePath,
        Integer,
        Float,
        Boolean,
        Enumeration,
        Reference,
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyTypeAttribute : Attribute
    {
        public PropertyTypeAttribute(EnumPropertyType propertyType) { PropertyType = propertyType; }

        public EnumPropertyType PropertyType { get; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ParameterTypeAttribute : Attribute
    {
        public ParameterTypeAttribute(EnumParameterType parameterType) { ParameterType = parameterType; }

        public EnumParameterType ParameterType { get; }
    }

    /// <summary>The lower multiplicity of the definition, as its text ("0", "1").</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class LowerMultiplicityAttribute : Attribute
    {
        public LowerMultiplicityAttribute(string text) { Text = text; }

        public string Text { get; }
    }

    /// <summary>The upper multiplicity of the definition, as its text ("1", "*").</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class UpperMultiplicityAttribute : Attribute
    {
        public UpperMultiplicityAttribute(string text) { Text = text; }

        public string Text { get; }
    }
}
