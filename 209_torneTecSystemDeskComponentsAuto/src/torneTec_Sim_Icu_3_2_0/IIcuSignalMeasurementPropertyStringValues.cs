using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    /// <summary>
    /// Constants of type <c>ELIC3IcuSignalMeasurementProperty</c> that can be assigned to the Automation Property <c>IIcuSignalMeasurement.IcuSignalMeasurementProperty</c>.
    ///<p/>
    /// <p/>
    /// <para>
    /// (AUTOSAR) Documentation: Parameters to configure the measurement properties. The attribute only stores string value but the string needs to correspond to possible "IcuSignalMeasurementProperty" configurations.​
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
    /// <br/>- max length: 13, 
    /// <br/>- regex: ^ICU_DUTY_CYCLE$|^ICU_HIGH_TIME$|^ICU_LOW_TIME$|^ICU_PERIOD_TIME$
    /// </para>
    /// </summary>
    [GuidAttribute("98ca6a8e-95d4-534e-ae7d-151986f76c83")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IIcuSignalMeasurementPropertyStringValues
    {
        string ICU_DUTY_CYCLE { get; }
        string ICU_HIGH_TIME { get; }
        string ICU_LOW_TIME { get; }
        string ICU_PERIOD_TIME { get; }
    }

}
