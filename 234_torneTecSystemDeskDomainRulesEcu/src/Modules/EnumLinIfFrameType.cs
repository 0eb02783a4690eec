namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This parameter defines the type of frame (e.g. sporadic frame)." )]
    public enum EnumLinIfFrameType
    {
        ASSIGN = 0,
        ASSIGN_FRAME_ID_RANGE = 1,
        ASSIGN_NAD = 2,
        CONDITIONAL = 3,
        EVENT_TRIGGERED = 4,
        FREE = 5,
        MRF = 6,
        SAVE_CONFIGURATION = 7,
        SPORADIC = 8,
        SRF = 9,
        UNASSIGN = 10,
        UNCONDITIONAL = 11
    }
}
