// The formatters of the SOME/IP and SOME/IP-SD identifier fields (121's bus decoder wrapper and Ethernet decoder put them
// on the "Service ID", "Method ID / Event ID" and "Eventgroup ID" fields): the identifier in hex, followed by its name
// where the variable framework access they were given names it (ISomeIpNameSource).
using System;
using System.Globalization;
using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework;

namespace torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework
{
    /// <summary>The names of SOME/IP services, methods/events and event groups that a variable description holds.</summary>
    public interface ISomeIpNameSource
    {
        bool TryGetServiceName(uint serviceId, out string name);

        bool TryGetMethodOrEventName(uint methodOrEventId, out string name);

        bool TryGetEventGroupName(uint eventGroupId, out string name);
    }

    /// <summary>The common part of the identifier formatters: a 16-bit identifier as 0xHHHH, with its name when known.</summary>
    public abstract class SomeIpIdFormatterBase : IFormatter
    {
        protected SomeIpIdFormatterBase(IVariableFrameworkAccess variableFrameworkAccess)
        {
            Names = variableFrameworkAccess as ISomeIpNameSource;
        }

        protected ISomeIpNameSource Names { get; }

        public string ToString(object value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            uint id;
            try
            {
                id = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            string text = "0x" + id.ToString("X4", CultureInfo.InvariantCulture);
            return Names != null && TryGetName(id, out string name) && !string.IsNullOrEmpty(name) ? $"{text} ({name})" : text;
        }

        protected abstract bool TryGetName(uint id, out string name);
    }
}

namespace torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP
{
    /// <summary>The service id of a SOME/IP header.</summary>
    public class ServiceIdFormatter : SomeIpIdFormatterBase
    {
        public ServiceIdFormatter(IVariableFrameworkAccess variableFrameworkAccess) : base(variableFrameworkAccess)
        {
        }

        protected override bool TryGetName(uint id, out string name) => Names.TryGetServiceName(id, out name);
    }

    /// <summary>The method or event id of a SOME/IP header.</summary>
    public class MethodOrEventIdFormatter : SomeIpIdFormatterBase
    {
        public MethodOrEventIdFormatter(IVariableFrameworkAccess variableFrameworkAccess) : base(variableFrameworkAccess)
        {
        }

        protected override bool TryGetName(uint id, out string name) => Names.TryGetMethodOrEventName(id, out name);
    }
}

namespace torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.Sd
{
    /// <summary>The service id of a SOME/IP-SD entry.</summary>
    public class SdServiceIdFormatter : SomeIpIdFormatterBase
    {
        public SdServiceIdFormatter(IVariableFrameworkAccess variableFrameworkAccess) : base(variableFrameworkAccess)
        {
        }

        protected override bool TryGetName(uint id, out string name) => Names.TryGetServiceName(id, out name);
    }

    /// <summary>The event group id of a SOME/IP-SD event group entry.</summary>
    public class EventGroupIdFormatter : SomeIpIdFormatterBase
    {
        public EventGroupIdFormatter(IVariableFrameworkAccess variableFrameworkAccess) : base(variableFrameworkAccess)
        {
        }

        protected override bool TryGetName(uint id, out string name) => Names.TryGetEventGroupName(id, out name);
    }
}
