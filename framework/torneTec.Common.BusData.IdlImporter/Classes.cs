// torneTec.Common.BusData.IdlImporter: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.IdlImporter;

public class IdlImporterAdapter
{
    public event EventHandler OnError;
    public event EventHandler OnEnum;
    public event EventHandler OnTypeDef;
    public event EventHandler OnStructDefault;
    public event EventHandler OnInterface;
    public event EventHandler OnUnionDefault;
    public event EventHandler OnModuleProcessing;
    public event EventHandler OnConstType;
}
