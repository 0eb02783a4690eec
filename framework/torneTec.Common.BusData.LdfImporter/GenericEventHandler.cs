// torneTec.Common.BusData.LdfImporter.GenericEventHandler: the handler type of the LDF parser's events (the DBC parser has its own in its assembly).
namespace torneTec.Common.BusData.LdfImporter;

public delegate void GenericEventHandler<TEventArgs>(object sender, TEventArgs eventArgs);
