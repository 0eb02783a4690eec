/*
 * Exposes a collection of point-of-view switch elements to COM automation clients through
 * IViSteeringControllerPointOfViewSwitches, while ISteeringControllerPointOfViewSwitchesInternal
 * serves the same count, enumeration and indexing straight from the ElementCollection base. Each
 * public member first asks the invoker whether the call must be rerouted, and if so wraps itself
 * and returns what m_STAInvoker.Call yields. Otherwise it raises an AutomationFlag for the
 * duration of the call, rejects an invalid object with a COMException and forwards to the internal
 * interface. Serialization adds only a version entry on top of the base state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.SteeringController.Device;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// The collection element to manage the points of view switches.
    /// </summary>
    [Serializable]
    [ComDefaultInterface(typeof(IViSteeringControllerPointOfViewSwitches))]
    [ComVisible(true)]
    public sealed class PointOfViewSwitchCollection : ElementCollection<PointOfViewSwitch>, IViSteeringControllerPointOfViewSwitches, ISteeringControllerPointOfViewSwitchesInternal
    {
        /// <summary>
        /// Per-instance invoker that every public member consults before doing any work; its Call
        /// receives a delegate that points back at that same public member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region [IViSteeringControllerPointOfViewSwitches] Implementation
        /// <summary>
        /// Count for automation clients; it reads the internal Count, which returns the base
        /// collection's Count, so both views report the same number.
        /// </summary>
        int IViSteeringControllerPointOfViewSwitches.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<int>(
                        () => ((IViSteeringControllerPointOfViewSwitches)this).Count);
                    // The wrapped lambda reads this same public property again rather than the
                    // internal one, so the flag and validity check are not bypassed on the
                    // rerouted path.
                    return m_STAInvoker.Call(method);
                }

                // The flag object is disposed when the block ends, including when the COMException
                // below is thrown, so its scope covers exactly the check and the forwarded read.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((ISteeringControllerPointOfViewSwitchesInternal)this).Count;
                }
            }
        }

        /// <summary>
        /// The enumerator handed to automation clients comes from the internal GetEnumerator, which
        /// builds a new PointOfViewSwitchCollectionEnumerator over this collection on each call.
        /// </summary>
        IEnumerator IViSteeringControllerPointOfViewSwitches.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<IEnumerator>(((IViSteeringControllerPointOfViewSwitches)this)
                    .GetEnumerator);

                return m_STAInvoker.Call(method);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((ISteeringControllerPointOfViewSwitchesInternal)this).GetEnumerator();
            }
        }

        IViSteeringControllerPointOfViewSwitch IViSteeringControllerPointOfViewSwitches.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method-group wrapper takes the index as its own argument, which is passed to
                // Call next to the wrapper.
                var method =
                    new STAInvoker.STACallWrapper<IViSteeringControllerPointOfViewSwitch, int>(((
                        IViSteeringControllerPointOfViewSwitches)this).Item);

                return m_STAInvoker.Call(method, Index);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // The internal indexer yields the internal switch interface; the explicit cast to
                // the public interface throws InvalidCastException for a non-null element that
                // does not implement it.
                return (IViSteeringControllerPointOfViewSwitch)((ISteeringControllerPointOfViewSwitchesInternal)this).Item(Index);
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PointOfViewSwitchCollection"/> class.
        /// </summary>
        public PointOfViewSwitchCollection() { }
        #endregion

        #region ISerializable Members
        /// <summary>
        /// Deserialization constructor used by the formatter; all element state is restored by the
        /// base class.
        /// </summary>
        private PointOfViewSwitchCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        #region PointOfViewSwitchCollection SerializationInfo Keys and Values

        /// <summary>
        /// The current version of the serialization.
        /// </summary>
        private const int SerializationVersion = 1;

        /// <summary>
        /// The keys used to serialize/deserialize the object state.
        /// </summary>
        private enum SerializationKeys
        {
            /// <summary>
            /// The info version of the object.
            /// </summary>
            Version
        }
        #endregion
        #endregion

        #region ISerializable Members

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the
        /// data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The Serialization Information object to store data in.</param>
        /// <param name="context">The destination context of the serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Enum-to-string conversion makes the key PointOfViewSwitchCollection.Version; it is
            // written before the base adds its own entries.
            info.AddValue("PointOfViewSwitchCollection." + SerializationKeys.Version, SerializationVersion);
            base.GetObjectData(info, context);
        }
        #endregion

        #region ISteeringControllerPointOfViewSwitchesInternal Members
        int ISteeringControllerPointOfViewSwitchesInternal.Count
        {
            get { return Count; }
        }

        IEnumerator ISteeringControllerPointOfViewSwitchesInternal.GetEnumerator()
        {
            // A new enumerator object is created on every call.
            return new PointOfViewSwitchCollectionEnumerator(this);
        }

        ISteeringControllerPointOfViewSwitchInternal ISteeringControllerPointOfViewSwitchesInternal.Item(int index)
        {
            return this[index];
        }
        #endregion
    }
}
