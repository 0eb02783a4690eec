/*
 * Plot contexts as distinct bits, so values can be OR-combined. NONE is zero, and the Gui names
 * are aliases of the base bits rather than new values.
 */
using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public enum PlotContext
    {
        [Description("Parameter")]                  
        Parameter           = 0x01,
        [Description("Parameter Page")]
        ParameterPage       = 0x02,
        [Description("Parameter Set")]
        ParameterSet        = 0x04,
        [Description("Additional Function")]
        AdditionalFunction  = 0x08,
        [Description("Measurement Function")]
        MeasurementFunction = 0x10,
        [Description("None")]
        NONE = 0,
        GuiParameter = Parameter,
        GuiRecord = ParameterPage,
        GuiAdditionalFunction = AdditionalFunction,
        GuiMeasurementFunction = MeasurementFunction,
        /// <summary>
        /// Sets all five bits: 0x01 | 0x02 | 0x04 | 0x08 | 0x10 gives 0x1F, which is 31.
        /// </summary>
        GuiAll = Parameter | ParameterPage | ParameterSet | AdditionalFunction | MeasurementFunction
    };
}
