/*
 * Abstract COM-visible base for variable values. It implements the value interface, the
 * event-connection interface, the undo interface and IDisposable. CurrentValue delegates to the
 * virtual GetCurrentValue and SetCurrentValue, and the delayed, reference-page and working-page
 * properties default to CurrentValue until a subclass overrides them. Variable info is always
 * reached through the owning accessor. Assigning a null accessor disposes the object.
 */
using System;

namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.ServiceProviderInterfaces;
    using torneTec.Common.VariableAccessLib;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ComDefaultInterface(typeof(IVaVariableValue))]
    public abstract class VariableValue : IVaVariableValue, IVaVariableValueEvents, IVaVariableUndoValue, IDisposable
    {
        private IVaVariableAccessor variableAccessor;

        public abstract void Advise();

        public abstract void Unadvise();

        /// <summary>
        /// Reads and writes go through the virtual hooks; a plain assignment always passes flags 0.
        /// </summary>
        public object CurrentValue
        {
            get
            {
                return this.GetCurrentValue();
            }
            set
            {
                this.SetCurrentValue(value, 0);
            }
        }
        /// <summary>
        /// By default the delayed value is simply the current value, both for reading and writing.
        /// </summary>
        public virtual object DelayedValue
        {
            get
            {
                return this.CurrentValue;
            }
            set
            {
                this.CurrentValue = value;
            }
        }

        /// <summary>
        /// When true, the subclasses' GetValue returns null instead of reading the store.
        /// </summary>
        protected internal bool ProvideEmptyValue { get; set; }

        /// <summary>
        /// The reference page defaults to the current value and has no setter.
        /// </summary>
        public virtual object RefPageValue
        {
            get
            {
                return this.CurrentValue;
            }
        }

        public virtual object WorkPageValue
        {
            get
            {
                return this.CurrentValue;
            }
            set
            {
                this.CurrentValue = value;
            }
        }

        /// <summary>
        /// The base returns null; the Conv and Src subclasses return ConvertedInfo or SourceInfo.
        /// </summary>
        protected internal virtual IVaModeDependentVariableInfo ModeDependentVariableInfo
        {
            get
            {
                return null;
            }
        }

        protected internal IVaVariableAccessor VariableAccessor
        {
            get
            {
                return this.variableAccessor;
            }
            set
            {
                this.variableAccessor = value;
                // Setting the accessor to null disposes this object, so clearing the owner also
                // releases the signal value in subclasses.
                if (this.variableAccessor == null)
                {
                    this.Dispose();
                }
            }
        }

        protected internal string VariableEcuRasterName
        {
            get
            {
                string result = string.Empty;
                IVaVariableInfo info = this.VariableInfo;
                if (info != null)
                {
                    // Device variables get their device and, if present, raster appended. For
                    // example, "Speed (Dev1)" or "Speed (Dev1 / Task10)". Other infos give only
                    // UniqueName, and a missing info gives an empty string.
                    if (info is IVaDeviceVariableInfo deviceInfo)
                    {
                        result = string.IsNullOrWhiteSpace(deviceInfo.RasterName)
                                 ? $"{info.UniqueName} ({deviceInfo.DeviceName})"
                                 : $"{info.UniqueName} ({deviceInfo.DeviceName} / {deviceInfo.RasterName})";
                    }
                    else
                    {
                        result = info.UniqueName;
                    }
                }

                return result;
            }
        }

        protected internal IVaVariableInfo VariableInfo
        {
            get
            {
                IVaVariableInfo result = null;
                // Info comes from the accessor, so it is null before an owner is set or after the
                // owner is cleared.
                if (this.VariableAccessor != null)
                {
                    result = this.VariableAccessor.VariableInfo;
                }

                return result;
            }
        }

        public void Dispose()
        {
            // SuppressFinalize follows the standard dispose pattern; this class declares no
            // finalizer.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected internal virtual object GetCurrentValue()
        {
            return null;
        }

        protected internal virtual void SetCurrentValue(object value, int flags)
        {
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// These explicit auto-properties keep undo state per instance. The subclasses'
        /// SetCurrentValue reads Enabled and writes Value with the replaced value.
        /// </summary>
        bool IVaVariableUndoValue.Enabled { get; set; }

        object IVaVariableUndoValue.Value { get; set; }

    }
}
