/*
 * Gives non-string variables read and write access to the Src members of the signal value: the
 * current, delayed-modify, reference-page and working-page stores. Getters pass the matching Src
 * store through the base GetValue. Setters assign the result of GetValueStore. Every member
 * returns null or does nothing while ValueObject is null. Writes to the current value keep the
 * replaced value for undo, turn exceptions into a result code, and always end in
 * HandleWriteOperation.
 */
using System;

namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.ServiceProviderInterfaces;
    using torneTec.Common.VariableAccessLib;
    using torneTec.ValueStoreKernelLib3;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using VisualizationTypeDefinitions;
    using torneTec.Common.ServiceProvider;

    public class SimpleVariableSrcValue : SimpleVariableValue
    {
        public SimpleVariableSrcValue(IVaVariableAccessor owner, _SimpleSignalValue signalValue)
            : base(owner, signalValue)
        {
        }

        /// <summary>
        /// The getter reads DelayedModifyValueSrc through GetValue. The setter stores
        /// GetValueStore(value), which wraps values that are not already stores.
        /// </summary>
        public override object DelayedValue
        {
            get
            {
                object result = null;

                if (this.ValueObject != null)
                {
                    IValueStore valueStore = (IValueStore)this.ValueObject.DelayedModifyValueSrc;
                    result = this.GetValue(valueStore);
                }

                return result;
            }
            set
            {
                if (this.ValueObject != null)
                {
                    this.ValueObject.DelayedModifyValueSrc = this.GetValueStore(value);
                }
            }
        }

        /// <summary>
        /// Only a getter exists, as in the base class. Unlike the Conv variant, exceptions from
        /// reading RefPageValueSrc are not caught here.
        /// </summary>
        public override object RefPageValue
        {
            get
            {
                object result = null;

                if (this.ValueObject != null)
                {
                    IValueStore valueStore = (IValueStore)this.ValueObject.RefPageValueSrc;
                    result = this.GetValue(valueStore);
                }
                return result;
            }
        }

        public override object WorkPageValue
        {
            get
            {
                object result = null;

                if (this.ValueObject != null)
                {
                    IValueStore valueStore = (IValueStore)this.ValueObject.WorkPageValueSrc;
                    result = this.GetValue(valueStore);
                }

                return result;
            }
            set
            {
                if (this.ValueObject != null)
                {
                    this.ValueObject.WorkPageValueSrc = this.GetValueStore(value);
                }
            }
        }

        /// <summary>
        /// Returns SourceInfo, which matches the Src members read and written in this class; it is
        /// null without variable info.
        /// </summary>
        protected internal override IVaModeDependentVariableInfo ModeDependentVariableInfo
        {
            get
            {
                IVaModeDependentVariableInfo result = null;

                if (this.VariableInfo != null)
                {
                    result = this.VariableInfo.SourceInfo;
                }

                return result;
            }
        }

        #region VaVariableValue

        /// <summary>
        /// Exceptions while reading CurrentValueSrc are swallowed, so the caller gets null.
        /// </summary>
        protected internal override object GetCurrentValue()
        {
            object result = null;

            if (this.ValueObject != null)
            {
                try
                {
                    IValueStore valueStore = (IValueStore)this.ValueObject.CurrentValueSrc;
                    result = this.GetValue(valueStore);
                }
                catch { }
            }

            return result;
        }

        protected internal override void SetCurrentValue(object value, int flags)
        {
            if (this.ValueObject != null)
            {
                IVaVariableUndoValue undoValue = this;
                // With undo enabled, the 65536 bit is added to the flags, for example turning
                // flags 1 into 65537.
                if (undoValue.Enabled)
                {
                    flags |= 65536;
                }

				// Both codes start at 0; if the write finishes without setting a failure,
				// HandleWriteOperation sees success and does nothing.
				int errorValue = 0;
				int result = 0;

                try
                {
                    object oldValue;
                    this.ValueObject.WriteCurrentValueSrcEx(this.GetValueStore(value), flags, out oldValue, out result, out errorValue);

                    // Only when the write returns an old value are RecentValues cleared and the
                    // undo value replaced.
                    if (oldValue != null)
                    {
                        ((VariableAccessor)this.VariableAccessor).RecentValues = null;
                        undoValue.Value = oldValue;
                    }
                }
                catch (Exception ex)
                {
					result = ex.HResult;
                }

                this.HandleWriteOperation(value, result, errorValue);
            }
        }

        #endregion
    }
}
