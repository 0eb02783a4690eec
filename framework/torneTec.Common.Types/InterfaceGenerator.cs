using System;
using System.Runtime.InteropServices;

namespace torneTec.Common.Types.InterfaceGenerator
{
    // Attributes of the dispatch interface generator: they tie a generated public COM interface
    // to the internal interface it was generated from, and name the event source interface of a controller.

    /// <summary>Marks an internal interface as the origin of the public COM interface with the given namespace and name.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class InterfaceDeclarationAttribute : Attribute
    {
        public InterfaceDeclarationAttribute(string interfaceNamespace, string interfaceName, ComInterfaceType interfaceType)
        {
            this.InterfaceNamespace = interfaceNamespace;
            this.InterfaceName = interfaceName;
            this.InterfaceType = interfaceType;
        }

        public string InterfaceNamespace { get; }

        public string InterfaceName { get; }

        public ComInterfaceType InterfaceType { get; }
    }

    /// <summary>The internal interfaces whose generated interfaces the generated interface derives from.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class BaseInterfacesAttribute : Attribute
    {
        public BaseInterfacesAttribute(Type[] baseInterfaces)
        {
            this.BaseInterfaces = baseInterfaces;
        }

        public Type[] BaseInterfaces { get; }
    }

    /// <summary>The internal interface a member of a generated interface comes from.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
    public sealed class MethodOriginAttribute : Attribute
    {
        public MethodOriginAttribute(Type origin)
        {
            this.Origin = origin;
        }

        public Type Origin { get; }
    }

    /// <summary>The event (source) interface that objects of the generated interface raise.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class AutomationEventSourceAttribute : Attribute
    {
        public AutomationEventSourceAttribute(Type eventInterface)
        {
            this.EventInterface = eventInterface;
        }

        public Type EventInterface { get; }
    }
}
