/*
 * Wraps an array-valued measurement signal. Create checks the data shape, then gets an ArraySignal
 * that is either newly made on the master axis or reuses a compatible shared variable. It stores
 * the data in the signal's fetch result and returns the wrapper. GetData later reads those bytes
 * back in the array variable's dimensions. The limit properties treat the array as one unit: they
 * read from the first element and write the same LimitInfo to every element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.SignalStream.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
  internal sealed class MdaArraySignalImpl : MdaSignalImpl
  {
    #region MEMBERS

    /// <summary>
    /// The wrapped signal; its ArrayVariable supplies the element limits, bit count and variable
    /// kind reported by this class.
    /// </summary>
    private readonly ArraySignal signal;

    #endregion

    #region FACTORY METHODS

    internal static MdaArraySignalImpl Create(MdaSignal.Options options)
    {
      var data = options.Data;
      // Only ranks 2 to 4 are accepted, so one element is itself 1 to 3 dimensional.
      if (data.Rank < 2 || data.Rank > 4)
        throw InvalidSignalDataDimensionArgument(options);

      // The element shape is every dimension except the last; for data of shape [3, 4, 100] this
      // gives [3, 4].
      var elementDataDimensions = new int[data!.Rank - 1];

      for (var id = 0; id < data.Rank - 1; id++)
        elementDataDimensions[id] = data.GetLength(id);

      ArraySignal arraySignalInfos;
      if (options.VariableSource is null)
      {
        // With no variable source a new array signal is created from options.Name, and it is
        // flagged as a bit object only when the requested variable type is Bitobject.
        var isBitObject = options.VariableType == VariableType.Bitobject;
        var bitmask = options.Scaling?.Scaling;

        arraySignalInfos = options.XAxis.MasterAxis.Signals.CreateArraySignal(options.Name, options.Name,
                                                                              GetVariablePath(options.Path), bitmask,
                                                                              options.ElementType,
                                                                              options.DisplayName, isBitObject,
                                                                              elementDataDimensions);
      }
      else
      {
        // A shared source is reused only when it is an ArraySignal with the same element base type
        // and the same element shape; for example, a shared [3, 4] variable rejects data whose
        // element shape is [3, 5] with an invalid-argument error.
        if (options.VariableSource is ArraySignal sharedArraySignalInfos &&
            options.ElementType ==
            TypeInfos.GetElementBaseType(sharedArraySignalInfos.ArrayVariable.TypeInfo) &&
            elementDataDimensions.SequenceEqual(sharedArraySignalInfos.ArrayVariable.TypeInfo.Dimensions))
        {
          arraySignalInfos = options.XAxis.MasterAxis.Signals.CreateArraySignal(sharedArraySignalInfos.ArrayVariable);
        }
        else
        {
          throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INCONSISTENTSHAREDVARIABLETYPE(options.Key,
                                                                                         options.Measurement!.Name));
        }
      }

      // The data is stored using the dimensions taken from the variable's type information, not
      // the locally computed element shape.
      DataAccess.AddDataToFetchResult(arraySignalInfos.EnsureFetchResult(), options.Data, options.ElementType,
                                      arraySignalInfos.ArrayVariable.TypeInfo.Dimensions.ToArray());

      return new MdaArraySignalImpl(arraySignalInfos);
    }

    #endregion

    #region PRIVATE HELPERS

    private torneTec.Common.VariableFramework.VariableDescriptionModel.IScalarVariable GetFirstElementVariable()
    {
      // Returns the first element as a scalar variable; an element of another type raises
      // InvalidOperationException, and First raises the same exception when the element list is
      // empty.
      return ArrayVariable.Elements.First() as torneTec.Common.VariableFramework.VariableDescriptionModel.IScalarVariable ??
             throw new InvalidOperationException("Array element variable unknown or of unexpected type");
    }

    [SuppressMessage("Style", "IDE0251:Make member 'readonly'", Justification = "Method changes internal state")]
    private LimitInfo GetFirstElementLimits() => GetFirstElementVariable().Limits;

    [SuppressMessage("Style", "IDE0251:Make member 'readonly'", Justification = "Method changes internal state")]
    private void SetAllElementLimits(in LimitInfo limits)
    {
      // Each element must be a concrete ScalarVariable; on the first one that is not, an
      // InvalidOperationException stops the loop, and elements already visited keep the new
      // limits.
      foreach (var variable in ArrayVariable.Elements)
      {
        if (variable is ScalarVariable scalarVariable)
          scalarVariable.Limits = limits;
        else
          throw new InvalidOperationException("Array element variable unknown of unexpected type");
      }
    }

    private IArrayVariable ArrayVariable => signal.ArrayVariable;

    #endregion

    #region CONSTRUCTION AND INITIALIZATION

    internal MdaArraySignalImpl(ArraySignal arraySignal)
    {
      Guard.NotNull(arraySignal, nameof(arraySignal));

      signal = arraySignal;
    }

    #endregion

    #region MdaSignalImpl Overrides

    internal override Signal Signal => signal;

    internal override object? GetData(bool converted)
    {
      object? retVal = null;
      // Returns null when nothing was fetched or the fetched byte buffer is empty; otherwise it
      // decodes the bytes using the base type of the first record info.
      if (signal.FetchResult is { } fetchResult)
      {
        if (fetchResult.Bytes.Length > 0)
        {
          retVal = DataAccess.RetrieveData(fetchResult.Bytes.Span, fetchResult.RecordInfos[0].BaseType, converted,
                                           Variable.Scaling, signal.ArrayVariable.TypeInfo.Dimensions.ToArray());
        }
      }

      return retVal;
    }

    internal override double MinHard
    {
      get
      {
        var first = GetFirstElementLimits();
        return GetMinHard(first);
      }
      set
      {
        // Only one bound changes, but the other bounds come from the first element, so after the
        // set every element carries the first element's remaining limits.
        var first = GetFirstElementLimits();
        var newLimits = SetMinHard(first, value);
        SetAllElementLimits(newLimits);
      }
    }

    internal override double MaxHard
    {
      get
      {
        var first = GetFirstElementLimits();
        return GetMaxHard(first);
      }
      set
      {
        var first = GetFirstElementLimits();
        var newLimits = SetMaxHard(first, value);
        SetAllElementLimits(newLimits);
      }
    }

    internal override double MinWeak
    {
      get
      {
        var first = GetFirstElementLimits();
        return GetMinWeak(first);
      }
      set
      {
        var first = GetFirstElementLimits();
        var newLimits = SetMinWeak(first, value);
        SetAllElementLimits(newLimits);
      }
    }

    internal override double MaxWeak
    {
      get
      {
        var first = GetFirstElementLimits();
        return GetMaxWeak(first);
      }
      set
      {
        var first = GetFirstElementLimits();
        var newLimits = SetMaxWeak(first, value);
        SetAllElementLimits(newLimits);
      }
    }

    internal override int NumberOfBits =>
      GetNumberOfBits(GetFirstElementVariable().Bitmask, ArrayVariable.TypeInfo.ElementTypeInfo);

    /// <summary>
    /// Bit objects report Bitobject; every other array kind reports Array.
    /// </summary>
    internal override VariableType VariableType =>
      signal.ArrayVariable.Kind == VariableKind.Bitobject ? VariableType.Bitobject : VariableType.Array;

    /// <summary>
    /// Array signals have no components, so a new empty array is returned on each read.
    /// </summary>
    internal override object Components => new object[] {};
    #endregion
  }
}
