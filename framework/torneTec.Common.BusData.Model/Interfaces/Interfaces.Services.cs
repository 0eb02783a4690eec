// torneTec.Common.BusData.Model.Interfaces: the service-oriented (SOME/IP) and global time elements of the bus data model as the
// CBDI conversion (060) reads them: their ids.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>A provided or required instance of a service.</summary>
public partial interface IServiceInstance
{
    string ID { get; set; }
}

/// <summary>An event of a SOME/IP service.</summary>
public partial interface ISomeipEvent
{
    string ID { get; set; }
}

/// <summary>An event group of a SOME/IP service.</summary>
public partial interface ISomeipEventGroup
{
    string ID { get; set; }
}

/// <summary>A method of a SOME/IP service.</summary>
public partial interface ISomeipMethod
{
    string ID { get; set; }
}

/// <summary>The time master of a global time domain.</summary>
public partial interface IGlobalTimeMaster
{
    string ID { get; set; }
}

/// <summary>A time slave of a global time domain.</summary>
public partial interface IGlobalTimeSlave
{
    string ID { get; set; }
}
