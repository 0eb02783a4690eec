using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Represents a collection of <see cref="AxisGroup"/>s.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSteeringControllerAxes))]
    public sealed class AxisGroupCollection : ElementCollection<AxisGroup>,
        IViSteeringControllerAxes,
        ISteeringControllerAxesInternal
    {
        /// <summary>
        /// STA invoker object for calling automation functions of the thread that started
        /// the ControlDesk automation interface session.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisGroupCollection"/> class.
        /// </summary>
        public AxisGroupCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base class reads the collection contents, and this
        /// class adds no fields of its own beyond the version entry written in GetObjectData.
        /// </summary>
        private AxisGroupCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region IViSteeringControllerAxes Members

        /// <summary>
        /// Returns the number of steering controller axes in the collection.
        /// </summary>
        int IViSteeringControllerAxes.Count
        {
            get
            {
                // When called from a thread other than the one owning the automation session, the
                // call is marshalled back through the invoker, which re-enters this same getter on
                // the owning thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The method name must match the explicit interface implementation's full name
                    // exactly; renaming the interface or its namespace makes CreateDelegate throw
                    // at run time rather than at compile time.
                    var wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViSteeringControllerAxes.get_Count");
                    return m_STAInvoker.Call<int>(wrapper);
                }
                // The automation flag stays set for the duration of the internal call and is
                // released by the using block even when the invalid-object exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerAxesInternal)this).Count;
                    }
                    else
                    {
                        // Scripts receive a COM error instead of a managed exception, so a
                        // disposed or invalidated collection fails visibly on the client side.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the steering controller axis object that has the given axis type.
        /// </summary>
        /// <param name="AxisType">The type of the axis to look for.</param>
        /// <returns>The axis object, or <see langword="null"/> if no axis has that type.</returns>
        IVISteeringControllerAxis IViSteeringControllerAxes.GetAxisFromAxisType(SteeringControllerAxisTypeConstants AxisType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The delegate type carries the axis type as its argument so the marshalled call
                // reaches the same method with the caller's value.
                var wrapper = (STAInvoker.STACallWrapper<IVISteeringControllerAxis, SteeringControllerAxisTypeConstants>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IVISteeringControllerAxis, SteeringControllerAxisTypeConstants>), this,
                    "torneTec.Visualization.Automation.IViSteeringControllerAxes.GetAxisFromAxisType");
                return m_STAInvoker.Call<IVISteeringControllerAxis, SteeringControllerAxisTypeConstants>(wrapper, AxisType);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The result may be null when no axis has the requested type; the cast passes
                    // null through unchanged.
                    return (IVISteeringControllerAxis)((ISteeringControllerAxesInternal)this).GetAxisFromAxisType(AxisType);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns an enumerator object.
        /// </summary>
        /// <returns>
        /// The enumerator object.
        /// </returns>
        IEnumerator IViSteeringControllerAxes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Marshalled the same way as Count; the enumerator itself is created on the owning
                // thread.
                var wrapper = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IEnumerator>), this,
                    "torneTec.Visualization.Automation.IViSteeringControllerAxes.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(wrapper);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((ISteeringControllerAxesInternal)this).GetEnumerator();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the steering controller axis object associated to the index.
        /// </summary>
        /// <param name="Index">
        /// An index integer that must be greater than or equal to 0 and smaller than the
        /// number of steering controller axes.
        /// </param>
        /// <returns>
        /// The Visualization automation steering controller axis object.
        /// </returns>
        IVISteeringControllerAxis IViSteeringControllerAxes.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The index argument travels with the marshalled call so the lookup runs on the
                // owning thread with the caller's value.
                var wrapper = (STAInvoker.STACallWrapper<IVISteeringControllerAxis, int>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IVISteeringControllerAxis, int>), this,
                    "torneTec.Visualization.Automation.IViSteeringControllerAxes.Item");
                return m_STAInvoker.Call<IVISteeringControllerAxis, int>(wrapper, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The index is passed through unchecked; a value outside 0 to Count - 1 fails
                    // in the collection indexer.
                    return (IVISteeringControllerAxis)((ISteeringControllerAxesInternal)this).Item(Index);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version entry is written before the base data so a future format change can be
            // detected when reading.
            info.AddValue("AxisGroupCollection.Version", 1);
            base.GetObjectData(info, context);
        }

        #region ISteeringControllerAxesInternal Members

        int ISteeringControllerAxesInternal.Count
        {
            get { return Count; }
        }

        ISteeringControllerAxisInternal ISteeringControllerAxesInternal.GetAxisFromAxisType(SteeringControllerAxisTypeConstants axisType)
        {
            // Returns the first matching axis only; if several axes share a type the later ones
            // are never returned, and null comes back when none match.
            return this.FirstOrDefault(g => g.AxisType == axisType);
        }

        /// <summary>
        /// Returns an object to iterate the axes in the collection.
        /// </summary>
        /// <returns>The enumerator instance.</returns>
        IEnumerator ISteeringControllerAxesInternal.GetEnumerator()
        {
            // A dedicated enumerator object is returned so scripting clients can iterate the
            // collection.
            return new AxisGroupCollectionEnumerator(this);
        }

        ISteeringControllerAxisInternal ISteeringControllerAxesInternal.Item(int index)
        {
            return this[index];
        }

        #endregion
    }
}
