using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for the signal collectors (for new/existing measurements) as IMASignalCollectors
    /// for <see cref="torneTec.ModelDesk.PlotManagerInterfaces.ILayoutConfiguration"/>.
    /// </summary>
    /// <seealso cref="torneTec.ModelDesk.PlotManager.Automation.IMASignalCollectors"/>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMASignalCollectors))]
    public class SignalCollectorsAutomation : ValidElement, IMASignalCollectors, IMASignalCollectorsInternal
    {
        #region Members

        /// <summary>
        /// Null until InitializeInstance runs; calling it again replaces the instance without
        /// disabling the previous one.
        /// </summary>
        private static SignalCollectorsAutomation instance;
        private STAInvoker m_STAInvoker = new STAInvoker();
        private List<SignalCollectorAutomation> collectors = new List<SignalCollectorAutomation>();

        #endregion

        #region Constructor
        
        /// <summary>
        /// Constructor of class SignalCollectorsAutomation.
        /// </summary>
        private SignalCollectorsAutomation(ILayoutConfiguration layoutConfiguration)
        {
            Initialize(layoutConfiguration);
        }

        #endregion
        #region Properties

        /// <summary>
        /// Gets single instance.
        /// </summary>
        public static SignalCollectorsAutomation Instance
        {
            get
            {
                return instance;
            }
        }
        #endregion

        #region Methods
      
        /// <summary>
        /// Initialization of single instance.
        /// </summary>
        /// <param name="layoutConfiguration">the <see cref="ILayoutConfiguration"/> this automation class should be bound to</param>
        public static void InitializeInstance(ILayoutConfiguration layoutConfiguration)
        {
            instance = new SignalCollectorsAutomation(layoutConfiguration);
        }

        private void Initialize(ILayoutConfiguration layoutConfiguration)
        {
            List<IMeasurement> list = new List<IMeasurement>();
            foreach (IMeasurement m in layoutConfiguration.MeasurementManager.MeasurementDocuments)
            {
                // Only new measurements are exposed; existing measurements never get a collector.
                if (MeasurementType.NewMeasurement == m.MeasurementType)
                {
                    //nur neue Messungen zurückgeben...
                    list.Add(m);
                }
            }

            if(0 < list.Count)
                this.FillList(list);
        }

        private void FillList(List<IMeasurement> measurements)
        {

            if (measurements != null)
            {
                foreach (IMeasurement m in measurements)
                {
                    collectors.Add(new SignalCollectorAutomation(m));
                }
            }
        }

        #endregion
        /// <summary>
        /// Disables the contained collector objects.
        /// </summary>
        protected override void DisableElement()
        {
            foreach (SignalCollectorAutomation item in collectors)
            {
                item.IsValid = false;
            }
        }

        #region Implementation of interface IMASignalCollectors

        /// <summary>
        /// Gets the number of measurements in the collection on the owning thread.
        /// </summary>
        long IMASignalCollectors.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> call = () => ((IMASignalCollectors)this).Count;
                    return m_STAInvoker.Call<long>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMASignalCollectorsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns an enumerator on the owning thread.
        /// </summary>
        /// <returns>IEnumerator object.</returns>
        IEnumerator IMASignalCollectors.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = () => ((IMASignalCollectors)this).GetEnumerator();
                return m_STAInvoker.Call<IEnumerator>(call);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IMASignalCollectorsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Gets the measurement by the specified index on the owning thread.
        /// </summary>
        /// <param name="Index">The index of an IMASignalCollector</param>
        /// <returns>An IMASignalCollector instance at the specified index.</returns>
        IMASignalCollector IMASignalCollectors.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMASignalCollector, object> call = index => ((IMASignalCollectors)this).Item(index);
                return m_STAInvoker.Call<IMASignalCollector, object>(call, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMASignalCollector)((IMASignalCollectorsInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }
        
        #region Implementation of IMASignalCollectorsInternal
        /// <summary>
        /// Gets the number of measurements in the collection.
        /// </summary>
        long IMASignalCollectorsInternal.Count
        {
            get
            {
                return collectors.Count;
            }
        }

        /// <summary>
        /// Returns an enumerator.
        /// </summary>
        /// <returns>IEnumerator object.</returns>
        IEnumerator IMASignalCollectorsInternal.GetEnumerator()
        {
            return new GenericEnumeratorWrapper(this.collectors.GetEnumerator());
        }

        /// <summary>
        /// Gets the measurement by the specified index.
        /// </summary>
        /// <param name="Index">The index of an IMASignalCollector</param>
        /// <returns>An IMASignalCollector instance at the specified index.</returns>
        IMASignalCollectorInternal IMASignalCollectorsInternal.Item(object Index)
        {
            if (Index is int || Index is double || Index is short || Index is ushort || Index is byte
                || Index is sbyte || Index is uint || Index is long || Index is ulong)
            {
                if (!(Index is int))
                {
                    // A double index is rounded to the nearest integer before the range check, so
                    // 0.4 selects index 0.
                    Index = Convert.ToInt32(Index);
                }

                int idx = (int)Index;
                // Range is checked explicitly so that scripts get an out-of-range error naming the
                // index.
                if (idx < 0 || idx >= this.collectors.Count)
                {
                    throw new System.ArgumentOutOfRangeException(string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, Index, this.collectors.Count - 1));
                }
                else
                {
                    return this.collectors[idx];
                }

            }
            if (Index is string)
            {
                // A string index selects the first collector whose measurement name matches
                // exactly; when none matches, First throws InvalidOperationException, not an
                // argument exception.
                return collectors.First(collector => ((IMASignalCollectorInternal)collector).Name == (string)Index);
            }
            // Index types other than integers, double and string are rejected.
            throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Index));
        }
        #endregion

        #endregion
    }
}
