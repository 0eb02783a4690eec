using System;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using static torneTec.PlatformManagement.Foundation.Utils.STAInvokerAccess;
using torneTec.Common.Types.Automation;
using System.ComponentModel;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.ControlDesk;

using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Defines a implementation of the IRealTimeApplications interface that serves as generic collection for real-time apps.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRealTimeApplications))]
    public sealed partial class RealTimeApplications : IRealTimeApplications
    {
        private List<IRealTimeApplication> m_rtApplications = new List<IRealTimeApplication>();

        /// <summary>
        /// Constructor
        /// </summary>
        public RealTimeApplications()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applications">Adds the specified list of real-time apps to the collection.</param>
        public RealTimeApplications(IEnumerable<IRealTimeApplication> applications)
        {
            // Count() enumerates the source once before AddRange enumerates it again.
            if (applications != null && applications.Count() > 0)
            {
                m_rtApplications.AddRange(applications);
            }
        }

        /// <summary>
        /// Gets a unboxed system collection of type Application that provides access to the real-time applications of all platforms.
        /// </summary>
        [Browsable(false)]
        public List<IRealTimeApplication> RTApplications
        {
            get
            {
                return m_rtApplications;
            }
        }

        /// <summary>Indicates if an application exists.</summary>
        public bool Contains(object index)
        {
            bool retValue = false;

            // Lookup works by name only, so a numeric index always returns false here.
            if(index is string)
                retValue = m_rtApplications.FirstOrDefault(x => Equals(x.Name, index)) != null; 

            return retValue;
        }

        /// <summary>
        /// Returns the number of applications currently available.
        /// </summary>
        /// <since>3.4</since>
        [Browsable(false)]
        public int Count
        {
            get
            {
                return m_rtApplications.Count;
            }
        }

        /// <summary>
        /// Returns an enumerator that allows enumeration over all available applications.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            // Calls from other threads are marshalled to the STA thread and re-enter this method
            // there.
            if (STAInvoker.InvokeRequired)
            {
                return STAInvoker.Call<IEnumerator>(() => { return GetEnumerator(); });
            }
            return new GenericEnumeratorWrapper(m_rtApplications.GetEnumerator());
        }

        /// <summary>
        /// Returns a control desk application identified by the given name or zero-based index.
        /// </summary>
        /// <returns>The IControllableRealTimeApplication sub-object with the given name or the given index value.</returns>
        /// <remarks>
        /// The zero-based index is possible, but we recommend using the name or a platform specific index, because the order
        /// could change dependent on the platform.
        /// </remarks>
        /// <since>3.4</since>
        public IRealTimeApplication Item(object index)
        {
            IRealTimeApplication retValue = null;

            if (index is string)
            {
                retValue = m_rtApplications.FirstOrDefault(x => Equals(x.Name, index));
            }
            else if (index is int && (int)index >= 0 && (int)index < m_rtApplications.Count)
            {
                retValue = m_rtApplications[(int)index];
            }

            return retValue;
        }
    }
}
