/*
 * Models one entry in a selection box cell's item list. Each entry has a text, a source/converted
 * value pair, and an optional range whose bounds can each be inclusive or exclusive. Each
 * COM-facing IVi member follows the same sequence: it re-runs itself on the STA thread if needed,
 * opens an AutomationFlag scope, checks IsValid, and forwards to an internal interface. That
 * interface routes to the public properties and methods. Public setters act only on a real change,
 * then tell the owning cell to refresh its selection, mark itself modified and redraw.
 * Serialization writes version 2. Initialize must reattach the value event handlers after
 * construction and after deserialization.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray;

[Serializable]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViHierarchyArraySelectionBoxItem))]
[ClassInterface(ClassInterfaceType.None)]
[TypeConverter(typeof(ExpandableObjectConverter))]
[ConfigurationDescriptor(typeof(SelectionBoxItemConfigurationDescriptor))]
public sealed class SelectionBoxItem : MarshalByRefObject, IViHierarchyArraySelectionBoxItem, ISerializable, IHierarchyArraySelectionBoxItemInternal, IZOrderInternal, IDeserializationCallback, ISelectionBoxItem, IIsValidProvider, INotifyPropertyChanged, IRangeBaseInternal, IRangeIncludeMinMaxInternal
{
	/// <summary>
	/// Minimum and maximum value pairs used when RangeEnabled is on. Both constructors assign it,
	/// and Initialize subscribes to its change events.
	/// </summary>
	private readonly SourceConvertedValueRange valueRange;

	/// <summary>
	/// Owning collection. It supplies this item's index, the validity check and the path to the
	/// cell. It is serialized as "OwningCollection".
	/// </summary>
	private readonly ISelectionBoxItemCollection items;

	/// <summary>
	/// Backing text shown by DisplayString. Only the Text setter applies the 10000-character limit;
	/// the constructors store their text directly.
	/// </summary>
	private string text;

	/// <summary>
	/// Both constructors default this to true, for new items and for version-1 data.
	/// </summary>
	private bool includeMax;

	private bool includeMin;

	/// <summary>
	/// False for new items and for version-1 data. RangeEnabled must be true before the range
	/// editors (IncludeMin/Max, Min/MaxRangeValuePair) are enabled.
	/// </summary>
	private bool rangeEnabled;

	/// <summary>
	/// Created by the field initializer, which runs before either constructor body. GetObjectData
	/// does not write it, so a deserialized item gets a fresh invoker.
	/// </summary>
	private STAInvoker m_STAInvoker = new STAInvoker();

	/// <summary>
	/// Yields null while items is null; the null-conditional calls in Initialize's handlers rely on
	/// this.
	/// </summary>
	ISelectionBoxCell SelectionBoxCell => items?.SelectionBoxCell;

	/// <summary>
	/// Reads through SelectionBoxCell with no null check, so it requires an owning cell.
	/// </summary>
	VariableManagerHierarchyArray VariableManager => SelectionBoxCell.VariableManager;

	/// <summary>
	/// COM view of IncludeMax. When called off the STA thread, the getter and setter re-invoke this
	/// same member through the invoker, and the nested call takes the direct path. An item removed
	/// from its collection, or one whose collection is invalid, throws COMException instead of
	/// being read or written.
	/// </summary>
	bool IViHierarchyArraySelectionBoxItem.IncludeMax
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The lambda calls this COM member again, not the internal one, so the marshalled
				// call repeats the validity check on the right thread.
				STAInvoker.STACallWrapper<bool> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).IncludeMax;
				return m_STAInvoker.Call(method_);
			}
			// The flag lives only for this block and is disposed even when the COMException below
			// is thrown.
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					// Goes through IRangeIncludeMinMaxInternal, which returns the public
					// IncludeMax.
					return ((IRangeIncludeMinMaxInternal)this).IncludeMax;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The new value is passed as the invoker's argument, not captured, and the
				// delegate assigns it back through this COM setter.
				STAInvoker.STACallWrapperVoid<bool> method_ = delegate(bool newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).IncludeMax = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IRangeIncludeMinMaxInternal)this).IncludeMax = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same marshal, validate and forward sequence as IncludeMax, applied to the lower bound's
	/// inclusivity.
	/// </summary>
	bool IViHierarchyArraySelectionBoxItem.IncludeMin
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).IncludeMin;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IRangeIncludeMinMaxInternal)this).IncludeMin;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<bool> method_ = delegate(bool newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).IncludeMin = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IRangeIncludeMinMaxInternal)this).IncludeMin = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence; forwards through IHierarchyArraySelectionBoxItemInternal to the public
	/// RangeEnabled.
	/// </summary>
	bool IViHierarchyArraySelectionBoxItem.RangeEnabled
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).RangeEnabled;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IHierarchyArraySelectionBoxItemInternal)this).RangeEnabled;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<bool> method_ = delegate(bool newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).RangeEnabled = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArraySelectionBoxItemInternal)this).RangeEnabled = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence; reads and writes MaxRangeValuePair.ConvertedValue in place. Refreshing after
	/// a write depends on the handlers Initialize attached to valueRange.
	/// </summary>
	double IViHierarchyArraySelectionBoxItem.RangeMaxConverted
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).RangeMaxConverted;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IRangeBaseInternal)this).RangeMaxConverted;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> method_ = delegate(double newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).RangeMaxConverted = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IRangeBaseInternal)this).RangeMaxConverted = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence for the source side of the maximum bound.
	/// </summary>
	double IViHierarchyArraySelectionBoxItem.RangeMaxSource
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).RangeMaxSource;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IRangeBaseInternal)this).RangeMaxSource;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> method_ = delegate(double newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).RangeMaxSource = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IRangeBaseInternal)this).RangeMaxSource = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence for the converted side of the minimum bound.
	/// </summary>
	double IViHierarchyArraySelectionBoxItem.RangeMinConverted
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).RangeMinConverted;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IRangeBaseInternal)this).RangeMinConverted;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> method_ = delegate(double newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).RangeMinConverted = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IRangeBaseInternal)this).RangeMinConverted = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence for the source side of the minimum bound.
	/// </summary>
	double IViHierarchyArraySelectionBoxItem.RangeMinSource
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).RangeMinSource;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IRangeBaseInternal)this).RangeMinSource;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> method_ = delegate(double newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).RangeMinSource = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IRangeBaseInternal)this).RangeMinSource = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence; a null written here is ignored by the public Text setter, and the COM call
	/// still returns normally.
	/// </summary>
	string IViHierarchyArraySelectionBoxItem.Text
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).Text;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IHierarchyArraySelectionBoxItemInternal)this).Text;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<string> method_ = delegate(string newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).Text = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArraySelectionBoxItemInternal)this).Text = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence; writes Value.ConvertedValue in place. Value's ConvertedValueChanged handler
	/// then refreshes the cell's selected item.
	/// </summary>
	double IViHierarchyArraySelectionBoxItem.ValueConverted
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).ValueConverted;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IHierarchyArraySelectionBoxItemInternal)this).ValueConverted;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> method_ = delegate(double newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).ValueConverted = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArraySelectionBoxItemInternal)this).ValueConverted = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence for Value.SourceValue.
	/// </summary>
	double IViHierarchyArraySelectionBoxItem.ValueSource
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> method_ = () => ((IViHierarchyArraySelectionBoxItem)this).ValueSource;
				return m_STAInvoker.Call(method_);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IHierarchyArraySelectionBoxItemInternal)this).ValueSource;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> method_ = delegate(double newValue)
				{
					((IViHierarchyArraySelectionBoxItem)this).ValueSource = newValue;
				};
				m_STAInvoker.Call(method_, value);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArraySelectionBoxItemInternal)this).ValueSource = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Same sequence. IZOrderInternal resolves to the public MoveDown, because the class has no
	/// explicit implementation of it.
	/// </summary>
	void IViHierarchyArraySelectionBoxItem.MoveDown()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid method_ = ((IViHierarchyArraySelectionBoxItem)this).MoveDown;
			m_STAInvoker.Call(method_);
			return;
		}
		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				((IZOrderInternal)this).MoveDown();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Same sequence, ending in the public MoveToBottom.
	/// </summary>
	void IViHierarchyArraySelectionBoxItem.MoveToBottom()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid method_ = ((IViHierarchyArraySelectionBoxItem)this).MoveToBottom;
			m_STAInvoker.Call(method_);
			return;
		}
		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				((IZOrderInternal)this).MoveToBottom();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Same sequence, ending in the public MoveToTop.
	/// </summary>
	void IViHierarchyArraySelectionBoxItem.MoveToTop()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid method_ = ((IViHierarchyArraySelectionBoxItem)this).MoveToTop;
			m_STAInvoker.Call(method_);
			return;
		}
		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				((IZOrderInternal)this).MoveToTop();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Same sequence, ending in the public MoveUp.
	/// </summary>
	void IViHierarchyArraySelectionBoxItem.MoveUp()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid method_ = ((IViHierarchyArraySelectionBoxItem)this).MoveUp;
			m_STAInvoker.Call(method_);
			return;
		}
		using (new AutomationFlag(true))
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
	/// Same sequence. The internal Remove quietly does nothing while the cell has a computation
	/// table, and this call still succeeds.
	/// </summary>
	void IViHierarchyArraySelectionBoxItem.Remove()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid method_ = ((IViHierarchyArraySelectionBoxItem)this).Remove;
			m_STAInvoker.Call(method_);
			return;
		}
		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				((IHierarchyArraySelectionBoxItemInternal)this).Remove();
				return;
			}
			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Raised by the public setters under their own names. It is also raised as "Value",
	/// "MaxRangeValuePair" or "MinRangeValuePair" when those nested pairs report a change.
	/// </summary>
	public event PropertyChangedEventHandler? PropertyChanged;

	[SortOrder(7000)]
	[HierarchyArrayDisplayName("DisplayName_SelectionBoxItem_IncludeMax")]
	[HierarchyArrayDescription("Description_SelectionBoxItem_IncludeMax")]
	[HierarchyArrayCategory("Category_SelectionBoxItem_Range", 2000)]
	[DependencyInvokeBinding("RangeEnabled", true)]
	[HelpID("torneTec.Visualization.Instruments.HierarchyArray.SelectionBoxItem.IncludeMax")]
	public bool IncludeMax
	{
		get
		{
			return includeMax;
		}
		set
		{
			// The field is stored before UpdateSelectedItem runs, so the cell evaluates the new
			// inclusivity. Redraw and notification come last.
			if (value != includeMax)
			{
				includeMax = value;
				SelectionBoxCell.UpdateSelectedItem();
				((IModifiedReciever)(object)SelectionBoxCell).SetModified();
				((ICell)SelectionBoxCell).Invalidate();
				OnPropertyChanged();
			}
		}
	}

	[SortOrder(8000)]
	[HierarchyArrayDisplayName("DisplayName_SelectionBoxItem_IncludeMin")]
	[HierarchyArrayDescription("Description_SelectionBoxItem_IncludeMin")]
	[HierarchyArrayCategory("Category_SelectionBoxItem_Range", 2000)]
	[DependencyInvokeBinding("RangeEnabled", true)]
	[HelpID("torneTec.Visualization.Instruments.HierarchyArray.SelectionBoxItem.IncludeMin")]
	public bool IncludeMin
	{
		get
		{
			return includeMin;
		}
		set
		{
			// Same order as IncludeMax: store, reselect, mark modified, invalidate, notify.
			if (value != includeMin)
			{
				includeMin = value;
				SelectionBoxCell.UpdateSelectedItem();
				((IModifiedReciever)(object)SelectionBoxCell).SetModified();
				((ICell)SelectionBoxCell).Invalidate();
				OnPropertyChanged();
			}
		}
	}

	[Browsable(false)]
	public string DisplayString
	{
		get
		{
			// The value is appended only when the cell's DisplayValue is on. The source value is
			// used when a verbal conversion table exists or the mode is SourceOnly; otherwise the
			// converted value is used. Example: text "Low", source 3, converted 30 in a mixed mode
			// with no table gives "Low (" + 30 formatted by ToStringOverride + ")".
			if (items.SelectionBoxCell.DisplayValue && Value != null)
			{
				if (VariableManager.MainVariableAdapter.HasVerbalConversionTable || VariableManager.ValueConversionMode == ValueConversionMode.SourceOnly)
				{
					return text + " (" + Value.SourceValue.ToStringOverride() + ")";
				}
				return text + " (" + Value.ConvertedValue.ToStringOverride() + ")";
			}
			return text;
		}
	}

	[Browsable(false)]
	public int Index => items.IndexOf(this);

	[Browsable(false)]
	public bool IsValid => items.Contains(this) && ((IIsValidProvider)items).IsValid;

	[SortOrder(11000)]
	[HierarchyArrayDisplayName("DisplayName_SelectionBoxItem_RangeEnabled")]
	[HierarchyArrayDescription("Description_SelectionBoxItem_RangeEnabled")]
	[HierarchyArrayCategory("Category_SelectionBoxItem_Range", 2000)]
	[HelpID("torneTec.Visualization.Instruments.HierarchyArray.SelectionBoxItem.RangeEnabled")]
	public bool RangeEnabled
	{
		get
		{
			return rangeEnabled;
		}
		set
		{
			// Unlike Text, this does not check whether this item is the selected one: every change
			// triggers UpdateSelectedItem.
			if (rangeEnabled != value)
			{
				rangeEnabled = value;
				SelectionBoxCell.UpdateSelectedItem();
				((IModifiedReciever)(object)SelectionBoxCell).SetModified();
				((ICell)SelectionBoxCell).Invalidate();
				OnPropertyChanged();
			}
		}
	}

	[SortOrder(100000)]
	[HierarchyArrayDisplayName("DisplayName_SelectionBoxItem_Text")]
	[HierarchyArrayDescription("Description_SelectionBoxItem_Text")]
	[HelpID(503316535)]
	[HierarchyArrayCategory("Category_SelectionBoxItem_TextAndValue", 4000)]
	public string Text
	{
		get
		{
			return text;
		}
		set
		{
			// A null value is dropped silently, and the current text stays.
			if (value == null)
			{
				return;
			}
			// Truncation happens before the comparison. A long string whose first 10000 characters
			// equal the current text is therefore a no-op.
			value = value.Limit(10000);
			// Without an owning cell the new text is not stored at all.
			if (!(text != value) || !(SelectionBoxCell != null))
			{
				return;
			}
			text = value;
			// The selection is refreshed and redrawn only when this item is the selected one.
			// Sizing below is recomputed for every stored change.
			if (SelectionBoxCell.SelectedItem == this)
			{
				SelectionBoxCell.UpdateSelectedItem();
				((ICell)SelectionBoxCell).Invalidate();
			}
			OnPropertyChanged();
			((IModifiedReciever)(object)SelectionBoxCell).SetModified();
			((ICell)SelectionBoxCell).ApplyAutomaticSizing();
		}
	}

	[SortOrder(90000)]
	[EditControlCell(typeof(NumericCellButtonControl))]
	[OwnerDrawCell(typeof(NumericButtonCell))]
	[HierarchyArrayDisplayName("DisplayName_SelectionBoxItem_Value")]
	[HierarchyArrayDescription("Description_SelectionBoxItem_Value")]
	[HelpID(503316536)]
	[HierarchyArrayCategory("Category_SelectionBoxItem_TextAndValue", 4000)]
	public SourceConvertedValuePair2 Value
	{
		// Get-only and assigned once in a constructor. Edits change this object in place, and the
		// handlers wired in Initialize observe them.
		get;
	}

	[SortOrder(9000)]
	[EditControlCell(typeof(NumericCellButtonControl))]
	[OwnerDrawCell(typeof(NumericButtonCell))]
	[HierarchyArrayDisplayName("DisplayName_SelectionBoxItem_Maximum")]
	[HierarchyArrayDescription("Description_SelectionBoxItem_Maximum")]
	[HierarchyArrayCategory("Category_SelectionBoxItem_Range", 2000)]
	[DependencyInvokeBinding("RangeEnabled", true)]
	[HelpID("torneTec.Visualization.Instruments.HierarchyArray.SelectionBoxItem.MaxRangeValuePair")]
	public SourceConvertedValuePair2 MaxRangeValuePair => valueRange.Maximum;

	[SortOrder(10000)]
	[EditControlCell(typeof(NumericCellButtonControl))]
	[OwnerDrawCell(typeof(NumericButtonCell))]
	[HierarchyArrayDisplayName("DisplayName_SelectionBoxItem_Minimum")]
	[HierarchyArrayDescription("Description_SelectionBoxItem_Minimum")]
	[HierarchyArrayCategory("Category_SelectionBoxItem_Range", 2000)]
	[DependencyInvokeBinding("RangeEnabled", true)]
	[HelpID("torneTec.Visualization.Instruments.HierarchyArray.SelectionBoxItem.MinRangeValuePair")]
	public SourceConvertedValuePair2 MinRangeValuePair => valueRange.Minimum;

	/// <summary>
	/// Routes through the public Text so the null check, truncation and change check still apply.
	/// </summary>
	string IHierarchyArraySelectionBoxItemInternal.Text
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

	/// <summary>
	/// Routes through the public RangeEnabled so an unchanged value causes no refresh.
	/// </summary>
	bool IHierarchyArraySelectionBoxItemInternal.RangeEnabled
	{
		get
		{
			return RangeEnabled;
		}
		set
		{
			RangeEnabled = value;
		}
	}

	/// <summary>
	/// Reads and writes Value's converted side directly. The refresh comes from Value's change
	/// event, not from this property.
	/// </summary>
	double IHierarchyArraySelectionBoxItemInternal.ValueConverted
	{
		get
		{
			return Value.ConvertedValue;
		}
		set
		{
			Value.ConvertedValue = value;
		}
	}

	double IHierarchyArraySelectionBoxItemInternal.ValueSource
	{
		get
		{
			return Value.SourceValue;
		}
		set
		{
			Value.SourceValue = value;
		}
	}

	/// <summary>
	/// Serialization constructor. Version 2 and above restores the range fields. Version 1
	/// collapses the range onto the item's own value: source 5 and converted 50 give a disabled
	/// range with minimum and maximum both (5, 50), both bounds inclusive. Initialize is deferred
	/// to OnDeserialization, which .NET calls after the whole object graph is restored.
	/// </summary>
	private SelectionBoxItem(SerializationInfo info, StreamingContext context)
	{
		text = info.GetString("Text");
		items = info.GetValue<ISelectionBoxItemCollection>("OwningCollection");
		Value = info.GetValue<SourceConvertedValuePair2>("Value");
		// The version is read unconditionally, so data without "SelectionBoxItem_Version" throws
		// here.
		if (info.GetInt32("SelectionBoxItem_Version") > 1)
		{
			rangeEnabled = info.GetBoolean("RangeEnabled");
			includeMin = info.GetBoolean("IncludeMin");
			includeMax = info.GetBoolean("IncludeMax");
			valueRange = info.GetValue<SourceConvertedValueRange>("ValueRange");
			return;
		}
		rangeEnabled = false;
		includeMin = true;
		includeMax = true;
		valueRange = new SourceConvertedValueRange(Value.SourceValue, Value.ConvertedValue, Value.SourceValue, Value.ConvertedValue, false);
	}

	/// <summary>
	/// Builds a new item from the current count of the collection. With 3 items already present,
	/// the text is "Text_00003" and both sides of Value are 3. The constructor does not add itself
	/// to the collection.
	/// </summary>
	public SelectionBoxItem(ISelectionBoxItemCollection selectionBoxItemCollection)
	{
		items = selectionBoxItemCollection;
		text = "Text_" + items.Count.ToString("00000");
		Value = new SourceConvertedValuePair2(items.Count, items.Count, true);
		includeMin = true;
		includeMax = true;
		// A zero range is created first so that Initialize can subscribe to its events.
		valueRange = new SourceConvertedValueRange(0.0, 0.0, 0.0, 0.0, false);
		// Initialize requires items.SelectionBoxCell, because it assigns the cell's
		// VariableManager to Value and to valueRange.
		Initialize();
		// The bounds are set after Initialize, so the range's VariableManager and change handlers
		// are already attached when the bounds move to the item's source value.
		valueRange.Minimum.SourceValue = Value.SourceValue;
		valueRange.Maximum.SourceValue = Value.SourceValue;
	}

	/// <summary>
	/// Keys and the version number must match the serialization constructor. Event handlers and the
	/// invoker are not written, and OnDeserialization restores the handlers.
	/// </summary>
	public void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		info.AddValue("SelectionBoxItem_Version", 2);
		info.AddValue("Text", text);
		info.AddValue("OwningCollection", items);
		info.AddValue("Value", Value);
		info.AddValue("IncludeMin", includeMin);
		info.AddValue("IncludeMax", includeMax);
		info.AddValue("ValueRange", valueRange);
		info.AddValue("RangeEnabled", rangeEnabled);
	}

	/// <summary>
	/// The current index is looked up and handed to the collection's sortable-list operation, which
	/// performs the move.
	/// </summary>
	public void MoveDown()
	{
		int fromIndex = items.IndexOf(this);
		((IPropertyGridSortableList)items).MoveDown(fromIndex);
	}

	public void MoveToBottom()
	{
		int num = items.IndexOf(this);
		((IPropertyGridSortableList)items).MoveTo(num, items.Count - 1);
	}

	public void MoveToTop()
	{
		int fromIndex = items.IndexOf(this);
		((IPropertyGridSortableList)items).MoveTo(fromIndex, 0);
	}

	public void MoveUp()
	{
		int fromIndex = items.IndexOf(this);
		((IPropertyGridSortableList)items).MoveUp(fromIndex);
	}

	/// <summary>
	/// Reattaches the handlers and VariableManager, which serialization does not keep. Each call to
	/// Initialize adds another set of handlers.
	/// </summary>
	public void OnDeserialization(object? sender)
	{
		Initialize();
	}

	public override string ToString()
	{
		if (VariableManager != null && Value != null)
		{
			// Uses the converted value only in ConvertedOnly mode; every other mode uses the
			// source value.
			double num = ((VariableManager.ValueConversionMode == ValueConversionMode.ConvertedOnly) ? Value.ConvertedValue : Value.SourceValue);
			// Invariant culture keeps the label stable across locales. Example: index 2 with
			// source 4 gives "Item (2) [" + 4 formatted by ToStringOverride + "]".
			return "Item (" + items.IndexOf(this).ToString(CultureInfo.InvariantCulture) + ") [" + num.ToStringOverride(CultureInfo.InvariantCulture) + "]";
		}
		return "Item (" + items.IndexOf(this).ToString(CultureInfo.InvariantCulture) + ")";
	}

	void IHierarchyArraySelectionBoxItemInternal.Remove()
	{
		// While the cell has a computation table, removal is skipped with no error.
		if (!SelectionBoxCell.IsComputationTableAvailable)
		{
			int index = items.IndexOf(this);
			items.RemoveAt(index);
		}
	}

	private void Initialize()
	{
		// Forwards a change inside Value as a "Value" notification on this item. The handlers are
		// anonymous, so they cannot be removed later.
		Value.PropertyChanged += delegate
		{
			OnPropertyChanged("Value");
		};
		Value.SourceValueChanged += delegate
		{
			// Null-conditional, because the cell may be unavailable when the event fires.
			SelectionBoxCell?.UpdateSelectedItem();
		};
		Value.ConvertedValueChanged += delegate
		{
			SelectionBoxCell?.UpdateSelectedItem();
		};
		// Value uses the cell's manager for its source-to-converted relationship; the range gets
		// the same manager below.
		Value.VariableManager = VariableManager;
		valueRange.Maximum.PropertyChanged += delegate
		{
			OnPropertyChanged("MaxRangeValuePair");
		};
		valueRange.MaximumSourceValueChanged += delegate
		{
			SelectionBoxCell?.UpdateSelectedItem();
		};
		valueRange.MaximumConvertedValueChanged += delegate
		{
			SelectionBoxCell?.UpdateSelectedItem();
		};
		valueRange.Minimum.PropertyChanged += delegate
		{
			OnPropertyChanged("MinRangeValuePair");
		};
		valueRange.MinimumSourceValueChanged += delegate
		{
			SelectionBoxCell?.UpdateSelectedItem();
		};
		valueRange.MinimumConvertedValueChanged += delegate
		{
			SelectionBoxCell?.UpdateSelectedItem();
		};
		valueRange.VariableManager = VariableManager;
	}

	private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
	{
		// CallerMemberName fills in the calling setter's name, for example "IncludeMax", when no
		// name is passed.
		this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}

	/// <summary>
	/// Routes through the public IncludeMax so the change check and cell refresh apply.
	/// </summary>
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

	/// <summary>
	/// Writes into the Maximum pair in place. The range's handlers from Initialize then update the
	/// selected item.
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

	/// <summary>
	/// Writes into the Minimum pair in place, relying on the same handlers as the maximum side.
	/// </summary>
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
}
