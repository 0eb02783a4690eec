using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module OsScheduleTblAdjustableExpPoint.
    /// <summary>
    /// This container sets the adjustability of the expiry point services, AdvanceScheduleTable and RetardScheduleTable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The maximum positive adjustment that can be made to the expiry point offset (in ticks).
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=-1 => referring to value in autosar_xml, unchecked programmatically due to missing information 'LOWER'
        /// <br/>value=-2 => referring to value in autosar_xml, unchecked programmatically due to missing information 'UPPER'
        /// <br/>value=-3 => referring to value in autosar_xml, exceed maximum of 9223372036854775807
        /// </summary>
        [DescriptionAttribute("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        global::System.Int64 OsScheduleTableMaxAdvance
        { get; set; }

        /// <summary>
        /// The maximum negative adjustment that can be made to the expiry point offset (in ticks).
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=-1 => referring to value in autosar_xml, unchecked programmatically due to missing information 'LOWER'
        /// <br/>value=-2 => referring to value in autosar_xml, unchecked programmatically due to missing information 'UPPER'
        /// <br/>value=-3 => referring to value in autosar_xml, exceed maximum of 9223372036854775807
        /// </summary>
        [DescriptionAttribute("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        global::System.Int64 OsScheduleTableMaxRetard
        { get; set; }

    }
}
