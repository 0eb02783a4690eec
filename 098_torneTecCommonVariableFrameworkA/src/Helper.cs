/*
 * Converts parsed A2L model values into the variable description model used by the rest of the
 * converter. Most of the code maps one enum or value onto another, and an unknown input either
 * throws or yields null, depending on the method. The copy methods rebuild IF_DATA trees and
 * memory segments as new objects owned by the target model, which is passed into every new node.
 * The display format overloads try an element's own format string first and then the format of the
 * compu method named by its Conversion. No state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter
{
  internal static class Helper
  {
    /// <summary>
    /// A null input is a success with a null result, since no byte order was given. The two mixed
    /// word orders have no single ByteOrder equivalent, so they report false. An enum value not
    /// handled here throws.
    /// </summary>
    internal static bool TryMapA2LByteOrderToByteOrder(ByteOrderEnum? byteOrderEnum,
      out ByteOrder? byteOrder)
    {
      byteOrder = null;
      if (byteOrderEnum == null)
        return true;

      switch (byteOrderEnum)
      {
        case ByteOrderEnum.MSB_LAST:
        case ByteOrderEnum.LITTLE_ENDIAN:
          byteOrder = ByteOrder.LittleEndian;
          return true;
        case ByteOrderEnum.MSB_FIRST:
        case ByteOrderEnum.BIG_ENDIAN:
          byteOrder = ByteOrder.BigEndian;
          return true;
        case ByteOrderEnum.MSB_FIRST_MSW_LAST:
        case ByteOrderEnum.MSB_LAST_MSW_FIRST:
          return false;
        default:
          throw new ArgumentOutOfRangeException(nameof(byteOrderEnum), byteOrderEnum, null);
      }
    }

    /// <summary>
    /// Only the pointer address types have a size, from 1 byte for PBYTE to 8 bytes for PLONGLONG.
    /// DIRECT and any other value yield null.
    /// </summary>
    internal static uint? MapAddressTypeToPointerSize(AddressTypeEnum addressType)
    {
      switch (addressType)
      {
        case AddressTypeEnum.PBYTE:
          return 1;
        case AddressTypeEnum.PWORD:
          return 2;
        case AddressTypeEnum.PLONG:
          return 4;
        case AddressTypeEnum.PLONGLONG:
          return 8;
        default:
          return null;
      }
    }

    /// <summary>
    /// Every address type other than DIRECT is treated as pointer access, so this agrees with
    /// MapAddressTypeToPointerSize for the four P types.
    /// </summary>
    internal static AddressMode MapAddressTypeToAddressMode(AddressTypeEnum addressType)
    {
      return addressType == AddressTypeEnum.DIRECT
        ? AddressMode.Direct
        : AddressMode.Pointer;
    }

    /// <summary>
    /// Gives the full inclusive value range a raw value of the given type can hold. For example,
    /// UWORD gives 0..65535 and SBYTE gives -128..127.
    /// </summary>
    internal static Range<NumericVariant> GetLimitsOfDataType(DataTypeEnum datatype)
    {
      switch (datatype)
      {
        case DataTypeEnum.SBYTE:
          return new Range<NumericVariant>(sbyte.MinValue, sbyte.MaxValue, RangeClassification.Inclusive);
        case DataTypeEnum.SWORD:
          return new Range<NumericVariant>(short.MinValue, short.MaxValue, RangeClassification.Inclusive);
        case DataTypeEnum.SLONG:
          return new Range<NumericVariant>(int.MinValue, int.MaxValue, RangeClassification.Inclusive);
        case DataTypeEnum.A_INT64:
          return new Range<NumericVariant>(long.MinValue, long.MaxValue, RangeClassification.Inclusive);
        case DataTypeEnum.UBYTE:
          return new Range<NumericVariant>(byte.MinValue, byte.MaxValue, RangeClassification.Inclusive);
        case DataTypeEnum.UWORD:
          return new Range<NumericVariant>(ushort.MinValue, ushort.MaxValue, RangeClassification.Inclusive);
        case DataTypeEnum.ULONG:
          return new Range<NumericVariant>(uint.MinValue, uint.MaxValue, RangeClassification.Inclusive);
        case DataTypeEnum.A_UINT64:
          return new Range<NumericVariant>(ulong.MinValue, ulong.MaxValue, RangeClassification.Inclusive);
        // 65504 is the largest finite IEEE 754 half-precision value, so the 16-bit float range is
        // symmetric around zero.
        case DataTypeEnum.FLOAT16_IEEE:
          var float16Min = -65504d; // similar to float.MinValue/float.MaxValue
          var float16Max = 65504d;
          return new Range<NumericVariant>(float16Min, float16Max, RangeClassification.Inclusive);
        case DataTypeEnum.FLOAT32_IEEE:
          var float32Min = float.MinValue;
          var float32Max = float.MaxValue;
          return new Range<NumericVariant>(float32Min, float32Max, RangeClassification.Inclusive);
        case DataTypeEnum.FLOAT64_IEEE:
          var float64Min = double.MinValue;
          var float64Max = double.MaxValue;
          return new Range<NumericVariant>(float64Min, float64Max, RangeClassification.Inclusive);
        default:
          throw new InvalidOperationException("Unknown DataType " + datatype);
      }
    }

    /// <summary>
    /// Groups the data types by how their bits are read, which matches the grouping in
    /// GetLimitsOfDataType.
    /// </summary>
    internal static NumberFormat MapDataTypeToNumberFormat(DataTypeEnum dataType)
    {
      switch (dataType)
      {
        case DataTypeEnum.SBYTE:
        case DataTypeEnum.SWORD:
        case DataTypeEnum.SLONG:
        case DataTypeEnum.A_INT64:
          return NumberFormat.Signed;
        case DataTypeEnum.UBYTE:
        case DataTypeEnum.UWORD:
        case DataTypeEnum.ULONG:
        case DataTypeEnum.A_UINT64:
          return NumberFormat.Unsigned;
        case DataTypeEnum.FLOAT16_IEEE:
        case DataTypeEnum.FLOAT32_IEEE:
        case DataTypeEnum.FLOAT64_IEEE:
          return NumberFormat.Float;
        default:
          throw new InvalidOperationException("Unknown DataType " + dataType);
      }
    }

    /// <summary>
    /// Only BYTE and WORD are matched explicitly. LONG and every other value fall through to 4
    /// bytes, so this never throws.
    /// </summary>
    internal static ulong MapDataSizeToSizeInBytes(DataSizeEnum dataSize)
    {
      switch (dataSize)
      {
        case DataSizeEnum.BYTE:
          return 1;
        case DataSizeEnum.WORD:
          return 2;
        case DataSizeEnum.LONG:
        default:
          return 4;
      }
    }

    /// <summary>
    /// An index mode with no matching memory layout throws NotImplementedException, not a range
    /// error.
    /// </summary>
    internal static MemoryLayout MapIndexModeToMemoryLayout(IndexModeEnum indexMode)
    {
      switch (indexMode)
      {
        case IndexModeEnum.ColumnDir:
          return MemoryLayout.ColumnDirection;
        case IndexModeEnum.RowDir:
          return MemoryLayout.RowDirection;
        case IndexModeEnum.AlternateWithX:
          return MemoryLayout.AlternateWithX;
        case IndexModeEnum.AlternateWithY:
          return MemoryLayout.AlternateWithY;
        default:
          throw new NotImplementedException(indexMode.ToString());
      }
    }

    /// <summary>
    /// Signed and unsigned types of the same width share a size, and each float type has the same
    /// size as the integer type of equal width.
    /// </summary>
    internal static uint GetSizeInBytesOfDataType(DataTypeEnum datatype)
    {
      switch (datatype)
      {
        case DataTypeEnum.UBYTE:
        case DataTypeEnum.SBYTE:
          return 1;
        case DataTypeEnum.UWORD:
        case DataTypeEnum.SWORD:
          return 2;
        case DataTypeEnum.ULONG:
        case DataTypeEnum.SLONG:
          return 4;
        case DataTypeEnum.A_UINT64:
        case DataTypeEnum.A_INT64:
          return 8;
        case DataTypeEnum.FLOAT16_IEEE:
          return 2;
        case DataTypeEnum.FLOAT32_IEEE:
          return 4;
        case DataTypeEnum.FLOAT64_IEEE:
          return 8;
        default:
          throw new ArgumentOutOfRangeException(nameof(datatype), datatype, "Unknown data type at measurement detected.");
      }
    }

    /// <summary>
    /// The element's own Format wins. Only when it is missing or can't be parsed is the compu
    /// method looked up by its Conversion name in the owning module. A name with no matching compu
    /// method gives null, just like a compu method whose format can't be parsed.
    /// </summary>
    internal static NumericDisplayFormat? GetNumericDisplayFormatWithScalingFallback(IMeasurement measurement)
    {
      var format = GetNumericDisplayFormat(measurement.Format);
      if (format != null)
      {
        return format.Value;
      }

      if (measurement.Conversion != null && measurement.Module.CompuMethods.TryGetValue(measurement.Conversion, out var compuMethod))
      {
        return GetNumericDisplayFormat(compuMethod.Format);
      }

      return null;
    }

    /// <summary>
    /// The same two-step lookup as the measurement overload, applied to a typedef measurement.
    /// </summary>
    internal static NumericDisplayFormat? GetNumericDisplayFormatWithScalingFallback(
      ITypedefMeasurement typedefMeasurement)
    {
      var format = GetNumericDisplayFormat(typedefMeasurement.Format);
      if (format != null)
      {
        return format.Value;
      }

      if (typedefMeasurement.Conversion != null && typedefMeasurement.Module.CompuMethods.TryGetValue(typedefMeasurement.Conversion, out var compuMethod))
      {
        return GetNumericDisplayFormat(compuMethod.Format);
      }

      return null;
    }

    /// <summary>
    /// The same two-step lookup, applied to a characteristic.
    /// </summary>
    internal static NumericDisplayFormat? GetNumericDisplayFormatWithScalingFallback(ICharacteristic characteristic)
    {
      var format = GetNumericDisplayFormat(characteristic.Format);
      if (format != null)
      {
        return format.Value;
      }

      if (characteristic.Conversion != null && characteristic.Module.CompuMethods.TryGetValue(characteristic.Conversion, out var compuMethod))
      {
        return GetNumericDisplayFormat(compuMethod.Format);
      }

      return null;
    }

    /// <summary>
    /// The same two-step lookup, applied to a typedef characteristic.
    /// </summary>
    internal static NumericDisplayFormat? GetNumericDisplayFormatWithScalingFallback(
      ITypedefCharacteristic typedefCharacteristic)
    {
      var format = GetNumericDisplayFormat(typedefCharacteristic.Format);
      if (format != null)
      {
        return format.Value;
      }

      if (typedefCharacteristic.Conversion != null && typedefCharacteristic.Module.CompuMethods.TryGetValue(typedefCharacteristic.Conversion, out var compuMethod))
      {
        return GetNumericDisplayFormat(compuMethod.Format);
      }

      return null;
    }

    /// <summary>
    /// Parses a C-style format string in Sloppy mode. Any result other than Ok gives null, which
    /// lets the callers move on to their fallback.
    /// </summary>
    internal static NumericDisplayFormat? GetNumericDisplayFormat(string format)
    {
      var (result, formatPattern) = NumericDisplayFormatHelper.TryParseCFormatString(format, NumericDisplayFormatHelper.ParseCFormatStringOptions.Sloppy);
      if (result != NumericDisplayFormatHelper.ParseCFormatStringResult.Ok)
      {
        return null;
      }

      return formatPattern;
    }

    /// <summary>
    /// Select is deferred, so each copy is only built when the result is enumerated, and
    /// enumerating it twice builds two separate sets of copies.
    /// </summary>
    internal static IEnumerable<IA2LIfData> CopyIfData(VariableDescriptionModel.VariableDescriptionModel model, IEnumerable<IIfData> roots)
    {
      return roots.Select(r => CopyIfData(model, r));
    }

    /// <summary>
    /// Deep copy through local functions that call each other. A block holds entries, and a block
    /// entry holds blocks, so nesting of any depth is copied by recursion between CopyBlock and
    /// CopyBlockEntry.
    /// </summary>
    private static A2LIfData CopyIfData(VariableDescriptionModel.VariableDescriptionModel model, IIfData root)
    {
      A2LIfDataBlock CopyBlock(IIfDataBlock block)
      {
        var newBlock = new A2LIfDataBlock(model);
        foreach (var entry in block.Entries)
        {
          A2LIfDataEntry newEntry;
          // An entry that isn't a block entry is assumed to be a value entry. The cast throws
          // InvalidCastException for any other entry type.
          if (entry is IIfDataBlockEntry blockEntry)
          {
            newEntry = CopyBlockEntry(blockEntry);
          }
          else
          {
            newEntry = CopyValueEntry((IIfDataValueEntry)entry);
          }

          newBlock.Entries.Add(newEntry);
        }

        return newBlock;
      }

      A2LIfDataValueEntry CopyValueEntry(IIfDataValueEntry entry)
      {
        var newEntry = new A2LIfDataValueEntry(model)
        {
          Name = entry.Name,
        };

        foreach (var value in entry.Values)
        {
          newEntry.Values.Add(CopyValue(value));
        }

        return newEntry;
      }

      A2LIfDataBlockEntry CopyBlockEntry(IIfDataBlockEntry entry)
      {
        var newEntry = new A2LIfDataBlockEntry(model)
        {
          Name = entry.Name,
        };

        foreach (var block in entry.Blocks)
        {
          newEntry.Blocks.Add(CopyBlock(block));
        }

        return newEntry;
      }

      // Every variant field of the value is passed on, so the copy keeps whichever of them the
      // parser filled in.
      A2LIfDataValue CopyValue(IfDataValue value)
      {
        return new A2LIfDataValue(
          value.StringValue,
          value.EnumValue,
          value.SignedValue,
          value.UnsignedValue,
          value.FloatValue);
      }

      // The root is an A2LIfData, not a block, so its entries are copied by a loop of its own that
      // repeats the one in CopyBlock.
      var ifData = new A2LIfData(model, root.Name);
      foreach (var entry in root.Entries)
      {
        A2LIfDataEntry newEntry;
        if (entry is IIfDataBlockEntry blockEntry)
        {
          newEntry = CopyBlockEntry(blockEntry);
        }
        else
        {
          newEntry = CopyValueEntry((IIfDataValueEntry)entry);
        }

        ifData.Entries.Add(newEntry);
      }

      return ifData;
    }

    /// <summary>
    /// A memory layout has no name, so one is built from the program type and the hex address and
    /// size. For example, Code at address 0x8000 with size 0x100 gives
    /// "MemoryLayout-Code-0x8000-0x100".
    /// </summary>
    internal static A2LMemorySegment CopyMemoryLayout(VariableDescriptionModel.VariableDescriptionModel model, IMemoryLayout layout)
    {
      var newSegment = new A2LMemorySegment(model)
      {
        Address = layout.Address,
        Name = $"MemoryLayout-{layout.PrgType}-0x{layout.Address:X}-0x{layout.Size:X}",

        Size = layout.Size,
        MemoryContent = MapMemoryContent(layout.PrgType),
      };

      // Offset entries equal to -1 are skipped. For example, offsets {0x1000, -1, -1, -1, -1} add
      // a single mirror address.
      newSegment.MirrorAddresses.AddRange(layout.Offset.Where(o => o != -1));
      newSegment.IfData.AddRange(layout.IfData.Select(i => CopyIfData(model, i)));

      return newSegment;
    }

    /// <summary>
    /// Unlike CopyMemoryLayout, a segment brings its own name and description, and it also maps its
    /// memory type and attribute.
    /// </summary>
    internal static A2LMemorySegment CopyMemorySegment(VariableDescriptionModel.VariableDescriptionModel model, IMemorySegment segment)
    {
      var newSegment = new A2LMemorySegment(model)
      {
        Address = segment.Address,
        Description = segment.LongIdentifier,
        MemoryContent = MapMemoryContent(segment.PrgType),
        MemoryLocation = MapMemoryLocation(segment.Attribute),
        MemoryType = MapMemoryType(segment.MemoryType),
        Name = segment.Name,
        Size = segment.Size,
      };

      // The same -1 filtering as for memory layouts applies to segment offsets.
      newSegment.MirrorAddresses.AddRange(segment.Offset.Where(o => o != -1));
      newSegment.IfData.AddRange(segment.IfData.Select(i => CopyIfData(model, i)));

      return newSegment;
    }

    /// <summary>
    /// Any memory type not listed here throws NotSupportedException, so a new parser enum value
    /// must be added here first.
    /// </summary>
    private static A2LMemoryType MapMemoryType(MemoryType memoryType)
    {
      switch (memoryType)
      {
        case MemoryType.Flash:
          return A2LMemoryType.Flash;
        case MemoryType.Eeprom:
          return A2LMemoryType.EePEeprom;
        case MemoryType.Ram:
          return A2LMemoryType.Ram;
        case MemoryType.Register:
          return A2LMemoryType.Register;
        default:
          throw new NotSupportedException("Unknown MemoryType enum.");
      }
    }

    /// <summary>
    /// Only Intern and Extern have a memory location. Any other attribute throws.
    /// </summary>
    private static A2LMemoryLocation MapMemoryLocation(SegmentAttribute attribute)
    {
      switch (attribute)
      {
        case SegmentAttribute.Intern:
          return A2LMemoryLocation.Internal;
        case SegmentAttribute.Extern:
          return A2LMemoryLocation.External;
        default:
          throw new NotSupportedException("Unknown ATTRIBUTE enum.");
      }
    }

    /// <summary>
    /// Each program type maps to the A2LMemoryContent value of the same name, and any other value
    /// throws.
    /// </summary>
    private static A2LMemoryContent MapMemoryContent(PrgType prgType)
    {
      switch (prgType)
      {
        case PrgType.Data:
          return A2LMemoryContent.Data;
        case PrgType.CalibrationVariables:
          return A2LMemoryContent.CalibrationVariables;
        case PrgType.Code:
          return A2LMemoryContent.Code;
        case PrgType.OfflineData:
          return A2LMemoryContent.OfflineData;
        case PrgType.Reserved:
          return A2LMemoryContent.Reserved;
        case PrgType.Seram:
          return A2LMemoryContent.Seram;
        case PrgType.Variables:
          return A2LMemoryContent.Variables;
        default:
          throw new NotSupportedException("Unknown PRG_TYPE enum.");
      }
    }

    /// <summary>
    /// readOnly only matters when no calibration access is given. Once access is given, only
    /// NO_CALIBRATION makes the element non-writable. For example, (null, true) gives false, and
    /// (NO_CALIBRATION, false) also gives false.
    /// </summary>
    internal static bool MapCalibrationAccessToIsWritable(CalibrationAccessEnum? calibrationAccess, bool readOnly = false)
    {
      if (calibrationAccess == null)
      {
        return !readOnly;
      }

      return calibrationAccess.Value != CalibrationAccessEnum.NO_CALIBRATION;
    }

    /// <summary>
    /// Both limits become inclusive ends of the range, and null limits give a null range.
    /// </summary>
    internal static Range<NumericVariant>? MapExtendedLimitsToRange(ILimits? limits)
    {
      if (limits == null)
      {
        return null;
      }

      return new Range<NumericVariant>(limits.LowerLimit, limits.UpperLimit, RangeClassification.Inclusive);
    }

    /// <summary>
    /// Returns null when ifData is empty, even if a2LVariableData was supplied. When ifData is not
    /// empty and a2LVariableData is supplied, that object is used as it is and ifData is not copied
    /// into it.
    /// </summary>
    internal static FormatSpecificVariableData CreateFormatSpecificVariableData(
      ImportContext importContext,
      IReadOnlyUnorderedCollection<string, IIfData> ifData,
      IA2LVariableData? a2LVariableData = null)
    {
      if (ifData.Count > 0)
      {
        if (a2LVariableData == null)
        {
          // The object was created just above as an A2LVariableData, so the cast can't fail, and
          // this is where the IF_DATA copies are stored.
          a2LVariableData = new A2LVariableData(importContext.Model);
          ((A2LVariableData)a2LVariableData).IfData.AddRange(
            CopyIfData(importContext.Model, ifData));
        }

        return new FormatSpecificVariableData(importContext.Model)
        {
          A2LData = a2LVariableData,
        };
      }

      return null;
    }

    /// <summary>
    /// The A2L Ansi encoding is mapped to Ascii. Any encoding not listed throws.
    /// </summary>
    internal static Encoding MapA2LEncodingToEncoding(EncodingEnum encoding)
    {
      switch (encoding)
      {
        case EncodingEnum.Ansi:
          return Encoding.Ascii;
        case EncodingEnum.UTF8:
          return Encoding.Utf8;
        case EncodingEnum.UTF16:
          return Encoding.Utf16;
        default:
          throw new NotSupportedException("Unknown ENCODING enum.");
      }
    }

    /// <summary>
    /// The ECU calibration offset is applied only when the module has a MOD_PAR. For example, base
    /// 0x1000 with offset 0x200 gives 0x1200, and without MOD_PAR the result stays 0x1000.
    /// </summary>
    internal static ulong CalculateAddress(ulong baseAddress, IModule module)
    {
      if (module.ModPar != null)
      {
        return baseAddress + (ulong)module.ModPar.EcuCalibrationOffset;
      }

      return baseAddress;
    }

    /// <summary>
    /// A missing name or an unknown compu method counts as Identical. RAT_FUNC and TAB_VERB return
    /// inside the switch, so the status string check below only runs for other conversion types.
    /// </summary>
    internal static ConversionType GetLimitConversionTypeByCompuMethod(IModule module, string? compuMethodName)
    {
      if (compuMethodName != null && module.CompuMethods.TryGetValue(compuMethodName, out var compuMethod))
      {
        switch (compuMethod.ConversionType)
        {
          case ConversionTypeEnum.RAT_FUNC:
            if (compuMethod.Coeffs != null)
            {
              var coeffs = compuMethod.Coeffs.Value;
              // offset stays 0 when B is 0, and then the Identical test below can't pass.
              double offset = 0;
              if (coeffs.B != 0)
              {
                offset = coeffs.F / coeffs.B;
              }

              // For example, coefficients A=0, B=1, D=0, E=0, F=2 give offset 2 and so Identical.
              // With F=0 the offset is 0 and the result is Customized.
              if (coeffs.A == 0 && coeffs.D == 0 && coeffs.E == 0 && offset > 0)
              {
                return ConversionType.Identical;
              }
            }

            return ConversionType.Customized;
          case ConversionTypeEnum.TAB_VERB:
            return ConversionType.Customized;
        }

        // A conversion type not handled above counts as customized when it names a non-empty
        // status string table.
        if (compuMethod.StatusStringRef != null && compuMethod.StatusStringRef.Length > 0)
        {
          return ConversionType.Customized;
        }
      }

      return ConversionType.Identical;
    }

    /// <summary>
    /// The name depends only on how many axes already exist. For example, two existing axes give
    /// "AXIS_PTS_Z". Five or more axes throw.
    /// </summary>
    internal static string DetermineNextAxisName(List<IAxis> axises)
    {
      string? axisName;
      if (axises.Count == 0)
      {
        axisName = "AXIS_PTS_X";
      }
      else if (axises.Count == 1)
      {
        axisName = "AXIS_PTS_Y";
      }
      else if (axises.Count == 2)
      {
        axisName = "AXIS_PTS_Z";
      }
      else if (axises.Count == 3)
      {
        axisName = "AXIS_PTS_4";
      }
      else if (axises.Count == 4)
      {
        axisName = "AXIS_PTS_5";
      }
      else
      {
        throw new ArgumentOutOfRangeException($"Axises count greater than allowed: {axises.Count}");
      }

      return axisName;
    }

    /// <summary>
    /// Chooses the record layout's alignment setting for the width of the element's data type.
    /// Signed and unsigned types share one setting, and an unlisted type throws.
    /// </summary>
    internal static uint? GetLocalAlignmentFromRecordLayout(IRecordLayoutElementTyped recordLayout)
    {
      switch (recordLayout.DataType)
      {
        case DataTypeEnum.UBYTE:
          return recordLayout.RecordLayout.AlignmentByte;
        case DataTypeEnum.SBYTE:
          return recordLayout.RecordLayout.AlignmentByte;
        case DataTypeEnum.UWORD:
          return recordLayout.RecordLayout.AlignmentWord;
        case DataTypeEnum.SWORD:
          return recordLayout.RecordLayout.AlignmentWord;
        case DataTypeEnum.ULONG:
          return recordLayout.RecordLayout.AlignmentLong;
        case DataTypeEnum.SLONG:
          return recordLayout.RecordLayout.AlignmentLong;
        case DataTypeEnum.A_UINT64:
          return recordLayout.RecordLayout.AlignmentInt64;
        case DataTypeEnum.A_INT64:
          return recordLayout.RecordLayout.AlignmentInt64;
        case DataTypeEnum.FLOAT16_IEEE:
          return recordLayout.RecordLayout.AlignmentFloat16Ieee;
        case DataTypeEnum.FLOAT32_IEEE:
          return recordLayout.RecordLayout.AlignmentFloat32Ieee;
        case DataTypeEnum.FLOAT64_IEEE:
          return recordLayout.RecordLayout.AlignmentFloat64Ieee;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// The two levels may not both use pointers. Exactly one non-DIRECT type is kept, two DIRECT
    /// types stay DIRECT, and two pointer types throw.
    /// </summary>
    internal static AddressTypeEnum HarmonizeAddressType(AddressTypeEnum outerTypeDefAddressType, AddressTypeEnum innerTypeDefAddressType)
    {
      // special case - for direct address types (e.g. HYPERBOLA_RES), the most outer type def might be defined with address type direct, even if inner type defs have direct addresses
      if (outerTypeDefAddressType == AddressTypeEnum.DIRECT && innerTypeDefAddressType == AddressTypeEnum.DIRECT)
      {
        return AddressTypeEnum.DIRECT;
      }

      if (outerTypeDefAddressType == AddressTypeEnum.DIRECT && innerTypeDefAddressType != AddressTypeEnum.DIRECT)
      {
        // use the inner address type
        return innerTypeDefAddressType;
      }

      if (outerTypeDefAddressType != AddressTypeEnum.DIRECT && innerTypeDefAddressType == AddressTypeEnum.DIRECT)
      {
        // use the outer address type
        return outerTypeDefAddressType;
      }
      else
      {
        throw new InvalidOperationException("Double pointers are not supported and must never happen here.");
      }
    }

    /// <summary>
    /// Writes each dimension as a bracketed index, in order. For example, {2, 3} gives "[2][3]",
    /// and an empty list gives an empty string.
    /// </summary>
    internal static string GetArraySuffix(IReadOnlyList<int> dim)
    {
      return string.Concat(dim.Select(d => $"[{d}]"));
    }
  }
}
