/*
 * Wraps a layout manager as a COM automation object for listing, adding, removing, activating and
 * deactivating layouts. Each public interface member checks whether the call must go through the
 * STAInvoker and, if so, re-enters the same member there. Otherwise it holds an AutomationFlag,
 * checks IsValid and delegates to the explicit IMALayoutConfigurationInternal implementation,
 * throwing COMException once the object is invalid. The internal members turn names into ".lay"
 * file names and map the configuration enum to LayoutType. A false result from the manager becomes
 * an exception. One ActiveLayoutsAutomation is created in the constructor and shared by
 * ActiveLayouts, ConnectedSignals and DeactivateLayout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
    /// For details to the API description see the COM interface with the same name in namespace torneTec.ModelDesk.PlotManager.Automation (e.g. IMALayoutConfiguration)
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMALayoutConfiguration))]
    public class LayoutConfigurationAutomation : ValidElement, IMALayoutConfiguration, IMALayoutConfigurationInternal
    {
        #region [Constant Fields]

        /// <summary>
        /// Suffix appended to layout names that lack it, so "Main" and "Main.lay" address the same
        /// layout. EndsWith(string) compares with the current culture and case, so "Main.LAY"
        /// becomes "Main.LAY.lay".
        /// </summary>
        private const string FileExtension = ".lay";

        #endregion

        /// <summary>
        /// Each instance owns its invoker. InvokeRequired decides whether the current thread must
        /// hand the call to the STA thread.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new STAInvoker();
        IMAActiveLayouts IMALayoutConfiguration.ActiveLayouts
        {
            get
            {
                // The lambda reads this same public property again, so on the STA thread it takes
                // the direct branch below.
                if (m_STAInvoker.InvokeRequired)
                {                    
                    STAInvoker.STACallWrapper<IMAActiveLayouts> del = new STAInvoker.STACallWrapper<IMAActiveLayouts>(() => ((IMALayoutConfiguration)this).ActiveLayouts);                    
                    return m_STAInvoker.Call(del);
                }
                // The flag object is disposed when the block ends, including when the COMException
                // below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal getter returns the shared activeLayouts instance, which is
                        // cast to its public COM interface.
                        return (IMAActiveLayouts)((IMALayoutConfigurationInternal)this).ActiveLayouts;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        string[] IMALayoutConfiguration.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {                   
                    STAInvoker.STACallWrapper<string[]> del = new STAInvoker.STACallWrapper<string[]>(() => ((IMALayoutConfiguration)this).AvailableElements);                    
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the snapshot array built by the internal getter.
                        return ((IMALayoutConfigurationInternal)this).AvailableElements;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        IMAPlottingSignals IMALayoutConfiguration.ConnectedSignals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {                    
                    STAInvoker.STACallWrapper<IMAPlottingSignals> del = new STAInvoker.STACallWrapper<IMAPlottingSignals>(() => ((IMALayoutConfiguration)this).ConnectedSignals);                    
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Each read builds a new PlottingSignalsAutomation, so callers get
                        // separate wrapper objects.
                        return (IMAPlottingSignals)((IMALayoutConfigurationInternal)this).ConnectedSignals;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        void IMALayoutConfiguration.ActivateLayout(object Layout)
        {
            if (m_STAInvoker.InvokeRequired)
            {                
                // The delegate is the public interface method itself, so the STA thread runs this
                // method again with the same argument.
                STAInvoker.STACallWrapperVoid<object> del = new STAInvoker.STACallWrapperVoid<object>(((IMALayoutConfiguration)this).ActivateLayout);                
                m_STAInvoker.Call(del, Layout);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMALayoutConfigurationInternal)this).ActivateLayout(Layout);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
        void IMALayoutConfiguration.Add(string LayoutName, bool OverwriteExisting, LayoutConfigurations Configuration)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                
                // Same re-entry pattern with three arguments, passed through unchanged.
                STAInvoker.STACallWrapperVoid<string, bool, LayoutConfigurations> del =
                    new STAInvoker.STACallWrapperVoid<string, bool, LayoutConfigurations>(((IMALayoutConfiguration)this).Add);
                
                m_STAInvoker.Call(del, LayoutName, OverwriteExisting, Configuration);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMALayoutConfigurationInternal)this).Add(LayoutName, OverwriteExisting, Configuration);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
        void IMALayoutConfiguration.DeactivateLayout(object Layout)
        {
            if (m_STAInvoker.InvokeRequired)
            {                
                STAInvoker.STACallWrapperVoid<object> del = new STAInvoker.STACallWrapperVoid<object>(((IMALayoutConfiguration)this).DeactivateLayout);                
                m_STAInvoker.Call(del, Layout);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMALayoutConfigurationInternal)this).DeactivateLayout(Layout);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
        void IMALayoutConfiguration.Remove(string LayoutName)
        {
            if (m_STAInvoker.InvokeRequired)
            {                
                STAInvoker.STACallWrapperVoid<string> del = new STAInvoker.STACallWrapperVoid<string>(((IMALayoutConfiguration)this).Remove);                
                m_STAInvoker.Call(del, LayoutName);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMALayoutConfigurationInternal)this).Remove(LayoutName);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
        /// <summary>
        /// The layout manager every internal member delegates to. It is kept after the object is
        /// disabled.
        /// </summary>
        private readonly ILayoutManager encapsulatedObject;
        /// <summary>
        /// Created once in the constructor and returned by every ActiveLayouts read, so all callers
        /// share one instance and its validity.
        /// </summary>
        private readonly ActiveLayoutsAutomation activeLayouts;

        public LayoutConfigurationAutomation(ILayoutManager encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
            activeLayouts = new ActiveLayoutsAutomation(encapsulatedObject);
        }

        /// <summary>
        /// Only the active-layouts wrapper is invalidated here. Objects already returned by
        /// ConnectedSignals are not touched.
        /// </summary>
        protected override void DisableElement()
        {
            activeLayouts.IsValid = false;
        }

        #region IMALayoutConfigurationInternal Members

        /// <summary>
        /// Accepts only a string name. Any other type, including null, throws ArgumentException.
        /// For example, "Main" is turned into "Main.lay" before the manager is asked.
        /// </summary>
        void IMALayoutConfigurationInternal.ActivateLayout(object layout)
        {
            if (layout is string)
            {
                string name = layout as string;
                if (!name.EndsWith(FileExtension))
                {
                    name += FileExtension;
                }
                // OpenLayout is called only after ActivateLayout returns true. A false result
                // throws without opening anything.
                if (encapsulatedObject.ActivateLayout(name))
                {
                    encapsulatedObject.OpenLayout(name);
                }
                else
                {
                    throw new ArgumentException(Resources.PLT_Argument_Exception);
                }
            }
            else
            {
                throw new ArgumentException(Resources.PLT_Argument_Exception);
            }
        }

        IMAActiveLayoutsInternal IMALayoutConfigurationInternal.ActiveLayouts
        {
            get { return activeLayouts; }
        }

        /// <summary>
        /// Maps each public configuration value to the LayoutType of the same name. The initial
        /// None is never passed on, because any unmapped value reaches the default branch and
        /// throws.
        /// </summary>
        void IMALayoutConfigurationInternal.Add(string layoutName, bool overwriteExisting,
                                                LayoutConfigurations configuration)
        {
            LayoutType type = LayoutType.None;
            switch (configuration)
            {
                case LayoutConfigurations.SimPlotter:
                    type = LayoutType.SimPlotter;
                    break;
                case LayoutConfigurations.TwoPlottersVertical:
                    type = LayoutType.TwoPlottersVertical;
                    break;
                case LayoutConfigurations.TwoPlottersHorizontal:
                    type = LayoutType.TwoPlottersHorizontal;
                    break;
                case LayoutConfigurations.ThreePlottersHorizontal:
                    type = LayoutType.ThreePlottersHorizontal;
                    break;
                default:
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, configuration));
            }
            // The manager reports failure as false, for example an existing name with
            // overwriteExisting false, and this becomes a generic Exception naming the layout.
            if (!encapsulatedObject.AddNewLayout(type, layoutName, overwriteExisting))
            {
                throw new Exception(string.Format(Resources.PLT_Layout_Add_Failed, layoutName));
            }
        }

        string[] IMALayoutConfigurationInternal.AvailableElements
        {
            // Copies the manager's document list, so the returned array is a snapshot that later
            // changes do not alter.
            get { return encapsulatedObject.AvailableLayoutDocuments.ToArray(); }
        }

        IMAPlottingSignalsInternal IMALayoutConfigurationInternal.ConnectedSignals
        {
            get { return new PlottingSignalsAutomation(activeLayouts.ConnectedSignals); }
        }

        /// <summary>
        /// Resolves the argument to a file name in one of three ways: a numeric index into the
        /// active layouts, an IMALayoutDocument, or a name string. The layout is then saved and its
        /// reference removed.
        /// </summary>
        void IMALayoutConfigurationInternal.DeactivateLayout(object layout)
        {
            string layoutName = string.Empty;
            if (layout is int || layout is double || layout is short || layout is ushort || layout is byte
                || layout is sbyte || layout is uint || layout is long || layout is ulong)
            {
                if (!(layout is int))
                {
                    // Convert.ToInt32 rounds doubles to the nearest even integer (2.5 gives 2, 3.5
                    // gives 4). It throws OverflowException for values outside the int range, such
                    // as a uint of 3000000000.
                    layout = Convert.ToInt32(layout);
                }
                int index = (int) layout;
                // Valid indexes run from 0 to Count - 1. With three active layouts, an index of 3
                // or -1 throws ArgumentException.
                if (index < 0 || index >= ((IMAActiveLayouts) activeLayouts).Count)
                {
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, layout));
                }
                layoutName = ((IMAActiveLayouts) activeLayouts).Item(index).Name + FileExtension;
            }
            if (layout is IMALayoutDocument)
            {
                layoutName = (layout as IMALayoutDocument).Name + FileExtension;
            }
            if (layout is String)
            {
                layoutName = layout as String;
                if (!layoutName.EndsWith(FileExtension))
                {
                    layoutName += FileExtension;
                }
            }
            // Null, or any type not handled above, leaves layoutName empty and ends in
            // ArgumentException.
            if (!string.IsNullOrEmpty(layoutName))
            {
                bool exists = false;
                // string.Equals here is an ordinal, case-sensitive match against each document's
                // FileName.
                foreach (var doc in encapsulatedObject.LayoutDocuments)
                {
                    if (doc.FileName.Equals(layoutName))
                    {
                        exists = true;
                        break;
                    }
                }
                if (exists)
                {
                    // The layout is saved before its reference is removed. If the removal then
                    // returns false, ArgumentException is thrown after the save has already
                    // happened.
                    encapsulatedObject.SaveLayout(layoutName);
                    if (!encapsulatedObject.RemoveLayoutReference(layoutName))
                    {
                        throw new ArgumentException(Resources.PLT_Argument_Exception);
                    }
                }
                else
                {
                    throw new ArgumentException(Resources.PLT_Argument_Exception);
                }
            }
            else
            {
                throw new ArgumentException(Resources.PLT_Argument_Exception);
            }
        }

        /// <summary>
        /// A null name throws NullReferenceException at EndsWith. The name is given the extension
        /// before the manager removes the layout from the file system. A false result reports the
        /// extended name, e.g. "Old.lay".
        /// </summary>
        void IMALayoutConfigurationInternal.Remove(string layoutName)
        {
            if (!layoutName.EndsWith(FileExtension))
            {
                layoutName += FileExtension;
            }
            if (!encapsulatedObject.RemoveLayoutReferenceFromFileSystem(layoutName))
            {
                throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, layoutName));
            }
        }

        #endregion
    }
}
