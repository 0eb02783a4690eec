// torneTec.Common.BusData.GenericEventHandler: the handler type of the bus description parsers' events (DBC, LDF), one for
// both: the importer's states (168) name it without a using of the parser's namespace, so it stands in torneTec.Common.BusData,
// which encloses them and the parsers alike.
namespace torneTec.Common.BusData;

public delegate void GenericEventHandler<TEventArgs>(object sender, TEventArgs eventArgs);
