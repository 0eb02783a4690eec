/*
 * Exposes one measurement signal to COM clients through the _Signal2 interface, and builds it from
 * either an Options bundle or an existing file-service Signal plus its variable description. Both
 * Create overloads choose an implementation object by variable type or by concrete signal class,
 * then return a plain MdaSignal when scaling is absent or identity, and MdaSignalWithSource
 * otherwise. Each instance fixes device, path, key, x-axis and scaling at construction, and keeps
 * a measurement reference that TearDown clears, after which most members fail the connection
 * check. Every automation member marshals its call onto an STA thread when STAInvoker reports that
 * this is needed, and otherwise runs it directly.
 */
using torneTec.Common.Automation;
using torneTec.Common.DataTypes;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ArraySignal = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.ArraySignal;
using InterfaceDefinitions = torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using ScalarSignal = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.ScalarSignal;
using Signal = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Signal;
using SignalTypeConstants = torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions.SignalTypeConstants;
using VariableType = torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions.VariableType;
using IVariable = torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
  /// <summary>
  /// Representation of a signal used in the Measurement Data Access API.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("F9928D8D-4189-4658-8E99-86713E2BC50F")]
  [ComDefaultInterface(typeof(InterfaceDefinitions._Signal2))]
  public class MdaSignal : InterfaceDefinitions._Signal2
  {
    /// <summary>
    /// One invoker per signal; the automation members below ask it on each call whether the current
    /// thread must hand the work to the STA thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Immutable parameter bundle for the Options-based Create and constructor; Components keeps
    /// the already split input and output axis components as a named tuple.
    /// </summary>
    internal class Options
    {
      internal Options(string name, string displayName, Platform platform, string path, Array data,
        MdaXAxis xAxis, MdaScaling scaling, VariableType variableType, (object, object) components,
        MdaMeasurement measurement, string key, BaseType elementType, Signal variableSource
      )
      {
        Name = name;
        DisplayName = displayName;
        Platform = platform;
        Path = path;
        Data = data;
        XAxis = xAxis;
        Scaling = scaling;
        VariableType = variableType;
        Components = components;
        Measurement = measurement;
        Key = key;
        ElementType = elementType;
        VariableSource = variableSource;
      }

      internal string Name { get; }
      internal string DisplayName { get; }
      internal Platform Platform { get; }
      internal string Path { get; }
      internal Array Data { get; }
      internal MdaXAxis XAxis { get; }
      internal MdaScaling Scaling { get; }
      internal VariableType VariableType { get; }
      internal (object Input, object Output) Components { get; }
      internal MdaMeasurement Measurement { get; }
      internal string Key { get; }
      internal BaseType ElementType { get; }
      internal Signal VariableSource { get; }
    }

    /// <summary>
    /// These fields are set once by a constructor and read through accessors that check the
    /// connection first, so they cannot be reached after TearDown.
    /// </summary>
    private readonly MdaXAxis xAxis;
    private readonly MdaScaling scaling;
    private readonly MdaSignalImpl impl;
    private readonly string device;
    private readonly string path;
    private readonly string key;

    /// <summary>
    /// Not readonly because TearDown sets it to null; null is the only "disconnected" marker
    /// EnsureConnected looks at.
    /// </summary>
    private MdaMeasurement mdaMeasurement;

    /// <summary>
    /// Splits a loosely typed components argument into (input, output); null or a boxed int 0 both
    /// mean "no components" and yield (null, null). Element 0 becomes input and element 1 becomes
    /// output, null or DBNull entries stay null, and any further elements are ignored. For example,
    /// {sigA, DBNull.Value} gives (sigA, null).
    /// </summary>
    internal static (object Input, object Output) GetComponents(object componentsObject, string signalKey, string measurementName)
    {
      object input = null;
      object output = null;
      // Equals against a boxed int only matches an int 0; a boxed double 0.0 is not equal and goes
      // on to the array check.
      if (componentsObject != null && !Equals(componentsObject, 0))
      {
        // Anything that is not a one-dimensional array, including a two-dimensional one, is
        // rejected with the signal key and measurement name in the message.
        if (!(componentsObject is Array componentsArray) || componentsArray.Rank != 1)
        {
          throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INVALIDAXISCOMPONENTS(signalKey, measurementName));
        }

        int componentsArrayLength = componentsArray.GetLength(0);
        if (componentsArrayLength > 0)
        {
          object value0 = componentsArray.GetValue(0);
          if (value0 != null && !(value0 is DBNull))
          {
            input = value0;
          }
        }
        if (componentsArrayLength > 1)
        {
          object value1 = componentsArray.GetValue(1);
          if (value1 != null && !(value1 is DBNull))
          {
            output = value1;
          }
        }
      }
      return (input, output);
    }

    /// <summary>
    /// Validates the input component as an axis input signal: it must be an MdaSignal of kind
    /// SignalVariable or CalibratableScalarVariable, belong to the same measurement instance and
    /// have a matching platform name. Returns null when there is no input component.
    /// </summary>
    internal static MdaSignal GetAxisInputSignalFromComponents((object Input, object Output) components, MdaSignal.Options options)
    {
      MdaSignal axisInputSignal = null;
      if (components.Input != null)
      {
        if (components.Input is not MdaSignal mdaSignal ||
        (mdaSignal.VariableType != VariableType.SignalVariable && mdaSignal.VariableType != VariableType.CalibratableScalarVariable) ||
        !mdaSignal.HasSameDevice(options.Measurement, options.Platform.Name))
        {
          throw ApiGuard.InvalidArgument(Messages.IDS_AUT_WRONGTYPEOFINPUTQUANTITY(options.Key, options.Measurement.Name));
        }
        axisInputSignal = mdaSignal;
      }
      return axisInputSignal;
    }

    /// <summary>
    /// Joins with a slash only when a path exists: ("speed", "Model/Engine") gives
    /// "Model/Engine/speed", and a null or empty path gives just "speed".
    /// </summary>
    private static string GetVariablePath(string name, string path)
    {
      if (!string.IsNullOrEmpty(path))
      {
        return path + '/' + name;
      }

      return name;
    }

    /// <summary>
    /// Only the platform part is upper-cased: ("ds1", "speed", "Model/Engine", "Time") gives
    /// "DS1/Model/Engine/speed/Time", with name, path and axis name kept in their original case.
    /// </summary>
    internal static string GetKey(string platform, string name, string path, string xAxis)
    {
      return $"{platform.ToUpperInvariant()}/{GetVariablePath(name, path)}/{xAxis}";
    }

    /// <summary>
    /// Options-based factory: both scalar kinds share the scalar implementation, and array and user
    /// complex types share the array implementation. Lookup curves and maps share the lookup
    /// implementation. Axis templates and user axis types are rejected with the same message, and
    /// any other kind is reported as unsupported.
    /// </summary>
    internal static MdaSignal Create(Options options)
    {
      Guard.NotNull(options, nameof(options));

      MdaSignalImpl impl;
      switch (options.VariableType)
      {
        case VariableType.SignalVariable:
          impl = MdaScalarSignalImpl.Create(options);
          break;
        case VariableType.CalibratableScalarVariable:
          impl = MdaScalarSignalImpl.Create(options);
          break;
        case VariableType.SignalArrayVariable:
          impl = MdaArraySignalImpl.Create(options);
          break;
        case VariableType.UserComplexType:
          impl = MdaArraySignalImpl.Create(options);
          break;
        case VariableType.CalibratableAxisVariable:
          impl = MdaCalibratableAxisSignalImpl.Create(options);
          break;
        case VariableType.LookupCurveVariable:
          impl = MdaLookupSignalImpl.Create(options);
          break;
        case VariableType.LookupMapVariable:
          impl = MdaLookupSignalImpl.Create(options);
          break;
        case VariableType.AxisTemplate:
          throw ApiGuard.InvalidArgument(Messages.IDS_AUT_USEAXISTEMPLATE(options.Key, options.Measurement.Name));
        case VariableType.UserAxisType:
          throw ApiGuard.InvalidArgument(Messages.IDS_AUT_USEAXISTEMPLATE(options.Key, options.Measurement.Name));
        default:
          throw ApiGuard.InvalidArgument(Messages.IDS_AUT_UNSUPPORTEDVARIABLETYPE(options.Key, options.Measurement.Name));
      }
      // Identity scaling counts like no scaling, so only a real conversion produces the
      // MdaSignalWithSource subclass.
      if (options.Scaling == null || options.Scaling.IsIdentity)
      {
        return new MdaSignal(impl, options);
      }
      else
      {
        return new MdaSignalWithSource(impl, options);
      }
    }

    /// <summary>
    /// Factory for an existing file-service signal; the concrete signal class, not the variable
    /// type, picks the implementation. A variable source is looked up only for axis variables, by
    /// their input quantity on the master axis's platform.
    /// </summary>
    internal static MdaSignal Create(Signal signal, IVariable variable, MdaMeasurement mdaMeasurement,
      MdaXAxis mdaXAxis, MdaScaling mdaScaling)
    {
      Guard.NotNull(variable, nameof(variable));
      Guard.NotNull(mdaMeasurement, nameof(mdaMeasurement));
      Guard.NotNull(mdaXAxis, nameof(mdaXAxis));

      MdaSignal variableSource = null;
      if (variable is torneTec.Common.VariableFramework.VariableDescriptionModel.IAxis a)
      {
        // The third argument is passed as null here.
        variableSource = mdaMeasurement.GetSignal(a.InputQuantity, mdaXAxis.MasterAxis.Platform.Name, null);
      }

      MdaSignalImpl impl;
      if (signal is ScalarSignal ss)
      {
        impl = new MdaScalarSignalImpl(ss);
      }
      else if (signal is ArraySignal arrs)
      {
        impl = new MdaArraySignalImpl(arrs);
      }
      else if (signal is AxisSignal axisSignal)
      {
        impl = new MdaCalibratableAxisSignalImpl(axisSignal, variableSource);
      }
      else if (signal is LookupSignal lookupSignal)
      {
        impl = new MdaLookupSignalImpl(lookupSignal, mdaMeasurement, mdaXAxis);
      }
      else
      {
        // Every signal that matches none of the classes above, including a null signal, is treated
        // as a fixed axis; the variable must then implement IFixedAxis, otherwise the cast throws
        // InvalidCastException.
        impl = new MdaFixedAxisSignalImpl((torneTec.Common.VariableFramework.VariableDescriptionModel.IFixedAxis)variable, variableSource, mdaXAxis);
      }
      if (mdaScaling == null || mdaScaling.IsIdentity)
      {
        return new MdaSignal(impl, mdaMeasurement, mdaXAxis, mdaScaling);
      }

      return new MdaSignalWithSource(impl, mdaMeasurement, mdaXAxis, mdaScaling);
    }

    /// <summary>
    /// Every member that reads through Impl passes the connection check first, so after TearDown
    /// these members fail even though the implementation object is still held.
    /// </summary>
    private protected MdaSignalImpl Impl
    {
      get
      {
        EnsureConnected();
        return impl;
      }
    }

    /// <summary>
    /// Copies the values from the options as given; the key is taken from the options and is not
    /// recomputed from name and path.
    /// </summary>
    private protected MdaSignal(MdaSignalImpl impl, MdaSignal.Options options)
    {
      Guard.NotNull(options, nameof(options));
      Guard.NotNull(impl, nameof(impl));

      this.mdaMeasurement = options.Measurement;
      this.device = options.Platform.Name;
      this.path = options.Path;
      this.key = options.Key;
      this.xAxis = options.XAxis;
      this.scaling = options.Scaling;
      this.impl = impl;
    }

    /// <summary>
    /// Derives device, path and key from the implementation's variable and the master axis.
    /// </summary>
    private protected MdaSignal(MdaSignalImpl impl, MdaMeasurement mdaMeasurement, MdaXAxis mdaXAxis,
      MdaScaling mdaScaling)
    {
      this.mdaMeasurement = mdaMeasurement;
      this.device = mdaXAxis.MasterAxis.Platform.Name;

      var variableImpl = impl.Variable;

      // Fixed axes and non-shared calibratable axes get an empty path, so their key is built from
      // the name alone.
      if (variableImpl is torneTec.Common.VariableFramework.VariableDescriptionModel.IFixedAxis ||
        (variableImpl is torneTec.Common.VariableFramework.VariableDescriptionModel.ICalibratableAxis ca &&
        ca.IsShared == false))
      {
        this.path = string.Empty;
      }
      else
      {
        var varPath = VariableFrameworkHelper.GetVariablePath(variableImpl, false);
        // Drops the last segment, which is the variable itself: ["Model", "Engine", "speed"] gives
        // "Model/Engine".
        this.path = string.Join("/", varPath.Take(varPath.Count - 1));
      }

      this.key = GetKey(device, variableImpl.Name, path, mdaXAxis.MasterAxis.Name);
      this.xAxis = mdaXAxis;
      this.scaling = mdaScaling;

      this.impl = impl;
    }

    /// <summary>
    /// Detaches the signal from its measurement; after this, EnsureConnected sees null and the
    /// guarded members stop working.
    /// </summary>
    internal void TearDown()
    {
      mdaMeasurement = null;
    }

    internal bool HasInputSignal(MdaSignal signal)
    {
      return Impl.HasInputSignal(signal);
    }

    internal Signal Signal => Impl.Signal;

    /// <summary>
    /// Exact, case-sensitive comparison of both name and path; both property reads include the
    /// connection check.
    /// </summary>
    internal bool UsesVariable(string variableName, string variablePath) =>
      Name == variableName && Path == variablePath;

    /// <summary>
    /// The measurement must be the same instance, not just an equal one; the device name comparison
    /// is delegated to Platform.IsSamePlatformName.
    /// </summary>
    internal bool HasSameDevice(MdaMeasurement measurement, string deviceName)
    {
      EnsureConnected();
      return ReferenceEquals(mdaMeasurement, measurement) &&
        Platform.IsSamePlatformName(Device,
        deviceName);
    }

    private protected string Name => Impl.Variable.Name;

    /// <summary>
    /// Subclasses may override this; Data uses it to tell the implementation whether to return the
    /// data as a vector.
    /// </summary>
    private protected virtual SignalTypeConstants Type => SignalTypeConstants.stScalarSignal;

    internal object Data
    {
      get
      {
        // Asks the measurement to load this signal's data before reading it, so every Data read
        // triggers a load request.
        LoadData();
        return Impl.GetData(Type == SignalTypeConstants.stVectorSignal);
      }
    }

    internal InterfaceDefinitions._XAxis XAxis
    {
      get
      {
        EnsureConnected();
        return xAxis;
      }
    }

    private protected object Scaling
    {
      get
      {
        EnsureConnected();
        return scaling;
      }
    }

    protected internal string Device
    {
      get
      {
        EnsureConnected();
        return device;
      }
    }

    private protected string Path
    {
      get
      {
        EnsureConnected();
        return path;
      }
    }

    private protected string DisplayIdentifier
    {
      get
      {
        // A null display name is returned as an empty string; the setter writes straight to the
        // concrete Variable class and throws InvalidCastException for other IVariable
        // implementations.
        return Impl.Variable.DisplayName ?? "";
      }
      set
      {
        ((torneTec.Common.VariableFramework.VariableDescriptionModel.Variable)Impl.Variable).DisplayName = value;
      }
    }

    internal string Key
    {
      get
      {
        EnsureConnected();
        return key;
      }
    }

    private protected string Description
    {
      get
      {
        // Same null-to-empty rule and concrete Variable cast as DisplayIdentifier.
        return Impl.Variable.Description ?? "";
      }
      set
      {
        ((torneTec.Common.VariableFramework.VariableDescriptionModel.Variable)Impl.Variable).Description = value;
      }
    }

    /// <summary>
    /// The hard and weak limits are passed straight through to the implementation, which decides
    /// how they are stored.
    /// </summary>
    private protected double MinHard
    {
      get => Impl.MinHard;
      set => Impl.MinHard = value;
    }

    private protected double MaxHard
    {
      get => Impl.MaxHard;
      set => Impl.MaxHard = value;
    }

    private protected double MinWeak
    {
      get => Impl.MinWeak;
      set => Impl.MinWeak = value;
    }

    private protected double MaxWeak
    {
      get => Impl.MaxWeak;
      set => Impl.MaxWeak = value;
    }

    private protected int NumberOfBits => Impl.NumberOfBits;

    /// <summary>
    /// Always 0 and, unlike most members, needs no connection.
    /// </summary>
    private protected int BitOffset => 0;

    internal VariableType VariableType => Impl.VariableType;

    private protected object Components => Impl.Components;

    /// <summary>
    /// The measurement API works on batches, so the single signal is wrapped in a one-element
    /// array; UnloadData below follows the same pattern.
    /// </summary>
    private protected void LoadData()
    {
      EnsureConnected();
      mdaMeasurement.LoadSignalData(new[] { this });
    }

    private protected void UnloadData()
    {
      EnsureConnected();
      mdaMeasurement.UnloadSignalData(new[] { this });
    }

    private void EnsureConnected()
    {
      ApiGuard.EnsureConnected(mdaMeasurement != null);
    }

    #region Automation layer
    /// <summary>
    /// Every member in this region checks InvokeRequired on each call and then either marshals the
    /// matching internal member to the STA thread or calls it directly. Setters pass the new value
    /// as an argument to the void wrapper.
    /// </summary>
    int InterfaceDefinitions._Signal2.BitOffset => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => BitOffset)) : BitOffset;
    object InterfaceDefinitions._Signal2.Components => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => Components)) : Components;
    object InterfaceDefinitions._Signal2.Data => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => Data)) : Data;
    string InterfaceDefinitions._Signal2.Description
    {
      get => m_STAInvoker.InvokeRequired ?
        m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => Description)) : Description;
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => Description = v), value);
        }
        else
        {
          Description = value;
        }
      }
    }
    string InterfaceDefinitions._Signal2.Device => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => Device)) : Device;
    string InterfaceDefinitions._Signal2.DisplayIdentifier
    {
      get => m_STAInvoker.InvokeRequired ?
        m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => DisplayIdentifier)) : DisplayIdentifier;
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => DisplayIdentifier = v), value);
        }
        else
        {
          DisplayIdentifier = value;
        }
      }
    }
    string InterfaceDefinitions._Signal2.Key => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => Key)) : Key;
    double InterfaceDefinitions._Signal2.MaxHard
    {
      get => m_STAInvoker.InvokeRequired ?
        m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => MaxHard)) : MaxHard;
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => MaxHard = v), value);
        }
        else
        {
          MaxHard = value;
        }
      }
    }
    double InterfaceDefinitions._Signal2.MaxWeak
    {
      get => m_STAInvoker.InvokeRequired ?
        m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => MaxWeak)) : MaxWeak;
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => MaxWeak = v), value);
        }
        else
        {
          MaxWeak = value;
        }
      }
    }
    double InterfaceDefinitions._Signal2.MinHard
    {
      get => m_STAInvoker.InvokeRequired ?
        m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => MinHard)) : MinHard;
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => MinHard = v), value);
        }
        else
        {
          MinHard = value;
        }
      }
    }
    double InterfaceDefinitions._Signal2.MinWeak
    {
      get => m_STAInvoker.InvokeRequired ?
        m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => MinWeak)) : MinWeak;
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => MinWeak = v), value);
        }
        else
        {
          MinWeak = value;
        }
      }
    }
    string InterfaceDefinitions._Signal2.Name => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => Name)) : Name;
    int InterfaceDefinitions._Signal2.NumberOfBits => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => NumberOfBits)) : NumberOfBits;
    string InterfaceDefinitions._Signal2.Path => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => Path)) : Path;
    object InterfaceDefinitions._Signal2.Scaling => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => Scaling)) : Scaling;
    SignalTypeConstants InterfaceDefinitions._Signal2.Type => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<SignalTypeConstants>(() => Type)) : Type;
    VariableType InterfaceDefinitions._Signal2.VariableType => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<VariableType>(() => VariableType)) : VariableType;
    InterfaceDefinitions._XAxis InterfaceDefinitions._Signal2.XAxis => m_STAInvoker.InvokeRequired ?
      m_STAInvoker.Call(new STAInvoker.STACallWrapper<InterfaceDefinitions._XAxis>(() => XAxis)) : XAxis;

    /// <summary>
    /// The early return after the marshaled call stops the load from running a second time on the
    /// calling thread.
    /// </summary>
    void InterfaceDefinitions._Signal2.LoadData()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(LoadData));
        return;
      }
      LoadData();
    }

    void InterfaceDefinitions._Signal2.UnloadData()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(UnloadData));
        return;
      }
      UnloadData();
    }

    #endregion
  }
}
