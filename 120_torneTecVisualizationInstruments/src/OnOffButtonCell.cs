/*
 * Implements a hierarchy-array cell drawn as a push button that writes one of two stored numbers
 * to its bound variable: the "on" value on press and the "off" value on release. The two values
 * are SourceConvertedValuePair2 objects, and the variable manager's conversion mode picks which
 * half of each pair is used. A large COM automation surface of explicit interface members moves
 * each call to the STA thread, checks IsValid and forwards to an internal interface. Serialization
 * stores both pairs. Their change events are wired by InitOnOffButtonValueCell, which runs from
 * the constructor or, after deserialization, from OnDeserialization.
 */
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

#nullable disable
namespace torneTec.Visualization.Instruments.HierarchyArray;

/// <summary>
/// Exposed to COM only through IViHierarchyArrayOnOffButtonCell, since ClassInterfaceType.None
/// generates no class interface. Each explicit IVi member follows one pattern: marshal to the STA
/// thread if needed, enter an AutomationFlag scope, reject invalid cells with a COMException, then
/// delegate to the matching internal interface.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Serializable]
[ComDefaultInterface(typeof(IViHierarchyArrayOnOffButtonCell))]
[ComVisible(true)]
public class OnOffButtonCell : ButtonCell, IViHierarchyArrayOnOffButtonCell, IOnOffButtonCell, IButtonCell, IVariableCell, ICell, IDisposable, IInstrumentMouseInputReceiver, IMouseInputReceiver, IClipRegionProvider, IKeyboardInputReceiver, ISupportsDragObjects, INotifyPropertyChanged, IModifiedReciever, IDrawingItem, IIsValidProvider, ISerializable, IContextMenuExtender, PropertyGrid.INotifyObjectChanged, IHierarchyArrayOnOffButtonCellInternal
{
  /// <summary>
  /// Shared by every automation member below to detect calls from a foreign thread and re-run them
  /// on the STA thread.
  /// </summary>
  private STAInvoker m_STAInvoker = new STAInvoker();
  private const double DefaultOffValue = 0.0;
  private const double DefaultOnValue = 1.0;
  /// <summary>
  /// Set by any key-down and cleared on key-up or focus loss, so a Return key-up writes the off
  /// value only if a key-down reached this cell first.
  /// </summary>
  private bool keyPressed = false;

