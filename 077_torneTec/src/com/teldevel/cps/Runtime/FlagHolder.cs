/*
 * Wraps a single boolean value with a getter and setter; the constructor sets it to false.
 */
namespace com.teldevel.cps.Runtime
{
    public class FlagHolder
    {
        private bool value;
        public FlagHolder()
        {
            this.SetValue(false);
        }
        public void SetValue(bool newValue)
        {
            this.value = newValue;
        }
        public bool GetValue()
        {
            return this.value;
        }
    }
}
