// Added (names it in an alias): an exception a subscriber raised while a delegate was invoked.
using System;

namespace torneTec.Common.Foundation.Misc
{
    /// <summary>The subscriber (a single delegate of an invocation list) and the exception it raised.</summary>
    public class InvokeExceptionInfo<TDelegate>
        where TDelegate : class
    {
        public InvokeExceptionInfo(TDelegate subscriber, Exception exception)
        {
            this.Subscriber = subscriber;
            this.Exception = exception;
        }

        public TDelegate Subscriber { get; }

        public Exception Exception { get; }
    }
}
