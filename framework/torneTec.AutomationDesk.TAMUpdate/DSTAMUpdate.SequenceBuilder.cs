// The notifications the sequence builder follows: a sequence the interpreter
// wants to unload (the builder may refuse while it shows it), an element to highlight, and values handed over.
using System;

namespace torneTec.AutomationDesk.TAMUpdate
{
    public class UnloadSequenceEventArgs : ElementEventArgs
    {
        public UnloadSequenceEventArgs(int tamElementId) : base(tamElementId) { CanUnload = true; }

        public bool CanUnload { get; set; }
    }

    public sealed partial class DSTAMUpdate
    {
        public event EventHandler<UnloadSequenceEventArgs> UnloadSequence;

        public event EventHandler<ElementEventArgs> HighlightElement;

        public void NotifyHighlightElement(int elementId) => HighlightElement?.Invoke(this, new ElementEventArgs(elementId));

        /// <summary>Asks the views whether the sequence may be unloaded; true unless one refuses.</summary>
        public bool NotifyUnloadSequence(int elementId)
        {
            var e = new UnloadSequenceEventArgs(elementId);
            UnloadSequence?.Invoke(this, e);
            return e.CanUnload;
        }
    }

    public static partial class DorvoRoHelper
    {
        /// <summary>The managed value of a value the interpreter hands over (a wrapped .NET object gives its target).</summary>
        public static object GetManagedValue(object value)
        {
            switch (value)
            {
                case PythonWrapper.PyDotNetObject wrapped:
                    return wrapped.Target;
                case PythonWrapper.PythonObject python:
                    return python.Target;
                default:
                    return value;
            }
        }
    }
}
