/*
 * Holds the messages collected by one bus import, all of its members inherited from its base
 * class.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal class CbdiImportResult : ImportResultBase
    {

    }
}
