namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

// The element members of the RTI DDS import (see Interfaces/Params.Rti.cs).

internal sealed partial class DdsEventElement
{
    private string topicQosProfile;
    private string eventQosProfile;
    public bool TopicQosProfile_isSet { get; set; }
    public string TopicQosProfile { get => topicQosProfile; set { topicQosProfile = value; TopicQosProfile_isSet = true; } }
    public bool EventQosProfile_isSet { get; set; }
    public string EventQosProfile { get => eventQosProfile; set { eventQosProfile = value; EventQosProfile_isSet = true; } }
}

internal sealed partial class DdsServiceInstanceElement
{
    public long DomainId { get; set; }
    public bool DomainId_isSet { get; set; }
}

internal sealed partial class ApplicationRecordElementElement
{
    public IAdminData AdminData { get; set; }
}

internal sealed partial class DdsProvidedServiceInstanceElement
{
    public IList<IDdsEvent> Events { get; set; } = new List<IDdsEvent>();
    public long DomainId { get; set; }
    public bool DomainId_isSet { get; set; }
}

internal sealed partial class DdsRequiredServiceInstanceElement
{
    public IList<IDdsEvent> Events { get; set; } = new List<IDdsEvent>();
    public long DomainId { get; set; }
    public bool DomainId_isSet { get; set; }
}
