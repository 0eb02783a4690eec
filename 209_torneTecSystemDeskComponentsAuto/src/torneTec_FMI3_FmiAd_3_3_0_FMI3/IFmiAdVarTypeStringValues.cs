namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3457a6d0-71e6-5323-9dcc-dc5f1a723332")]
    public interface IFmiAdVarTypeStringValues
    {
        /// <summary>
        /// MAConstant value for `Float32`
        /// </summary>
        string Float32 { get; }
        /// <summary>
        /// MAConstant value for `Float64`
        /// </summary>
        string Float64 { get; }
        /// <summary>
        /// MAConstant value for `Int8`
        /// </summary>
        string Int8 { get; }
        /// <summary>
        /// MAConstant value for `Int16`
        /// </summary>
        string Int16 { get; }
        /// <summary>
        /// MAConstant value for `Int32`
        /// </summary>
        string Int32 { get; }
        /// <summary>
        /// MAConstant value for `Int64`
        /// </summary>
        string Int64 { get; }
        /// <summary>
        /// MAConstant value for `UInt8`
        /// </summary>
        string UInt8 { get; }
        /// <summary>
        /// MAConstant value for `UInt16`
        /// </summary>
        string UInt16 { get; }
        /// <summary>
        /// MAConstant value for `UInt32`
        /// </summary>
        string UInt32 { get; }
        /// <summary>
        /// MAConstant value for `UInt64`
        /// </summary>
        string UInt64 { get; }
        /// <summary>
        /// MAConstant value for `Boolean`
        /// </summary>
        string Boolean { get; }
        /// <summary>
        /// MAConstant value for `Binary`
        /// </summary>
        string Binary { get; }
    }
}
