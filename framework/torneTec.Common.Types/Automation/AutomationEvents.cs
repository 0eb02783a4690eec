// Types the platform object manager and its automation object use.
using System;

namespace torneTec.Common.Types.Automation.Events
{
    /// <summary>Names the .NET event interface of an automation class (the events that automation clients can subscribe to).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class CLRAutomationEventInterfaceAttribute : Attribute
    {
        public CLRAutomationEventInterfaceAttribute(Type eventInterface)
        {
            EventInterface = eventInterface;
        }

        public Type EventInterface { get; }
    }
}
