/*
 * Presents one COM-visible display format built from three independent settings objects for
 * binary, hexadecimal and decimal display. COM callers use the explicit IViDisplayFormat members.
 * These move the call onto the STA thread through m_STAInvoker when needed, hold an AutomationFlag
 * for the call, check IsValid and forward to the IDisplayFormatInternal members. The internal
 * members pick the settings object from the decimal object's Format: binary goes to Bin,
 * hexadecimal to Hex, and everything else to Dec. Setters raise PropertyChanged, Serialize and
 * Deserialize handle each child under its own suffixed section, and both promote calls raise
 * GlobalSettingsPromoted.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through its interfaces, with IViDisplayFormat as the default one.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViDisplayFormat))]
    public sealed class GlobalDisplayMode : IViDisplayFormat, IDisplayMode, IPromoteSettingsEvent, torneTec.Visualization.Automation.Internal.IDisplayFormatInternal, INotifyPropertyChanged
    {
        /// <summary>
        /// Raised only by Fire, which both internal promote methods call, so handlers cannot tell
        /// which promote call caused it; handlers run synchronously on the calling thread.
        /// </summary>
        public event OnGlobalDisplayFormatsSettingsPromoted GlobalSettingsPromoted;

        /// <summary>
        /// Raised by the internal setters after the write, with the short property name passed
        /// explicitly, such as "Width"; it is raised even when the new value equals the old one.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Holds the settings read and written by Precision, UsePrecision, UseWidth and Width while
        /// Dec.Format is binary; it is a separate instance from hexMode although it has the same
        /// type.
        /// </summary>
        private readonly GlobalDisplayFormatBase binMode;

        /// <summary>
        /// Kept as the concrete GlobalDisplayFormatDecVar because UseVariableFormat casts Dec back
        /// to this type; it also stores Format, which selects the target object for the width and
        /// precision members.
        /// </summary>
        private readonly GlobalDisplayFormatDecVar decMode;

        /// <summary>
        /// Holds the settings used while Dec.Format is hexadecimal.
        /// </summary>
        private readonly GlobalDisplayFormatBase hexMode;

        /// <summary>
        /// All COM members follow the same pattern: if InvokeRequired, the same member is wrapped
        /// in a delegate and run through m_STAInvoker, re-entering this code where InvokeRequired
        /// is false; otherwise the internal member is called under an AutomationFlag.
        /// </summary>
        bool IViDisplayFormat.DisplaySign
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate calls this same explicit COM getter, so the flag and validity
                    // checks run again on the invoker's thread instead of being skipped.
                    STAInvoker.STACallWrapper<bool> d = () => ((IViDisplayFormat)this).DisplaySign;
                    return m_STAInvoker.Call<bool>(d);
                }
                // The using block disposes the flag on both the return and the throw path, so the
                // flag lasts exactly as long as the forwarded call.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDisplayFormatInternal)this).DisplaySign;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter delegate takes the value as its parameter, and Call passes the
                    // value on, so the closure does not have to capture it.
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((IViDisplayFormat)this).DisplaySign = v;
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IDisplayFormatInternal)this).DisplaySign = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Setting Format also changes which of the three objects later Precision, UsePrecision,
        /// UseWidth and Width calls read and write.
        /// </summary>
        DisplayFormatStyleFull IViDisplayFormat.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<DisplayFormatStyleFull> d = () => ((IViDisplayFormat)this).Format;
                    return m_STAInvoker.Call<DisplayFormatStyleFull>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDisplayFormatInternal)this).Format;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<DisplayFormatStyleFull> d = v => ((IViDisplayFormat)this).Format = v;
                    m_STAInvoker.Call<DisplayFormatStyleFull>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IDisplayFormatInternal)this).Format = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The result depends on the current Format. For example, with Format hexadecimal, setting
        /// Precision to 4 stores 4 only in Hex; after switching Format to decimal, reading
        /// Precision returns Dec's separate value.
        /// </summary>
        int IViDisplayFormat.Precision
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> d = () => ((IViDisplayFormat)this).Precision;
                    return m_STAInvoker.Call<int>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDisplayFormatInternal)this).Precision;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> d = v => ((IViDisplayFormat)this).Precision = v;
                    m_STAInvoker.Call<int>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IDisplayFormatInternal)this).Precision = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViDisplayFormat.UsePrecision
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = () => ((IViDisplayFormat)this).UsePrecision;
                    return m_STAInvoker.Call<bool>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDisplayFormatInternal)this).UsePrecision;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((IViDisplayFormat)this).UsePrecision = v;
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IDisplayFormatInternal)this).UsePrecision = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Maps to UseVariableSettings on the decimal object, whatever the current Format is.
        /// </summary>
        bool IViDisplayFormat.UseVariableFormat
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = () => ((IViDisplayFormat)this).UseVariableFormat;
                    return m_STAInvoker.Call<bool>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDisplayFormatInternal)this).UseVariableFormat;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((IViDisplayFormat)this).UseVariableFormat = v;
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IDisplayFormatInternal)this).UseVariableFormat = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViDisplayFormat.UseWidth
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = () => ((IViDisplayFormat)this).UseWidth;
                    return m_STAInvoker.Call<bool>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDisplayFormatInternal)this).UseWidth;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = v => ((IViDisplayFormat)this).UseWidth = v;
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IDisplayFormatInternal)this).UseWidth = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        int IViDisplayFormat.Width
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> d = () => ((IViDisplayFormat)this).Width;
                    return m_STAInvoker.Call<int>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDisplayFormatInternal)this).Width;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> d = v => ((IViDisplayFormat)this).Width = v;
                    m_STAInvoker.Call<int>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IDisplayFormatInternal)this).Width = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to the internal PromoteSettings, which raises GlobalSettingsPromoted; it
        /// changes no stored values itself.
        /// </summary>
        void IViDisplayFormat.PromoteSettings()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid d = () => ((IViDisplayFormat)this).PromoteSettings();
                m_STAInvoker.Call(d);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IDisplayFormatInternal)this).PromoteSettings();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Goes through the same Fire call as PromoteSettings, so subscribers receive the same
        /// event.
        /// </summary>
        void IViDisplayFormat.PromoteVariableSettings()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid d = () => ((IViDisplayFormat)this).PromoteVariableSettings();
                m_STAInvoker.Call(d);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IDisplayFormatInternal)this).PromoteVariableSettings();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Each instance creates its own invoker when it is constructed; every COM member asks it
        /// whether the call must be marshalled.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The backing fields are readonly and assigned only in the constructor, so Bin, Dec and
        /// Hex return the same objects for the lifetime of this instance.
        /// </summary>
        public IDisplayFormatBase Bin => binMode;

        public IDisplayFormatDec Dec => decMode;

        public IDisplayFormatBase Hex => hexMode;

        /// <summary>
        /// Always reads and writes Dec, whatever the current Format is.
        /// </summary>
        bool torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.DisplaySign
        {
            get
            {
                return Dec.DisplaySign;
            }
            set
            {
                Dec.DisplaySign = value;
                OnPropertyChanged("DisplaySign");
            }
        }

        /// <summary>
        /// Stored on the decimal object; the switches in the width and precision members read it
        /// back from there to choose their target.
        /// </summary>
        DisplayFormatStyleFull torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.Format
        {
            get
            {
                return Dec.Format;
            }
            set
            {
                Dec.Format = value;
                OnPropertyChanged("Format");
            }
        }

        /// <summary>
        /// Binary reads Bin and hexadecimal reads Hex; every other Format value falls through to
        /// Dec, read through its IDisplayFormatBase view.
        /// </summary>
        int torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.Precision
        {
            get
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        return Bin.Precision;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        return Hex.Precision;
                }
                return ((IDisplayFormatBase)Dec).Precision;
            }
            // Writes only the selected object; the other two keep their values, so each radix
            // remembers its own precision.
            set
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        Bin.Precision = value;
                        break;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        Hex.Precision = value;
                        break;
                    default:
                        ((IDisplayFormatBase)Dec).Precision = value;
                        break;
                }
                OnPropertyChanged("Precision");
            }
        }

        /// <summary>
        /// Uses the same Format-based selection as Precision: binary goes to Bin, hexadecimal to
        /// Hex, and any other value to Dec.
        /// </summary>
        bool torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.UsePrecision
        {
            get
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        return Bin.UsePrecision;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        return Hex.UsePrecision;
                }
                return ((IDisplayFormatBase)Dec).UsePrecision;
            }
            set
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        Bin.UsePrecision = value;
                        break;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        Hex.UsePrecision = value;
                        break;
                    default:
                        ((IDisplayFormatBase)Dec).UsePrecision = value;
                        break;
                }
                OnPropertyChanged("UsePrecision");
            }
        }

        /// <summary>
        /// The cast succeeds because Dec returns decMode, which is declared as
        /// GlobalDisplayFormatDecVar.
        /// </summary>
        bool torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.UseVariableFormat
        {
            get
            {
                return ((GlobalDisplayFormatDecVar)Dec).UseVariableSettings;
            }
            set
            {
                ((GlobalDisplayFormatDecVar)Dec).UseVariableSettings = value;
                OnPropertyChanged("UseVariableFormat");
            }
        }

        /// <summary>
        /// Uses the same selection rule as Precision, so a UseWidth flag set while Format is binary
        /// has no effect on Hex or Dec.
        /// </summary>
        bool torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.UseWidth
        {
            get
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        return Bin.UseWidth;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        return Hex.UseWidth;
                }
                return ((IDisplayFormatBase)Dec).UseWidth;
            }
            set
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        Bin.UseWidth = value;
                        break;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        Hex.UseWidth = value;
                        break;
                    default:
                        ((IDisplayFormatBase)Dec).UseWidth = value;
                        break;
                }
                OnPropertyChanged("UseWidth");
            }
        }

        /// <summary>
        /// For example, with Format binary, setting Width to 8 stores 8 in Bin.Width and raises
        /// PropertyChanged for "Width"; Hex.Width and Dec's width stay unchanged.
        /// </summary>
        int torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.Width
        {
            get
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        return Bin.Width;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        return Hex.Width;
                }
                return ((IDisplayFormatBase)Dec).Width;
            }
            set
            {
                switch (Dec.Format)
                {
                    case DisplayFormatStyleFull.DISPLAYFORMAT_BINARY:
                        Bin.Width = value;
                        break;
                    case DisplayFormatStyleFull.DISPLAYFORMAT_HEXADECIMAL:
                        Hex.Width = value;
                        break;
                    default:
                        ((IDisplayFormatBase)Dec).Width = value;
                        break;
                }
                OnPropertyChanged("Width");
            }
        }

        /// <summary>
        /// Constant true here; each COM member checks it before forwarding and throws a
        /// COMException with "Object is invalid." when it is false.
        /// </summary>
        internal bool IsValid => true;

        /// <summary>
        /// Creates three independent children; bin and hex share a type but never share a settings
        /// instance.
        /// </summary>
        public GlobalDisplayMode()
        {
            binMode = new GlobalDisplayFormatBase();
            hexMode = new GlobalDisplayFormatBase();
            decMode = new GlobalDisplayFormatDecVar();
        }

        /// <summary>
        /// Each child reads its own section, named by appending a suffix; for example, the section
        /// name "Global" gives "GlobalBin", "GlobalHex" and "GlobalDec". The suffixes must match
        /// those in Serialize, or saved values are not found. No PropertyChanged is raised here.
        /// </summary>
        public void Deserialize(torneTec.Common.Configuration.IReadSettings readSettingsService, string sectionName)
        {
            binMode.Deserialize(readSettingsService, sectionName + "Bin");
            hexMode.Deserialize(readSettingsService, sectionName + "Hex");
            decMode.Deserialize(readSettingsService, sectionName + "Dec");
        }

        /// <summary>
        /// The null-conditional invoke makes this a no-op when nothing is subscribed; being public,
        /// it can also be called directly, without the STA marshalling or the AutomationFlag.
        /// </summary>
        public void Fire()
        {
            this.GlobalSettingsPromoted?.Invoke();
        }

        /// <summary>
        /// Writes the children in the same order and under the same suffixes that Deserialize
        /// reads.
        /// </summary>
        public void Serialize(torneTec.Common.Configuration.IWriteSettings writeSettingsService, string sectionName)
        {
            binMode.Serialize(writeSettingsService, sectionName + "Bin");
            hexMode.Serialize(writeSettingsService, sectionName + "Hex");
            decMode.Serialize(writeSettingsService, sectionName + "Dec");
        }

        /// <summary>
        /// Only raises the event; what promotion does is left to the GlobalSettingsPromoted
        /// subscribers.
        /// </summary>
        void torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.PromoteSettings()
        {
            Fire();
        }

        /// <summary>
        /// Identical to PromoteSettings: it raises the same event with no arguments.
        /// </summary>
        void torneTec.Visualization.Automation.Internal.IDisplayFormatInternal.PromoteVariableSettings()
        {
            Fire();
        }
        
        /// <summary>
        /// Every caller passes the name explicitly, so subscribers receive the short property name,
        /// not the caller's member name.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
