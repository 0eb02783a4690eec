using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base
{
    /// <summary>Definition path (and definition type) of the ECUC element a wrapper member stands for.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class DefinitionRefAttribute : Attribute
    {
        public DefinitionRefAttribute()
        {
        }

        public DefinitionRefAttribute(string path)
            : this(null, path)
        {
        }

        public DefinitionRefAttribute(string definitionType, string definitionRef)
        {
            DefinitionType = definitionType;
            DefinitionRef = definitionRef;
        }

        public string DefinitionType { get; }

        public string DefinitionRef { get; }
    }

    /// <summary>Definition path (and type) of the destination a reference parameter points to.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DestinationRefAttribute : Attribute
    {
        public DestinationRefAttribute(string destinationRef)
            : this(null, destinationRef)
        {
        }

        public DestinationRefAttribute(string destinationType, string destinationRef)
        {
            DestinationType = destinationType;
            DestinationRef = destinationRef;
        }

        public string DestinationType { get; }

        public string DestinationRef { get; }
    }

    /// <summary>Kind of the container a wrapper class stands for.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ContainerTypeAttribute : Attribute
    {
        public ContainerTypeAttribute()
        {
        }

        public ContainerTypeAttribute(EnumContainerType containerType)
        {
            ContainerType = containerType;
        }

        public EnumContainerType ContainerType { get; set; }
    }

    /// <summary>Kind of the parameter a wrapper property stands for.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ParameterTypeAttribute : Attribute
    {
        public ParameterTypeAttribute()
        {
        }

        public ParameterTypeAttribute(EnumParameterType parameterType)
        {
            ParameterType = parameterType;
        }

        public EnumParameterType ParameterType { get; }
    }

    /// <summary>Tells whether the elements of a list carry an index.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RequiresIndexAttribute : Attribute
    {
        public RequiresIndexAttribute()
        {
        }

        public RequiresIndexAttribute(bool requiresIndex)
        {
            RequiresIndex = requiresIndex;
        }

        public bool RequiresIndex { get; }
    }

    /// <summary>Tells whether a parameter may be left out of the configuration.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class OptionalParameterAttribute : Attribute
    {
        public OptionalParameterAttribute(bool optional)
        {
            IsOptional = optional;
        }

        public bool IsOptional { get; }
    }

    /// <summary>Default value of a parameter, as its definition gives it.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ParameterDefaultValueAttribute : Attribute
    {
        public ParameterDefaultValueAttribute(string defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public string DefaultValue { get; }
    }
}
