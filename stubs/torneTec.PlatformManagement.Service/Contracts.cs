// Stand-in for the data contracts of the platform management service (torneTec.PmService): register infos, clients, activities, faults.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.PlatformManagement.Service.Contracts
{
    /// <summary>A platform of the recent hardware as the service keeps it.</summary>
    [DataContract]
    public class PlatformRegisterInfo
    {
        [DataMember] public bool Active { get; set; }

        [DataMember] public string BoardName { get; set; }

        /// <summary>The interface connection type as its number.</summary>
        [DataMember] public int ConnectionType { get; set; }

        [DataMember] public string IPAddress { get; set; }

        [DataMember] public string MACAddress { get; set; }

        [DataMember] public string Name { get; set; }

        [DataMember] public string PlatformType { get; set; }

        [DataMember] public int PortAddress { get; set; }

        [DataMember] public string SerialNumber { get; set; }

        [DataMember] public List<PlatformRegisterInfo> Children { get; set; } = new List<PlatformRegisterInfo>();

        [DataMember] public Dictionary<string, object> Configuration { get; set; } = new Dictionary<string, object>();

        public void AddChild(PlatformRegisterInfo child)
        {
            Children.Add(child);
        }
    }

    /// <summary>The client process that talks to the service.</summary>
    [DataContract]
    public class ClientInfo
    {
        [DataMember] public string Name { get; set; }

        [DataMember] public int ProcessID { get; set; }
    }

    /// <summary>The owner of an activity.</summary>
    [DataContract]
    public class ActivityOwner
    {
        [DataMember] public string Name { get; set; }
    }

    /// <summary>What an activity is and which items (platforms) it touches.</summary>
    [DataContract]
    public class ActivityInfo
    {
        [DataMember] public ActivityOwner Owner { get; set; } = new ActivityOwner();

        [DataMember] public IDictionary<string, object> AffectedItems { get; set; } = new Dictionary<string, object>();
    }

    /// <summary>The token the service hands out for a granted activity.</summary>
    [DataContract]
    public class ActivityToken
    {
        [DataMember] public ActivityInfo ActivityInfo { get; set; } = new ActivityInfo();
    }

    /// <summary>The fault the service reports for a failed recent hardware operation.</summary>
    [DataContract]
    public class RecentHardwareFault
    {
        [DataMember] public string Message { get; set; }
    }
}
