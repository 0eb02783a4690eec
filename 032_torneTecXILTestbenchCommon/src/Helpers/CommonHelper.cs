/*
 * Static helpers that classify objects passed through the XIL testbench interfaces. They map an
 * object to an InstanceType by testing interfaces in a fixed order and read a private field by
 * reflection. They also decide whether an Argument or a CommonResponse carries a null payload and
 * test objects for dictionary, Guid, list or value-container shapes. The methods hold no shared
 * state. IsResponseNull delegates to IsArgumentNull, and IsValueContainer combines the two
 * container checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.Script;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Interfaces.Testbench.Common.TargetScript;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common;

namespace torneTec.XIL.Testbench.Common.Helpers
{
  public static class CommonHelper
  {
    #region public methods

    /// <summary>
    /// The first matching `is` test wins, so the order of the chain decides the result. For
    /// example, an object implementing both IECUPort and IPort yields EcuPort because that check
    /// comes first. Any new interface check must go above any broader interface it extends, or it
    /// is never reached. Null passes no test and returns NoInstanceType, while a non-null object
    /// matching nothing throws.
    /// </summary>
    public static InstanceType GetInstanceTypeFromObject(this object obj)
    {
      // This default survives only for null input, since every other unmatched object reaches the
      // throwing branch.
      InstanceType instanceType = InstanceType.NoInstanceType;

      if (obj is IECUPort)
      {
        instanceType = InstanceType.EcuPort;
      }
      else if (obj is IMAPort)
      {
        instanceType = InstanceType.MaPort;
      }
      else if (obj is ASAM.XIL.Interfaces.Testbench.IPort)
      {
        instanceType = InstanceType.Port;
      }
      else if (obj is IMAPortBreakpoint)
      {
        instanceType = InstanceType.MaPortBreakpoint;
      }
      else if (obj is IECUPortConfig)
      {
        instanceType = InstanceType.EcuPortConfig;
      }
      else if (obj is IMAPortConfig)
      {
        instanceType = InstanceType.MaPortConfig;
      }
      else if (obj is ASAM.XIL.Interfaces.Testbench.IPortConfig)
      {
        instanceType = InstanceType.PortConfig;
      }
      else if (obj is IECUPortVariableInfo)
      {
        instanceType = InstanceType.EcuPortVariableInfo;
      }
      else if (obj is IMAPortVariableInfo)
      {
        instanceType = InstanceType.MaPortVariableInfo;
      }
      else if (obj is IVariableInfo)
      {
        instanceType = InstanceType.VariableInfo;
      }
      else if (obj is ICapture)
      {
        instanceType = InstanceType.Capture;
      }
      else if (obj is ICaptureResult)
      {
        instanceType = InstanceType.CaptureResult;
      }
      else if (obj is ICaptureClientEvent)
      {
        instanceType = InstanceType.CaptureClientEvent;
      }
      else if (obj is ICaptureTriggerEvent)
      {
        instanceType = InstanceType.CaptureTriggerEvent;
      }
      else if (obj is ICaptureEvent)
      {
        instanceType = InstanceType.CaptureEvent;
      }
      else if (obj is IConditionWatcher)
      {
        instanceType = InstanceType.ConditionWatcher;
      }
      else if (obj is IDurationWatcher)
      {
        instanceType = InstanceType.DurationWatcher;
      }
      else if (obj is IWatcher)
      {
        instanceType = InstanceType.Watcher;
      }
      else if (obj is ICycleNumberDuration)
      {
        instanceType = InstanceType.CycleNumberDuration;
      }
      else if (obj is ITimeSpanDuration)
      {
        instanceType = InstanceType.TimeSpanDuration;
      }
      else if (obj is IDuration)
      {
        instanceType = InstanceType.Duration;
      }
      else if (obj is IErrorInfo)
      {
        instanceType = InstanceType.ErrorInfo;
      }
      else if (obj is ITaskInfo)
      {
        instanceType = InstanceType.TaskInfo;
      }
      else if (obj is IConstSegment)
      {
        instanceType = InstanceType.ConstSegment;
      }
      else if (obj is IDataFileSegment)
      {
        instanceType = InstanceType.DataFileSegment;
      }
      else if (obj is IExpSegment)
      {
        instanceType = InstanceType.ExpSegment;
      }
      else if (obj is IIdleSegment)
      {
        instanceType = InstanceType.IdleSegment;
      }
      else if (obj is ILoopSegment)
      {
        instanceType = InstanceType.LoopSegment;
      }
      else if (obj is INoiseSegment)
      {
        instanceType = InstanceType.NoiseSegment;
      }
      else if (obj is IOperationSegment)
      {
        instanceType = InstanceType.OperationSegment;
      }
      else if (obj is IPulseSegment)
      {
        instanceType = InstanceType.PulseSegment;
      }
      else if (obj is IRampSegment)
      {
        instanceType = InstanceType.RampSegment;
      }
      else if (obj is IRampSlopeSegment)
      {
        instanceType = InstanceType.RampSlopeSegment;
      }
      else if (obj is ISawSegment)
      {
        instanceType = InstanceType.SawSegment;
      }
      else if (obj is ISineSegment)
      {
        instanceType = InstanceType.SineSegment;
      }
      else if (obj is ISignalValueSegment)
      {
        instanceType = InstanceType.SignalValueSegment;
      }
      else if (obj is ISignalSegment)
      {
        instanceType = InstanceType.SignalSegment;
      }
      else if (obj is IOperationSignalDescription)
      {
        instanceType = InstanceType.OperationSignalDescription;
      }
      else if (obj is ISegmentSignalDescription)
      {
        instanceType = InstanceType.SegmentSignalDescription;
      }
      else if (obj is ISignalDescription)
      {
        instanceType = InstanceType.SignalDescription;
      }
      else if (obj is ISignalDescriptionSet)
      {
        instanceType = InstanceType.SignalDescriptionSet;
      }
      else if (obj is ISignalDescriptionParameter)
      {
        instanceType = InstanceType.SignalDescriptionParameter;
      }
      else if (obj is IScriptParameterInfo)
      {
        instanceType = InstanceType.ScriptParameterInfo;
      }
      else if (obj is IConstSymbol)
      {
        instanceType = InstanceType.ConstSymbol;
      }
      else if (obj is ISignalSymbol)
      {
        instanceType = InstanceType.SignalSymbol;
      }
      else if (obj is IStringSymbol)
      {
        instanceType = InstanceType.StringSymbol;
      }
      else if (obj is ISymbol)
      {
        instanceType = InstanceType.Symbol;
      }
      else if (obj is ISignalGenerator)
      {
        instanceType = InstanceType.SignalGenerator;
      }
      else if (obj is ISignalGeneratorSTIReader)
      {
        instanceType = InstanceType.SignalGeneratorStiReader;
      }
      else if (obj is ISignalGeneratorSTZReader)
      {
        instanceType = InstanceType.SignalGeneratorStzReader;
      }
      else if (obj is ISignalGeneratorReader)
      {
        instanceType = InstanceType.SignalGeneratorReader;
      }
      else if (obj is ISignalGeneratorSTIWriter)
      {
        instanceType = InstanceType.SignalGeneratorStiWriter;
      }
      else if (obj is ISignalGeneratorSTZWriter)
      {
        instanceType = InstanceType.SignalGeneratorStzWriter;
      }
      else if (obj is ISignalGeneratorWriter)
      {
        instanceType = InstanceType.SignalGeneratorWriter;
      }
      else if (obj is ITargetScript)
      {
        instanceType = InstanceType.TargetScript;
      }
      else if (obj is IScript)
      {
        instanceType = InstanceType.Script;
      }
      else if (obj is ASAM.XIL.Interfaces.Testbench.IVendorSpecificConfiguration)
      {
        instanceType = InstanceType.VendorSpecificConfiguration;
      }
      else if (obj is IDataTypeInfo)
      {
        instanceType = InstanceType.DataTypeInfo;
      }
      else if (obj is IUnitInfo)
      {
        instanceType = InstanceType.UnitInfo;
      }
      else if (obj is IGenericVariableRef)
      {
        instanceType = InstanceType.GenericVariableRef;
      }
      else if (obj is IMatrixElementRef)
      {
        instanceType = InstanceType.MatrixElementRef;
      }
      else if (obj is IVectorElementRef)
      {
        instanceType = InstanceType.VectorElementRef;
      }
      else if (obj is IVariableRef)
      {
        instanceType = InstanceType.VariableRef;
      }

      // Compu method
      else if (obj is ICompuMethodInfo)
      {
        instanceType = InstanceType.CompuMethodInfo;
      }
      else if (obj is ICustomCompuMethod)
      {
        instanceType = InstanceType.CustomCompuMethod;
      }
      else if (obj is IIdenticalCompuMethod)
      {
        instanceType = InstanceType.IdenticalCompuMethod;
      }
      else if (obj is ILinearCompuMethod)
      {
        instanceType = InstanceType.LinearCompuMethod;
      }
      else if (obj is IRationalFunctionCompuMethod)
      {
        instanceType = InstanceType.RationalFunctionCompuMethod;
      }
      else if (obj is ITexttableCompuMethod)
      {
        instanceType = InstanceType.TexttableCompuMethod;
      }
      else if (obj is ITexttableEntry)
      {
        instanceType = InstanceType.TexttableEntry;
      }
      else if (obj is ICompuMethod)
      {
        instanceType = InstanceType.CompuMethod;
      }

      else if (obj != null) //value could be null, in this case no exception should be thrown
      {
        // Any non-null object outside the known interfaces ends here, so callers get either a
        // concrete InstanceType or an exception.
        throw new ArgumentException("Could not determine object type.", nameof(obj));
      }

      return instanceType;
    }

    /// <summary>
    /// Only fields are searched, not properties, and only instance non-public fields. A missing
    /// field throws instead of returning null, so a null result means the field exists and
    /// currently holds null.
    /// </summary>
    public static object? GetNonPublicMember(object instance, string memberName)
    {
      if (instance == null)
      {
        throw new ArgumentNullException(nameof(instance));
      }

      if (string.IsNullOrWhiteSpace(memberName))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(memberName));
      }

      object? value = null;
      // DeclaredOnly restricts the lookup to the runtime type itself. A private field declared on
      // a base class is not found and leads to the exception below.
      FieldInfo? field = instance.GetType().GetField(memberName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);

      if (field != null)
      {
        value = field.GetValue(instance);
      }
      else
      {
        throw new ArgumentException($"Could not find member \"{memberName}\" of object \"{instance}\".");
      }

      return value;
    }

    /// <summary>
    /// An argument counts as null in three cases: the reference is null, a primitive argument has
    /// exactly one storage of type Null, or a container argument has no containers. Other argument
    /// types are never treated as null. For example, a primitive with two storages, one of them
    /// Null, is not null.
    /// </summary>
    public static bool IsArgumentNull(Argument argument)
    {
      bool isNull = argument == null;

      if (!isNull)
      {
        switch (argument.Type)
        {
          case ArgumentType.PrimitiveType:
            // The Count == 1 check means a null marker only counts when it is the sole value; an
            // empty storage list does not count as null here.
            if (argument.ValueStorages.Count == 1 && argument.ValueStorages[0].Type == ValueStorageType.Null)
            {
              isNull = true;
            }
            break;
          case ArgumentType.ContainerType:
            if (!argument.ValueContainers.Any())
            {
              isNull = true;
            }
            break;
          default:
            break;
        }
      }
      return isNull;
    }

    /// <summary>
    /// Requires the non-generic IDictionary, then accepts the object if its runtime type or its
    /// direct base type is generic and passes the Dictionary&lt;,&gt; definition test. For example,
    /// Dictionary&lt;string, int&gt; passes, and so does a class deriving straight from it. A class
    /// two levels below Dictionary fails, because only one base step is inspected.
    /// </summary>
    public static bool IsDictionaryType(object obj)
    {
      bool isDictionaryType = false;

      if (obj is IDictionary)
      {
        Type? type = obj.GetType();

        if (type.IsGenericType && type.GetGenericTypeDefinition().IsAssignableFrom(typeof(Dictionary<,>)))
        {
          isDictionaryType = true;
        }
        else
        {
          // Only the immediate base type is checked; deeper inheritance chains are not walked.
          type = type.BaseType;

          if (type != null && type.IsGenericType && type.GetGenericTypeDefinition().IsAssignableFrom(typeof(Dictionary<,>)))
          {
            isDictionaryType = true;
          }
        }
      }

      return isDictionaryType;
    }

    /// <summary>
    /// Parses the result of ToString, so both a Guid and a string in any format Guid.TryParse
    /// accepts return true. On null input, guid keeps the Empty value set first.
    /// </summary>
    public static bool IsGuid(this object obj, out Guid guid)
    {
      guid = Guid.Empty;

      return obj != null && Guid.TryParse(obj.ToString(), out guid);
    }

    /// <summary>
    /// Only a non-empty IList&lt;string&gt; can succeed, so a List&lt;Guid&gt; or an empty list
    /// returns false with guids null. Every entry must parse. For example, a valid Guid string
    /// followed by "x" returns false and discards the Guid already collected.
    /// </summary>
    public static bool IsGuidList(this object obj, out IList<Guid>? guids)
    {
      var gotGuids = false;
      guids = null;

      if (obj != null)
      {
        if (obj is IList<string> stringGuids && stringGuids.Any())
        {
          guids = new List<Guid>();
          foreach (string stringGuid in stringGuids)
          {
            if (Guid.TryParse(stringGuid, out Guid tempGuid))
            {
              guids.Add(tempGuid);
              gotGuids = true;
            }
            else
            {
              // Resetting to null here stops a partly filled list from reaching the caller.
              guids = null;
              gotGuids = false;
              break;
            }
          }
        }
      }

      return gotGuids;
    }

    /// <summary>
    /// The element type comes from GetElementType for arrays and from the first generic argument
    /// otherwise. A non-generic IList such as ArrayList is neither an array nor generic and returns
    /// false. For example, List&lt;SomeEnum&gt; or SomeEnum[] returns true, and List&lt;int&gt;
    /// returns false.
    /// </summary>
    public static bool IsListEnumValueType(object obj)
    {
      bool isListValueType = false;

      if (obj is IList)
      {
        Type? type = obj.GetType();
        if (type.IsArray || type.IsGenericType)
        {
          Type? listValueType = type.IsArray ? type.GetElementType(): type.GetGenericArguments().FirstOrDefault();
          if (listValueType == null)
          {
            throw new ArgumentException("Could not determine array or list type.");
          }
          else if (listValueType.IsEnum)
          {
            isListValueType = true;
          }
        }
      }

      return isListValueType;
    }

    /// <summary>
    /// Uses the same element-type detection as IsListEnumValueType but accepts any value type or
    /// string. For example, List&lt;int&gt;, string[] and enum lists return true, while
    /// List&lt;object&gt; returns false.
    /// </summary>
    public static bool IsListValueType(this object obj)
    {
      bool isListValueType = false;

      if (obj is IList)
      {
        Type? type = obj.GetType();

        if (type.IsArray|| type.IsGenericType)
        {
          Type? listValueType = type.IsArray ? type.GetElementType() : type.GetGenericArguments().FirstOrDefault();
          if (listValueType == null)
          {
            throw new ArgumentException("Could not determine array or list type.");
          }
          else if (listValueType.IsValueType || listValueType == typeof(string))
          {
            isListValueType = true;
          }
        }
      }

      return isListValueType;
    }

    /// <summary>
    /// With no arguments, FirstOrDefault yields null and IsArgumentNull reports null. Only the
    /// first argument is judged, whatever follows it.
    /// </summary>
    public static bool IsResponseNull(CommonResponse response)
    {
      bool isNull = response == null;

      if (!isNull)
      {
        isNull = IsArgumentNull(response.Arguments.FirstOrDefault());
      }
      return isNull;
    }

    public static bool IsValueContainer(this object obj)
    {
      return IsValueContainerType(obj) || IsValueContainerListType(obj);
    }

    public static bool IsValueContainerListType(this object obj)
    {
      // IList<T> is invariant, so a List<X> typed with a type derived from IBaseValue does not
      // match; the list must be declared with IBaseValue itself.
      return obj is IList<IBaseValue>;
    }

    public static bool IsValueContainerType(this object obj)
    {
      return obj is IBaseValue;
    }

    /// <summary>
    /// Boxed structs, enums and Guids count, as does string. Null never counts.
    /// </summary>
    public static bool IsValueType(this object obj)
    {
      return obj != null && (obj.GetType().IsValueType || obj is string) ;
    }
    #endregion
  }
}
