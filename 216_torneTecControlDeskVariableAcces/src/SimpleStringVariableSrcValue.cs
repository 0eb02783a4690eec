/*
 * Gives string variables read and write access to the Src members of the signal value: the
 * current, delayed-modify, reference-page and working-page stores. Getters take the matching Src
 * store and convert it through the inherited string GetValue. Setters wrap the value with
 * GetValueStore before assigning it. While ValueObject is null, every member returns null or does
 * nothing. Writes to the current value add the undo bit when needed, keep the replaced value for
 * undo, and then call HandleWriteOperation.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.ServiceProviderInterfaces;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using torneTec.ValueStoreKernelLib3;
    using VisualizationTypeDefinitions;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Common.ServiceProvider;
    using System.Windows.Forms;

    public class SimpleStringVariableSrcValue : SimpleStringVariableValue
    {
        public SimpleStringVariableSrcValue(IVaVariableAccessor owner, _SimpleSignalValue signalValue)
            : base(owner, signalValue)
        {

        }
        /// <summary>
        /// The getter converts DelayedModifyValueSrc to a string. The setter stores
        /// GetValueStore(value), so a plain string becomes a new single-item store.
        /// </summary>
        public override object DelayedValue
        {
            get
            {
                dynamic result = null;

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
        /// Only a getter exists, as in the base class; the reference page can be read from
        /// RefPageValueSrc but not written.
        /// </summary>
        public override object RefPageValue
        {
            get
            {
                dynamic result = null;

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
                dynamic result = null;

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
        /// Returns SourceInfo, matching the Src members used here; it is null without an accessor
        /// or variable info.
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

        protected internal override object GetCurrentValue()
        {
            dynamic result = null;

            if (this.ValueObject != null)
            {
                try
                {
                    // The 'as' cast turns a current value that is not an IValueStore into null,
                    // and the string GetValue maps that to null. Any other exception is swallowed
                    // by the empty catch.
                    IValueStore valueStore = this.ValueObject.CurrentValueSrc as IValueStore;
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
                // When undo is enabled, bit 65536 is added to the flags; for example, flags 2
                // becomes 65538.
                if (undoValue.Enabled)
                {
                    flags |= 65536;
                }
                object oldValue;
                int result;
                int error;
                // No try/catch surrounds this call. An exception from WriteCurrentValueSrcEx
                // propagates, and HandleWriteOperation does not run.
                this.ValueObject.WriteCurrentValueSrcEx(this.GetValueStore(value), flags, out oldValue, out result, out error);

                // Only a non-null old value clears RecentValues and is stored as the undo value.
                if (oldValue != null)
                {
                    ((VariableAccessor)this.VariableAccessor).RecentValues = null;
                    undoValue.Value = oldValue;
                }

                this.HandleWriteOperation(value, result, error);
            }
        }

        #endregion
    }
}
