/*
 * Keeps a map from each plotter axis to its automation wrapper and exposes it as a counted,
 * enumerable, indexable collection. The map is seeded from the axes wrapper at construction. After
 * that it is kept in step with the Y axes manager through its AxisAdded and AxisRemoved events,
 * while axes added through this class are inserted directly with the added event detached. Public
 * members use the invoker redirect and the IsValid check, then forward to internal members.
 * Removal invalidates the axis wrapper and deletes the plotter axis, and the last remaining axis
 * cannot be removed. AddSignal and RemoveSignal route signal changes to the right axis wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for <see cref="IMAAxes"/> interface.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAAxes))]
    public class AxesAutomation : ValidElement, IMAAxes, IMAAxesInternal
    {
        /// <summary>
        /// References <see cref="AxesAPIWrapper"/> object
        /// </summary>
        private AxesAPIWrapper encapsulatedObject;

        /// <summary>
        /// References <see cref="YAxesManager"/> object
        /// </summary>
        private YAxesManager additionalEncapsulatedObject;

        /// <summary>
        /// <see cref="STAInvoker"/>
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// <see cref="Dictionary{TKey,TValue}"/>
        /// </summary>
        private Dictionary<Axis, AxisAutomation> axes = new Dictionary<Axis, AxisAutomation>();

        /// <summary>
        /// Initializes a new instance of the <see cref="AxesAutomation"/> class.
        /// </summary>
        /// <param name="encapsulatedObject">The encapsulated object.</param>
        /// <param name="additionalEncapsulatedObject">the encapsulated Y axes</param>
        public AxesAutomation(AxesAPIWrapper encapsulatedObject, YAxesManager additionalEncapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;

            this.additionalEncapsulatedObject = additionalEncapsulatedObject;
            // Handlers are attached before the map is seeded and stay attached until
            // DisableElement detaches them.
            this.additionalEncapsulatedObject.AxisAdded += this.AdditionalEncapsulatedObjectOnAxisAdded;
            this.additionalEncapsulatedObject.AxisRemoved += this.AdditionalEncapsulatedObjectOnAxisRemoved;

            // Seeds one wrapper for each axis the wrapper currently enumerates; Dictionary.Add
            // throws if the same axis appears twice.
            foreach (Axis axis in this.encapsulatedObject)
            {
                axes.Add(axis, new AxisAutomation(axis));
            }
        }

        /// <summary>
        /// Handel the deleted axis.
        /// </summary>
        private void AdditionalEncapsulatedObjectOnAxisRemoved(YAxesManager sender, AxesCollectionChangedEventArgs axesCollectionChangedEventArgs)
        {
            // The axis is looked up with the == operator rather than the dictionary's key
            // comparison. An axis that was already taken out of the map, such as one removed
            // through RemoveAxis, is not found, and the event is ignored.
            Axis internalAxis = this.axes.Keys.FirstOrDefault(axis => axis == axesCollectionChangedEventArgs.Axis);
            AxisAutomation axisAutomation = null;
            if (internalAxis != null && this.axes.TryGetValue(internalAxis, out axisAutomation))
            {
                // Invalidating the wrapper makes the public members of any reference a client
                // still holds throw "Object is invalid." instead of touching a removed axis.
                axisAutomation.IsValid = false;
                this.axes.Remove(internalAxis);
            }
        }

        /// <summary>
        /// Handel the added axis.
        /// </summary>
        private void AdditionalEncapsulatedObjectOnAxisAdded(YAxesManager sender, AxesCollectionChangedEventArgs axesCollectionChangedEventArgs)
        {
            AxisAutomation axis = new AxisAutomation(axesCollectionChangedEventArgs.Axis);
            // Dictionary.Add throws if the axis is already mapped, which is why the internal Add
            // detaches this handler around its own insert.
            this.axes.Add(axesCollectionChangedEventArgs.Axis, axis);
        }

        /// <summary>
        /// Axes
        /// </summary>
        internal Dictionary<Axis, AxisAutomation> Axes
        {
            get
            {
                return this.axes;
            }
        }

        /// <summary>
        /// Connected signals
        /// </summary>
        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                // A new list is built on each read: the signal wrappers of all axes, flattened in
                // the map's enumeration order, so changing the list does not change the axes.
                List<PlottingSignalAutomation> connectedSignals = new List<PlottingSignalAutomation>();
                foreach (AxisAutomation value in this.axes.Values)
                {
                    connectedSignals.AddRange(value.Signals.Signals);
                }

                return connectedSignals;
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        long IMAAxes.Count
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<long>(() => ((IMAAxes)this).Count);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IMAAxesInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        long IMAAxesInternal.Count
        {
            get
            {
                // Counts wrapped axes, which matches the plotter axes only as long as the events
                // keep the map in step.
                return this.axes.Count;
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAAxis IMAAxes.Add()
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                return this.m_STAInvoker.Call(() => ((IMAAxes)this).Add());
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (IMAAxis)((IMAAxesInternal)this).Add();
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAAxisInternal IMAAxesInternal.Add()
        {
            // Detaching AxisAdded around the add keeps the handler from inserting the new axis if
            // the manager raises the event, which would make the Add below throw on the duplicate
            // key.
            this.additionalEncapsulatedObject.AxisAdded -= this.AdditionalEncapsulatedObjectOnAxisAdded;
            YAxis addedAxis = this.encapsulatedObject.Add();
            this.additionalEncapsulatedObject.AxisAdded += this.AdditionalEncapsulatedObjectOnAxisAdded;
            // A null result from the wrapper means no axis was added, and null is passed back to
            // the caller.
            if (addedAxis != null)
            {
                AxisAutomation axis = new AxisAutomation(addedAxis);
                this.axes.Add(addedAxis, axis);
                return axis;
            }

            return null;
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IEnumerator IMAAxes.GetEnumerator()
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                return this.m_STAInvoker.Call(() => ((IMAAxes)this).GetEnumerator());
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IMAAxesInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IEnumerator IMAAxesInternal.GetEnumerator()
        {
            // Enumerates the wrappers in the map's own order, not by the index that Item uses.
            return new GenericEnumeratorWrapper(this.axes.Values.GetEnumerator());
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAAxis IMAAxes.Item(object Index)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                return this.m_STAInvoker.Call((object idx) => ((IMAAxes)this).Item(idx), Index);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (IMAAxis)((IMAAxesInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAAxisInternal IMAAxesInternal.Item(object index)
        {
            // Script engines may pass numbers as any integer type or as double, so all are
            // accepted; a double is rounded to the nearest integer, for example 1.6 becomes 2.
            if ((index is int) || (index is double) || (index is short) || (index is ushort) || (index is byte)
                || (index is sbyte) || (index is uint) || (index is long) || (index is ulong))
            {
                // Any failure in conversion or lookup becomes an ArgumentException; for example, a
                // long of 3000000000 overflows Convert.ToInt32 and is reported here.
                try
                {
                    if (!(index is int))
                    {
                        index = Convert.ToInt32(index);
                    }

                    // Indexing goes through the axes wrapper, so the numbering follows its order
                    // rather than this map's.
                    YAxis internalAxis = this.encapsulatedObject[(int)index];
                    if (this.axes.ContainsKey(internalAxis))
                    {
                        return this.axes[internalAxis];
                    }
                }
                catch (Exception)
                {
                    // After a successful conversion the message shows the converted value, so a
                    // double 1.6 whose lookup fails is reported as 2.
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, index));
                }
            }

            // Reached for any type other than a number, and for an axis that exists but has
            // no wrapper in the map.
            throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, index));
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        void IMAAxes.Remove(IMAAxis Axis)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                this.m_STAInvoker.Call((IMAAxis ax) => ((IMAAxes)this).Remove(ax), Axis);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    ((IMAAxesInternal)this).Remove((IMAAxisInternal)Axis);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        void IMAAxesInternal.Remove(IMAAxisInternal axis)
        {
            AxisAutomation axisInternal = axis as AxisAutomation;
            // Only a wrapper currently in this map is accepted; a wrapper from another axes
            // collection, or one already removed, gives an ArgumentException.
            if (axisInternal != null && this.axes.ContainsValue(axisInternal))
            {
                // A false result, for example when only one axis is left, becomes a COMException
                // with the removal message.
                if (!this.RemoveAxis(axisInternal))
                {
                    throw new COMException(Resources.PLT_Axis_Remove_Exception);
                }
                return;
            }
            throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, axis));
        }

        /// <summary>
        /// Disables the element in case it got invalid.
        /// </summary>
        protected override void DisableElement()
        {
            // The null check lets a second call pass without error, since the map is set to null
            // below.
            if (this.axes != null)
            {
                foreach (AxisAutomation axis in this.axes.Values)
                {
                    // Each axis wrapper is invalidated first, so references handed out earlier
                    // also stop working.
                    axis.IsValid = false;
                }

                this.axes.Clear();
                this.axes = null;
            }

            this.encapsulatedObject = null;

            if (this.additionalEncapsulatedObject != null)
            {
                // Detaching both handlers stops the manager's events from reaching this instance
                // once its map is gone.
                this.additionalEncapsulatedObject.AxisAdded -= this.AdditionalEncapsulatedObjectOnAxisAdded;
                this.additionalEncapsulatedObject.AxisRemoved -= this.AdditionalEncapsulatedObjectOnAxisRemoved;
                this.additionalEncapsulatedObject = null;
            }
        }

        /// <summary>
        /// Adds a signal to a specific axis
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="signal"></param>
        internal void AddSignal(Axis axis, Signal signal)
        {
            AxisAutomation axisAutomation = null;
            // An axis that is not in the map is ignored without error, here and in RemoveSignal.
            this.axes.TryGetValue(axis, out axisAutomation);
            if (axisAutomation != null)
            {
                axisAutomation.AddSignal(signal);
            }
        }

        /// <summary>
        /// Removes a signal from a specific axis
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="signal"></param>
        internal void RemoveSignal(Axis axis, Signal signal)
        {
            AxisAutomation axisAutomation = null;
            this.axes.TryGetValue(axis, out axisAutomation);
            if (axisAutomation != null)
            {
                axisAutomation.RemoveSignal(signal);
            }
        }

        /// <summary>
        /// Removes an axis and removes it's signals
        /// </summary>
        /// <param name="axisWrapper"></param>
        private bool RemoveAxis(AxisAutomation axisWrapper)
        {
            Axis axis = axisWrapper.EncapsulatedObject;
            // Keeps at least one axis. With two axes the first removal succeeds; a second one
            // finds Count equal to 1 and returns false.
            if (axis == null || this.axes.Count == 1)
            {
                return false;
            }

            // The entry leaves the map before the plotter axis is deleted, so any AxisRemoved
            // raised for it finds nothing to do.
            if (this.axes.ContainsKey(axis) && this.axes.Remove(axis))
            {
                // The plotter axis is found by walking the wrapper's axes and comparing with ==,
                // and Delete is called on the match.
                foreach (Axis internalAxis in this.encapsulatedObject)
                {
                    if (internalAxis == axis)
                    {
                        internalAxis.Delete();
                    }
                }
            }

            // The wrapper is invalidated whether or not the map held its axis, and true is
            // returned in both cases.
            axisWrapper.IsValid = false;

            return true;
        }
    }
}
