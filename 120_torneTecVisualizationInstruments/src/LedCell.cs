/*
 * Implements one LED cell of a hierarchy array grid: it holds a default state plus an ordered
 * collection of LED states and paints whichever of them matches the bound variable's current
 * value. RefreshDisplay picks that state by reading the variable manager's value and conversion
 * mode, then stores it in visibleState, and DrawEnabled paints visibleState. The explicit
 * IViHierarchyArrayLedCell members form the automation surface. Each one forwards through
 * m_STAInvoker when called from another thread, checks IsValid, and delegates to an internal
 * interface. Serialization writes a version number so that Alignment is restored only from version
 * 2 data. When read access is established under value-pair or table conversions, the state list is
 * rebuilt from the variable's value pair list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;

namespace torneTec.Visualization.Instruments.HierarchyArray;

/// <summary>
/// COM-visible with no generated class interface, so COM clients reach this object only through
/// IViHierarchyArrayLedCell, its default interface.
/// </summary>
[Serializable]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IViHierarchyArrayLedCell))]
public class LedCell : VariableCell, IViHierarchyArrayLedCell, ILedCell, IVariableCell, ICell, IDisposable, IInstrumentMouseInputReceiver, IMouseInputReceiver, IClipRegionProvider, IKeyboardInputReceiver, ISupportsDragObjects, INotifyPropertyChanged, IModifiedReciever, IDrawingItem, IIsValidProvider, ISerializable, IContextMenuExtender, INotifyObjectChanged, IHierarchyArrayLedCellInternal
{
	/// <summary>
	/// Shared by the automation members: each checks InvokeRequired and, if it is set, re-enters
	/// the same member through a delegate handed to this invoker.
	/// </summary>
	private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

	/// <summary>
	/// Initial LED style; GetPreferredWidth reserves extra width only for this style and the
	/// focusable large style.
	/// </summary>
	private LedStyleConstants style = LedStyleConstants.LedStyleChromeLargeLed;

	/// <summary>
	/// The drawing item currently painted, either DefaultState or one entry of LedStates;
	/// RefreshDisplay compares against it so it invalidates only when the chosen state actually
	/// changes.
	/// </summary>
	private IDrawingItem visibleState;

	/// <summary>
	/// Centered unless set otherwise or restored from version 2 serialized data.
	/// </summary>
	private AlignmentConstants alignment = AlignmentConstants.viAlignCenter;

	/// <summary>
	/// Hidden from the property grid; created once per cell and never replaced.
	/// </summary>
	[Browsable(false)]
	public DefaultColorManager ColorManager { get; } = new DefaultColorManager();


	/// <summary>
	/// Automation pattern repeated by the members below: marshal if needed, set the automation
	/// flag, reject an invalid object, then delegate to the internal interface.
	/// </summary>
	object[] IViHierarchyArrayLedCell.AdditionalBackgroundColors
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The delegate is bound by the explicit member's full name as a string, so
				// renaming the interface or its namespace makes Delegate.CreateDelegate throw
				// ArgumentException at runtime rather than failing the build.
				torneTec.Common.Automation.STAInvoker.STACallWrapper<object[]> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object[]>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object[]>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_AdditionalBackgroundColors");
				// The delegate re-enters this same getter through the invoker, and its result is
				// returned unchanged.
				return m_STAInvoker.Call(method);
			}
			// The flag lives for the using scope, so it is disposed even when the COMException
			// below is thrown.
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				// An invalid cell is reported to the automation client as a COMException instead
				// of being read.
				if (IsValid)
				{
					// The value comes from the internal cell interface, which is implemented
					// outside this file.
					return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The setter binds the void wrapper by name and passes value through, so the
				// re-entered setter receives the same argument.
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object[]> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object[]>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object[]>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_AdditionalBackgroundColors");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Designer-facing alignment of the cell's content, with a dedicated editor in the property
	/// grid.
	/// </summary>
	[HierarchyArrayDisplayName("DisplayName_HierarchyArray_Alignment")]
	[HierarchyArrayDescription("Description_TextAlignment")]
	[HelpID("torneTec.Visualization.Instruments.HierarchyArray.LedCell.TextAlignment")]
	[SortOrder(300)]
	[Editor(typeof(AlignmentUITypeEditor), typeof(UITypeEditor))]
	public AlignmentConstants Alignment
	{
		get
		{
			return alignment;
		}
		set
		{
			// Equal values and numbers outside AlignmentConstants are dropped silently, with no
			// exception and no notification.
			if (alignment != value && Enum.IsDefined(typeof(AlignmentConstants), value))
			{
				alignment = value;
				// The order is: store, notify listeners, mark the owning instrument modified, then
				// repaint.
				OnPropertyChanged("Alignment");
				((IModifiedReciever)base.Tab.Instrument).SetModified();
				Invalidate();
			}
		}
	}

	/// <summary>
	/// Automation writes pass through the internal LED interface, so they are expected to end in
	/// the validated setter above.
	/// </summary>
	AlignmentConstants IViHierarchyArrayLedCell.Alignment
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<AlignmentConstants> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<AlignmentConstants>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<AlignmentConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_Alignment");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayLedCellInternal)this).Alignment;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<AlignmentConstants> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<AlignmentConstants>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<AlignmentConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_Alignment");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayLedCellInternal)this).Alignment = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Colors cross automation as plain ints and are forwarded without conversion here.
	/// </summary>
	int IViHierarchyArrayLedCell.BackgroundColor
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<int> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_BackgroundColor");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayCellInternal)this).BackgroundColor;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_BackgroundColor");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayCellInternal)this).BackgroundColor = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Read-only for automation; use ChangeCellType to switch the type.
	/// </summary>
	HierarchyArrayCellTypeConstants IViHierarchyArrayLedCell.CellType
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_CellType");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayCellInternal)this).CellType;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Read-only: the owning column can only be read through automation.
	/// </summary>
	IViHierarchyArrayColumn IViHierarchyArrayLedCell.Column
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayColumn> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayColumn>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayColumn>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_Column");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayCellInternal)this).Column;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The span value is forwarded to the internal cell interface, so range checks, if any, happen
	/// there.
	/// </summary>
	int IViHierarchyArrayLedCell.ColumnSpan
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<int> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_ColumnSpan");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayCellInternal)this).ColumnSpan;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_ColumnSpan");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayCellInternal)this).ColumnSpan = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Connection goes through the connection interface rather than the cell interface and is
	/// passed as an untyped object.
	/// </summary>
	object IViHierarchyArrayLedCell.Connection
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<object> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_Connection");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((ISupportsConnectionInternal)this).Connection;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_Connection");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((ISupportsConnectionInternal)this).Connection = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The assignment object is cast to IViConnectionAssignment, so an implementation that lacks
	/// that interface raises InvalidCastException.
	/// </summary>
	IViConnectionAssignment IViHierarchyArrayLedCell.ConnectionAssignment
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<IViConnectionAssignment> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<IViConnectionAssignment>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<IViConnectionAssignment>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_ConnectionAssignment");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Read-only; the conversion object is obtained from the variable-cell interface.
	/// </summary>
	IViCustomValueConversion IViHierarchyArrayLedCell.CustomValueConversion
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<IViCustomValueConversion> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<IViCustomValueConversion>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<IViCustomValueConversion>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_CustomValueConversion");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Created in each constructor and never reassigned; RefreshDisplay falls back to it when no
	/// state matches.
	/// </summary>
	[Browsable(false)]
	public ILedDefaultState DefaultState { get; }

	IViHierarchyArrayLedDefaultState IViHierarchyArrayLedCell.DefaultState
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayLedDefaultState> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayLedDefaultState>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayLedDefaultState>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_DefaultState");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayLedCellInternal)this).DefaultState;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Exposes the display settings object obtained from the display-settings interface.
	/// </summary>
	IViDisplaySettingsAndFormats IViHierarchyArrayLedCell.DisplaySettings
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_DisplaySettings");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same forwarding as BackgroundColor, but through the foreground accessor.
	/// </summary>
	int IViHierarchyArrayLedCell.ForegroundColor
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<int> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_ForegroundColor");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayCellInternal)this).ForegroundColor;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_ForegroundColor");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayCellInternal)this).ForegroundColor = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Ordered list of value-range states, editable through the collection editor; RefreshDisplay
	/// scans it from index 0, so order decides which of two overlapping ranges wins.
	/// </summary>
	[HierarchyArrayDisplayName("DisplayName_LedCell_States")]
	[HierarchyArrayDescription("Description_LedCell_States")]
	[HelpID(503316512)]
	[SortOrder(6000)]
	[TypeConverter(typeof(TypeConverter))]
	[Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
	public ILedStateCollection LedStates { get; }

	IViHierarchyArrayLedStates IViHierarchyArrayLedCell.LedStates
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayLedStates> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayLedStates>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<IViHierarchyArrayLedStates>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_LedStates");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayLedCellInternal)this).LedStates;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The navigator icon is always the shared Led bitmap from resources.
	/// </summary>
	[Browsable(false)]
	public override Bitmap NavigatorIcon => torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources.Led;

	/// <summary>
	/// Height is the text font height plus 10 pixels of padding; for example, a 13-pixel font gives
	/// 23.
	/// </summary>
	[Browsable(false)]
	public override int PreferredHeight => base.Tab.FontProvider.TextFont.Height + 10;

	/// <summary>
	/// Recomputed on every read, which creates and measures with a Graphics object each time.
	/// </summary>
	[Browsable(false)]
	public override int PreferredWidth => GetPreferredWidth();

	/// <summary>
	/// The row is returned as an untyped object.
	/// </summary>
	object IViHierarchyArrayLedCell.Row
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<object> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_Row");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayCellInternal)this).Row;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Shape of the LED drawn by the states; it also feeds the width calculation.
	/// </summary>
	[HierarchyArrayDisplayName("DisplayName_LedCell_Style")]
	[HierarchyArrayDescription("Description_LedCell_Style")]
	[HelpID(503316513)]
	[SortOrder(5000)]
	public LedStyleConstants Style
	{
		get
		{
			return style;
		}
		set
		{
			// Undefined enum numbers and unchanged values are ignored silently.
			if (Enum.IsDefined(typeof(LedStyleConstants), value) && style != value)
			{
				style = value;
				// Automatic sizing runs last because GetPreferredWidth reads the newly stored
				// Style.
				SetModified();
				OnPropertyChanged("Style");
				Invalidate();
				ApplyAutomaticSizing();
			}
		}
	}

	/// <summary>
	/// Automation access to Style; the write ends in the validated public setter through the
	/// internal interface.
	/// </summary>
	LedStyleConstants IViHierarchyArrayLedCell.Style
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<LedStyleConstants> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<LedStyleConstants>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<LedStyleConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_Style");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayLedCellInternal)this).Style;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<LedStyleConstants> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<LedStyleConstants>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<LedStyleConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_Style");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayLedCellInternal)this).Style = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Tooltip text is forwarded as a string; null handling is left to the internal implementation.
	/// </summary>
	string IViHierarchyArrayLedCell.ToolTip
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<string> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_ToolTip");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayCellInternal)this).ToolTip;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_ToolTip");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayCellInternal)this).ToolTip = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The automation Value is the untyped object value and is separate from the private double
	/// Value that RefreshDisplay uses for range matching.
	/// </summary>
	object IViHierarchyArrayLedCell.Value
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<object> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_Value");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((ISupportsValueAsObjectInternal)this).Value;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_Value");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((ISupportsValueAsObjectInternal)this).Value = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The bound variable is exchanged as an untyped object through the variable-cell interface.
	/// </summary>
	object IViHierarchyArrayLedCell.Variable
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<object> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_Variable");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayVariableCellInternal)this).Variable;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_Variable");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayVariableCellInternal)this).Variable = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Write mode is forwarded to and from the variable-cell interface.
	/// </summary>
	WriteMode IViHierarchyArrayLedCell.WriteMode
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapper<WriteMode> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<WriteMode>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<WriteMode>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.get_WriteMode");
				return m_STAInvoker.Call(method);
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					return ((IHierarchyArrayVariableCellInternal)this).WriteMode;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<WriteMode> method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<WriteMode>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<WriteMode>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.set_WriteMode");
				m_STAInvoker.Call(method, value);
				return;
			}
			using (new torneTec.Common.Automation.AutomationFlag(state: true))
			{
				if (IsValid)
				{
					((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Both casts assume the concrete state objects also implement the automation interfaces;
	/// otherwise the cast throws InvalidCastException.
	/// </summary>
	IViHierarchyArrayLedDefaultState IHierarchyArrayLedCellInternal.DefaultState => (IViHierarchyArrayLedDefaultState)DefaultState;

	IViHierarchyArrayLedStates IHierarchyArrayLedCellInternal.LedStates => (IViHierarchyArrayLedStates)LedStates;

	/// <summary>
	/// Forwards to the public Style so that automation writes get the same validation, modified
	/// flag and resizing.
	/// </summary>
	LedStyleConstants IHierarchyArrayLedCellInternal.Style
	{
		get
		{
			return Style;
		}
		set
		{
			Style = value;
		}
	}

	/// <summary>
	/// Conversion mode used for range matching. Table conversions force ConvertedValue even when
	/// SourceValue is configured; for example, SourceValue with VaConversionTable64bit becomes
	/// ConvertedValue, while SourceValue with any other conversion type stays SourceValue.
	/// </summary>
	private ValueConversionMode LedRelevantConversionMode
	{
		get
		{
			ValueConversionMode valueConversionMode = base.VariableManager.ValueConversionMode;
			if (valueConversionMode == ValueConversionMode.SourceValue && (base.VariableManager.ConversionType == VaVariableConversionTypeConstants.VaConversionTable || base.VariableManager.ConversionType == VaVariableConversionTypeConstants.VaConversionTable64bit))
			{
				valueConversionMode = ValueConversionMode.ConvertedValue;
			}
			return valueConversionMode;
		}
	}

	/// <summary>
	/// The numeric value compared against state ranges. Table conversions read SourceValue, and all
	/// others read Value.
	/// </summary>
	private double Value
	{
		get
		{
			// If the needed value is not supported, 0.0 is returned, so a state whose range covers
			// 0 can still match.
			double result = 0.0;
			if (base.VariableManager.ConversionType == VaVariableConversionTypeConstants.VaConversionTable || base.VariableManager.ConversionType == VaVariableConversionTypeConstants.VaConversionTable64bit)
			{
				if (base.VariableManager.IsSourceSupported)
				{
					result = base.VariableManager.SourceValue;
				}
			}
			else if (base.VariableManager.IsSupported)
			{
				result = base.VariableManager.Value;
			}
			return result;
		}
	}

	/// <summary>
	/// States are created with this cell as owner before visibleState points at the default, so the
	/// first RefreshDisplay invalidates only when some state matches.
	/// </summary>
	public LedCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true)
		: base(tab, row, column, HierarchyArrayCellTypeConstants.Led, variableManager, displayName, isVisibleInInstrumentNavigator)
	{
		DefaultState = new LedDefaultState(this);
		LedStates = new LedStateCollection(this);
		visibleState = DefaultState;
	}

	/// <summary>
	/// Deserialization constructor; it reads the keys written by GetObjectData.
	/// </summary>
	protected LedCell(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		LedStates = info.GetValue<ILedStateCollection>("LedStates");
		DefaultState = info.GetValue<LedDefaultState>("DefaultState");
		// The field is set directly, so none of Style's side effects (modified flag, notification,
		// resizing) run during load.
		style = info.GetValue<LedStyleConstants>("Style");
		visibleState = DefaultState;
		// Only version 2 data carries Alignment; data with any other version keeps the centered
		// default.
		if (info.GetInt32("LedCell_Version") == 2)
		{
			// Assigned through the property, so when the stored value is not center the full
			// change path runs here, including the SetModified call via Tab.Instrument.
			Alignment = info.GetValue<AlignmentConstants>("Alignment");
		}
	}

	/// <summary>
	/// Returns whatever the internal implementation returns for the new type, as an untyped object.
	/// </summary>
	object IViHierarchyArrayLedCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			torneTec.Common.Automation.STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> method = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.ChangeCellType");
			return m_STAInvoker.Call(method, CellType);
		}
		using (new torneTec.Common.Automation.AutomationFlag(state: true))
		{
			if (IsValid)
			{
				return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
			}
			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Removal is handled entirely by the internal cell interface once the validity check passes.
	/// </summary>
	void IViHierarchyArrayLedCell.Delete()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			torneTec.Common.Automation.STAInvoker.STACallWrapperVoid method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.Delete");
			m_STAInvoker.Call(method);
			return;
		}
		using (new torneTec.Common.Automation.AutomationFlag(state: true))
		{
			if (IsValid)
			{
				((IHierarchyArrayCellInternal)this).Delete();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// This and the next three members change drawing order through the z-order interface.
	/// </summary>
	void IViHierarchyArrayLedCell.MoveDown()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			torneTec.Common.Automation.STAInvoker.STACallWrapperVoid method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.MoveDown");
			m_STAInvoker.Call(method);
			return;
		}
		using (new torneTec.Common.Automation.AutomationFlag(state: true))
		{
			if (IsValid)
			{
				((IZOrderInternal)this).MoveDown();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	void IViHierarchyArrayLedCell.MoveToBottom()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			torneTec.Common.Automation.STAInvoker.STACallWrapperVoid method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.MoveToBottom");
			m_STAInvoker.Call(method);
			return;
		}
		using (new torneTec.Common.Automation.AutomationFlag(state: true))
		{
			if (IsValid)
			{
				((IZOrderInternal)this).MoveToBottom();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	void IViHierarchyArrayLedCell.MoveToTop()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			torneTec.Common.Automation.STAInvoker.STACallWrapperVoid method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.MoveToTop");
			m_STAInvoker.Call(method);
			return;
		}
		using (new torneTec.Common.Automation.AutomationFlag(state: true))
		{
			if (IsValid)
			{
				((IZOrderInternal)this).MoveToTop();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	void IViHierarchyArrayLedCell.MoveUp()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			torneTec.Common.Automation.STAInvoker.STACallWrapperVoid method = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayLedCell.MoveUp");
			m_STAInvoker.Call(method);
			return;
		}
		using (new torneTec.Common.Automation.AutomationFlag(state: true))
		{
			if (IsValid)
			{
				((IZOrderInternal)this).MoveUp();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Base data is written first, then the LED data under the keys the serialization constructor
	/// reads.
	/// </summary>
	public override void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		base.GetObjectData(info, context);
		// Version 2 marks data that includes Alignment; the constructor checks this number before
		// reading that key.
		info.AddValue("LedCell_Version", 2);
		info.AddValue("LedStates", LedStates);
		info.AddValue("DefaultState", DefaultState);
		info.AddValue("Style", style);
		// Alignment is stored with an explicit enum type to match the typed read in the
		// constructor.
		info.AddValue("Alignment", Alignment, typeof(AlignmentConstants));
	}

	/// <summary>
	/// Chooses which state to show for the current variable value and repaints only when that
	/// choice changes.
	/// </summary>
	public override void RefreshDisplay()
	{
		// Nothing is done until both DefaultState and LedStates exist.
		if (DefaultState == null || LedStates == null)
		{
			return;
		}
		ILedState ledState = null;
		IDrawingItem drawingItem = DefaultState;
		// Without an available value the default state is shown, even if some range would match 0.
		if (base.VariableManager.ValueAvailable)
		{
			// The first match wins. For example, with ranges [0..10] and [5..20] and a value of 7,
			// index 0 is shown.
			for (int i = 0; ledState == null && i < LedStates.Count; i++)
			{
				if (LedStates[i].IsValueInRange(Value, LedRelevantConversionMode))
				{
					ledState = LedStates[i];
				}
			}
			if (ledState != null)
			{
				drawingItem = ledState;
			}
		}
		// Comparing against the previous choice avoids invalidating on every value update when the
		// state stays the same.
		if (!drawingItem.Equals(visibleState))
		{
			visibleState = drawingItem;
			Invalidate();
		}
	}

	/// <summary>
	/// Called when a state's properties change: it re-evaluates the shown state, then resizes
	/// because the state text may have changed width.
	/// </summary>
	public void StatePropertyChanged()
	{
		RefreshDisplay();
		ApplyAutomaticSizing();
	}

	/// <summary>
	/// The cell's display name comes from localized resources, independent of its state.
	/// </summary>
	public override string ToString()
	{
		return torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources.DisplayName_LedCell;
	}

	/// <summary>
	/// The base background is drawn first, and the LED state is painted on top unless the cell is
	/// disabled.
	/// </summary>
	protected override void DrawEnabled(PaintEventArgs e)
	{
		base.DrawEnabled(e);
		if (base.VisualizationState != VisualizationState.Disabled)
		{
			// The null-conditional call skips drawing while no state has been chosen.
			visibleState?.Draw(e);
		}
	}

	/// <summary>
	/// Only newly established read access under value-pair or table conversions triggers a rebuild;
	/// other reasons and conversion types leave LedStates untouched.
	/// </summary>
	protected override void VariableManager_MainConnectionChanged(VariableManagerBase sender, ConnectionChangeEventArgs e)
	{
		VaVariableConversionTypeConstants conversionType = base.VariableManager.ConversionType;
		if (e.Reason == ConnectionChangeReason.ReadAccessEstablished && (conversionType == VaVariableConversionTypeConstants.VaConversionValuePair || conversionType == VaVariableConversionTypeConstants.VaConversionTable || conversionType == VaVariableConversionTypeConstants.VaConversionTable64bit || conversionType == VaVariableConversionTypeConstants.VaConversionTableOneDimension || conversionType == VaVariableConversionTypeConstants.VaConversionTableTwoDimensions))
		{
			// The rebuild discards any states configured earlier.
			CreateComputationTableItems();
		}
	}

	/// <summary>
	/// Builds one LED state per value pair list entry, in list order, so RefreshDisplay matches
	/// them in that same order.
	/// </summary>
	private void CreateComputationTableItems()
	{
		LedStates.Clear();
		foreach (ValuePairListItem item in base.VariableManager.ValuePairList)
		{
			ILedState ledState = LedStates.Add();
			// Single-value entries give a one-point range; for example, a source value of 3
			// converted to the text "Open" yields a state with range 3..3 and text "Open".
			if (base.VariableManager.ConversionType != VaVariableConversionTypeConstants.VaConversionTable64bit && base.VariableManager.ConversionType != VaVariableConversionTypeConstants.VaConversionTableTwoDimensions)
			{
				double num = Convert.ToDouble(item.SourceItem.Value);
				ledState.MinRangeValuePair.SourceValue = num;
				ledState.MaxRangeValuePair.SourceValue = num;
				ledState.Text = item.ConvertedItem.ToString();
				continue;
			}
			// 64-bit and two-dimensional tables use range source items, so the source item must be
			// a ValueListItemSourceRange or the cast throws InvalidCastException.
			double sourceValue = Convert.ToDouble(((ValueListItemSourceRange)item.SourceItem).MinValue);
			double sourceValue2 = Convert.ToDouble(((ValueListItemSourceRange)item.SourceItem).MaxValue);
			ledState.MinRangeValuePair.SourceValue = sourceValue;
			ledState.MaxRangeValuePair.SourceValue = sourceValue2;
			// Range entries take DisplayString for the text, while single entries use ToString of
			// the converted item.
			ledState.Text = item.ConvertedItem.DisplayString;
		}
	}

	/// <summary>
	/// The width is the widest visible non-empty text among the default and all states, measured in
	/// the tab font, plus room for the LED glyph in the two large styles.
	/// </summary>
	private int GetPreferredWidth()
	{
		int num = 0;
		// The Graphics comes from the tab control and is disposed when the using block ends.
		using (Graphics graphics = base.Tab.Control.CreateGraphics())
		{
			// Hidden or empty text adds nothing, so a cell whose texts are all hidden measures 0
			// before the LED room is added.
			if (DefaultState.TextVisible && !string.IsNullOrEmpty(DefaultState.Text))
			{
				Size size = TextRenderer.MeasureText(graphics, DefaultState.Text, base.Tab.FontProvider.TextFont);
				num = Math.Max(num, size.Width);
			}
			foreach (ILedState item in LedStates)
			{
				if (item.TextVisible && !string.IsNullOrEmpty(item.Text))
				{
					Size size2 = TextRenderer.MeasureText(graphics, item.Text, base.Tab.FontProvider.TextFont);
					num = Math.Max(num, size2.Width);
				}
			}
			// Example: widest text 62, Chrome large style, PreferredHeight 23 and Height 30 give
			// 62 + 30 = 92. Every other style gets text width only.
			switch (Style)
			{
			case LedStyleConstants.LedStyleChromeLargeLed:
			case LedStyleConstants.LedStyleFocusableLargeLed:
				num += Math.Max(PreferredHeight, base.Height);
				break;
			}
		}
		return num;
	}
}
