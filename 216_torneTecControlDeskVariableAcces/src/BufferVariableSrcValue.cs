/*
 * Read-only buffer variable value that reports the signal buffer's SourceValue as its current
 * value. With no buffer it yields null, and any attempt to set a value throws
 * NotSupportedException.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using System;

    public class BufferVariableSrcValue : BufferVariableValue
    {
        public BufferVariableSrcValue(IVaVariableAccessor owner, _SignalBuffer signalBuffer)
            : base(owner, signalBuffer)
        {
        }

        protected internal override object GetCurrentValue()
        {
            object returnValue = null;
            // ValueObject is set to null when the base class is disposed, so reads after disposal
            // return null instead of failing.
            if (this.ValueObject != null)
            {
                returnValue = this.ValueObject.SourceValue;
            }
            return returnValue;
        }

        protected internal override void SetCurrentValue(object value, int flags)
        {
            throw new NotSupportedException();
        }
    }
}
