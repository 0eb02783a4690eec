/*
 * Gives non-string variables read and write access to the Conv members of the signal value: the
 * current, delayed-modify, reference-page and working-page stores. Reads take a store from
 * ValueObject and pass it to the base GetValue, which returns either a scalar or the store itself.
 * Writes wrap the value with GetValueStore first. While ValueObject is null, everything returns
 * null or does nothing. Current-value writes catch exceptions and turn them into a result code, so
 * every write, successful or not, is reported through HandleWriteOperation.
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

    public class SimpleVariableConvValue : SimpleVariableValue
    {
        public SimpleVariableConvValue(IVaVariableAccessor owner, _SimpleSignalValue signalValue)
            : base(owner, signalValue)
        {
        }

        /// <summary>
        /// The setter replaces DelayedModifyValueConv with GetValueStore(value); an existing
        /// IValueStore is used as it is, and other values are wrapped.
        /// </summary>
        public override object DelayedValue
        {
            get
            {
                object result = null;

                if (this.ValueObject != null)
                {
                    IValueStore valueStore = (IValueStore)this.ValueObject.DelayedModifyValueConv;
                    result = this.GetValue(valueStore);
                }

                return result;
            }
            set
            {
                if (this.ValueObject != null)
                {
                    this.ValueObject.DelayedModifyValueConv = this.GetValueStore(value);
                }
            }
        }

        /// <summary>
        /// Any exception while reading the reference page is swallowed, giving null. The
        /// DelayedValue and WorkPageValue getters here have no such guard and let exceptions
        /// through.
        /// </summary>
        public override object RefPageValue
        {
            get
            {
                object result = null;

                if (this.ValueObject != null)
                {
                    try
                    {
                        IValueStore valueStore = (IValueStore)this.ValueObject.RefPageValueConv;
                        result = this.GetValue(valueStore);

                    }
                    catch (Exception)
                    {
                    }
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
                    IValueStore valueStore = (IValueStore)this.ValueObject.WorkPageValueConv;
                    result = this.GetValue(valueStore);
                }

                return result;
            }
            set
            {
                if (this.ValueObject != null)
                {
                    this.ValueObject.WorkPageValueConv = this.GetValueStore(value);
                }
            }
        }

        /// <summary>
        /// Returns VariableInfo.ConvertedInfo, pairing this class with the Conv members; it is null
        /// without variable info.
        /// </summary>
        protected internal override IVaModeDependentVariableInfo ModeDependentVariableInfo
        {
            get
            {
                IVaModeDependentVariableInfo result = null;

                if (this.VariableInfo != null)
                {
                    result = this.VariableInfo.ConvertedInfo;
                }

                return result;
            }
        }

        #region VaVariableValue

        /// <summary>
        /// A failed read of CurrentValueConv is swallowed and gives null, the same as when
        /// ValueObject is missing.
        /// </summary>
        protected internal override object GetCurrentValue()
        {
            object result = null;

            if (this.ValueObject != null)
            {
                try
                {
                    IValueStore valueStore = (IValueStore)this.ValueObject.CurrentValueConv;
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
                // If undo is enabled, bit 65536 is ORed into flags, so flags 0 is passed on as
                // 65536.
                if (undoValue.Enabled)
                {
                    flags |= 65536;
                }

                // Both values start at 0, so a write that neither sets them nor fails is reported
                // as a success.
                int errorValue = 0;
                int result = 0;
                try
                {
                    object oldValue;
                    this.ValueObject.WriteCurrentValueConvEx(this.GetValueStore(value), flags, out oldValue, out result, out errorValue);

                    // A non-null old value clears the accessor's RecentValues and becomes the undo
                    // value.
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
