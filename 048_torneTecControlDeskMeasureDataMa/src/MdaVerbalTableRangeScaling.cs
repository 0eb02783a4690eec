/*
 * Exposes a measurement's range-to-text scaling for editing, both to COM clients and through the
 * generic ITableRangeScaling<string> interface. An instance either creates a new scaling from
 * (min, max, text) rows via the measurement's scaling services, or wraps one that already exists.
 * Either way it holds an entries collection that is attached back to it. COM members forward to
 * the class's own members, marshalling through STAInvoker when the caller is on another thread.
 * Reads pass a connection check first, and writes go through a cast to the concrete editable
 * scaling type.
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
  [ComDefaultInterface(typeof(_VerbalTableRangeScaling2))]
  [Guid("84EC8978-A49E-494F-A55E-BEA4810BC11D")]
  public sealed class MdaVerbalTableRangeScaling : MdaScaling, _VerbalTableRangeScaling2, ITableRangeScaling<string>
  {
    /// <summary>
    /// Underlying scaling that holds the rows and the default value; every table read and write
    /// goes to it.
    /// </summary>
    private readonly IVerbalTableRangeScaling scaling;
    /// <summary>
    /// COM-facing entries collection returned by Table; both constructors attach it to this
    /// wrapper.
    /// </summary>
    private readonly MdaVerbalTableRangeEntries entries;

    #region COM interface
    /// <summary>
    /// Tells whether a COM call arrived off the required thread and, if so, runs the call there.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Gets or sets the description for the scaling.
    /// </summary>
    string _VerbalTableRangeScaling2.Description
    {
      get
      {
        // Off-thread callers re-enter this same interface member through the invoker, so the real
        // read runs on the invoker's thread; otherwise the class's own Description is returned
        // directly.
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> exec = new STAInvoker.STACallWrapper<string>(() => ((_VerbalTableRangeScaling2)this).Description);
          return m_STAInvoker.Call<string>(exec);
        }
        else
          return Description;
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The setter wraps the assignment as a one-argument delegate so that value can be passed
          // through the invoker.
          STAInvoker.STACallWrapperVoid<string> exec = new STAInvoker.STACallWrapperVoid<string>(v => ((_VerbalTableRangeScaling2)this).Description = v);
          m_STAInvoker.Call<string>(exec, value);
        }
        else
          Description = value;
      }
    }



    /// <summary>
    /// Gets the name of the scaling.
    /// </summary>
    string _VerbalTableRangeScaling2.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> exec = new STAInvoker.STACallWrapper<string>(() => ((_VerbalTableRangeScaling2)this).Name);
          return m_STAInvoker.Call<string>(exec);
        }
        else
          return Name;
      }
    }


    /// <summary>
    /// Gets the range-to-verbal table entries of the scaling.
    /// </summary>
    _VerbalTableRangeEntries2 _VerbalTableRangeScaling2.Table
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<_VerbalTableRangeEntries2> exec = new STAInvoker.STACallWrapper<_VerbalTableRangeEntries2>(() => ((_VerbalTableRangeScaling2)this).Table);
          return m_STAInvoker.Call<_VerbalTableRangeEntries2>(exec);
        }
        else
          return Table;
      }
    }

    /// <summary>
    /// Gets the type of the scaling.
    /// </summary>
    ScalingTypeConstants _VerbalTableRangeScaling2.Type
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<ScalingTypeConstants> exec = new STAInvoker.STACallWrapper<ScalingTypeConstants>(() => ((_VerbalTableRangeScaling2)this).Type);
          return m_STAInvoker.Call<ScalingTypeConstants>(exec);
        }
        else
          return Type;
      }
    }

    /// <summary>
    /// Gets the range-to-verbal table entries of the scaling for editing.
    /// </summary>
    private VerbalTableRangeScaling EditableScaling
    {
      get
      {
        EnsureConnected();
        // The cast assumes the wrapped scaling is the concrete editable type; any other
        // IVerbalTableRangeScaling implementation makes it throw InvalidCastException.
        return (VerbalTableRangeScaling) this.scaling;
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
        // The result is constant, but the connection check still runs, so a type query is checked
        // like every other member.
        return ScalingTypeConstants.VerbalTableRangeScaling;
      }
    }
    #endregion

    /// <summary>
    /// Builds a new scaling from value-tuple rows and takes its default output from the supplied
    /// entries collection.
    /// </summary>
    internal MdaVerbalTableRangeScaling(MdaMeasurement mdaMeasurement, string name, MdaVerbalTableRangeEntries entries, (double min, double max, string verbalTableOut)[] table)
      : base(mdaMeasurement)
    {
      Guard.NotNull(name, nameof(name));
      Guard.NotNull(entries, nameof(entries));
      Guard.NotNull(table, nameof(table));

      // Please note that applied default data type conversion can change input data of entries!
      this.entries = entries;

      // Each row is repacked as a Tuple for the scaling services, so (0, 10, "low") becomes
      // Tuple(0, 10, "low") in the same order.
      Tuple<double, double, string>[] innerTable = table.Select(e => new Tuple<double, double, string>(e.min, e.max, e.verbalTableOut)).ToArray();
      VerbalTableRangeScaling scaling = mdaMeasurement.Measurement.ScalingServices.CreateVerbalTableRangeScaling(name, innerTable);
      // If the entries' default value is not a string, 'as' turns it into null, and that null
      // becomes the scaling's default.
      scaling.DefaultValue = entries.DefaultValue as string;
      this.scaling = scaling;
      // Attaching happens last, once the scaling field is set, so the entries see a complete
      // wrapper.
      this.entries.Attach(this);
    }

    /// <summary>
    /// Wraps an existing scaling; the entries collection starts out new rather than coming from the
    /// caller.
    /// </summary>
    internal MdaVerbalTableRangeScaling(MdaMeasurement mdaMeasurement, IVerbalTableRangeScaling scaling)
      : base(mdaMeasurement)
    {
      Guard.NotNull(scaling, nameof(scaling));

      this.scaling = scaling;
      this.entries = new MdaVerbalTableRangeEntries();
      this.entries.Attach(this);
    }

    internal IVerbalTableRangeScaling VerbalTableRangeScaling
    {
      get
      {
        this.EnsureConnected();
        return this.scaling;
      }
    }
    /// <summary>
    /// The base class reaches the scaling through the checked property, never through the field
    /// directly.
    /// </summary>
    internal override IScaling Scaling => this.VerbalTableRangeScaling;



    /// <summary>
    /// Returns the COM entries collection, not the underlying scaling's table.
    /// </summary>
    _VerbalTableRangeEntries2 Table
    {
      get
      {
        this.EnsureConnected();
        return this.entries;
      }
    }

    string ITableRangeScaling<string>.DefaultValue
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

    int ITableRangeScaling<string>.TableEntryCount
    {
      get
      {
        this.EnsureConnected();
        // Counts the rows of the underlying table, not of the entries collection.
        return this.scaling.Table.Count;
      }
    }

    string ITableRangeScaling<string>.Name => this.Name;

    void ITableRangeScaling<string>.Add(double min, double max, string output)
    {
      // Bounds get the default RangeClassification, so Add(0, 10, "low") appends a row spanning 0
      // to 10 that maps to "low".
      this.EditableScaling.Table.Add(new VerbalTableRangeEntry(new Range<NumericVariant>(min, max, default(RangeClassification)), output));
    }

    void ITableRangeScaling<string>.RemoveAt(int index)
    {
      this.EditableScaling.Table.RemoveAt(index);
    }

    (double min, double max, string output) ITableRangeScaling<string>.GetEntryAt(int index)
    {
      // The index goes straight to the table's indexer, so an out-of-range index fails there.
      VerbalTableRangeEntry entry = this.VerbalTableRangeScaling.Table[index];
      // Both bounds are read back as doubles through their Float values.
      return (entry.In.LowerBound.Float, entry.In.UpperBound.Float, entry.Out);
    }

    void ITableRangeScaling<string>.SetEntryAt(int index, (double min, double max, string output) value)
    {
      // Replaces the whole row at index with a new range and text; no part of the old entry is
      // kept.
      this.EditableScaling.Table[index] = new VerbalTableRangeEntry(new Range<NumericVariant>(value.min, value.max, default(RangeClassification)), value.output);
    }
  }
}
