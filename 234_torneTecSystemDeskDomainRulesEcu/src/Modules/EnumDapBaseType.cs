namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    public enum EnumDapBaseType
    {
        boolean = 0,
        uint8 = 1,
        UBYTE = uint8, // The name DioValidConfiguration checks DAP signals against
        uint16 = 2,
        uint32 = 3,
        uint64 = 4,
        sint8 = 5,
        sint16 = 6,
        sint32 = 7,
        sint64 = 8,
        float32 = 9,
        float64 = 10,
    }
}
