using torneTec.Common.MessageHandler;

namespace torneTec.EthernetDevice.Messages
{
    /// <summary>VLAN identifiers cannot be filtered on a loopback interface; the filter is set without them.</summary>
    public class IDS_NO_VLAN_SUPPORT_ON_LOOPBACK : BaseMessage
    {
        public IDS_NO_VLAN_SUPPORT_ON_LOOPBACK() : base(Severity.Warning)
        {
            MessageCode = 1;
        }
    }

    /// <summary>The interface reports a receive buffer size of 0: the default size is used.</summary>
    public class IDS_DEFAULT_BUFFER_SIZE_IS_NULL : BaseMessage
    {
        public IDS_DEFAULT_BUFFER_SIZE_IS_NULL() : base(Severity.Information)
        {
            MessageCode = 2;
        }
    }

    /// <summary>The interface cannot report its receive buffer size (reason): the default size is used.</summary>
    public class IDS_DEFAULT_BUFFER_SIZE : BaseMessage
    {
        public IDS_DEFAULT_BUFFER_SIZE(string reason) : base(Severity.Information)
        {
            MessageCode = 3;
            AddParameter(reason);
        }
    }
}
