/*
 * Exposes a measurement's point-to-text scaling, where each numeric input maps to a string, for
 * editing by COM clients and through ITableScaling<string>. A wrapper either creates the scaling
 * from (input, text) pairs via the measurement's scaling services, or wraps one that already
 * exists. Each wrapper holds an entries collection that is attached back to it. COM accessors
 * forward to the class members and marshal through STAInvoker when needed. Reads run a connection
 * check before touching the scaling, and edits go through a cast to the concrete editable type.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;

  using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

  using Interfaces;

  using torneTec.Common.Automation;
  using torneTec.Common.VariableFramework.VariableDescriptionModel;

  using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(_VerbalTableScaling2))]
  [Guid("B227F699-4053-4487-A8B3-69C5CA6C29D7")]
  public sealed class MdaVerbalTableScaling : MdaScaling, _VerbalTableScaling2, ITableScaling<string>
  {
    /// <summary>
    /// Underlying scaling; rows and the default text live here, not in the wrapper.
    /// </summary>
    private readonly IVerbalTableScaling scaling;
    /// <summary>
    /// Entries collection handed to COM clients by Table; attached to this wrapper in both
    /// constructors.
    /// </summary>
    private readonly MdaVerbalTableEntries entries;

    #region COM interface
    /// <summary>
    /// Tells whether a COM call must be moved onto another thread and performs that move.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Gets or sets the description for the scaling.
    /// </summary>
    string _VerbalTableScaling2.Description
    {
      get
      {
        // A call on the wrong thread re-enters the same interface member through the invoker;
        // otherwise the plain Description is used.
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> exec = new STAInvoker.STACallWrapper<string>(() => ((_VerbalTableScaling2)this).Description);
          return m_STAInvoker.Call<string>(exec);
        }
        else
          return Description;
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The new value travels as the delegate's argument so the assignment happens on the
          // invoker's thread.
          STAInvoker.STACallWrapperVoid<string> exec = new STAInvoker.STACallWrapperVoid<string>(v => ((_VerbalTableScaling2)this).Description = v);
          m_STAInvoker.Call<string>(exec, value);
        }
        else
          Description = value;
      }
    }



    /// <summary>
    /// Gets the name of the scaling.
    /// </summary>
    string _VerbalTableScaling2.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> exec = new STAInvoker.STACallWrapper<string>(() => ((_VerbalTableScaling2)this).Name);
          return m_STAInvoker.Call<string>(exec);
        }
        else
          return Name;
      }
    }


    /// <summary>
    /// Gets the verbal table entries of the scaling.
    /// </summary>
    _VerbalTableEntries2 _VerbalTableScaling2.Table
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<_VerbalTableEntries2> exec = new STAInvoker.STACallWrapper<_VerbalTableEntries2>(() => ((_VerbalTableScaling2)this).Table);
          return m_STAInvoker.Call<_VerbalTableEntries2>(exec);
        }
        else
          return Table;
      }
    }

    /// <summary>
    /// Gets the type of the scaling.
    /// </summary>
    ScalingTypeConstants _VerbalTableScaling2.Type
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<ScalingTypeConstants> exec = new STAInvoker.STACallWrapper<ScalingTypeConstants>(() => ((_VerbalTableScaling2)this).Type);
          return m_STAInvoker.Call<ScalingTypeConstants>(exec);
        }
        else
          return Type;
      }
    }

    /// <summary>
    /// Gets the verbal table entries of the scaling for editing.
    /// </summary>
    private VerbalTableScaling EditableScaling
    {
      get
      {
        EnsureConnected();
        // The cast requires the wrapped object to be the concrete VerbalTableScaling; any other
        // implementation throws InvalidCastException.
        return (VerbalTableScaling) this.scaling;
      }
    }

    /// <summary>
    /// Gets the type of the scaling.
    /// </summary>
    protected override ScalingTypeConstants Type
    {
      get
      {
        EnsureConnected();
        // Returned after the connection check, so a type query obeys the same rule as other
        // members.
        return ScalingTypeConstants.VerbalTableScaling;
      }
    }
    #endregion

    /// <summary>
    /// Creates a new scaling from (input, output) pairs and copies the default output from the
    /// supplied entries.
    /// </summary>
    internal MdaVerbalTableScaling(MdaMeasurement mdaMeasurement, string name, MdaVerbalTableEntries entries, (double input, string output)[] table)
      : base(mdaMeasurement)
    {
      Guard.NotNull(name, nameof(name));
      Guard.NotNull(entries, nameof(entries));
      Guard.NotNull(table, nameof(table));

      // Please note that applied default data type conversion can change input data of entries!
      this.entries = entries;

      // Each pair becomes a Tuple for the scaling services, so (3, "on") becomes Tuple(3, "on").
      Tuple<double, string>[] innerTable = table.Select(e => new Tuple<double, string>(e.input, e.output)).ToArray();
      VerbalTableScaling scaling = mdaMeasurement.Measurement.ScalingServices.CreateVerbalTableScaling(name, innerTable);
      // A non-string default from the entries becomes null through the 'as' conversion.
      scaling.DefaultValue = entries.DefaultValue as string;
      this.scaling = scaling;
      // The wrapper is attached only after the scaling field is assigned.
      this.entries.Attach(this);
    }

    /// <summary>
    /// Wraps an existing scaling together with a fresh, newly created entries collection.
    /// </summary>
    internal MdaVerbalTableScaling(MdaMeasurement mdaMeasurement, IVerbalTableScaling scaling)
      : base(mdaMeasurement)
    {
      Guard.NotNull(scaling, nameof(scaling));

      this.scaling = scaling;
      this.entries = new MdaVerbalTableEntries();
      this.entries.Attach(this);
    }

    internal IVerbalTableScaling VerbalTableScaling
    {
      get
      {
        this.EnsureConnected();
        return this.scaling;
      }
    }
    /// <summary>
    /// The base class sees the scaling only through the checked property.
    /// </summary>
    internal override IScaling Scaling => this.VerbalTableScaling;



    /// <summary>
    /// Returns the COM entries collection rather than the scaling's own table.
    /// </summary>
    _VerbalTableEntries2 Table
    {
      get
      {
        this.EnsureConnected();
        return this.entries;
      }
    }

    string ITableScaling<string>.DefaultValue
    {
      get
      {
        this.EnsureConnected();
        return this.scaling.DefaultValue;
      }
      set
      {
        this.EditableScaling.DefaultValue = value;
      }
    }

    int ITableScaling<string>.TableEntryCount
    {
      get
      {
        this.EnsureConnected();
        // The count comes from the underlying table, not from the entries collection.
        return this.scaling.Table.Count;
      }
    }

    string ITableScaling<string>.Name => this.Name;

    void ITableScaling<string>.Add(double input, string output)
    {
      // Appends one row, so Add(3, "on") maps input 3 to "on".
      this.EditableScaling.Table.Add(new VerbalTableEntry(input, output));
    }

    void ITableScaling<string>.RemoveAt(int index)
    {
      this.EditableScaling.Table.RemoveAt(index);
    }

    (double input, string output) ITableScaling<string>.GetEntryAt(int index)
    {
      // The index is passed unchanged to the table's indexer, which governs out-of-range
      // behaviour.
      VerbalTableEntry entry = this.VerbalTableScaling.Table[index];
      // The stored input is read back as a double through its Float value.
      return (entry.In.Float, entry.Out);
    }

    void ITableScaling<string>.SetEntryAt(int index, (double input, string output) value)
    {
      // Replaces the entire row at index with a new entry built from the tuple.
      this.EditableScaling.Table[index] = new VerbalTableEntry(value.input, value.output);
    }
  }
}
