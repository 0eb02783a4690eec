/*
 * Holds one state of an LED cell: a value range with inclusive or exclusive ends that
 * IsValueInRange tests against, plus the LED color, optional text and blinking settings.
 * Automation callers use the explicit IViHierarchyArrayLedState members. These move to the STA
 * thread, check validity and forward to the internal interfaces, which in turn reach the public
 * properties. Each public setter that changes something marks the owning cell modified, repaints
 * it and raises PropertyChanged; range, text and text-visibility changes also ask the cell to
 * re-evaluate its states. Colors in use are registered with the cell's color manager and released
 * when replaced. After binary deserialization, OnDeserialization finishes the setup that the
 * constructor does eagerly.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.HierarchyArray;
using torneTec.Visualization.Instruments.Led;
using torneTec.Visualization.Instruments.Misc;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	/// <summary>
	/// One state of an LED cell, exposed to COM through IViHierarchyArrayLedState and to the
	/// property grid through the attributed public properties. It is serialized by hand through
	/// GetObjectData and the protected constructor, whose key names must stay identical.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[ConfigurationDescriptor(typeof(LedStateConfigurationDescriptor))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViHierarchyArrayLedState))]
	public class LedState : MarshalByRefObject, IViHierarchyArrayLedState, ILedState, IDrawingItem, INotifyPropertyChanged, IIsValidProvider, ISerializable, IDeserializationCallback, IHierarchyArrayLedStateInternal, IRangeIncludeMinMaxInternal, IRangeBaseInternal
	{
		/// <summary>
		/// Owning cell; it supplies the color manager, the state list, bounds, validity and the
		/// variable manager, and receives modified and state-changed notifications.
		/// </summary>
		private readonly ILedCell ledCell;

		/// <summary>
		/// Holds the Minimum and Maximum pairs, each with a source and a converted value;
		/// Initialize subscribes to its change events.
		/// </summary>
		private readonly SourceConvertedValueRange valueRange;

		/// <summary>
		/// Used by every COM member to detect calls from a thread other than the STA thread and to
		/// marshal them there.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Stores blinking color, enabled flag and interval; it stays null until the constructor or
		/// OnDeserialization assigns it, so the Blinking properties cannot be read before then.
		/// </summary>
		private BlinkingStateProvider blinkingStateProvider = null;

		/// <summary>
		/// Both range ends start inclusive, so a fresh state matches a value exactly equal to
		/// either end.
		/// </summary>
		private bool includeMax = true;

		private bool includeMin = true;

		private Color color;

		private Color textColor = Color.Black;

		private bool textVisible = true;

		private string text;

		#region Definition of interface IViHierarchyArrayLedState

		/// <summary>
		/// Pattern shared by all COM members here: if the caller is on the wrong thread, the lambda
		/// re-enters this same member through the invoker and its result is returned. On the right
		/// thread an AutomationFlag is held for the duration of the call, an invalid owner cell
		/// raises COMException, and the work goes to the internal interface, which converts between
		/// OBGR integers and Color.
		/// </summary>
		int IViHierarchyArrayLedState.BlinkingColor
		{
			get
			{
				// Without this hop the internal setters would touch the cell and its drawing from
				// a foreign thread.
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<int> wrapperDelegate = new STACallWrapper<int>(() => ((IViHierarchyArrayLedState)this).BlinkingColor);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						// Surfaced to COM clients as an error HRESULT rather than a managed
						// exception type.
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayLedStateInternal)this).BlinkingColor;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<int> wrapperDelegate = new STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedState)this).BlinkingColor = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayLedStateInternal)this).BlinkingColor = value;
				}
			}
		}

		/// <summary>
		/// Same marshal, flag, validity and forward sequence as BlinkingColor; the bool passes
		/// through unchanged.
		/// </summary>
		bool IViHierarchyArrayLedState.BlinkingEnabled
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<bool> wrapperDelegate = new STACallWrapper<bool>(() => ((IViHierarchyArrayLedState)this).BlinkingEnabled);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayLedStateInternal)this).BlinkingEnabled;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<bool> wrapperDelegate = new STACallWrapperVoid<bool>(v => ((IViHierarchyArrayLedState)this).BlinkingEnabled = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayLedStateInternal)this).BlinkingEnabled = value;
				}
			}
		}

		/// <summary>
		/// Interval passes through as a plain int; the public property is declared in milliseconds
		/// through its Unit attribute.
		/// </summary>
		int IViHierarchyArrayLedState.BlinkingInterval
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<int> wrapperDelegate = new STACallWrapper<int>(() => ((IViHierarchyArrayLedState)this).BlinkingInterval);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayLedStateInternal)this).BlinkingInterval;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<int> wrapperDelegate = new STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedState)this).BlinkingInterval = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayLedStateInternal)this).BlinkingInterval = value;
				}
			}
		}

		/// <summary>
		/// The LED color crosses COM as an OBGR-encoded int; the conversion happens in the
		/// IHierarchyArrayLedStateInternal implementation.
		/// </summary>
		int IViHierarchyArrayLedState.Color
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<int> wrapperDelegate = new STACallWrapper<int>(() => ((IViHierarchyArrayLedState)this).Color);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayLedStateInternal)this).Color;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<int> wrapperDelegate = new STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedState)this).Color = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayLedStateInternal)this).Color = value;
				}
			}
		}

		/// <summary>
		/// Forwards through IRangeIncludeMinMaxInternal rather than the LED-state interface, but
		/// otherwise follows the shared pattern.
		/// </summary>
		bool IViHierarchyArrayLedState.IncludeMax
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<bool> wrapperDelegate = new STACallWrapper<bool>(() => ((IViHierarchyArrayLedState)this).IncludeMax);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IRangeIncludeMinMaxInternal)this).IncludeMax;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<bool> wrapperDelegate = new STACallWrapperVoid<bool>(v => ((IViHierarchyArrayLedState)this).IncludeMax = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IRangeIncludeMinMaxInternal)this).IncludeMax = value;
				}
			}
		}

		bool IViHierarchyArrayLedState.IncludeMin
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<bool> wrapperDelegate = new STACallWrapper<bool>(() => ((IViHierarchyArrayLedState)this).IncludeMin);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IRangeIncludeMinMaxInternal)this).IncludeMin;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<bool> wrapperDelegate = new STACallWrapperVoid<bool>(v => ((IViHierarchyArrayLedState)this).IncludeMin = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IRangeIncludeMinMaxInternal)this).IncludeMin = value;
				}
			}
		}

		/// <summary>
		/// Range ends are reached through IRangeBaseInternal, which reads and writes the Maximum or
		/// Minimum pair of valueRange.
		/// </summary>
		double IViHierarchyArrayLedState.RangeMaxConverted
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<double> wrapperDelegate = new STACallWrapper<double>(() => ((IViHierarchyArrayLedState)this).RangeMaxConverted);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IRangeBaseInternal)this).RangeMaxConverted;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<double> wrapperDelegate = new STACallWrapperVoid<double>(v => ((IViHierarchyArrayLedState)this).RangeMaxConverted = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IRangeBaseInternal)this).RangeMaxConverted = value;
				}
			}
		}

		double IViHierarchyArrayLedState.RangeMaxSource
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<double> wrapperDelegate = new STACallWrapper<double>(() => ((IViHierarchyArrayLedState)this).RangeMaxSource);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IRangeBaseInternal)this).RangeMaxSource;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<double> wrapperDelegate = new STACallWrapperVoid<double>(v => ((IViHierarchyArrayLedState)this).RangeMaxSource = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IRangeBaseInternal)this).RangeMaxSource = value;
				}
			}
		}

		double IViHierarchyArrayLedState.RangeMinConverted
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<double> wrapperDelegate = new STACallWrapper<double>(() => ((IViHierarchyArrayLedState)this).RangeMinConverted);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IRangeBaseInternal)this).RangeMinConverted;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<double> wrapperDelegate = new STACallWrapperVoid<double>(v => ((IViHierarchyArrayLedState)this).RangeMinConverted = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IRangeBaseInternal)this).RangeMinConverted = value;
				}
			}
		}

		double IViHierarchyArrayLedState.RangeMinSource
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<double> wrapperDelegate = new STACallWrapper<double>(() => ((IViHierarchyArrayLedState)this).RangeMinSource);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IRangeBaseInternal)this).RangeMinSource;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<double> wrapperDelegate = new STACallWrapperVoid<double>(v => ((IViHierarchyArrayLedState)this).RangeMinSource = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IRangeBaseInternal)this).RangeMinSource = value;
				}
			}
		}

		/// <summary>
		/// Text passes through unchanged here; limiting and null handling happen in the public Text
		/// setter.
		/// </summary>
		string IViHierarchyArrayLedState.Text
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<string> wrapperDelegate = new STACallWrapper<string>(() => ((IViHierarchyArrayLedState)this).Text);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayLedStateInternal)this).Text;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<string> wrapperDelegate = new STACallWrapperVoid<string>(v => ((IViHierarchyArrayLedState)this).Text = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayLedStateInternal)this).Text = value;
				}
			}
		}

		/// <summary>
		/// Text color crosses COM as an OBGR int, just like Color and BlinkingColor.
		/// </summary>
		int IViHierarchyArrayLedState.TextColor
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<int> wrapperDelegate = new STACallWrapper<int>(() => ((IViHierarchyArrayLedState)this).TextColor);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayLedStateInternal)this).TextColor;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<int> wrapperDelegate = new STACallWrapperVoid<int>(v => ((IViHierarchyArrayLedState)this).TextColor = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayLedStateInternal)this).TextColor = value;
				}
			}
		}

		bool IViHierarchyArrayLedState.TextVisible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<bool> wrapperDelegate = new STACallWrapper<bool>(() => ((IViHierarchyArrayLedState)this).TextVisible);
					return m_STAInvoker.Call(wrapperDelegate);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayLedStateInternal)this).TextVisible;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapperVoid<bool> wrapperDelegate = new STACallWrapperVoid<bool>(v => ((IViHierarchyArrayLedState)this).TextVisible = v);
					m_STAInvoker.Call(wrapperDelegate, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayLedStateInternal)this).TextVisible = value;
				}
			}
		}

		/// <summary>
		/// Reordering goes through the internal interface, which moves this state within the
		/// owner's LedStates list by its current Index.
		/// </summary>
		void IViHierarchyArrayLedState.MoveDown()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapperVoid wrapperDelegate = new STACallWrapperVoid(() => ((IViHierarchyArrayLedState)this).MoveDown());
				m_STAInvoker.Call(wrapperDelegate);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsValid)
				{
					throw new COMException("Object is invalid.");
				}
				((IHierarchyArrayLedStateInternal)this).MoveDown();
			}
		}

		void IViHierarchyArrayLedState.MoveToBottom()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapperVoid wrapperDelegate = new STACallWrapperVoid(() => ((IViHierarchyArrayLedState)this).MoveToBottom());
				m_STAInvoker.Call(wrapperDelegate);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsValid)
				{
					throw new COMException("Object is invalid.");
				}
				((IHierarchyArrayLedStateInternal)this).MoveToBottom();
			}
		}

		void IViHierarchyArrayLedState.MoveToTop()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapperVoid wrapperDelegate = new STACallWrapperVoid(() => ((IViHierarchyArrayLedState)this).MoveToTop());
				m_STAInvoker.Call(wrapperDelegate);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsValid)
				{
					throw new COMException("Object is invalid.");
				}
				((IHierarchyArrayLedStateInternal)this).MoveToTop();
			}
		}

		void IViHierarchyArrayLedState.MoveUp()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapperVoid wrapperDelegate = new STACallWrapperVoid(() => ((IViHierarchyArrayLedState)this).MoveUp());
				m_STAInvoker.Call(wrapperDelegate);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsValid)
				{
					throw new COMException("Object is invalid.");
				}
				((IHierarchyArrayLedStateInternal)this).MoveUp();
			}
		}

		/// <summary>
		/// Removing the state takes it out of the owner's list; validity is checked first, like
		/// every other COM member.
		/// </summary>
		void IViHierarchyArrayLedState.Remove()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapperVoid wrapperDelegate = new STACallWrapperVoid(() => ((IViHierarchyArrayLedState)this).Remove());
				m_STAInvoker.Call(wrapperDelegate);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsValid)
				{
					throw new COMException("Object is invalid.");
				}
				((IHierarchyArrayLedStateInternal)this).Remove();
			}
		}

		#endregion

		/// <summary>
		/// Setup order matters here. The default color is registered, the name is built from the
		/// current state count, and the range events are wired. The blinking provider must exist
		/// before BlinkingColor is read on the last line, because that getter dereferences the
		/// provider.
		/// </summary>
		public LedState(ILedCell ledCell)
		{
			this.ledCell = ledCell;
			color = this.ledCell.ColorManager.GetDefaultColor();
			this.ledCell.ColorManager.AddColor(color);
			// With three states already in the list the name becomes "State_00003", since the
			// count is padded to five digits.
			text = "State_" + this.ledCell.LedStates.Count.ToString("00000");
			valueRange = new SourceConvertedValueRange(0.0, 0.0, 1.0, 1.0, false);
			Initialize();
			blinkingStateProvider = new torneTec.Visualization.Instruments.Misc.BlinkingStateProvider((InstrumentRoot)((ICell)this.ledCell).Tab.Instrument);
			// The provider calls back into Invalidate so the cell repaints whenever the blink
			// phase changes.
			blinkingStateProvider.Initialize(delegate
			{
				Invalidate();
			});
			this.ledCell.ColorManager.AddColor(BlinkingColor);
		}

		/// <summary>
		/// Reads back exactly the keys that GetObjectData writes. Event wiring and color
		/// registration are left to OnDeserialization, because the rest of the object graph,
		/// including ledCell, may not be complete while this constructor runs.
		/// </summary>
		protected LedState(SerializationInfo info, StreamingContext context)
		{
			ledCell = info.GetValue<ILedCell>("LedCell");
			includeMin = info.GetBoolean("IncludeMin");
			includeMax = info.GetBoolean("IncludeMax");
			color = info.GetValue<Color>("Color");
			textVisible = info.GetBoolean("TextVisible");
			text = info.GetString("Text");
			textColor = info.GetValue<Color>("TextColor");
			valueRange = info.GetValue<SourceConvertedValueRange>("ValueRange");
			// Data written at version 1 has no blinking provider, so the field stays null and
			// OnDeserialization creates a fresh one.
			if (info.GetValue<int>("LedState_Version") > 1)
			{
				blinkingStateProvider = info.GetValue<torneTec.Visualization.Instruments.Misc.BlinkingStateProvider>("BlinkingStateProvider");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		#region Definition of interface IHierarchyArrayLedStateInternal

		/// <summary>
		/// Converts between the OBGR integer form used by automation and System.Drawing.Color, then
		/// goes through the public property so its side effects still run.
		/// </summary>
		int IHierarchyArrayLedStateInternal.Color
		{
			get
			{
				return ConversionHelper.ConvertColorToOBGR(Color);
			}
			set
			{
				Color = ConversionHelper.ConvertOBGRToColor(value);
			}
		}

		string IHierarchyArrayLedStateInternal.Text
		{
			get
			{
				return Text;
			}
			set
			{
				Text = value;
			}
		}

		int IHierarchyArrayLedStateInternal.TextColor
		{
			get
			{
				return ConversionHelper.ConvertColorToOBGR(TextColor);
			}
			set
			{
				TextColor = ConversionHelper.ConvertOBGRToColor(value);
			}
		}

		bool IHierarchyArrayLedStateInternal.TextVisible
		{
			get
			{
				return TextVisible;
			}
			set
			{
				TextVisible = value;
			}
		}

		bool IHierarchyArrayLedStateInternal.BlinkingEnabled
		{
			get
			{
				return BlinkingEnabled;
			}
			set
			{
				BlinkingEnabled = value;
			}
		}

		int IHierarchyArrayLedStateInternal.BlinkingColor
		{
			get
			{
				return ConversionHelper.ConvertColorToOBGR(BlinkingColor);
			}
			set
			{
				BlinkingColor = ConversionHelper.ConvertOBGRToColor(value);
			}
		}

		int IHierarchyArrayLedStateInternal.BlinkingInterval
		{
			get
			{
				return BlinkingInterval;
			}
			set
			{
				BlinkingInterval = value;
			}
		}
		#endregion

		#region Definition of interface IRangeBaseInternal

		/// <summary>
		/// Each of these four accessors reads or writes one value of the Maximum or Minimum pair;
		/// changes reach UpdateState through the range events wired in Initialize.
		/// </summary>
		double IRangeBaseInternal.RangeMaxConverted
		{
			get
			{
				return MaxRangeValuePair.ConvertedValue;
			}
			set
			{
				MaxRangeValuePair.ConvertedValue = value;
			}
		}

		double IRangeBaseInternal.RangeMaxSource
		{
			get
			{
				return MaxRangeValuePair.SourceValue;
			}
			set
			{
				MaxRangeValuePair.SourceValue = value;
			}
		}

		double IRangeBaseInternal.RangeMinConverted
		{
			get
			{
				return MinRangeValuePair.ConvertedValue;
			}
			set
			{
				MinRangeValuePair.ConvertedValue = value;
			}
		}

		double IRangeBaseInternal.RangeMinSource
		{
			get
			{
				return MinRangeValuePair.SourceValue;
			}
			set
			{
				MinRangeValuePair.SourceValue = value;
			}
		}
		#endregion

		#region Definition of interface IRangeIncludeMinMaxInternal

		bool IRangeIncludeMinMaxInternal.IncludeMax
		{
			get
			{
				return IncludeMax;
			}
			set
			{
				IncludeMax = value;
			}
		}

		bool IRangeIncludeMinMaxInternal.IncludeMin
		{
			get
			{
				return IncludeMin;
			}
			set
			{
				IncludeMin = value;
			}
		}

		#endregion

		/// <summary>
		/// The blinking color lives in the provider, not in a field. A real change releases the old
		/// color from the cell's color manager and registers the new one, keeping the manager's set
		/// in step with the colors in use.
		/// </summary>
		[SortOrder(5000)]
		[HelpID("torneTec.Visualization.Instruments.HierarchyArray.BlinkingColor")]
		[AlphaChannelSupported]
		[HierarchyArrayDisplayName("DisplayName_LedDefaultState_BlinkingColor")]
		[HierarchyArrayDescription("Description_LedDefaultState_BlinkingColor")]
		[HierarchyArrayCategory("Category_LedState_Led", 1000)]
		public Color BlinkingColor
		{
			get
			{
				return blinkingStateProvider.BlinkingColor;
			}
			set
			{
				if (blinkingStateProvider.BlinkingColor != value)
				{
					ledCell.ColorManager.ReleaseColor(blinkingStateProvider.BlinkingColor);
					blinkingStateProvider.BlinkingColor = value;
					ledCell.ColorManager.AddColor(blinkingStateProvider.BlinkingColor);
					SetModified();
					Invalidate();
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Unlike Color, this setter has no equality check, so assigning the current value still
		/// repaints, marks the cell modified and raises PropertyChanged.
		/// </summary>
		[SortOrder(3000)]
		[HelpID("torneTec.Visualization.Instruments.HierarchyArray.BlinkingEnabled")]
		[HierarchyArrayDisplayName("DisplayName_LedDefaultState_BlinkingEnabled")]
		[HierarchyArrayDescription("Description_LedDefaultState_BlinkingEnabled")]
		[HierarchyArrayCategory("Category_LedState_Led", 1000)]
		public bool BlinkingEnabled
		{
			get
			{
				return blinkingStateProvider.BlinkingEnabled;
			}
			set
			{
				blinkingStateProvider.BlinkingEnabled = value;
				Invalidate();
				SetModified();
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Likewise unconditional: every assignment repaints, marks modified and raises
		/// PropertyChanged, even when the value is unchanged.
		/// </summary>
		[SortOrder(4000)]
		[HelpID("torneTec.Visualization.Instruments.HierarchyArray.BlinkingInterval")]
		[Unit("ms")]
		[HierarchyArrayDisplayName("DisplayName_LedDefaultState_BlinkingInterval")]
		[HierarchyArrayDescription("Description_LedDefaultState_BlinkingInterval")]
		[HierarchyArrayCategory("Category_LedState_Led", 1000)]
		public int BlinkingInterval
		{
			get
			{
				return blinkingStateProvider.BlinkingInterval;
			}
			set
			{
				blinkingStateProvider.BlinkingInterval = value;
				Invalidate();
				SetModified();
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Only a real change touches the color manager. The old color is released before the new
		/// one is added, so the manager never keeps a color this state no longer shows.
		/// </summary>
		[SortOrder(6000)]
		[HelpID(503316518)]
		[HierarchyArrayDisplayName("DisplayName_LedState_Color")]
		[HierarchyArrayDescription("Description_LedState_Color")]
		[HierarchyArrayCategory("Category_LedState_Led", 1000)]
		public Color Color
		{
			get
			{
				return color;
			}
			set
			{
				if (color != value)
				{
					DefaultColorManager colorManager = ledCell.ColorManager;
					colorManager.ReleaseColor(color);
					color = value;
					colorManager.AddColor(color);
					Invalidate();
					SetModified();
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Toggling an inclusive end changes which values IsValueInRange accepts, so the cell is
		/// told to re-evaluate its states before the repaint.
		/// </summary>
		[SortOrder(7000)]
		[HelpID(503316519)]
		[HierarchyArrayDisplayName("DisplayName_LedState_IncludeMax")]
		[HierarchyArrayDescription("Description_LedState_IncludeMax")]
		[HierarchyArrayCategory("Category_LedState_Range", 2000)]
		public bool IncludeMax
		{
			get
			{
				return includeMax;
			}
			set
			{
				if (includeMax != value)
				{
					includeMax = value;
					UpdateState();
					SetModified();
					Invalidate();
					OnPropertyChanged();
				}
			}
		}

		[SortOrder(8000)]
		[HelpID(503316520)]
		[HierarchyArrayDisplayName("DisplayName_LedState_IncludeMin")]
		[HierarchyArrayDescription("Description_LedState_IncludeMin")]
		[HierarchyArrayCategory("Category_LedState_Range", 2000)]
		public bool IncludeMin
		{
			get
			{
				return includeMin;
			}
			set
			{
				if (value != includeMin)
				{
					includeMin = value;
					UpdateState();
					SetModified();
					Invalidate();
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Position of this state in the owner's list, computed on each read; the Move operations
		/// use it as their source index.
		/// </summary>
		[Browsable(false)]
		public int Index
		{
			get
			{
				return ledCell.LedStates.IndexOf(this);
			}
		}

		/// <summary>
		/// Validity belongs to the owning cell; every COM member checks it before forwarding.
		/// </summary>
		[Browsable(false)]
		public bool IsValid => ((IIsValidProvider)ledCell).IsValid;

		/// <summary>
		/// Exposes the range's Maximum pair object itself, so edits made through the grid change
		/// valueRange and raise its events.
		/// </summary>
		[SortOrder(9000)]
		[EditControlCell(typeof(NumericCellButtonControl))]
		[OwnerDrawCell(typeof(NumericButtonCell))]
		[HelpID(503316521)]
		[HierarchyArrayDisplayName("DisplayName_LedState_Maximum")]
		[HierarchyArrayDescription("Description_LedState_Maximum")]
		[HierarchyArrayCategory("Category_LedState_Range", 2000)]
		public SourceConvertedValuePair2 MaxRangeValuePair => valueRange.Maximum;

		[SortOrder(10000)]
		[EditControlCell(typeof(NumericCellButtonControl))]
		[OwnerDrawCell(typeof(NumericButtonCell))]
		[HelpID(503316522)]
		[HierarchyArrayDisplayName("DisplayName_LedState_Minimum")]
		[HierarchyArrayDescription("Description_LedState_Minimum")]
		[HierarchyArrayCategory("Category_LedState_Range", 2000)]
		public SourceConvertedValuePair2 MinRangeValuePair => valueRange.Minimum;

		/// <summary>
		/// A null assignment is ignored and the old text is kept. Otherwise the value passes
		/// through Limit(10000) before the comparison, so the stored text and the change check both
		/// use the limited string.
		/// </summary>
		[SortOrder(3000)]
		[DependencyInvokeBinding("TextVisible", true)]
		[HelpID(503316523)]
		[HierarchyArrayDisplayName("DisplayName_LedState_Text")]
		[HierarchyArrayDescription("Description_LedState_Text")]
		[HierarchyArrayCategory("Category_LedState_Message", 0)]
		public string Text
		{
			get
			{
				return text;
			}
			set
			{
				if (value != null)
				{
					value = value.Limit(10000);
					if (text != value)
					{
						text = value;
						UpdateState();
						Invalidate();
						SetModified();
						OnPropertyChanged();
					}
				}
			}
		}

		[SortOrder(0)]
		[HelpID(503316524)]
		[HierarchyArrayDisplayName("DisplayName_LedState_TextColor")]
		[HierarchyArrayDescription("Description_LedState_TextColor")]
		[HierarchyArrayCategory("Category_LedState_Message", 0)]
		public Color TextColor
		{
			get
			{
				return textColor;
			}
			set
			{
				if (textColor != value)
				{
					textColor = value;
					Invalidate();
					SetModified();
					OnPropertyChanged();
				}
			}
		}

		[SortOrder(5000)]
		[HelpID(503316525)]
		[HierarchyArrayDisplayName("DisplayName_LedState_TextVisible")]
		[HierarchyArrayDescription("Description_LedState_TextVisible")]
		[HierarchyArrayCategory("Category_LedState_Message", 0)]
		public bool TextVisible
		{
			get
			{
				return textVisible;
			}
			set
			{
				if (textVisible != value)
				{
					textVisible = value;
					// The cell is notified here and again through UpdateState below.
					ledCell.StatePropertyChanged();
					UpdateState();
					Invalidate();
					SetModified();
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// False when the cell has no variable manager. True when its conversion type is invalid.
		/// Otherwise true only for the calibration conversion type. ToString shows converted values
		/// only when this is false.
		/// </summary>
		private bool IsVariableTabVerb
		{
			get
			{
				VariableManagerBase variableManager = VariableManager;
				if (variableManager != null)
				{
					if (variableManager.ConversionType != VaVariableConversionTypeConstants.vaVariableConversionTypeInvalid)
					{
						return variableManager.ConversionType == VaVariableConversionTypeConstants.vaVariableConversionTypeCalibration;
					}
					return true;
				}
				return false;
			}
		}

		private double RangeMaxConverted => valueRange.Maximum.ConvertedValue;

		private double RangeMaxSource => valueRange.Maximum.SourceValue;

		private double RangeMinConverted => valueRange.Minimum.ConvertedValue;

		private double RangeMinSource => valueRange.Minimum.SourceValue;

		/// <summary>
		/// The cast on ledCell throws if the cell does not implement IVariableCell; the
		/// null-conditional yields null only when ledCell is null.
		/// </summary>
		private VariableManagerBase VariableManager => ((IVariableCell)ledCell)?.VariableManager;

		/// <summary>
		/// Paints only when the clip rectangle meets the cell's bounds, after the scroll offset has
		/// been removed. The blinking color is used only while blinking is enabled and the provider
		/// reports the blink phase. Hidden text is drawn as an empty string.
		/// </summary>
		public void Draw(PaintEventArgs e)
		{
			Rectangle bounds = ((ICell)ledCell).Bounds;
			((ICell)ledCell).RemoveScrollOffset(ref bounds);
			if (e.ClipRectangle.IntersectsWith(bounds))
			{
				Color ledColor;
				if (BlinkingEnabled && blinkingStateProvider.IsLedCurrentlyBlinking)
				{
					ledColor = BlinkingColor;
				}
				else
				{
					ledColor = color;
				}
				LedDrawingHelper.Draw(e, bounds, ledColor, textVisible ? text : string.Empty, textColor, ((ICell)ledCell).Tab.FontProvider.TextFont, ledCell.Style, ledCell.Alignment);
			}
		}

		/// <summary>
		/// Version 2 adds the blinking provider. The protected constructor reads the provider only
		/// for versions above 1, so the version number and key names must change together with that
		/// constructor.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("LedState_Version", 2);
			info.AddValue("LedCell", ledCell);
			info.AddValue("IncludeMin", includeMin);
			info.AddValue("IncludeMax", includeMax);
			info.AddValue("Color", color);
			info.AddValue("TextVisible", textVisible);
			info.AddValue("Text", text);
			info.AddValue("TextColor", textColor);
			info.AddValue("ValueRange", valueRange);
			info.AddValue("BlinkingStateProvider", blinkingStateProvider);
		}

		/// <summary>
		/// Returns false when either pair is missing. The mode picks source or converted ends.
		/// Otherwise the value must lie strictly between the ends, in either order, or equal an
		/// included end. With min 0, max 10 and value 10, the strict test fails and the result
		/// depends on includeMax. With min 10 and max 0, value 5 passes the reversed test. NaN
		/// fails every comparison.
		/// </summary>
		public bool IsValueInRange(double value, ValueConversionMode mode)
		{
			if (MaxRangeValuePair == null || MinRangeValuePair == null)
			{
				return false;
			}
			bool result = false;
			double rangeMax = ((mode == ValueConversionMode.Converted) ? RangeMaxConverted : RangeMaxSource);
			double rangeMin = ((mode == ValueConversionMode.Converted) ? RangeMinConverted : RangeMinSource);
			if (rangeMin <= rangeMax && value < rangeMax && value > rangeMin)
			{
				result = true;
			}
			else if (rangeMin > rangeMax && value < rangeMin && value > rangeMax)
			{
				result = true;
			}
			else if (includeMax && Math.Abs(rangeMax - value) < double.Epsilon)
			{
				result = true;
			}
			else if (includeMin && Math.Abs(rangeMin - value) < double.Epsilon)
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Runs after the whole graph is deserialized. It creates a provider for version 1 data,
		/// points the provider's callback at Invalidate, registers both colors with the manager and
		/// wires the range events, mirroring the public constructor. Initialize is called only here
		/// on this path, so the events are subscribed once.
		/// </summary>
		public void OnDeserialization(object sender)
		{
			if (blinkingStateProvider == null)
			{
				blinkingStateProvider = new torneTec.Visualization.Instruments.Misc.BlinkingStateProvider((InstrumentRoot)((ICell)ledCell).Tab.Instrument);
			}
			blinkingStateProvider.Initialize(delegate
			{
				Invalidate();
			});
			ledCell.ColorManager.AddColor(color);
			Initialize();
			ledCell.ColorManager.AddColor(BlinkingColor);
		}

		/// <summary>
		/// Null-conditional on both the cell and its list, so a detached state does nothing.
		/// </summary>
		public void Remove()
		{
			ledCell?.LedStates?.Remove(this);
		}

		/// <summary>
		/// Builds a label shaped like "[&lt;min&gt; - &lt;max&gt;) - &lt;text&gt;": bracket for an
		/// inclusive end, parenthesis for an exclusive one, and the text only when TextVisible is
		/// set. Each end shows its converted value only when that pair's mode is Converted and
		/// IsVariableTabVerb is false; otherwise it shows the source value.
		/// </summary>
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(IncludeMin ? "[" : "(");
			if (MinRangeValuePair.ConversionMode == ValueConversionMode.Converted && !IsVariableTabVerb)
			{
				stringBuilder.Append(MinRangeValuePair.ConvertedValue.ToStringOverride());
			}
			else
			{
				stringBuilder.Append(MinRangeValuePair.SourceValue.ToStringOverride());
			}
			stringBuilder.Append(" - ");
			if (MaxRangeValuePair.ConversionMode == ValueConversionMode.Converted && !IsVariableTabVerb)
			{
				stringBuilder.Append(MaxRangeValuePair.ConvertedValue.ToStringOverride());
			}
			else
			{
				stringBuilder.Append(MaxRangeValuePair.SourceValue.ToStringOverride());
			}
			stringBuilder.Append(IncludeMax ? "]" : ")");
			if (TextVisible)
			{
				stringBuilder.Append(" - ");
				stringBuilder.Append(Text);
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// CallerMemberName fills in the calling setter's name, so each property raises its own
		/// change notification without a literal.
		/// </summary>
		protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Re-publishes changes on either pair as PropertyChanged named after the pair property,
		/// and sends value changes to the cell through UpdateState. It adds handlers each time it
		/// runs, so it must be called exactly once per object: from the constructor or from
		/// OnDeserialization.
		/// </summary>
		private void Initialize()
		{
			valueRange.Maximum.PropertyChanged += delegate
			{
				OnPropertyChanged("MaxRangeValuePair");
			};
			valueRange.MaximumSourceValueChanged += delegate
			{
				UpdateState();
			};
			valueRange.MaximumConvertedValueChanged += delegate
			{
				UpdateState();
			};
			valueRange.Minimum.PropertyChanged += delegate
			{
				OnPropertyChanged("MinRangeValuePair");
			};
			valueRange.MinimumSourceValueChanged += delegate
			{
				UpdateState();
			};
			valueRange.MinimumConvertedValueChanged += delegate
			{
				UpdateState();
			};
			// Hands the cell's variable manager to the range, which may be null when the cell has
			// none.
			valueRange.VariableManager = VariableManager;
		}

		private void Invalidate()
		{
			((ICell)ledCell)?.Invalidate();
		}

		void IHierarchyArrayLedStateInternal.MoveDown()
		{
			((IPropertyGridSortableList)ledCell.LedStates).MoveDown(Index);
		}

		/// <summary>
		/// With four states and this one at index 1, this calls MoveTo(1, 3).
		/// </summary>
		void IHierarchyArrayLedStateInternal.MoveToBottom()
		{
			((IPropertyGridSortableList)ledCell.LedStates).MoveTo(Index, ledCell.LedStates.Count - 1);
		}

		void IHierarchyArrayLedStateInternal.MoveToTop()
		{
			((IPropertyGridSortableList)ledCell.LedStates).MoveTo(Index, 0);
		}

		void IHierarchyArrayLedStateInternal.MoveUp()
		{
			((IPropertyGridSortableList)ledCell.LedStates).MoveUp(Index);
		}

		void IHierarchyArrayLedStateInternal.Remove()
		{
			Remove();
		}

		/// <summary>
		/// The cast throws if the cell does not implement IModifiedReciever; the null-conditional
		/// only guards against a null cell.
		/// </summary>
		private void SetModified()
		{
			((IModifiedReciever)ledCell)?.SetModified();
		}

		/// <summary>
		/// Tells the cell that a property affecting state selection changed; this is the common
		/// path for range, inclusion and text updates.
		/// </summary>
		private void UpdateState()
		{
			ledCell?.StatePropertyChanged();
		}
	}
}
