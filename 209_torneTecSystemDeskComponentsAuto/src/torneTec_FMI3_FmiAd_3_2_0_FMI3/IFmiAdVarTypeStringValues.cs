namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Contains strings of possible values for the IFmiAdVarTypeString property. 
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("2ce4cec3-337f-5579-ab76-08b3785fa697")]
    public interface IFmiAdVarTypeStringValues
    {
        string Float32 { get; }
        string Float64 { get; }
        string Int8 { get; }
        string Int16 { get; }
        string Int32 { get; }
        string Int64 { get; }
        string UInt8 { get; }
        string UInt16 { get; }
        string UInt32 { get; }
        string UInt64 { get; }
        string Boolean { get; }
        string Binary { get; }
    }
}
