using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Represents a collection of <see cref="ButtonGroup"/>s.
    /// </summary>
    /// <seealso cref="SteeringControllerInstrument.IViSteeringControllerButtons"/>
    /// <seealso cref="ElementCollection{ButtonGroup}"/>
    /// <seealso cref="SteeringControllerInstrument.ButtonGroup"/>

    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSteeringControllerButtons))]
    public sealed class ButtonGroupCollection : ElementCollection<ButtonGroup>,
        IViSteeringControllerButtons,
        ISteeringControllerButtonsInternal
    {

        /// <summary>
        /// STA invoker object for calling automation functions of the thread that started
        /// the ControlDesk automation interface session.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonGroupCollection"/> class.
        /// </summary>
        public ButtonGroupCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base class restores the contents and this class has no
        /// fields of its own to read.
        /// </summary>
        private ButtonGroupCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region IViSteeringControllerButtons Members

        /// <summary>
        /// Returns the number of steering controller buttons in the collection.
        /// </summary>
        /// <value></value>
        /// <remarks>
        /// <para>
        /// This property is read-only!
        /// </para>
        /// </remarks>
        /// <example>
        /// See the several examples listed on the start page of this help.
        /// </example>
        /// <seealso cref="SteeringControllerInstrument.IViSteeringControllerButtons.GetEnumerator"/>
        int IViSteeringControllerButtons.Count
        {
            get
            {
                // Calls from a foreign thread are marshalled to the session thread by re-entering
                // this getter; the name string must match the explicit interface member exactly.
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViSteeringControllerButtons.get_Count");
                    return m_STAInvoker.Call<int>(wrapper);
                }
                // The automation flag is released by the using block even when the invalid-object
                // exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerButtonsInternal)this).Count;
                    }
                    else
                    {
                        // Scripts get a COM error when the collection is no longer valid.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns an enumerator object.
        /// </summary>
        /// <returns>
        /// The enumerator object.
        /// </returns>
        /// <remarks>
        /// If you use a <see langword="For Each"/> loop in VBA, VBScript, or JScript
        /// you need not to call this method since the enumerator is created automatically.
        /// Refer also to <see cref="SteeringControllerInstrument.IViSteeringControllerButtons.Count"/>
        /// how to get the number of buttons we need <see langword="For"/> loops and the <see cref="SteeringControllerInstrument.IViSteeringControllerButtons.Item"/>
        /// property.
        /// </remarks>
        /// <seealso cref="IEnumerator"/>
        IEnumerator IViSteeringControllerButtons.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The enumerator is created on the session thread when the call comes from
                // elsewhere.
                var wrapper = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IEnumerator>), this,
                    "torneTec.Visualization.Automation.IViSteeringControllerButtons.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(wrapper);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((ISteeringControllerButtonsInternal)this).GetEnumerator();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the steering controller button object associated to the index. 
        /// </summary>
        /// <param name="Index">
        /// An index integer that must be greater than or equal to 0 and smaller than the
        /// number of steering controller buttons. 
        /// </param>
        /// <returns>
        /// The Visualization automation steering controller button object.
        /// </returns>
        /// <remarks>
        /// You can use <see langword="For Each"/> loops in all scripting languages
        /// to iterate the elements of the collection. But if you want to iterate with
        /// <see langword="For"/> you can use this property.
        /// </remarks>
        /// <example>
        /// See the several examples listed on the start page of this help.
        /// </example>
        /// <seealso cref="SteeringControllerInstrument.IViSteeringControllerButtons.Count"/>
        IViSteeringControllerButton IViSteeringControllerButtons.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The index travels with the marshalled call so the lookup runs on the owning
                // thread with the caller's value.
                var wrapper = (STAInvoker.STACallWrapper<IViSteeringControllerButton, int>)Delegate.CreateDelegate(
                    typeof(STAInvoker.STACallWrapper<IViSteeringControllerButton, int>), this,
                    "torneTec.Visualization.Automation.IViSteeringControllerButtons.Item");
                return m_STAInvoker.Call<IViSteeringControllerButton, int>(wrapper, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The index is passed through unchecked; values outside 0 to Count - 1 fail in
                    // the indexer.
                    return (IViSteeringControllerButton)((ISteeringControllerButtonsInternal)this).Item(Index);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion


        #region ISteeringControllerButtonsInternal Members

        int ISteeringControllerButtonsInternal.Count
        {
            get { return Count; }
        }

        #endregion


        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version entry is written before the base data so the format can be told apart
            // when reading.
            info.AddValue("ButtonGroupCollection.Version", 1);
            base.GetObjectData(info, context);
        }

        #region ISteeringControllerButtonsInternal Members

        /// <summary>
        /// Returns an object to iterate the buttons in the collection.
        /// </summary>
        /// <returns>The enumerator instance.</returns>
        /// <remarks>
        /// This method is needed to enable enumerating with the <see langword="foreach"/> statement in VBA.
        /// </remarks>
        IEnumerator ISteeringControllerButtonsInternal.GetEnumerator()
        {
            // A dedicated enumerator lets scripting clients iterate the buttons with For Each.
            return new ButtonGroupCollectionEnumerator(this);
        }

        ISteeringControllerButtonInternal ISteeringControllerButtonsInternal.Item(int index)
        {
            // Plain indexer access with no range check of its own.
            return this[index];
        }

        #endregion
    }
}
