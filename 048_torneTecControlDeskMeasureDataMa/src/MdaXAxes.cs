using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Represents a set of x-axes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("37BA5918-C062-424B-9BFD-DBCFE9DD837F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(_XAxes))]
    public sealed class MdaXAxes : _XAxes, IEnumerable
    {
        /// <summary>
        /// The STAInvoker.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The measurement files x axes are stored in.
        /// <remarks>
        /// this has to be nullable as all <see cref="MdaMeasurement"/>s have their lifetime and may be in a "closed" or a "valid" state.
        /// </remarks>
        /// </summary>
        private MdaMeasurement? mdaMeasurement;

        /// <summary>
        /// Gets the number of x-axes.
        /// </summary>
        int _XAxes.Count
        {
            get
            {
                // Calls from a thread other than the STA thread are marshalled onto it by
                // re-entering this same interface member there, so the actual work always runs on
                // the STA thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del =
                        new STAInvoker.STACallWrapper<int>(() => ((_XAxes)this).Count);
                    return m_STAInvoker.Call<int>(del);
                }
                // Resolves to the private Count property of this class, not back to this explicit
                // interface member, so this does not recurse.
                return Count;
            }
        }

        /// <summary>
        /// Gets or sets the x-axis offset added into the <see cref="_XAxis.Data"/>.
        /// </summary>
        double _XAxes.XAxisOffset
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> del =
                        new STAInvoker.STACallWrapper<double>(() => ((_XAxes)this).XAxisOffset);
                    return m_STAInvoker.Call<double>(del);
                }
                return XAxisOffset;
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> del =
                        new STAInvoker.STACallWrapperVoid<double>(v => ((_XAxes)this).XAxisOffset = v);
                    // The setter passes the new value through the invoker because the wrapped
                    // lambda takes it as a parameter rather than capturing it.
                    m_STAInvoker.Call<double>(del, value);
                }
                else
                {
                    XAxisOffset = value;
                }
            }
        }

        /// <summary>
        /// Adds an external x-axis to a measurement.
        /// </summary>
        /// <remarks>
        /// If the added x-axis has the same scalable name and device than one of the measurement signals,
        /// the x-axis is like a signal (i.e., there is no additional memory consumption for it,
        /// the <see cref="_XAxis.Name"/> and <see cref="_XAxis.Device"/> relate to the corresponding
        /// signal, the axis may be removed by signal removal).
        /// Otherwise the new x-axis is independent and uses almost no memory.
        /// </remarks>
        /// <param name="Name">The name.</param>
        /// <param name="Device">The device.</param>
        /// <param name="Data">The data.</param>
        /// <returns>The <see cref="_XAxis"/>.</returns>
        _XAxis _XAxes.Add(string Name, string Device, object Data)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<_XAxis, string, string, object> del =
                    new STAInvoker.STACallWrapper<_XAxis, string, string, object>((n, d, o) => ((_XAxes)this).Add(n, d, o));
                return m_STAInvoker.Call<_XAxis, string, string, object>(del, Name, Device, Data);
            }
            // Binds to the internal Add(string, string, object) overload; the overload taking a
            // MasterAxis is not reachable through the interface.
            return Add(Name, Device, Data);
        }

        /// <summary>
        /// Gets an enumerator referencing the x-axis.
        /// </summary>
        /// <returns>The enumerator.</returns>
        IEnumerator _XAxes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> del =
                    new STAInvoker.STACallWrapper<IEnumerator>(() => ((_XAxes)this).GetEnumerator());
                return m_STAInvoker.Call<IEnumerator>(del);
            }
            // The private GetEnumerator is used here; IEnumerable.GetEnumerator routes through
            // this interface member so foreach also gets STA marshalling.
            return GetEnumerator();
        }

        /// <summary>
        /// Gets an x-axis.
        /// </summary>
        /// <param name="Index">The 1-based index.</param>
        /// <returns>The <see cref="_XAxis"/>.</returns>
        _XAxis _XAxes.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<_XAxis, object> del =
                    new STAInvoker.STACallWrapper<_XAxis, object>(i => ((_XAxes)this).Item(i));
                return m_STAInvoker.Call<_XAxis, object>(del, Index);
            }
            return Item(Index);
        }

        /// <summary>
        /// Removes an x-axis.
        /// </summary>
        /// <param name="Index">The 1-based index or the key.</param>
        void _XAxes.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> del =
                    new STAInvoker.STACallWrapperVoid<object>(i => ((_XAxes)this).Remove(i));
                m_STAInvoker.Call<object>(del, Index);
            }
            else
            {
                Remove(Index);
            }
        }

        /// <summary>
        /// Removes all x-axes.
        /// </summary>
        void _XAxes.RemoveAll()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del =
                    new STAInvoker.STACallWrapperVoid(() => ((_XAxes)this).RemoveAll());
                m_STAInvoker.Call(del);
            }
            else
            {
                RemoveAll();
            }
        }

        /// <summary>
        /// The list of x-axes.
        /// </summary>
        private readonly List<MdaXAxis> axes = new List<MdaXAxis>();

        /// <summary>
        /// Gets the mda measurement.
        /// </summary>
        private MdaMeasurement MdaMeasurement
        {
            get
            {
                EnsureConnected();
                // The null-forgiving operator holds only because EnsureConnected throws once
                // TearDown has cleared the measurement.
                return mdaMeasurement!;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaXAxes"/> class.
        /// </summary>
        internal MdaXAxes(MdaMeasurement mdaMeasurement)
        {
            Guard.NotNull(mdaMeasurement);
            this.mdaMeasurement = mdaMeasurement;
        }

        /// <summary>
        /// Tears down.
        /// </summary>
        internal void TearDown()
        {
            // The measurement is cleared first so any call reaching this collection during or
            // after teardown fails in EnsureConnected instead of touching a closed measurement.
            mdaMeasurement = null;
            // Child axes are torn down but kept in the list; they become unusable because each
            // clears its own measurement reference.
            foreach (var mda in axes)
            {
                mda.TearDown();
            }
        }

        /// <summary>
        /// Gets the number of x-axes.
        /// </summary>
        int Count
        {
            get
            {
                EnsureConnected();
                return axes.Count;
            }
        }

        /// <summary>
        /// Gets or sets the x-axis offset added into the <see cref="_XAxis.Data"/>.
        /// </summary>
        double XAxisOffset
        {
            get
            {
                // The offset is not stored per axis; it lives in the measurement properties and is
                // shared by every axis of the measurement.
                return MdaMeasurement.Measurement.MeasurementProperties.XAxisOffset;
            }

            set
            {
                MdaMeasurement.Measurement.MeasurementProperties.XAxisOffset = value;
            }
        }

        /// <summary>
        /// Gets an enumerator referencing the x-axis.
        /// </summary>
        /// <returns>The enumerator.</returns>
        IEnumerator GetEnumerator()
        {
            EnsureConnected();

            // The enumerator walks the live list, so adding or removing axes while enumerating
            // will make the underlying List enumerator throw.
            return new ApiEnumerator(axes.GetEnumerator(), axis => axis);
        }

        /// <summary>
        /// Gets an x-axis.
        /// </summary>
        /// <param name="index">The 1-based index or key.</param>
        /// <returns>The <see cref="_XAxis"/>.</returns>
        _XAxis Item(object index)
        {
            EnsureConnected();
            // GetSafeIndex accepts either a 1-based number or a "device/name" string key and
            // throws when nothing matches.
            return axes[GetSafeIndex(index)];
        }

        /// <summary>
        /// Adds an external x-axis to a measurement.
        /// </summary>
        /// <remarks>
        /// If the added x-axis has the same scalable name and device than one of the measurement signals,
        /// the x-axis is like a signal (i.e., there is no additional memory consumption for it,
        /// the <see cref="_XAxis.Name"/> and <see cref="_XAxis.Device"/> relate to the corresponding
        /// signal, the axis may be removed by signal removal).
        /// Otherwise the new x-axis is independent and uses almost no memory.
        /// </remarks>
        /// <param name="name">The name.</param>
        /// <param name="device">The device.</param>
        /// <param name="data">The data.</param>
        /// <returns>The <see cref="_XAxis"/>.</returns>
        internal _XAxis Add(string name, string device, object data)
        {
            EnsureConnected();
            ApiGuard.EnsureNotVoid(name, Messages.IDS_AUT_INVALIDXAXISNAME(name, MdaMeasurement.Name));
            ApiGuard.EnsureNotNull(device, nameof(device));

            // The key upper-cases the device but keeps the name case, so "ecu/Time" and "ECU/Time"
            // collide while "ECU/time" does not.
            var axisKey = MdaXAxis.GetKey(device, name);
            // Duplicate keys are rejected before any data is touched, so a failed Add leaves the
            // measurement unchanged.
            if (axes.Find(ax => ax.Key==axisKey) != null)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_XAXISEXISTSALEADY(axisKey, MdaMeasurement.Name));
            }

            // Ensure we can convert the data. The actual conversion is done within MdaXAxis constructor
            if (!DataAccess.TryConvertToDoubles(data as Array, out _))
            {
                // The conversion is tried here only as a check, so that invalid data is rejected
                // before a master axis is created on the platform.
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INVALIDXAXISDATA(name, MdaMeasurement.Name));
            }

            // Platform lookup happens after validation so an invalid name or data never reaches
            // the platform.
            var platform = MdaMeasurement.Measurement.Platforms.GetPlatform(device);
            var axis = new MdaXAxis(MdaMeasurement, name, platform, axisKey, data as Array);
            axes.Add(axis);
            return axis;
        }

        /// <summary>
        /// Wraps an existing master axis without the name, data and duplicate checks of the other
        /// overload.
        /// </summary>
        internal MdaXAxis Add(MasterAxis masterAxis)
        {
            EnsureConnected();
            ApiGuard.EnsureNotNull(masterAxis);

            var axis = new MdaXAxis(MdaMeasurement, masterAxis);
            axes.Add(axis);
            return axis;
        }

        /// <summary>
        /// Removes an x-axis.
        /// </summary>
        /// <param name="index">The 1-based index or the key.</param>
        void Remove(object index)
        {
            EnsureConnected();
            var idx = GetSafeIndex(index);
            // TryRemove fails when the master axis is still in use, for example by a signal; the
            // axis then stays in the list.
            if (!TryRemove(idx))
            {
                // Reading axes[idx] is valid here because a failed TryRemove leaves the list
                // untouched.
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_REMOVEREFERENCEDXAXIS(axes[idx].Key));
            }
        }

        /// <summary>
        /// Removes all x-axes.
        /// </summary>
        void RemoveAll()
        {
            // Iterates backwards so RemoveAt does not shift the indices still to be visited.
            for (var i = axes.Count - 1; i >= 0; i--)
            {
                // A failure is not fatal here; every removable axis is removed first, and the
                // leftovers are reported once afterwards.
                TryRemove(i);
            }

            // When this throws, the removable axes are already gone; the call is not
            // all-or-nothing.
            if (axes.Count > 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_REMOVEALLXAXES());
            }
        }

        /// <summary>
        /// Removes an x-axis if not referenced.
        /// </summary>
        /// <param name="index">The checked index.</param>
        /// <returns>Is true, iff removal is successful.</returns>
        private bool TryRemove(int index)
        {
            var axis = axes[index];
            // The master axis decides whether removal is allowed; only on success is the wrapper
            // dropped and torn down.
            if (axis.MasterAxis.TryRemove())
            {
                axes.RemoveAt(index);
                // Torn down after leaving the list so that stray references held by script callers
                // fail instead of using a removed axis.
                axis.TearDown();
                return true;
            }

            return false;
        }

        IEnumerator IEnumerable.GetEnumerator() => ((_XAxes)this).GetEnumerator();


        /// <summary>
        /// Normalizes the index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The safe index.</returns>
        private static object NormalizeIndex(object index)
        {
            if (index is string sKey)
            {
                // Only the first '/' splits the key, so "DEV/a/b" gives device "DEV" and name
                // "a/b".
                var sepIdx = sKey.IndexOf('/');
                if (sepIdx < 0)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ILLEGALXAXISKEY(sKey));
                }

                // Rebuilding the key through GetKey upper-cases the device part, so lookups by
                // string ignore the device's case just like Add does.
                index = MdaXAxis.GetKey(sKey.Substring(0, sepIdx), sKey.Substring(sepIdx + 1));
            }

            // Non-string indexes are passed on unchanged and handled as numeric indexes by
            // MdaMethods.GetSafeIndex.
            return index;
        }


        /// <summary>
        /// Gets the safe application index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The safe index. Otherwise an exception is thrown.</returns>
        private int GetSafeIndex(object index)
        {
            return MdaMethods.GetSafeIndex(axes, "XAxes",
                (MdaXAxis axis, string name) => axis.Key == name,
                NormalizeIndex(index));
        }

        /// <summary>
        /// Ensures not being torn down.
        /// </summary>
        private void EnsureConnected()
        {
            ApiGuard.EnsureConnected(mdaMeasurement != null);
        }
    }
}
