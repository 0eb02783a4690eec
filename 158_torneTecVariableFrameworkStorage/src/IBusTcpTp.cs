namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTcpTp : IBusTcpUdpConfiguration, IBusTransportProtocolConfiguration, IBusObject, IVariableDescriptionEntity
    {
        Double? KeepAliveInterval { get; }

        UInt32? KeepAliveProbesMax { get; }

        Boolean? KeepAlives { get; }

        Double? KeepAliveTime { get; }

        Boolean? NaglesAlgorithm { get; }

        UInt32? ReceiveWindowMin { get; }
    }
}
