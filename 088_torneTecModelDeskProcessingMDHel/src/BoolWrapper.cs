/*
 * Wraps a settable bool in a reference object; the copy constructor copies another wrapper's
 * current value.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public class BoolWrapper
    {
        public BoolWrapper(bool value)
        {
            Value = value;
        }

        public BoolWrapper(BoolWrapper bw)
        {
            Value = bw.Value;
        }

        public bool Value { get; set; }
    }
}
