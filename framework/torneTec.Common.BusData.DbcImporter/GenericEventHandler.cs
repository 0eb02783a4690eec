// torneTec.Common.BusData.DbcImporter.GenericEventHandler: the handler type of the DBC parser's events.
namespace torneTec.Common.BusData.DbcImporter;

public delegate void GenericEventHandler<TEventArgs>(object sender, TEventArgs eventArgs);
