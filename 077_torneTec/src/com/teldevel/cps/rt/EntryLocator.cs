/*
 * Holds a ToggleState kind and a path string behind plain getters and setters. A new instance
 * starts with kind Off and path null, so callers must check the path before using it.
 */
namespace com.teldevel.cps.rt
{
    using System.Runtime;

    public class EntryLocator : object
    {
        private ToggleState kind;
        
        private string path;
        
        public EntryLocator() : 
                base()
        {
            this.SetKind(ToggleState.Off);
            this.SetPath(null);
        }
        
        public string GetPath()
        {
            return this.path;
        }
        
        public ToggleState GetKind()
        {
            return this.kind;
        }
        
        public void SetPath(string value)
        {
            this.path = value;
        }
        
        public void SetKind(ToggleState value)
        {
            this.kind = value;
        }
    }
}
