/*
 * Holds the push buttons of one operating element and exposes them to COM automation as
 * IViPushButtons. Add creates a PushButton owned by this collection and appends it through the
 * base ButtonCollection. Each automation member follows the same route as the buttons: re-issue
 * through the STAInvoker when required, otherwise check IsValid under an AutomationFlag and
 * forward to IButtonsInternal or IPushButtonsInternal, throwing a COMException for an invalid
 * collection. The IPushButtonsInternal members convert the base's ButtonElement results to
 * IViPushButton.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using XGrid;

namespace torneTec.Visualization.Instruments.Button
{
    /// <summary>
    /// COM-visible, with IViPushButtons as its default interface; ButtonDisplayName carries the
    /// resource key for the collection's display name.
    /// </summary>
    [Serializable]
    [ComDefaultInterface(typeof(IViPushButtons))]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ButtonDisplayName("BUTTONOPELTBASE_DISPLAYNAME_BUTTONCOLLECTION")]
    public sealed class PushButtonCollection : ButtonCollection, IViPushButtons, IPushButtonsInternal
    {
        #region Attributes

        /// <summary>
        /// The collection has its own invoker for its automation members, separate from the invoker
        /// each button holds.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        public PushButtonCollection(ButtonOpEltBase operatingElement) : base(operatingElement)
        {
        }

        private PushButtonCollection(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Overrides the base factory so that every button created through the collection is a
        /// PushButton; the constructor receives this as owner and the base Add then lists the
        /// button, so it is both owned and contained.
        /// </summary>
        public override ButtonElement Add()
        {
            var pushButton = new PushButton(this);
            Add(pushButton);
            return pushButton;
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The version key is written after the base data; the explicit int type fixes how the
            // value is stored.
            info.AddValue("PushButtonCollection_VERSION", 1, typeof(int));
        }

        #endregion // Public Methods

        #region IViButtons Implementation

        /// <summary>
        /// ViButtons.Count.
        /// </summary>
        int IViPushButtons.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<int>(() => ((IViPushButtons)this).Count);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Count is taken from the generic IButtonsInternal.
                        return ((IButtonsInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// ViButtons.Add.
        /// </summary>
        IViPushButton IViPushButtons.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Re-issues the automation Add through the invoker, so the button is created by
                // the direct branch below.
                var method = new STAInvoker.STACallWrapper<IViPushButton>(() => ((IViPushButtons)this).Add());
                return m_STAInvoker.Call(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Goes through IPushButtonsInternal.Add, which converts the new ButtonElement
                    // to IViPushButton.
                    return ((IPushButtonsInternal)this).Add();
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// ViButtons.Clear.
        /// </summary>
        void IViPushButtons.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid(() => ((IViPushButtons)this).Clear());
                m_STAInvoker.Call(method);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IButtonsInternal)this).Clear();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// ViButtons.GetEnumerator.
        /// </summary>
        IEnumerator IViPushButtons.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IViPushButtons)this).GetEnumerator());
                return m_STAInvoker.Call(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The enumerator comes from the base implementation and is returned unwrapped.
                    return ((IButtonsInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// ViButtons.Item.
        /// </summary>
        IViPushButton IViPushButtons.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Index is passed to the wrapper as its argument; the wrapper's type parameters
                // are the result type followed by the argument type.
                var method = new STAInvoker.STACallWrapper<IViPushButton, int>(t => ((IViPushButtons)this).Item(t));
                return m_STAInvoker.Call(method, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IPushButtonsInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion // IViButtons Implementation

        #region IPushButtons Implementation

        IViPushButton IPushButtonsInternal.Add()
        {
            // The as conversion cannot yield null here, because this sealed class's Add always
            // creates a PushButton, which implements IViPushButton.
            return this.Add() as IViPushButton;
        }

        IViPushButton IPushButtonsInternal.Item(int index)
        {
            // This is a hard cast, so an element at index that is not an IViPushButton raises
            // InvalidCastException; the meaning and range of index are those of the base indexer.
            return (IViPushButton)this[index];
        }

        #endregion // IPushButtons Implementation
    }
}
