// What the UI Automation providers of src/UIAutomation name and no folder holds. They stand here, not in
// framework/, because they derive from this assembly's OpElt and OpEltProvider. The operating elements of the slider, knob,
// multi-switch, selection-box and multi-state-display instruments (whose instruments are not in the repository) are only
// their base classes, which OpEltCollectionProvider tells apart; the providers of the operating elements are the
// operating-element provider under the element's type.
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.ScaleUsing
{
    [Serializable]
    public abstract class SliderInstrumentOpElt : OpElt
    {
        protected SliderInstrumentOpElt(InstrumentRoot instrument, OpEltCollection operatingElementCollection) : base(instrument, operatingElementCollection) { }

        protected SliderInstrumentOpElt(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class KnobInstrumentOpElt : OpElt
    {
        protected KnobInstrumentOpElt(InstrumentRoot instrument, OpEltCollection operatingElementCollection) : base(instrument, operatingElementCollection) { }

        protected KnobInstrumentOpElt(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace torneTec.Visualization.Instruments.MultiSwitch
{
    [Serializable]
    public abstract class MultiSwitchInstrumentOpElt : OpElt
    {
        protected MultiSwitchInstrumentOpElt(InstrumentRoot instrument, OpEltCollection operatingElementCollection) : base(instrument, operatingElementCollection) { }

        protected MultiSwitchInstrumentOpElt(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace torneTec.Visualization.Instruments.SelectionBox
{
    [Serializable]
    public abstract class SelectionBoxOpElt : OpElt
    {
        protected SelectionBoxOpElt(InstrumentRoot instrument, OpEltCollection operatingElementCollection) : base(instrument, operatingElementCollection) { }

        protected SelectionBoxOpElt(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace torneTec.Visualization.Instruments.MultiStateDisplay
{
    [Serializable]
    public abstract class MultiStateDisplayOpElt : OpElt
    {
        protected MultiStateDisplayOpElt(InstrumentRoot instrument, OpEltCollection operatingElementCollection) : base(instrument, operatingElementCollection) { }

        protected MultiStateDisplayOpElt(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace torneTec.Visualization.UIAutomation.ScaleUsing
{
    public class SliderInstrumentOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);

    public class KnobInstrumentOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);

    public class CaptionOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);
}

namespace torneTec.Visualization.UIAutomation.MultiSwitch
{
    public class MultiSwitchInstrumentOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);
}

namespace torneTec.Visualization.UIAutomation.Button
{
    public class ButtonOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);

    public class CheckButtonOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);
}

namespace torneTec.Visualization.UIAutomation.SelectionBox
{
    public class SelectionBoxOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);
}

namespace torneTec.Visualization.UIAutomation.NumericInput
{
    public class NumericInputOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);
}

namespace torneTec.Visualization.UIAutomation.MultiStateDisplay
{
    public class MultiStateDisplayOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);
}

namespace torneTec.Visualization.UIAutomation.Display
{
    public class DisplayOpEltProvider(OpEltCollectionProvider parentProvider, int index) : OpEltProvider(parentProvider, index);
}
