using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 


   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("e43717b8-97d4-5e1d-a14b-914118248b8e")]  
    public enum FmiAdVarType
    {
 
        Float32 = 0,
 
        Float64 = 1,
 
        Int8 = 2,
 
        Int16 = 3,
 
        Int32 = 4,
 
        Int64 = 5,
 
        UInt8 = 6,
 
        UInt16 = 7,
 
        UInt32 = 8,
 
        UInt64 = 9,
 
        Boolean = 10,
 
        Binary = 11 
    }

    #pragma warning restore CS1591 
}
