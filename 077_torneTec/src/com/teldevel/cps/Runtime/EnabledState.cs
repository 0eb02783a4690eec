/*
 * Holds one enabled flag behind a getter and setter; a new instance starts with it false.
 */
namespace com.teldevel.cps.Runtime
{
    public class EnabledState
    {
        public bool GetEnabled()
        {
            return this.enabled;
        }
        public void SetEnabled(bool value)
        {
            this.enabled = value;
        }
        public EnabledState()
        {
            this.SetEnabled(false);
        }
        private bool enabled;
    }
}
