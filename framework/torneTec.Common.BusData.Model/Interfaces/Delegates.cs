// torneTec.Common.BusData.Model.Interfaces: bus data model types that 168 calls.
namespace torneTec.Common.BusData.Model.Interfaces;

public delegate void MessageEventHandler(object sender, MessageEventArguments e);
