// torneTec.Common.BusData.DbcImporter: a range of multiplexer values (SG_MUL_VAL_).
namespace torneTec.Common.BusData.DbcImporter;

public class DbcMinMaxValue
{
    public ulong Min { get; set; }
    public ulong Max { get; set; }
}
