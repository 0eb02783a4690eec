// Added: the instruments whose serializers 007 registers (push, on/off, radio and check buttons, numeric input, display,
// static text, frame), which no folder holds.
using System;

namespace torneTec.Visualization.Instruments.Button
{
    [Serializable]
    public class PushButtonInstrument : ButtonInstrumentBase { }

    [Serializable]
    public class OnOffButtonInstrument : ButtonInstrumentBase { }

    [Serializable]
    public class RadioButtonInstrument : ButtonInstrumentBase { }

    [Serializable]
    public class CheckButtonInstrument : SingleConnectionInstrumentAdditionalWrite { }
}

namespace torneTec.Visualization.Instruments.NumericInput
{
    [Serializable]
    public class NumericInputInstrument : SingleConnectionInstrumentAdditionalWrite { }

    [Serializable]
    public class NumericInputOpElt : OpElt { }
}

namespace torneTec.Visualization.Instruments.Display
{
    [Serializable]
    public class DisplayInstrument : SingleConnectionInstrument { }
}

namespace torneTec.Visualization.Instruments.StaticText
{
    [Serializable]
    public class StaticTextInstrument : InstrumentRoot { }
}

namespace torneTec.Visualization.Instruments
{
    [Serializable]
    public class FrameInstrument : SingleConnectionInstrument { }
}

namespace torneTec.Visualization.Instruments.Instruments.CheckButton
{
    public enum CheckButtonSettingStyle { Off, On, Undefined }
}
