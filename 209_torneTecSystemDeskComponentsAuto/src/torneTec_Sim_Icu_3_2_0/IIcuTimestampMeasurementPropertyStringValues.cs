using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    /// <summary>
    /// Constants of type <c>ELITIMIcuTimestampMeasurementProperty</c> that can be assigned to the Automation Property <c>IIcuTimestampMeasurement.IcuTimestampMeasurementProperty</c>.
    ///<p/>
    /// <p/>
    /// <para>
    /// (AUTOSAR) Documentation: This parameter configures the timestamp measurement property (ICU_LINEAR_BUFFER, ICU_CIRCULAR_BUFFER)​
    ///</para>
    /// <para>
    ///  Minimum value defined in AUTOSAR definition: 1
    ///</para>
    /// <para>
    /// Further meta data:
    /// <br/>- default: not set
    /// <br/>- min: 1, 
    /// <br/>- max: 1, 
    /// <br/>- min length: 0, 
    /// <br/>- max length: 18, 
    /// <br/>- regex: ^ICU_CIRCULAR_BUFFER$|^ICU_LINEAR_BUFFER$
    /// </para>
    /// </summary>
    [GuidAttribute("bdd61942-b6fe-5f5c-a9fd-4f739ab66c80")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IIcuTimestampMeasurementPropertyStringValues
    {
        string ICU_CIRCULAR_BUFFER { get; }
        string ICU_LINEAR_BUFFER { get; }
    }

}
