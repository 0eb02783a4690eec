/*
 * Holds a signal buffer on behalf of a variable accessor and manages change notifications for it.
 * Advise registers the accessor as the sink when the buffer supports the change connection-point
 * interface, and stores the returned cookie. Unadvise releases that registration only if Advise
 * actually made one. Dispose unadvises before dropping the buffer and does that work only once.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using System;

    /// <summary>
    /// Buffer variable value
    /// </summary>
    public class BufferVariableValue : VariableValue
    {
        /// <summary>
        /// True only between a successful Advise and the matching Unadvise, so Unadvise never
        /// passes a cookie that was not handed out.
        /// </summary>
        private bool advised;
        private bool disposed;
        private uint eventCookie;

        protected BufferVariableValue(IVaVariableAccessor owner, _SignalBuffer signalBuffer)
        {
            this.VariableAccessor = owner;
            this.ValueObject = signalBuffer;
        }

        /// <summary>
        /// Gets or sets a buffer value
        /// </summary>
        public _SignalBuffer ValueObject { get; set; }

        public override void Advise()
        {
            if (this.ValueObject is _OnVOValueChangeCCPoint provider)
            {
                var iid = typeof(_OnVONotify3).GUID;
                // The accessor itself is passed as the sink; the cookie written back here is the
                // only handle Unadvise can use to end the registration.
                provider.Advise(ref iid, this.VariableAccessor, 4000, out this.eventCookie);
                this.advised = true;
            }
        }

        public override void Unadvise()
        {
            if (this.advised)
            {
                if (this.ValueObject is _OnVOValueChangeCCPoint provider)
                {
                    provider.Unadvise(this.eventCookie);
                    this.advised = false;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                // Unadvise must run before ValueObject is cleared, because it reaches the
                // connection point through the buffer.
                this.Unadvise();
                this.ValueObject = null;
                this.disposed = true;
            }

            base.Dispose(disposing);
        }
    }
}
