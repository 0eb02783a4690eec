/*
 * Wraps one layout document as a COM automation object with name, instruments, save, close and
 * copy operations. Public members marshal to the STA thread through STAInvoker, check IsValid
 * under an AutomationFlag and delegate to the IMALayoutDocumentInternal implementation. The
 * instruments wrapper is created lazily and kept in step with the layout in both directions. A
 * type change reported by the layout replaces the wrapped instrument. A type change requested
 * through the wrapper is carried out by the layout while this object's layout handler is detached.
 * Disabling detaches both event handlers and drops both references.
 */
using System;
using System.Collections.Generic;
using torneTec.ModelDesk.LayoutServices;
using torneTec.ModelDesk.LayoutServices.Configuration;
using torneTec.ModelDesk.PlotManagerInterfaces;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// For details to the API description see the COM interface with the same name in namespace torneTec.ModelDesk.PlotManager.Automation (e.g. IMALayoutDocument)
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMALayoutDocument))]
    public class LayoutDocumentAutomation : ValidElement, IMALayoutDocument, IMALayoutDocumentInternal
    {
        /// <summary>
        /// Per-instance invoker. InvokeRequired decides whether the call must run on the STA
        /// thread.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new STAInvoker();
        IMAInstruments IMALayoutDocument.Instruments
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {                    
                    // The lambda rereads the public property, so on the STA thread it takes the
                    // direct branch.
                    STAInvoker.STACallWrapper<IMAInstruments> del = new STAInvoker.STACallWrapper<IMAInstruments>(() => ((IMALayoutDocument)this).Instruments);                    
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal getter goes through InstrumentsWrapper, so the first read
                        // creates the instruments wrapper.
                        return (IMAInstruments)((IMALayoutDocumentInternal)this).Instruments;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        string IMALayoutDocument.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {                    
                    STAInvoker.STACallWrapper<string> del = new STAInvoker.STACallWrapper<string>(() => ((IMALayoutDocument)this).Name);                    
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMALayoutDocumentInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        void IMALayoutDocument.Close(bool SaveChanges)
        {
            if (m_STAInvoker.InvokeRequired)
            {                
                // The public Close method is the delegate, so the STA thread re-enters it with
                // SaveChanges.
                STAInvoker.STACallWrapperVoid<bool> del = new STAInvoker.STACallWrapperVoid<bool>(((IMALayoutDocument)this).Close);                
                m_STAInvoker.Call(del, SaveChanges);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMALayoutDocumentInternal)this).Close(SaveChanges);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
        void IMALayoutDocument.CreateCopy(string FileName, bool OverwriteExisting)
        {
            if (m_STAInvoker.InvokeRequired)
            {                
                STAInvoker.STACallWrapperVoid<string, bool> del = new STAInvoker.STACallWrapperVoid<string, bool>(((IMALayoutDocument)this).CreateCopy);                
                m_STAInvoker.Call(del, FileName, OverwriteExisting);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMALayoutDocumentInternal)this).CreateCopy(FileName, OverwriteExisting);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
        void IMALayoutDocument.Save()
        {
            if (m_STAInvoker.InvokeRequired)
            {                
                // Non-generic wrapper for a call with no arguments and no result.
                STAInvoker.STACallWrapperVoid del = new STAInvoker.STACallWrapperVoid(((IMALayoutDocument)this).Save);                
                m_STAInvoker.Call(del);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMALayoutDocumentInternal)this).Save();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Not readonly because DisableElement sets it to null. Members that read it afterwards
        /// throw NullReferenceException.
        /// </summary>
        private ILayout encapsulatedObject;
        /// <summary>
        /// Null until InstrumentsWrapper is first read, and set back to null by DisableElement.
        /// </summary>
        private InstrumentsAutomation instruments;

        public LayoutDocumentAutomation(ILayout encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
            // Keeps the wrapper in step with type changes made on the layout. DisableElement
            // removes this subscription.
            this.encapsulatedObject.InstrumentTypeChanged += EncapsulatedObjectOnInstrumentTypeChanged;
        }

        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            // Reading this creates the instruments wrapper if it does not exist yet.
            get { return InstrumentsWrapper.ConnectedSignals; }
        }

        /// <summary>
        /// Accesses the encapsulated layout object.
        /// Do not cache this object since it is only valid during the lifetime of a call.
        /// </summary>
        internal ILayout EncapsulatedObject
        {
            get { return encapsulatedObject; }
        }

        internal string FileName
        {
            get { return encapsulatedObject.FileName; }
        }

        /// <summary>
        /// Invalidates and unsubscribes the instruments wrapper before releasing the layout. Both
        /// steps are skipped for whatever is already null, so a second call does nothing.
        /// </summary>
        protected override void DisableElement()
        {
            if (instruments != null)
            {
                instruments.IsValid = false;
                instruments.InstrumentTypeChanged -= InstrumentsOnInstrumentTypeChanged;
                instruments = null;
            }
            if (encapsulatedObject != null)
            {
                encapsulatedObject.InstrumentTypeChanged -= EncapsulatedObjectOnInstrumentTypeChanged;
                encapsulatedObject = null;
            }
        }

        /// <summary>
        /// Handles a type-change request from the instruments wrapper. It returns the new
        /// automation wrapper, or null when the object is disabled, the sender is not a
        /// PlotterBase, the target type is neither TimePlotter nor XYPlotter, or the replacement
        /// has an unexpected type.
        /// </summary>
        private object InstrumentsOnInstrumentTypeChanged(object sender, InstrumentTypes targetType)
        {
            object result = null;
            var oldInstrument = sender as PlotterBase;
            if (EncapsulatedObject != null && oldInstrument != null)
            {
                // Detaching first means any InstrumentTypeChanged the layout raises during
                // ChangeInstrumentType does not reach ReplaceInstrument, because the caller
                // receives the replacement through the return value.
                encapsulatedObject.InstrumentTypeChanged -= EncapsulatedObjectOnInstrumentTypeChanged;
                switch (targetType)
                {
                    case InstrumentTypes.TimePlotter:
                        var timePlotter = encapsulatedObject.ChangeInstrumentType(oldInstrument.EncapsulatedObject) as IPlotterTime;
                        if (timePlotter != null)
                        {
                            result = new TimePlotterAutomation(timePlotter);
                        }
                        break;
                    case InstrumentTypes.XYPlotter:
                        var xyPlotter = encapsulatedObject.ChangeInstrumentType(oldInstrument.EncapsulatedObject) as IPlotterXY;
                        if (xyPlotter != null)
                        {
                            result = new XYPlotterAutomation(xyPlotter);
                        }
                        break;
                }
                // Reattached on every path through the switch, including targets that matched no
                // case.
                encapsulatedObject.InstrumentTypeChanged += EncapsulatedObjectOnInstrumentTypeChanged;
            }
            return result;
        }

        private void EncapsulatedObjectOnInstrumentTypeChanged(object sender, IInstrument replaced, IInstrument by)
        {
            // Forwards a change that began on the layout itself. Reading InstrumentsWrapper here
            // creates the wrapper if no client has read it yet.
            InstrumentsWrapper.ReplaceInstrument(replaced, by);
        }

        private InstrumentsAutomation InstrumentsWrapper
        {
            get
            {
                // Lazy creation: the layout's instruments are wrapped only when first needed, and
                // the handler is attached once with the wrapper.
                if (instruments != null)
                {
                    return instruments;
                }
                instruments = new InstrumentsAutomation(encapsulatedObject);
                instruments.InstrumentTypeChanged += InstrumentsOnInstrumentTypeChanged;
                return instruments;
            }
        }

        #region IMALayoutDocumentInternal Members

        void IMALayoutDocumentInternal.Close(bool SaveChanges)
        {
            // When saving is requested and fails, the exception is thrown before Close, so the
            // document stays open.
            if (SaveChanges)
            {
                if (!encapsulatedObject.Save())
                {
                    throw new InvalidOperationException(Resources.PLT_Layout_Save_Exception);
                }
            }
            encapsulatedObject.Close(CloseOptions.AutomationCall);
        }

        void IMALayoutDocumentInternal.CreateCopy(string FileName, bool OverwriteExisting)
        {
            // The literal matches FileExtension in the configuration class. "Copy" becomes
            // "Copy.lay", while "Copy.LAY" gets a second extension.
            if (!FileName.EndsWith(".lay"))
            {
                FileName += ".lay";
            }
            if (!encapsulatedObject.CreateCopy(FileName, OverwriteExisting))
            {
                throw new InvalidOperationException(Resources.PLT_Layout_Save_Exception);
            }
        }

        IMAInstrumentsInternal IMALayoutDocumentInternal.Instruments
        {
            get { return InstrumentsWrapper; }
        }

        string IMALayoutDocumentInternal.Name
        {
            // Reads the layout's Name, which DeactivateLayout combines with ".lay" to find the
            // file.
            get { return encapsulatedObject.Name; }
        }

        void IMALayoutDocumentInternal.Save()
        {
            if (!encapsulatedObject.Save())
            {
                throw new InvalidOperationException(Resources.PLT_Layout_Save_Exception);
            }
        }

        #endregion
    }
}
