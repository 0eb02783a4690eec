/*
 * Gives string variables read and write access to the Conv members of the signal value: the
 * current, delayed-modify, reference-page and working-page stores. Reads fetch a store from
 * ValueObject and pass it to the inherited string GetValue. Writes wrap the incoming object with
 * GetValueStore and assign it to the matching Conv member. While ValueObject is null, every member
 * returns null or does nothing; that happens when the signal value given to the constructor is not
 * a _SimpleSignalValue4, or after disposal. Current-value writes also record the replaced value
 * for undo and report the outcome through HandleWriteOperation.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.ServiceProviderInterfaces;
    using torneTec.ControlDesk.VOUtilities;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using torneTec.ValueStoreKernelLib3;
    using VisualizationTypeDefinitions;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Common.ServiceProvider;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using System.Windows.Forms;
    using torneTec.VariableAccessManager.Messages;

    public class SimpleStringVariableConvValue : SimpleStringVariableValue
    {
        public SimpleStringVariableConvValue(IVaVariableAccessor owner, _SimpleSignalValue signalValue)
            : base(owner, signalValue)
        {
        }

        /// <summary>
        /// The setter replaces DelayedModifyValueConv with GetValueStore(value), so a plain string
        /// is first wrapped in a new single-item store.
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
        /// There is only a getter, matching the base property, so the reference page can be read
        /// here but not assigned.
        /// </summary>
        public override object RefPageValue
        {
            get
            {
                object result = null;

                if (this.ValueObject != null)
                {
                    IValueStore valueStore = (IValueStore)this.ValueObject.RefPageValueConv;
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
        /// Returns ConvertedInfo, which pairs this class with the Conv members; it is null when
        /// there is no accessor or no variable info.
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
        /// Any exception while reading CurrentValueConv is swallowed, so a failed read looks the
        /// same as an empty one and gives null.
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
                // With undo enabled, bit 65536 is ORed into the caller's flags, so flags 0 becomes
                // 65536 and flags 1 becomes 65537.
                if (undoValue.Enabled)
                {
                    flags |= 65536;
                }

                object oldValue;
                int result;
                int error;
                // This write has no try/catch, unlike the non-string variants. An exception from
                // WriteCurrentValueConvEx reaches the caller, and HandleWriteOperation is not
                // called.
                this.ValueObject.WriteCurrentValueConvEx(this.GetValueStore(value), flags, out oldValue, out result, out error);

                // A non-null old value means something was replaced. The accessor's RecentValues
                // cache is cleared, and the old value becomes the undo value.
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
