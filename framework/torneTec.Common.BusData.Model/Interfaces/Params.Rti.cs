namespace torneTec.Common.BusData.Model.Interfaces;

// The members the RTI DDS importer of 168 (Importer/RTI) sets and reads on the parameter objects it keeps in the creation
// storage. It asks whether a value was given (X_isSet) before it uses it (a QoS profile given once is kept, a compu scale
// is a text table entry only when both limits, their interval types, both limit strings and its text were given, an
// element's category or an SDG's GID decides how it is created), so each of these values has its own flag, which its
// setter marks: the model copies such a value onto the element only when it was set.

public partial struct DdsEventParams
{
    private string topicQosProfile;
    private string eventQosProfile;
    public bool TopicQosProfile_isSet { get; set; }
    /// <summary>The path of the QoS profile of the event's topic (library::profile). Setting it marks it set.</summary>
    public string TopicQosProfile { get => topicQosProfile; set { topicQosProfile = value; TopicQosProfile_isSet = true; } }
    public bool EventQosProfile_isSet { get; set; }
    /// <summary>The path of the QoS profile of the event's data reader or writer. Setting it marks it set.</summary>
    public string EventQosProfile { get => eventQosProfile; set { eventQosProfile = value; EventQosProfile_isSet = true; } }
}

public partial struct DdsServiceInstanceParams
{
    private long domainId;
    public bool DomainId_isSet { get; set; }
    /// <summary>The DDS domain id of the participant's domain. Setting it marks it set.</summary>
    public long DomainId { get => domainId; set { domainId = value; DomainId_isSet = true; } }
}

public partial struct SpecialDataEntityBaseParams
{
    private string gid;
    public bool GID_isSet { get; set; }
    public string GID { get => gid; set { gid = value; GID_isSet = true; } }
}

public partial struct SpecialDataElementParams
{
    private string content;
    public bool Content_isSet { get; set; }
    public string Content { get => content; set { content = value; Content_isSet = true; } }
}

public partial struct ImplementationDataTypeElementParams
{
    private string category;
    public bool Category_isSet { get; set; }
    public string Category { get => category; set { category = value; Category_isSet = true; } }
}

public partial struct DataTypeParams
{
    private string category;
    public bool Category_isSet { get; set; }
    public string Category { get => category; set { category = value; Category_isSet = true; } }
}

public partial struct CompuScaleParams
{
    private double lowerLimit;
    private EIntervalType lowerLimitIntervalType;
    private double upperLimit;
    private EIntervalType upperLimitIntervalType;
    private string compuConst_VT;
    private string lowerLimitString;
    private string upperLimitString;
    public bool LowerLimit_isSet { get; set; }
    public double LowerLimit { get => lowerLimit; set { lowerLimit = value; LowerLimit_isSet = true; } }
    public bool LowerLimitIntervalType_isSet { get; set; }
    public EIntervalType LowerLimitIntervalType { get => lowerLimitIntervalType; set { lowerLimitIntervalType = value; LowerLimitIntervalType_isSet = true; } }
    public bool UpperLimit_isSet { get; set; }
    public double UpperLimit { get => upperLimit; set { upperLimit = value; UpperLimit_isSet = true; } }
    public bool UpperLimitIntervalType_isSet { get; set; }
    public EIntervalType UpperLimitIntervalType { get => upperLimitIntervalType; set { upperLimitIntervalType = value; UpperLimitIntervalType_isSet = true; } }
    public bool CompuConst_VT_isSet { get; set; }
    public string CompuConst_VT { get => compuConst_VT; set { compuConst_VT = value; CompuConst_VT_isSet = true; } }
    public bool LowerLimitString_isSet { get; set; }
    public string LowerLimitString { get => lowerLimitString; set { lowerLimitString = value; LowerLimitString_isSet = true; } }
    public bool UpperLimitString_isSet { get; set; }
    public string UpperLimitString { get => upperLimitString; set { upperLimitString = value; UpperLimitString_isSet = true; } }
}

/// <summary>Ids of the import errors in 168's message catalogue (Messaging/Messages) that the XML importers throw by name.</summary>
public enum EImportError
{
    /// <summary>The file is no well-formed XML: the reader's reason.</summary>
    Id301_XmlError = 301,
}

public partial interface IDdsEvent
{
    /// <summary>The QoS profile of the event's topic.</summary>
    string TopicQosProfile { get; set; }
    bool TopicQosProfile_isSet { get; set; }
    /// <summary>The QoS profile of the event's data reader or writer; setting it marks it set.</summary>
    string EventQosProfile { get; set; }
    bool EventQosProfile_isSet { get; set; }
}

public partial interface IDdsServiceInstance
{
    long DomainId { get; set; }
    bool DomainId_isSet { get; set; }
}

public partial interface IApplicationRecordElement
{
    /// <summary>The element's admin data (its special data groups: a nested union's DDS_NestedUnionInfo).</summary>
    IAdminData AdminData { get; set; }
}

// A provided (publisher) or required (subscriber) DDS service instance is a DDS service instance: the RTI import creates them
// with DdsServiceInstanceParams (name, domain id) and links their events through the DdsServiceInstanceAndDdsEvent store.
public partial interface IDdsProvidedServiceInstance : IDdsServiceInstance
{
}

public partial interface IDdsRequiredServiceInstance : IDdsServiceInstance
{
}