  /// <summary>
  /// Pattern used by all automation members: the getter re-invokes itself through the STA invoker
  /// when off-thread, otherwise it reads through IHierarchyArrayCellInternal.
  /// </summary>
  int IViHierarchyArrayOnOffButtonCell.ColumnSpan
  {
    get
    {
      // CreateDelegate binds by method name, and an explicit interface implementation's name is
      // the fully qualified interface name plus the accessor. If the interface or namespace is
      // renamed and this string is not, binding throws ArgumentException at runtime.
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<int>((STAInvoker.STACallWrapper<int>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<int>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_ColumnSpan"));
      // The AutomationFlag object lives only for the using block and is disposed even when the
      // COMException is thrown.
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).ColumnSpan : throw new COMException("Object is invalid.");
    }
    // Setters follow the same shape, but the marshalled call goes through a void wrapper that
    // carries the new value.
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        // Return right after marshalling: the invoked delegate re-enters this setter on the STA
        // thread, where InvokeRequired is false and the assignment runs once.
        this.m_STAInvoker.Call<int>((STAInvoker.STACallWrapperVoid<int>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<int>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_ColumnSpan"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        // Validity is checked inside the flag scope and before any change, so an invalid cell is
        // never modified.
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayCellInternal) this).ColumnSpan = value;
      }
    }
  }

  /// <summary>
  /// Connection is typed object at the COM boundary and is passed unchanged to
  /// ISupportsConnectionInternal.
  /// </summary>
  object IViHierarchyArrayOnOffButtonCell.Connection
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_Connection"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((ISupportsConnectionInternal) this).Connection : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapperVoid<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_Connection"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((ISupportsConnectionInternal) this).Connection = value;
      }
    }
  }

  /// <summary>
  /// Read-only from automation. The internal ISupportsConnectionAssignment value is cast to the COM
  /// interface type.
  /// </summary>
  IViConnectionAssignment IViHierarchyArrayOnOffButtonCell.ConnectionAssignment
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<IViConnectionAssignment>((STAInvoker.STACallWrapper<IViConnectionAssignment>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViConnectionAssignment>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_ConnectionAssignment"));
      using (new AutomationFlag(true))
        return this.IsValid ? (IViConnectionAssignment) ((ISupportsConnectionAssignment) this).ConnectionAssignment : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Read-only; the conversion object returned is read from the variable-cell internal interface.
  /// </summary>
  IViCustomValueConversion IViHierarchyArrayOnOffButtonCell.CustomValueConversion
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<IViCustomValueConversion>((STAInvoker.STACallWrapper<IViCustomValueConversion>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViCustomValueConversion>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_CustomValueConversion"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayVariableCellInternal) this).CustomValueConversion : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Read-only; the display settings object returned is taken from
  /// ISupportsDisplaySettingsAndFormatsInternal.
  /// </summary>
  IViDisplaySettingsAndFormats IViHierarchyArrayOnOffButtonCell.DisplaySettings
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<IViDisplaySettingsAndFormats>((STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_DisplaySettings"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((ISupportsDisplaySettingsAndFormatsInternal) this).DisplaySettings : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Forwards to the internal DisplayValue. Setting it to false makes ValueChanged ignore later
  /// changes to the on/off pairs.
  /// </summary>
  bool IViHierarchyArrayOnOffButtonCell.DisplayValue
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<bool>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_DisplayValue"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayOnOffButtonCellInternal) this).DisplayValue : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<bool>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_DisplayValue"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayOnOffButtonCellInternal) this).DisplayValue = value;
      }
    }
  }

  /// <summary>
  /// Colors cross the COM boundary as int values and are passed to the internal interface as they
  /// are.
  /// </summary>
  int IViHierarchyArrayOnOffButtonCell.ForegroundColor
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<int>((STAInvoker.STACallWrapper<int>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<int>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_ForegroundColor"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).ForegroundColor : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<int>((STAInvoker.STACallWrapperVoid<int>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<int>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_ForegroundColor"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayCellInternal) this).ForegroundColor = value;
      }
    }
  }

  /// <summary>
  /// Reads or writes only the converted half of OffValue, whatever conversion mode is active.
  /// CurrentOffValue is the member that follows the mode.
  /// </summary>
  double IViHierarchyArrayOnOffButtonCell.OffValueConverted
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_OffValueConverted"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayOnOffButtonCellInternal) this).OffValueConverted : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_OffValueConverted"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayOnOffButtonCellInternal) this).OffValueConverted = value;
      }
    }
  }

  /// <summary>
  /// Reads or writes only the source half of OffValue. A change raises SourceValueChanged, which
  /// reaches ValueChanged once InitOnOffButtonValueCell has run.
  /// </summary>
  double IViHierarchyArrayOnOffButtonCell.OffValueSource
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_OffValueSource"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayOnOffButtonCellInternal) this).OffValueSource : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_OffValueSource"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayOnOffButtonCellInternal) this).OffValueSource = value;
      }
    }
  }

  /// <summary>
  /// Converted half of OnValue, used as the pressed value when the variable manager applies a
  /// conversion.
  /// </summary>
  double IViHierarchyArrayOnOffButtonCell.OnValueConverted
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_OnValueConverted"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayOnOffButtonCellInternal) this).OnValueConverted : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_OnValueConverted"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayOnOffButtonCellInternal) this).OnValueConverted = value;
      }
    }
  }

  /// <summary>
  /// Source half of OnValue, used as the pressed value when the conversion mode is vcmNoConversion.
  /// </summary>
  double IViHierarchyArrayOnOffButtonCell.OnValueSource
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_OnValueSource"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayOnOffButtonCellInternal) this).OnValueSource : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<double>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_OnValueSource"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayOnOffButtonCellInternal) this).OnValueSource = value;
      }
    }
  }

  /// <summary>
  /// Read-only; the row is returned as object for COM clients.
  /// </summary>
  object IViHierarchyArrayOnOffButtonCell.Row
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_Row"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).Row : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Maps to ButtonText through the internal Text member, not to the ValueText that RefreshDisplay
  /// builds.
  /// </summary>
  string IViHierarchyArrayOnOffButtonCell.Text
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<string>((STAInvoker.STACallWrapper<string>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_Text"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayOnOffButtonCellInternal) this).Text : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<string>((STAInvoker.STACallWrapperVoid<string>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<string>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_Text"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayOnOffButtonCellInternal) this).Text = value;
      }
    }
  }

  /// <summary>
  /// Tooltip text passes through to IHierarchyArrayCellInternal with no change.
  /// </summary>
  string IViHierarchyArrayOnOffButtonCell.ToolTip
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<string>((STAInvoker.STACallWrapper<string>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_ToolTip"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).ToolTip : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<string>((STAInvoker.STACallWrapperVoid<string>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<string>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_ToolTip"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayCellInternal) this).ToolTip = value;
      }
    }
  }

  /// <summary>
  /// Gets or sets the cell value as object through ISupportsValueAsObjectInternal.
  /// </summary>
  object IViHierarchyArrayOnOffButtonCell.Value
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_Value"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((ISupportsValueAsObjectInternal) this).Value : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapperVoid<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_Value"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((ISupportsValueAsObjectInternal) this).Value = value;
      }
    }
  }

  /// <summary>
  /// The bound variable is exposed as object and forwarded to the variable-cell internal interface.
  /// </summary>
  object IViHierarchyArrayOnOffButtonCell.Variable
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_Variable"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayVariableCellInternal) this).Variable : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapperVoid<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_Variable"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayVariableCellInternal) this).Variable = value;
      }
    }
  }

  /// <summary>
  /// Write mode goes through the same marshal, flag and validity path as the other variable-cell
  /// members.
  /// </summary>
  WriteMode IViHierarchyArrayOnOffButtonCell.WriteMode
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<WriteMode>((STAInvoker.STACallWrapper<WriteMode>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<WriteMode>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_WriteMode"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayVariableCellInternal) this).WriteMode : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<WriteMode>((STAInvoker.STACallWrapperVoid<WriteMode>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<WriteMode>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_WriteMode"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayVariableCellInternal) this).WriteMode = value;
      }
    }
  }

  /// <summary>
  /// Returns whatever object the internal ChangeCellType produces. The generic Call overload
  /// carries both the return type and the CellType argument across threads.
  /// </summary>
  object IViHierarchyArrayOnOffButtonCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
  {
    if (this.m_STAInvoker.InvokeRequired)
      return this.m_STAInvoker.Call<object, HierarchyArrayCellTypeConstants>((STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.ChangeCellType"), CellType);
    using (new AutomationFlag(true))
      return this.IsValid ? ((IHierarchyArrayCellInternal) this).ChangeCellType(CellType) : throw new COMException("Object is invalid.");
  }

  /// <summary>
  /// Uses the parameterless void wrapper because Delete takes no arguments and returns nothing.
  /// </summary>
  void IViHierarchyArrayOnOffButtonCell.Delete()
  {
    if (this.m_STAInvoker.InvokeRequired)
    {
      this.m_STAInvoker.Call((STAInvoker.STACallWrapperVoid) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.Delete"));
      return;
    }
    using (new AutomationFlag(true))
    {
      if (!this.IsValid)
        throw new COMException("Object is invalid.");
      ((IHierarchyArrayCellInternal) this).Delete();
    }
  }

  /// <summary>
  /// The four z-order methods forward to IZOrderInternal rather than the cell interface, but keep
  /// the same marshal and validity checks.
  /// </summary>
  void IViHierarchyArrayOnOffButtonCell.MoveDown()
  {
    if (this.m_STAInvoker.InvokeRequired)
    {
      this.m_STAInvoker.Call((STAInvoker.STACallWrapperVoid) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.MoveDown"));
      return;
    }
    using (new AutomationFlag(true))
    {
      if (!this.IsValid)
        throw new COMException("Object is invalid.");
      ((IZOrderInternal) this).MoveDown();
    }
  }

  void IViHierarchyArrayOnOffButtonCell.MoveToBottom()
  {
    if (this.m_STAInvoker.InvokeRequired)
    {
      this.m_STAInvoker.Call((STAInvoker.STACallWrapperVoid) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.MoveToBottom"));
      return;
    }
    using (new AutomationFlag(true))
    {
      if (!this.IsValid)
        throw new COMException("Object is invalid.");
      ((IZOrderInternal) this).MoveToBottom();
    }
  }

  void IViHierarchyArrayOnOffButtonCell.MoveToTop()
  {
    if (this.m_STAInvoker.InvokeRequired)
    {
      this.m_STAInvoker.Call((STAInvoker.STACallWrapperVoid) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.MoveToTop"));
      return;
    }
    using (new AutomationFlag(true))
    {
      if (!this.IsValid)
        throw new COMException("Object is invalid.");
      ((IZOrderInternal) this).MoveToTop();
    }
  }

  void IViHierarchyArrayOnOffButtonCell.MoveUp()
  {
    if (this.m_STAInvoker.InvokeRequired)
    {
      this.m_STAInvoker.Call((STAInvoker.STACallWrapperVoid) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.MoveUp"));
      return;
    }
    using (new AutomationFlag(true))
    {
      if (!this.IsValid)
        throw new COMException("Object is invalid.");
      ((IZOrderInternal) this).MoveUp();
    }
  }

  /// <summary>
  /// Colors are passed as an object array so COM clients can supply a variant array.
  /// </summary>
  object[] IViHierarchyArrayOnOffButtonCell.AdditionalBackgroundColors
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<object[]>((STAInvoker.STACallWrapper<object[]>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object[]>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_AdditionalBackgroundColors"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).AdditionalBackgroundColors : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<object[]>((STAInvoker.STACallWrapperVoid<object[]>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object[]>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_AdditionalBackgroundColors"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayCellInternal) this).AdditionalBackgroundColors = value;
      }
    }
  }

  /// <summary>
  /// Read-only collection accessor; clients change its contents through the returned object.
  /// </summary>
  IViAdditionalWriteConnections IViHierarchyArrayOnOffButtonCell.AdditionalWriteConnections
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<IViAdditionalWriteConnections>((STAInvoker.STACallWrapper<IViAdditionalWriteConnections>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViAdditionalWriteConnections>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_AdditionalWriteConnections"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((ISupportsAdditionalWriteConnectionsInternal) this).AdditionalWriteConnections : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Read-only like AdditionalWriteConnections, forwarding to
  /// ISupportsAdditionalWriteVariablesInternal.
  /// </summary>
  IViAdditionalWriteVariables IViHierarchyArrayOnOffButtonCell.AdditionalWriteVariables
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<IViAdditionalWriteVariables>((STAInvoker.STACallWrapper<IViAdditionalWriteVariables>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViAdditionalWriteVariables>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_AdditionalWriteVariables"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((ISupportsAdditionalWriteVariablesInternal) this).AdditionalWriteVariables : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Background color is exchanged as int, as ForegroundColor is.
  /// </summary>
  int IViHierarchyArrayOnOffButtonCell.BackgroundColor
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<int>((STAInvoker.STACallWrapper<int>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<int>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_BackgroundColor"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).BackgroundColor : throw new COMException("Object is invalid.");
    }
    set
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        this.m_STAInvoker.Call<int>((STAInvoker.STACallWrapperVoid<int>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<int>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.set_BackgroundColor"), value);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (!this.IsValid)
          throw new COMException("Object is invalid.");
        ((IHierarchyArrayCellInternal) this).BackgroundColor = value;
      }
    }
  }

  /// <summary>
  /// Read-only; changing the type goes through ChangeCellType instead.
  /// </summary>
  HierarchyArrayCellTypeConstants IViHierarchyArrayOnOffButtonCell.CellType
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<HierarchyArrayCellTypeConstants>((STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_CellType"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).CellType : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Returns the owning column as its COM interface type.
  /// </summary>
  IViHierarchyArrayColumn IViHierarchyArrayOnOffButtonCell.Column
  {
    get
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<IViHierarchyArrayColumn>((STAInvoker.STACallWrapper<IViHierarchyArrayColumn>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViHierarchyArrayColumn>), (object) this, "torneTec.Visualization.Automation.IViHierarchyArrayOnOffButtonCell.get_Column"));
      using (new AutomationFlag(true))
        return this.IsValid ? ((IHierarchyArrayCellInternal) this).Column : throw new COMException("Object is invalid.");
    }
  }

  /// <summary>
  /// Creates a new cell of type OnOffButton and gives it its default on/off values and button
  /// caption.
  /// </summary>
  public OnOffButtonCell(
    ITab tab,
    IRow row,
    IColumn column,
    VariableManagerHierarchyArray variableManager,
    string displayName = null,
    bool isVisibleInInstrumentNavigator = true)
    : base(tab, row, column, HierarchyArrayCellTypeConstants.OnOffButton, variableManager, displayName, isVisibleInInstrumentNavigator)
  {
    // Defaults: on writes 1.0 and off writes 0.0, with source and converted halves equal, so both
    // conversion modes start out giving the same numbers.
    this.OnValue = new SourceConvertedValuePair2(1.0, 1.0, true);
    this.OffValue = new SourceConvertedValuePair2(0.0, 0.0, true);
    // Sets the default caption; it is reachable from automation as Text.
    this.ButtonText = "OnOff";
    // Must follow the assignment of both pairs, since it attaches handlers to them and builds the
    // initial display text from them.
    this.InitOnOffButtonValueCell();
    // Set in both constructors, so a deserialized cell ends up with this flag as well.
    this.ForceWriteValueAfterMouseUp = true;
  }

  /// <summary>
  /// Restores both pairs under the keys written by GetObjectData. The version entry is not read
  /// here. Handlers are attached later, in OnDeserialization.
  /// </summary>
  protected OnOffButtonCell(SerializationInfo info, StreamingContext context)
    : base(info, context)
  {
    // Keys must match the ones used in GetObjectData exactly, or the lookup fails when the cell is
    // loaded.
    this.OnValue = info.GetValue<SourceConvertedValuePair2>("OnValue");
    this.OffValue = info.GetValue<SourceConvertedValuePair2>("OffValue");
    // Reset here rather than read from the stream, so this value is never serialized.
    this.ForceWriteValueAfterMouseUp = true;
  }

  /// <summary>
  /// Hidden from the property grid; it supplies the navigator's icon for this cell type.
  /// </summary>
  [Browsable(false)]
  public override Bitmap NavigatorIcon => Resources.OnOffButton;

  /// <summary>
  /// Value written on release. The property has only a getter, so the pair object can never be
  /// replaced; only its contents change, which keeps the handlers attached in
  /// InitOnOffButtonValueCell valid.
  /// </summary>
  [PropertyGrid.EditControlCell(typeof (PropertyGrid.NumericCellButtonControl))]
  [PropertyGrid.SortOrder(5000)]
  [PropertyGrid.OwnerDrawCell(typeof (PropertyGrid.NumericButtonCell))]
  [HierarchyArrayDisplayName("DisplayName_OnOffButtonCell_OffValue")]
  [HierarchyArrayDescription("Description_OnOffButtonCell_OffValue")]
  [HelpID(503316527)]
  public SourceConvertedValuePair2 OffValue { get; }

  /// <summary>
  /// Value written on press. The sort order 6000 places it after OffValue (5000) in the property
  /// grid.
  /// </summary>
  [PropertyGrid.EditControlCell(typeof (PropertyGrid.NumericCellButtonControl))]
  [PropertyGrid.SortOrder(6000)]
  [PropertyGrid.OwnerDrawCell(typeof (PropertyGrid.NumericButtonCell))]
  [HierarchyArrayDisplayName("DisplayName_OnOffButtonCell_OnValue")]
  [HierarchyArrayDescription("Description_OnOffButtonCell_OnValue")]
  [HelpID(503316528)]
  public SourceConvertedValuePair2 OnValue { get; }

  /// <summary>
  /// Internal members that map the automation surface onto this cell's own properties and the
  /// halves of the two pairs.
  /// </summary>
  bool IHierarchyArrayOnOffButtonCellInternal.DisplayValue
  {
    get => this.DisplayValue;
    set => this.DisplayValue = value;
  }

  /// <summary>
  /// Reads and writes the converted half directly, without checking the conversion mode as
  /// CurrentOffValue does.
  /// </summary>
  double IHierarchyArrayOnOffButtonCellInternal.OffValueConverted
  {
    get => this.OffValue.ConvertedValue;
    set => this.OffValue.ConvertedValue = value;
  }

  double IHierarchyArrayOnOffButtonCellInternal.OffValueSource
  {
    get => this.OffValue.SourceValue;
    set => this.OffValue.SourceValue = value;
  }

  double IHierarchyArrayOnOffButtonCellInternal.OnValueConverted
  {
    get => this.OnValue.ConvertedValue;
    set => this.OnValue.ConvertedValue = value;
  }

  double IHierarchyArrayOnOffButtonCellInternal.OnValueSource
  {
    get => this.OnValue.SourceValue;
    set => this.OnValue.SourceValue = value;
  }

  /// <summary>
  /// The automation Text is the button caption, not the "on | off" value text.
  /// </summary>
  string IHierarchyArrayOnOffButtonCellInternal.Text
  {
    get => this.ButtonText;
    set => this.ButtonText = value;
  }

  /// <summary>
  /// Picks the half of OffValue that matches the variable manager's conversion mode: the source
  /// value when the mode is vcmNoConversion, otherwise the converted value.
  /// </summary>
  private double CurrentOffValue
  {
    get
    {
      // Example: OffValue source 0, converted 5. With vcmNoConversion this yields 0; with any
      // other mode it yields 5.
      return ((VariableManagerBase) this.VariableManager).ValueConversionMode != ValueConversionMode.vcmNoConversion ? this.OffValue.ConvertedValue : this.OffValue.SourceValue;
    }
    set
    {
      // The setter uses the same test as the getter, so a value written here is the one read back
      // in the same mode.
      if (((VariableManagerBase) this.VariableManager).ValueConversionMode == ValueConversionMode.vcmNoConversion)
        this.OffValue.SourceValue = value;
      else
        this.OffValue.ConvertedValue = value;
    }
  }

  /// <summary>
  /// Same mode-based choice as CurrentOffValue, applied to OnValue; WriteDownValue writes this
  /// number.
  /// </summary>
  private double CurrentOnValue
  {
    get
    {
      return ((VariableManagerBase) this.VariableManager).ValueConversionMode != ValueConversionMode.vcmNoConversion ? this.OnValue.ConvertedValue : this.OnValue.SourceValue;
    }
    set
    {
      if (((VariableManagerBase) this.VariableManager).ValueConversionMode == ValueConversionMode.vcmNoConversion)
        this.OnValue.SourceValue = value;
      else
        this.OnValue.ConvertedValue = value;
    }
  }

  /// <summary>
  /// Writes the base data first, then a version marker and both pairs. The deserializing
  /// constructor reads the pairs back under the same keys.
  /// </summary>
  public override void GetObjectData(SerializationInfo info, StreamingContext context)
  {
    base.GetObjectData(info, context);
    // Version marker for this class's part of the data; the deserializing constructor does not
    // check it.
    info.AddValue("OnOffButtonCell_Version", 1);
    info.AddValue("OnValue", (object) this.OnValue);
    info.AddValue("OffValue", (object) this.OffValue);
  }

  /// <summary>
  /// Runs after deserialization, once the object graph is restored, to attach handlers and build
  /// the display text that the deserializing constructor left out.
  /// </summary>
  public override void OnDeserialization(object sender)
  {
    base.OnDeserialization(sender);
    // Without this call, restored pairs would raise their change events to no handler, so the cell
    // would neither refresh nor mark itself modified.
    this.InitOnOffButtonValueCell();
  }

  /// <summary>
  /// Return acts like a mouse press: key-down writes the on value and key-up writes the off value.
  /// </summary>
  public override void OnKeyDown(KeyEventArgs e)
  {
    base.OnKeyDown(e);
    // Key auto-repeat can raise several key-downs, and each one writes the on value again.
    if (e.KeyCode == Keys.Return)
      this.WriteDownValue();
    // Set for any key, not only Return, after the base handler and the write have run.
    this.keyPressed = true;
  }

  /// <summary>
  /// Releasing Return writes the off value only after a matching key-down, so a key-up that arrives
  /// after focus moved here does nothing.
  /// </summary>
  public override void OnKeyUp(KeyEventArgs e)
  {
    base.OnKeyUp(e);
    if (e.KeyCode == Keys.Return && this.keyPressed)
      this.WriteUpValue();
    // Cleared for every key, so a following Return key-up writes only if a new key-down comes
    // first.
    this.keyPressed = false;
  }

  /// <summary>
  /// Clearing the flag on focus loss stops a Return released after leaving the cell from writing
  /// the off value.
  /// </summary>
  public override void OnLostFocus()
  {
    base.OnLostFocus();
    this.keyPressed = false;
  }

  /// <summary>
  /// After the base refresh, sets ValueText to the current on value, then " | ", then the current
  /// off value, each formatted with the invariant culture.
  /// </summary>
  public override void RefreshDisplay()
  {
    base.RefreshDisplay();
    // The numbers come from CurrentOnValue and CurrentOffValue, so switching the conversion mode
    // changes which halves appear after the next refresh.
    this.ValueText = $"{this.CurrentOnValue.ToStringOverride((IFormatProvider) CultureInfo.InvariantCulture)} | {this.CurrentOffValue.ToStringOverride((IFormatProvider) CultureInfo.InvariantCulture)}";
  }

  /// <summary>
  /// Returns the localized cell-type name rather than any value, for example for display in lists.
  /// </summary>
  public override string ToString()
  {
    return Resources.DisplayName_OnOffButtonCell;
  }

  /// <summary>
  /// Draws the base content, then a standard Windows Forms button showing DisplayText in the button
  /// area.
  /// </summary>
  protected override void DrawEnabled(PaintEventArgs e)
  {
    base.DrawEnabled(e);
    // Rectangle is a struct, so this is a local copy; removing the scroll offset does not change
    // ButtonRect itself.
    Rectangle buttonRect = this.ButtonRect;
    this.Tab.RemoveScrollOffset(ref buttonRect);
    // Skips drawing when the button lies outside the clip area or has no width or height, for
    // example a cell scrolled out of view or squeezed to zero size.
    if (!e.ClipRectangle.IntersectsWith(buttonRect) || buttonRect.Width <= 0 || buttonRect.Height <= 0)
      return;
    // Single line, centered, with an ellipsis when the text is too long. NoPrefix shows '&' as a
    // literal character, and the current ButtonState picks the pressed or normal look.
    ButtonRenderer.DrawButton(e.Graphics, buttonRect, this.DisplayText, this.Tab.FontProvider.ButtonFont, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | TextFormatFlags.PreserveGraphicsClipping, false, this.ButtonState);
  }

  /// <summary>
  /// Writes the on value to the variable, in the half chosen by the conversion mode, and then tells
  /// the instrument that the value changed.
  /// </summary>
  protected override void WriteDownValue()
  {
    // Writes only in the default edit mode; in any other visualization state a press changes
    // nothing and raises no notification.
    if (this.VisualizationState != torneTec.Visualization.VisualizationState.vsDefaultEditMode)
      return;
    ((VariableManagerBase) this.VariableManager).Value = this.CurrentOnValue;
    // The notification comes after the variable is written, so listeners see the new value.
    this.Tab.Instrument.OnValueChanged((IVariableCell) this);
  }

  /// <summary>
  /// Mirror of WriteDownValue for release: writes CurrentOffValue under the same edit-mode
  /// condition.
  /// </summary>
  protected override void WriteUpValue()
  {
    if (this.VisualizationState != torneTec.Visualization.VisualizationState.vsDefaultEditMode)
      return;
    ((VariableManagerBase) this.VariableManager).Value = this.CurrentOffValue;
    // Raised after each off write, just as WriteDownValue raises it after each on write.
    this.Tab.Instrument.OnValueChanged((IVariableCell) this);
  }

  /// <summary>
  /// Links both pairs to this cell: property changes are passed on under the pair's property name,
  /// and value changes reach ValueChanged. It also gives each pair the cell's variable manager.
  /// Each call adds the handlers again, so it is called once per instance, from the constructor or
  /// from OnDeserialization.
  /// </summary>
  private void InitOnOffButtonValueCell()
  {
    // The lambda ignores the sender and arguments and always reports "OnValue", so grid listeners
    // see the whole pair as one changed property.
    this.OnValue.PropertyChanged += (PropertyChangedEventHandler) ((_param1, _param2) => this.OnPropertyChanged("OnValue"));
    this.OnValue.ConvertedValueChanged += new SourceConvertedValuePair2.ValueChangedEventHandler(this.ValueChanged);
    this.OnValue.SourceValueChanged += new SourceConvertedValuePair2.ValueChangedEventHandler(this.ValueChanged);
    // Gives the pair the same variable manager the cell uses, which CurrentOnValue also consults
    // for the conversion mode.
    this.OnValue.VariableManager = (VariableManagerBase) this.VariableManager;
    this.OffValue.PropertyChanged += (PropertyChangedEventHandler) ((_param1, _param2) => this.OnPropertyChanged("OffValue"));
    this.OffValue.ConvertedValueChanged += new SourceConvertedValuePair2.ValueChangedEventHandler(this.ValueChanged);
    this.OffValue.SourceValueChanged += new SourceConvertedValuePair2.ValueChangedEventHandler(this.ValueChanged);
    this.OffValue.VariableManager = (VariableManagerBase) this.VariableManager;
    // Builds ValueText once the pairs are wired, so a new or restored cell shows its values before
    // any change event.
    this.RefreshDisplay();
  }

  /// <summary>
  /// Handles changes to either half of either pair: when DisplayValue is on, it rebuilds the value
  /// text and marks the cell modified.
  /// </summary>
  private void ValueChanged(double value)
  {
    // When DisplayValue is false, edits to the pairs do not refresh the text and do not mark the
    // cell modified.
    if (!this.DisplayValue)
      return;
    this.RefreshDisplay();
    // Marked modified only after the display text is rebuilt from the new values.
    this.SetModified();
  }
}
