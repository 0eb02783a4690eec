/*
 * Holds the on/off buttons of one operating element and exposes them to COM as IViOnOffButtons.
 * Every automation member re-invokes itself on the STA thread when called from another thread. On
 * that thread it holds an AutomationFlag, checks IsValid, and forwards to IButtonsInternal or
 * IOnOffButtonsInternal, throwing COMException when the object is invalid. Adding creates an
 * OnOffButton owned by this collection, and indexed access returns stored elements as
 * IViOnOffButton.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Infrastructure;
using torneTec.Visualization.Instruments.Paintable;
using torneTec.Visualization.Automation.Internal;

#pragma warning disable CS1591
// disable xml comments warning

namespace torneTec.Visualization.Instruments.Button
{
	[Serializable]
	[SuppressMessage("Microsoft.Serializability", "CA2229:ImplementSerializationConstructors", Justification = "See ISerializable implementation below and https://tracker.example/youtrack/issue/CD-9134")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(torneTec.Visualization.Automation.IViOnOffButtons))]
	[ButtonDisplayName("BUTTONOPELTBASE_DISPLAYNAME_BUTTONCOLLECTION")]
    public sealed class OnOffButtonCollection : ButtonCollection, IViOnOffButtons, IOnOffButtonsInternal
	{
		/// <summary>
		/// Per-collection invoker that decides, through InvokeRequired, whether an automation call
		/// must be marshalled to the STA thread.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		int IViOnOffButtons.Count
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<int>(() => ((IViOnOffButtons)this).Count);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IButtonsInternal)this).Count;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		IViOnOffButton IViOnOffButtons.Add()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call(((IViOnOffButtons)this).Add);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					// Goes through the internal Add, which in turn calls the public override, so
					// automation and code add buttons the same way.
					return ((IOnOffButtonsInternal)this).Add();
				}
				else
				{
					throw new COMException("Object is invalid.");
				}
			}
		}

		void IViOnOffButtons.Clear()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				m_STAInvoker.Call(((IViOnOffButtons)this).Clear);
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

		IEnumerator IViOnOffButtons.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call(((IViOnOffButtons)this).GetEnumerator);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IButtonsInternal)this).GetEnumerator(); 
				}
				else
				{
					throw new COMException("Object is invalid.");
				}
			}
		}

		IViOnOffButton IViOnOffButtons.Item(int Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// Call passes Index on to the re-entered Item on the STA thread and returns its
				// result.
				return m_STAInvoker.Call(((IViOnOffButtons)this).Item, Index);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IOnOffButtonsInternal)this).Item(Index); 
				}
				else
				{
					throw new COMException("Object is invalid.");
				}
			}
		}
		
		public OnOffButtonCollection(ButtonOpEltBase operatingElement)
			: base(operatingElement)
		{
		}
		private OnOffButtonCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

        public override ButtonElement Add()
		{
			// The button is constructed with this collection as its owner before it is added.
			OnOffButton element = new OnOffButton(this);
			Add(element);
			return element;
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// Version 1 is written with an explicit int type after the base data.
			info.AddValue("OnOffButtonCollection_VERSION", 1, typeof(int));
		}


		#region IOnOffButtonsInternal

        IViOnOffButton IOnOffButtonsInternal.Add()
        {
            // The `as` cast gives null for an element that is not an IViOnOffButton; the override
            // above always creates an OnOffButton, which implements it.
            return this.Add() as IViOnOffButton;
        }

        IViOnOffButton IOnOffButtonsInternal.Item(int index)
        {
            // The direct cast throws InvalidCastException if the stored element is not an
            // IViOnOffButton.
            return (IViOnOffButton)this[index];
        }

		#endregion
	} // class
} // namespace
