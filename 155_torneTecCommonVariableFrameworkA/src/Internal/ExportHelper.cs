using System;
using System.Collections.Generic;
using System.Globalization;

using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal
{
  /// <summary>
  /// Declares no fields, so nothing is shared between calls.
  /// </summary>
  internal static class ExportHelper
  {
    #region Data members

    #endregion

    #region Public methods

    /// <summary>
    /// Runs the action once per element, in the order the collection yields them. An exception
    /// thrown by the action stops the loop and propagates to the caller; elements already visited
    /// stay processed.
    /// </summary>
    public static void ForEach<T>(this IReadOnlyUnorderedCollection<string, T> collection, Action<T> action) where T : IA2LEntity
    {
      // The loop variable is typed T, so the action receives the elements, not key/element pairs.
      foreach (var element in collection)
      {
        action(element);
      }
    }

    /// <summary>
    /// General overload for any sequence, with the same per-element behaviour and no constraint on
    /// T. A null sequence throws NullReferenceException when foreach asks it for an enumerator.
    /// </summary>
    public static void ForEach<T>(this IEnumerable<T> collection, Action<T> action)
    {
      foreach (var element in collection)
      {
        action(element);
      }
    }

    /// <summary>
    /// Null, empty and whitespace-only input all return an empty string, so a value of three spaces
    /// is dropped entirely, not kept or quoted.
    /// </summary>
    public static string Escape(this string str)
    {
      if (string.IsNullOrWhiteSpace(str))
      {
        return string.Empty;
      }

      // Only double quotes change, each becoming backslash plus quote: say "hi" becomes say
      // \"hi\". Backslashes already in the text pass through untouched.
      str = str.Replace("\"", "\\\"");

      return str;
    }

    /// <summary>
    /// Formats an address as 0x plus upper-case hex with at least eight digits.
    /// </summary>
    public static string ConvertToString(this ulong address, string optionalExpression)
    {
      // X8 pads but never truncates. 0x1234 gives 0x00001234, while 0x100000000, which needs nine
      // digits, keeps all nine.
      var result = "0x" + address.ToString("X8", CultureInfo.InvariantCulture);
      // A null or blank expression adds nothing. Otherwise it follows the address after one space,
      // as in 0x00001234 plus the expression text.
      if (!string.IsNullOrWhiteSpace(optionalExpression))
      {
        result += " " + optionalExpression;
      }

      return result;
    }

    /// <summary>
    /// The invariant culture makes 1.5 come out with a dot even when the current culture uses a
    /// comma separator.
    /// </summary>
    public static string ConvertToString(this double value)
    {
      return value.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Values 0 to 9 are written in decimal, where decimal and hex digits look the same.
    /// </summary>
    public static string ConvertToString(this ulong value)
    {
      // From 10 upward the value becomes 0x plus unpadded upper-case hex: 9 gives 9, 10 gives 0xA
      // and 255 gives 0xFF.
      if (value < 10)
      {
        return value.ToString(CultureInfo.InvariantCulture);
      }

      return "0x" + value.ToString("X", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Same threshold as the unsigned overload. Every negative number is also below 10, so it stays
    /// decimal: -300 gives -300 while 300 gives 0x12C.
    /// </summary>
    public static string ConvertToString(this long value)
    {
      if (value < 10)
      {
        return value.ToString(CultureInfo.InvariantCulture);
      }

      return "0x" + value.ToString("X", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// 32-bit counterpart of the ulong overload, with the same rule: 7 gives 7, 4096 gives 0x1000.
    /// </summary>
    public static string ConvertToString(this uint value)
    {
      if (value < 10)
      {
        return value.ToString(CultureInfo.InvariantCulture);
      }

      return "0x" + value.ToString("X", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Maps each member to its upper-case keyword. Any other number cast to the enum throws
    /// ArgumentOutOfRangeException naming the parameter and carrying the value.
    /// </summary>
    public static string ConvertToString(this DepositModeEnum depositMode)
    {
      switch (depositMode)
      {
        case DepositModeEnum.Absolute:
          return "ABSOLUTE";
        case DepositModeEnum.Difference:
          return "DIFFERENCE";
        default:
          throw new ArgumentOutOfRangeException(nameof(depositMode), depositMode, null);
      }
    }

    /// <summary>
    /// Formats only the unsigned payload. minLength becomes the X precision: 0 gives as many digits
    /// as needed (0x100 gives 0x100), and 4 pads it to 0x0100. Longer values are never cut.
    /// </summary>
    public static string ConvertToHexString(this IfDataValue value, int minLength = 0)
    {
      // A value holding only a signed, float, string or enum payload is rejected here, even if
      // that payload is a number.
      if (!value.UnsignedValue.HasValue)
      {
        throw new ArgumentOutOfRangeException(nameof(value), "Could not find unsigned value in IF data value.");
      }

      // The format is built by string concatenation, so minLength 4 produces the specifier X4.
      return "0x" + value.UnsignedValue.Value.ToString("X" + minLength, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Same precondition as the hex variant: only the unsigned payload is accepted. It is printed
    /// as plain decimal with no prefix, so 255 gives 255.
    /// </summary>
    public static string ConvertToDecString(this IfDataValue value)
    {
      if (!value.UnsignedValue.HasValue)
      {
        throw new ArgumentOutOfRangeException(nameof(value), "Could not find unsigned value in IF data value.");
      }

      return value.UnsignedValue.Value.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Uses the first payload that is set, in this order: enum, string, float, signed, unsigned. A
    /// value carrying several payloads is rendered from the earliest one only.
    /// </summary>
    public static string ConvertToString(this IfDataValue value)
    {
      if (value.EnumValue != null)
      {
        // The enum payload is written bare, with no quotes, so it appears as a keyword.
        return value.EnumValue;
      }
      else if (value.StringValue != null)
      {
        // The string payload is wrapped in double quotes exactly as stored. It does not go through
        // Escape, so quotes inside it are not given a backslash.
        return "\"" + value.StringValue + "\"";
      }
      else if (value.FloatValue != null)
      {
        // The invariant culture keeps the dot as decimal separator, matching the double overload.
        return value.FloatValue.Value.ToString(CultureInfo.InvariantCulture);
      }
      else if (value.SignedValue != null)
      {
        // Calls the long overload, so a signed 12 gives 0xC and -1 gives -1.
        return ConvertToString(value.SignedValue.Value);
      }
      else if (value.UnsignedValue != null)
      {
        // Calls the ulong overload, so 5 gives 5 and 16 gives 0x10.
        return ConvertToString(value.UnsignedValue.Value);
      }
      else
      {
        // Reached only when no payload is set. The exception carries neither a parameter name nor
        // a message.
        throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Emits lower-case type keywords, unlike the upper-case keywords of the other enum converters.
    /// An undefined value throws ArgumentOutOfRangeException.
    /// </summary>
    public static string ConvertToString(this AmlPredefinedType predefinedType)
    {
      switch (predefinedType)
      {
        case AmlPredefinedType.Char:
          return "char";
        case AmlPredefinedType.Int:
          return "int";
        case AmlPredefinedType.Long:
          return "long";
        case AmlPredefinedType.Int64:
          return "int64";
        case AmlPredefinedType.UChar:
          return "uchar";
        case AmlPredefinedType.UInt:
          return "uint";
        case AmlPredefinedType.ULong:
          return "ulong";
        case AmlPredefinedType.UInt64:
          return "uint64";
        case AmlPredefinedType.Float:
          return "float";
        case AmlPredefinedType.Double:
          return "double";
        default:
          throw new ArgumentOutOfRangeException(nameof(predefinedType), predefinedType, null);
      }
    }

    /// <summary>
    /// Each member maps to its upper-case keyword with underscores, e.g. ExcludeFromFlash to
    /// EXCLUDE_FROM_FLASH. An undefined value throws.
    /// </summary>
    public static string ConvertToString(this PrgType prgType)
    {
      switch (prgType)
      {
        case PrgType.CalibrationVariables:
          return "CALIBRATION_VARIABLES";
        case PrgType.Code:
          return "CODE";
        case PrgType.Data:
          return "DATA";
        case PrgType.ExcludeFromFlash:
          return "EXCLUDE_FROM_FLASH";
        case PrgType.OfflineData:
          return "OFFLINE_DATA";
        case PrgType.Reserved:
          return "RESERVED";
        case PrgType.Seram:
          return "SERAM";
        case PrgType.Variables:
          return "VARIABLES";
        default:
          throw new ArgumentOutOfRangeException(nameof(prgType), prgType, null);
      }
    }

    /// <summary>
    /// NotInEcu maps to NOT_IN_ECU. The other six memory kinds map to their single-word keywords.
    /// An undefined value throws.
    /// </summary>
    public static string ConvertToString(this MemoryType memoryType)
    {
      switch (memoryType)
      {
        case MemoryType.Eeprom:
          return "EEPROM";
        case MemoryType.Eprom:
          return "EPROM";
        case MemoryType.Flash:
          return "FLASH";
        case MemoryType.Ram:
          return "RAM";
        case MemoryType.Rom:
          return "ROM";
        case MemoryType.Register:
          return "REGISTER";
        case MemoryType.NotInEcu:
          return "NOT_IN_ECU";
        default:
          throw new ArgumentOutOfRangeException(nameof(memoryType), memoryType, null);
      }
    }

    /// <summary>
    /// Only two members are handled, so any other value of the enum throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ConvertToString(this SegmentAttribute segmentAttribute)
    {
      switch (segmentAttribute)
      {
        case SegmentAttribute.Intern:
          return "INTERN";
        case SegmentAttribute.Extern:
          return "EXTERN";
        default:
          throw new ArgumentOutOfRangeException(nameof(segmentAttribute), segmentAttribute, null);
      }
    }

    /// <summary>
    /// Maps to the abbreviated INDEX_INCR and INDEX_DECR keywords, not to spelled-out words.
    /// </summary>
    public static string ConvertToString(this IndexOrderEnum indexOrder)
    {
      switch (indexOrder)
      {
        case IndexOrderEnum.IndexIncreasing:
          return "INDEX_INCR";
        case IndexOrderEnum.IndexDecreasing:
          return "INDEX_DECR";
        default:
          throw new ArgumentOutOfRangeException(nameof(indexOrder), indexOrder, null);
      }
    }

    /// <summary>
    /// A new member added to IndexModeEnum without a case here throws at export time instead of
    /// producing text.
    /// </summary>
    public static string ConvertToString(this IndexModeEnum indexMode)
    {
      switch (indexMode)
      {
        case IndexModeEnum.AlternateCurves:
          return "ALTERNATE_CURVES";
        case IndexModeEnum.AlternateWithX:
          return "ALTERNATE_WITH_X";
        case IndexModeEnum.AlternateWithY:
          return "ALTERNATE_WITH_Y";
        case IndexModeEnum.RowDir:
          return "ROW_DIR";
        case IndexModeEnum.ColumnDir:
          return "COLUMN_DIR";
        default:
          throw new ArgumentOutOfRangeException(nameof(indexMode), indexMode, null);
      }
    }

    /// <summary>
    /// The keywords do not share one pattern. Directed non-strict values use MON_, directed strict
    /// ones STRICT_, and the undirected pair MONOTONOUS and STRICT_MON. A new member needs its
    /// exact keyword added here.
    /// </summary>
    public static string ConvertToString(this MonotonyEnum monotony)
    {
      switch (monotony)
      {
        case MonotonyEnum.MonotonyDecrease:
          return "MON_DECREASE";
        case MonotonyEnum.MonotonyIncrease:
          return "MON_INCREASE";
        case MonotonyEnum.StrictMonotonousDecrease:
          return "STRICT_DECREASE";
        case MonotonyEnum.StrictMonotonousIncrease:
          return "STRICT_INCREASE";
        case MonotonyEnum.Monotonous:
          return "MONOTONOUS";
        case MonotonyEnum.StrictMonotonous:
          return "STRICT_MON";
        case MonotonyEnum.NotMonotonous:
          return "NOT_MON";
        default:
          throw new ArgumentOutOfRangeException(nameof(monotony), monotony, null);
      }
    }

    /// <summary>
    /// Only DERIVED and EXTENDED_SI are produced. Any other value throws.
    /// </summary>
    public static string ConvertToString(this UnitType unitType)
    {
      switch (unitType)
      {
        case UnitType.Derived:
          return "DERIVED";
        case UnitType.ExtendedSi:
          return "EXTENDED_SI";
        default:
          throw new ArgumentOutOfRangeException(nameof(unitType), unitType, null);
      }
    }

    public static string GetAmlComment(string fullname, int index)
    {
      switch (fullname)
      {
        // Paths here are mixed case (/Protocol_Layer, /Daq), unlike the upper-case suffixes in
        // GetIfDataEntry. A path such as /DAQ therefore gets no label from this method.
        case @"/Protocol_Layer":
          return GetAmlProtocolLayerComment(index);

        case @"/Protocol_Layer/COMMUNICATION_MODE_SUPPORTED/BLOCK/MASTER":
          return GetAmlProtocolLayerCommunicationModeSupportedBlockMasterComment(index);

        // Nested paths need their own case. A deeper path under a listed one, such as /Daq/STIM
        // plus another segment, reaches the default and gets no label.
        case @"/Protocol_Layer/ECU_STATES/STATE":
          return GetAmlProtocolLayerEcuStatesStateComment(index);

        case @"/Protocol_Layer/ECU_STATES/STATE/MEMORY_ACCESS":
          return GetAmlProtocolLayerEcuStatesStateMemoryAccessComment(index);

        case @"/Daq":
          return GetAmlDaqComment(index);

        case @"/Daq/STIM":
          return GetAmlDaqStimComment(index);

        case @"/Daq/TIMESTAMP_SUPPORTED":
          return GetAmlDaqTimestampSupportedComment(index);

        case @"/Daq/CORE_LOAD_MAX":
          return GetAmlDaqCoreLoadMaxComment(index);

        case @"/Daq/DAQ_MEMORY_CONSUMPTION":
          return GetAmlDaqDaqMemoryConsumptionComment(index);

        case @"/Daq/DAQ_MEMORY_CONSUMPTION/BUFFER_RESERVE":
          return GetAmlDaqDaqMemoryConsumptionBufferReserveComment(index);

        case @"/Daq/DAQ_LIST":
          return GetAmlDaqDaqListComment(index);

        case @"/Daq/DAQ_LIST/PREDEFINED/ODT":
          return GetAmlDaqDaqListPredefinedOdtComment(index);

        case @"/Daq/DAQ_LIST/PREDEFINED/ODT/ODT_ENTRY":
          return GetAmlDaqDaqListPredefinedOdtOdtEntryComment(index);

        case @"/Daq/EVENT":
          return GetAmlDaqEventComment(index);

        case @"/Daq/EVENT/DAQ_PACKED_MODE":
          return GetAmlDaqEventDaqPacketModeComment(index);

        case @"/Daq/EVENT/MIN_CYCLE_TIME":
          return GetAmlDaqEventMinCycleTimeComment(index);

        case @"/Daq/EVENT/BUFFER_RESERVE_EVENT":
          return GetAmlDaqEventBufferReserveEventComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_DAQ":
          return GetAmlDaqEventCpuLoadConsumptionDaqComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_DAQ/ODT_ENTRY_SIZE_FACTOR_TABLE":
          return GetAmlDaqEventCpuLoadConsumptionDaqOdtEntrySizeFactorTableComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_DAQ/CORE_LOAD_EP":
          return GetAmlDaqEventCpuLoadConsumptionDaqCoreLoadEpComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_STIM":
          return GetAmlDaqEventCpuLoadConsumptionStimComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_STIM/ODT_ENTRY_SIZE_FACTOR_TABLE":
          return GetAmlDaqEventCpuLoadConsumptionStimOdtEntrySizeFactorTableComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_STIM/CORE_LOAD_EP":
          return GetAmlDaqEventCpuLoadConsumptionStimCoreLoadEpComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_QUEUE":
          return GetAmlDaqEventCpuLoadConsumptionQueueComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_QUEUE/CORE_LOAD_EP":
          return GetAmlDaqEventCpuLoadConsumptionQueueCoreLoadEpComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_QUEUE_STIM":
          return GetAmlDaqEventCpuLoadConsumptionQueueStimComment(index);

        case @"/Daq/EVENT/CPU_LOAD_CONSUMPTION_QUEUE_STIM/CORE_LOAD_EP":
          return GetAmlDaqEventCpuLoadConsumptionQueueStimCoreLoadEpComment(index);

        case @"/Pag":
          return GetAmlPagComment(index);

        case @"/Pgm":
          return GetAmlPgmComment(index);

        case @"/Pgm/SECTOR":
          return GetAmlPgmSectorComment(index);

        case @"/Pgm/COMMUNICATION_MODE_SUPPORTED/BLOCK/MASTER":
          return GetAmlPgmCommunicationModeSupportedBlockMasterComment(index);

        case @"/Segment":
          return GetAmlSegmentComment(index);

        case @"/Segment/PAGE":
          return GetAmlSegmentPageComment(index);

        case @"/Segment/ADDRESS_MAPPING":
          return GetAmlSegmentAddressMappingComment(index);

        case @"/Time_Correlation/CLOCK":
          return GetAmlTimeCorrelationClockComment(index);

        case @"/Time_Correlation/CLOCK/TIMESTAMP_CHARACTERIZATION":
          return GetAmlTimeCorrelationClockTimestampCharacterizationComment(index);

        case @"/TCP_IP_Parameters":
          return GetAmlTcpIpParametersComment(index);

        case @"/UDP_IP_Parameters":
          return GetAmlUdpIpParametersComment(index);

        case @"/CAN_Parameters":
          return GetAmlCanParametersComment(index);

        case @"/CAN_Parameters/DAQ_LIST_CAN_ID":
          return GetAmlCanParametersDaqListCanIdComment(index);

        case @"/CAN_Parameters/EVENT_CAN_ID_LIST":
          return GetAmlCanParametersEventCanIdListComment(index);

        case @"/USB_Parameters":
          return GetAmlUsbParametersComment(index);

        case @"/USB_Parameters/DAQ_LIST_USB_ENDPOINT":
          return GetAmlUsbParametersDaqListUsbEndPointComment(index);

        case @"/ep_parameters":
          return GetAmlEpParametersComment(index);

        case @"/SxI_Parameters":
          return GetAmlSxIParametersComment(index);

        case @"/SxI_Parameters/ASYNCH_FULL_DUPLEX_MODE/FRAMING":
          return GetAmlSxIParametersAsyncFullDuplexModeFramingComment(index);

        case @"/FLX_Parameters":
          return GetAmlFlxParametersComment(index);

        case @"/buffer":
          return GetAmlBufferComment(index);

        case @"/XCPplus":
          return GetAmlXcpPlusComment(index);

        // Unknown paths give an empty string instead of an error, so an export can still finish
        // with some elements unlabelled.
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Positions 0 to 9 are labelled: the version, seven timeouts, then MAX_CTO and MAX_DTO.
    /// Position 10, any higher one and any negative one give an empty string.
    /// </summary>
    private static string GetAmlProtocolLayerComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* XCP_PROTOCOL_LAYER_VERSION */";
        case 1:
          return " /* TIMEOUT1 */";
        case 2:
          return " /* TIMEOUT2 */";
        case 3:
          return " /* TIMEOUT3 */";
        case 4:
          return " /* TIMEOUT4 */";
        case 5:
          return " /* TIMEOUT5 */";
        case 6:
          return " /* TIMEOUT6 */";
        case 7:
          return " /* TIMEOUT7 */";
        case 8:
          return " /* MAX_CTO */";
        case 9:
          return " /* MAX_DTO */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Two-entry table: MAX_BS at 0 and MIN_ST at 1. Other positions give an empty string.
    /// </summary>
    private static string GetAmlProtocolLayerCommunicationModeSupportedBlockMasterComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* MAX_BS */";
        case 1:
          return " /* MIN_ST */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Position 2 has no case, so it gets an empty string, as does any position above 6. Positions
    /// 3 to 6 label the four resources.
    /// </summary>
    private static string GetAmlProtocolLayerEcuStatesStateComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* STATE_NUMBER */";
        case 1:
          return " /* STATE_NAME */";
        case 3:
          return " /* CAL/PAG RESOURCE */";
        case 4:
          return " /* DAQ RESOURCE */";
        case 5:
          return " /* STIM RESOURCE */";
        case 6:
          return " /* PGM RESOURCE */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Labels the segment and page numbers at positions 0 and 1 only.
    /// </summary>
    private static string GetAmlProtocolLayerEcuStatesStateMemoryAccessComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* SEGMENT_NUMBER */";
        case 1:
          return " /* PAGE_NUMBER */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Only positions 0 to 3 and 8 carry labels. Positions 4 to 7 fall to the empty default.
    /// </summary>
    private static string GetAmlDaqComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* DAQ_CONFIG_TYPE */";
        case 1:
          return " /* MAX_DAQ */";
        case 2:
          return " /* MAX_EVENT_CHANNEL */";
        case 3:
          return " /* MIN_DAQ */";
        case 8:
          return " /* MAX_ODT_ENTRY_SIZE_DAQ */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Only position 1 is labelled, so the element at position 0 gets no comment.
    /// </summary>
    private static string GetAmlDaqStimComment(int index)
    {
      switch (index)
      {
        case 1:
          return " /* MAX_ODT_ENTRY_SIZE_STIM */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// A single label at position 0. Any later element under TIMESTAMP_SUPPORTED gets none.
    /// </summary>
    private static string GetAmlDaqTimestampSupportedComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* TIMESTAMP_TICKS */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Core number at 0, its maximum load at 1. The same pair of labels recurs in the CORE_LOAD_EP
    /// tables below.
    /// </summary>
    private static string GetAmlDaqCoreLoadMaxComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* CORE_NUMBER */";
        case 1:
          return " /* CORE_LOAD_MAX */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Six consecutive labels, positions 0 to 5. The two buffer-element sizes come last.
    /// </summary>
    private static string GetAmlDaqDaqMemoryConsumptionComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* DAQ_MEMORY_LIMIT */";
        case 1:
          return " /* DAQ_SIZE */";
        case 2:
          return " /* ODT_SIZE */";
        case 3:
          return " /* ODT_ENTRY_SIZE */";
        case 4:
          return " /* ODT_DAQ_BUFFER_ELEMENT_SIZE */";
        case 5:
          return " /* ODT_STIM_BUFFER_ELEMENT_SIZE */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Returns the same two labels as the event-level buffer reserve table further down, each
    /// reached through its own path.
    /// </summary>
    private static string GetAmlDaqDaqMemoryConsumptionBufferReserveComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* ODT_DAQ_BUFFER_ELEMENT_RESERVE */";
        case 1:
          return " /* ODT_STIM_BUFFER_ELEMENT_RESERVE */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqDaqListComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* DAQ_LIST_NUMBER */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqDaqListPredefinedOdtComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* ODT_NUMBER */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// The labels here are ADDRESS, ADDRESS_EXTENSION and SIZE, without the ELEMENT_ prefix that
    /// GetIfDataXcpDaqDaqListPredefinedOdtOdtEntry adds for the same entry.
    /// </summary>
    private static string GetAmlDaqDaqListPredefinedOdtOdtEntryComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* ODT_ENTRY_NUMBER */";
        case 1:
          return " /* ADDRESS */";
        case 2:
          return " /* ADDRESS_EXTENSION */";
        case 3:
          return " /* SIZE */";
        case 4:
          return " /* BIT_OFFSET */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Eight labels at positions 0 to 7, matching the order GetIfDataXcpDaqEvent uses for
    /// formatting.
    /// </summary>
    private static string GetAmlDaqEventComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* NAME */";
        case 1:
          return " /* SHORT_NAME */";
        case 2:
          return " /* NUMBER */";
        case 3:
          return " /* DIRECTION */";
        case 4:
          return " /* MAX_DAQ_LIST */";
        case 5:
          return " /* TIME_CYCLE */";
        case 6:
          return " /* TIME_UNIT */";
        case 7:
          return " /* PRIORITY */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Position 0 is unlabelled and labels start at 1, so index 1 is TIMESTAMP_MODE.
    /// </summary>
    private static string GetAmlDaqEventDaqPacketModeComment(int index)
    {
      switch (index)
      {
        case 1:
          return " /* TIMESTAMP_MODE */";
        case 2:
          return " /* USAGE */";
        case 3:
          return " /* DAQ_PACKED_MODE_SAMPLE_COUNT */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Cycle time at 0 and its unit at 1, mirroring TIME_CYCLE and TIME_UNIT of the event itself.
    /// </summary>
    private static string GetAmlDaqEventMinCycleTimeComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* EVENT_CHANNEL_TIME_CYCLE */";
        case 1:
          return " /* EVENT_CHANNEL_TIME_UNIT */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventBufferReserveEventComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* ODT_DAQ_BUFFER_ELEMENT_RESERVE */";
        case 1:
          return " /* ODT_STIM_BUFFER_ELEMENT_RESERVE */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Returns the same three factor labels as the STIM table further down. GetAmlComment reaches
    /// each through a separate path.
    /// </summary>
    private static string GetAmlDaqEventCpuLoadConsumptionDaqComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* DAQ_FACTOR */";
        case 1:
          return " /* ODT_FACTOR */";
        case 2:
          return " /* ODT_ENTRY_FACTOR */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Size and size factor pairs. The STIM counterpart returns identical labels.
    /// </summary>
    private static string GetAmlDaqEventCpuLoadConsumptionDaqOdtEntrySizeFactorTableComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* SIZE */";
        case 1:
          return " /* SIZE_FACTOR */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventCpuLoadConsumptionDaqCoreLoadEpComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* CORE_NUMBER */";
        case 1:
          return " /* CORE_LOAD_EVENT_PART_MAX */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventCpuLoadConsumptionStimComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* DAQ_FACTOR */";
        case 1:
          return " /* ODT_FACTOR */";
        case 2:
          return " /* ODT_ENTRY_FACTOR */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventCpuLoadConsumptionStimOdtEntrySizeFactorTableComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* SIZE */";
        case 1:
          return " /* SIZE_FACTOR */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventCpuLoadConsumptionStimCoreLoadEpComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* CORE_NUMBER */";
        case 1:
          return " /* CORE_LOAD_EVENT_PART_MAX */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// The queue tables label only the ODT factor and element load. They have no DAQ factor entry,
    /// unlike the DAQ and STIM load tables.
    /// </summary>
    private static string GetAmlDaqEventCpuLoadConsumptionQueueComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* ODT_FACTOR */";
        case 1:
          return " /* ODT_ELEMENT_LOAD */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventCpuLoadConsumptionQueueCoreLoadEpComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* CORE_NUMBER */";
        case 1:
          return " /* CORE_LOAD_EVENT_PART_MAX */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventCpuLoadConsumptionQueueStimComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* ODT_FACTOR */";
        case 1:
          return " /* ODT_ELEMENT_LOAD */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlDaqEventCpuLoadConsumptionQueueStimCoreLoadEpComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* CORE_NUMBER */";
        case 1:
          return " /* CORE_LOAD_EVENT_PART_MAX */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// A single label for the segment count at position 0.
    /// </summary>
    private static string GetAmlPagComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* MAX_SEGMENTS */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Position 0 is unlabelled, so MAX_SECTORS is at 1 and MAX_CTO_PGM at 2.
    /// </summary>
    private static string GetAmlPgmComment(int index)
    {
      switch (index)
      {
        case 1:
          return " /* MAX_SECTORS */";
        case 2:
          return " /* MAX_CTO_PGM */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Seven labels at positions 0 to 6, starting with the sector name and ending with its program
    /// method.
    /// </summary>
    private static string GetAmlPgmSectorComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* SECTOR_NAME */";
        case 1:
          return " /* SECTOR_NUMBER */";
        case 2:
          return " /* ADDRESS */";
        case 3:
          return " /* LENGTH */";
        case 4:
          return " /* CLEAR_SEQUENCE_NUMBER */";
        case 5:
          return " /* PROGRAM_SEQUENCE_NUMBER */";
        case 6:
          return " /* PROGRAM_METHOD */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Same positions as the protocol-layer block master table, with _PGM added to both labels.
    /// </summary>
    private static string GetAmlPgmCommunicationModeSupportedBlockMasterComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* MAX_BS_PGM */";
        case 1:
          return " /* MIN_ST_PGM */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Five labels at positions 0 to 4, matching the order GetIfDataXcpSegment uses.
    /// </summary>
    private static string GetAmlSegmentComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* SEGMENT_NUMBER */";
        case 1:
          return " /* NUMBER_OF_PAGES */";
        case 2:
          return " /* ADDRESS_EXTENSION */";
        case 3:
          return " /* COMPRESSION_METHOD */";
        case 4:
          return " /* ENCRYPTION_METHOD */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlSegmentPageComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* PAGE_NUMBER */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Source address, destination address and length at positions 0 to 2.
    /// </summary>
    private static string GetAmlSegmentAddressMappingComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* SOURCE_ADDRESS */";
        case 1:
          return " /* DESTINATION_ADDRESS */";
        case 2:
          return " /* LENGTH */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Positions 0 to 7 label the eight UUID parts; after that, only 11 and 13 are labelled.
    /// Positions 8 to 10, 12 and anything above 13 give an empty string.
    /// </summary>
    private static string GetAmlTimeCorrelationClockComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* UUID1 */";
        case 1:
          return " /* UUID2 */";
        case 2:
          return " /* UUID3 */";
        case 3:
          return " /* UUID4 */";
        case 4:
          return " /* UUID5 */";
        case 5:
          return " /* UUID6 */";
        case 6:
          return " /* UUID7 */";
        case 7:
          // This label has two spaces before the closing marker, so its output spacing differs
          // from the seven labels above it.
          return " /* UUID8  */";
        case 11:
          return " /* CLOCK_QUALITY */";
        case 13:
          return " /* MAX_TIMESTAMP_VALUE_BEFORE_WRAP_AROUND */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlTimeCorrelationClockTimestampCharacterizationComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* TIMESTAMP_TICKS */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Version at 0 and port at 1. The UDP table below is built the same way.
    /// </summary>
    private static string GetAmlTcpIpParametersComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* XCP_ON_TCP_IP_VERSION */";
        case 1:
          return " /* PORT */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlUdpIpParametersComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* XCP_ON_UDP_IP_VERSION */";
        case 1:
          return " /* PORT */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Only the version at position 0 is labelled. The DAQ list and event CAN id tables below
    /// likewise label only position 0.
    /// </summary>
    private static string GetAmlCanParametersComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* XCP_ON_CAN_VERSION */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlCanParametersDaqListCanIdComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* REFERENCE_TO_DAQ_LIST_NUMBER */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlCanParametersEventCanIdListComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* REFERENCE_TO_EVENT_NUMBER */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Version, vendor id, product id and interface count at positions 0 to 3.
    /// </summary>
    private static string GetAmlUsbParametersComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* XCP_ON_USB_VERSION */";
        case 1:
          return " /* VENDOR_ID */";
        case 2:
          return " /* PRODUCT_ID */";
        case 3:
          return " /* NUMBER_OF_INTERFACE */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlUsbParametersDaqListUsbEndPointComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* REFERENCE_TO_DAQ_LIST_NUMBER */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Position 1 has no case and gets no label. Positions 0, 2 and 3 do.
    /// </summary>
    private static string GetAmlEpParametersComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* ENDPOINT_NUMBER */";
        case 2:
          return " /* MAXIMUM_PACKET_SIZE */";
        case 3:
          return " /* POLLING_INTERVAL */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Version at 0 and baud rate at 1. Framing fields are labelled in their own table.
    /// </summary>
    private static string GetAmlSxIParametersComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* XCP_ON_SXI_VERSION */";
        case 1:
          return " /* BAUD_RATE */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlSxIParametersAsyncFullDuplexModeFramingComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* SYNC */";
        case 1:
          return " /* ESC */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Five labels at positions 0 to 4.
    /// </summary>
    private static string GetAmlFlxParametersComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* XCP_ON_FLEXRAY_VERSION */";
        case 1:
          return " /* FIBEX_FILE */";
        case 2:
          return " /* T1_FLX */";
        case 3:
          return " /* CLUSTER_ID */";
        case 4:
          return " /* NAX */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Both the buffer and XCPplus tables label position 0 only.
    /// </summary>
    private static string GetAmlBufferComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* FLX_BUF */";
        default:
          return string.Empty;
      }
    }

    private static string GetAmlXcpPlusComment(int index)
    {
      switch (index)
      {
        case 0:
          return " /* IF_DATA_XCP_VERSION */";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Tests path suffixes in the order written, case-sensitively, and takes the first match. Each
    /// suffix begins with a slash, so a path ending /DAQ/STIM fails the /DAQ test and /SEGMENT/PAGE
    /// fails /SEGMENT. Unlike GetAmlComment, the result holds both the formatted value and its
    /// label. A null fullPath throws NullReferenceException from EndsWith.
    /// </summary>
    public static string GetIfDataEntry(this IfDataValue value, string fullPath, int index)
    {
      // The match only checks the end of the path, so any longer path with this ending, whatever
      // comes before it, takes this route.
      if (fullPath.EndsWith(@"/PROTOCOL_LAYER", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpProtocolLayer(value, index);
      }

      if (fullPath.EndsWith(@"/PROTOCOL_LAYER/COMMUNICATION_MODE_SUPPORTED/BLOCK/MASTER", StringComparison.InvariantCulture))
      {
        return GetIfDataProtocolLayerCommunicationModeSupportedBlockMaster(value, index);
      }

      if (fullPath.EndsWith(@"/DAQ", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpDaq(value, index);
      }

      if (fullPath.EndsWith(@"/DAQ/STIM", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpDaqStim(value, index);
      }

      if (fullPath.EndsWith(@"/DAQ/TIMESTAMP_SUPPORTED", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpDaqTimestampSupported(value, index);
      }

      if (fullPath.EndsWith(@"/DAQ/EVENT", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpDaqEvent(value, index);
      }

      if (fullPath.EndsWith(@"/DAQ/DAQ_LIST", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpDaqDaqList(value, index);
      }

      if (fullPath.EndsWith(@"/DAQ/DAQ_LIST/PREDEFINED/ODT", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpDaqDaqListPredefinedOdt(value, index);
      }

      if (fullPath.EndsWith(@"/DAQ/DAQ_LIST/PREDEFINED/ODT/ODT_ENTRY", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpDaqDaqListPredefinedOdtOdtEntry(value, index);
      }

      if (fullPath.EndsWith(@"/PAG", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpPag(value, index);
      }

      if (fullPath.EndsWith(@"/XCP_ON_TCP_IP", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpOnTcpIp(value, index);
      }

      if (fullPath.EndsWith(@"/XCP_ON_UDP_IP", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpOnUdpIp(value, index);
      }

      if (fullPath.EndsWith(@"/SEGMENT", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpSegment(value, index);
      }

      if (fullPath.EndsWith(@"/SEGMENT/PAGE", StringComparison.InvariantCulture))
      {
        return GetIfDataXcpSegmentPage(value, index);
      }

      // A path that matches none of the suffixes is rendered without a label, using the
      // payload-priority rules of ConvertToString.
      return ConvertToString(value);
    }

    private static string GetIfDataXcpProtocolLayer(this IfDataValue value, int index)
    {
      switch (index)
      {
        case 0:
          return ConvertToHexString(value, 4) + " /* XCP_PROTOCOL_LAYER_VERSION */";
        case 1:
          return ConvertToDecString(value) + " /* TIMEOUT1 */";
        case 2:
          return ConvertToDecString(value) + " /* TIMEOUT2 */";
        case 3:
          return ConvertToDecString(value) + " /* TIMEOUT3 */";
        case 4:
          return ConvertToDecString(value) + " /* TIMEOUT4 */";
        case 5:
          return ConvertToDecString(value) + " /* TIMEOUT5 */";
        case 6:
          return ConvertToDecString(value) + " /* TIMEOUT6 */";
        case 7:
          return ConvertToDecString(value) + " /* TIMEOUT7 */";
        case 8:
          return ConvertToDecString(value) + " /* MAX_CTO */";
        case 9:
          return ConvertToDecString(value) + " /* MAX_DTO */";
        default:
          return ConvertToString(value);
      }
    }

    private static string GetIfDataProtocolLayerCommunicationModeSupportedBlockMaster(this IfDataValue value, int index)
    {
      if (index == 0)
      {
        return ConvertToDecString(value) + " /* MAX_BS */";
      }
      else
      {
        return ConvertToString(value) + " /* MIN_ST */";
      }
    }

    /// <summary>
    /// Position 0 uses ConvertToString, so an enum keyword is written bare. Positions 1 to 3 and 8
    /// print decimal. Positions 4 to 7 and any others use ConvertToString with no label.
    /// </summary>
    private static string GetIfDataXcpDaq(this IfDataValue value, int index)
    {
      switch (index)
      {
        case 0:
          return ConvertToString(value) + " /* DAQ_CONFIG_TYPE */";
        case 1:
          return ConvertToDecString(value) + " /* MAX_DAQ */";
        case 2:
          return ConvertToDecString(value) + " /* MAX_EVENT_CHANNEL */";
        case 3:
          return ConvertToDecString(value) + " /* MIN_DAQ */";
        case 8:
          return ConvertToDecString(value) + " /* MAX_ODT_ENTRY_SIZE_DAQ */";
        default:
          return ConvertToString(value);
      }
    }

    /// <summary>
    /// Only position 1 is formatted in decimal with a label. Position 0 and the rest use the
    /// general conversion.
    /// </summary>
    private static string GetIfDataXcpDaqStim(this IfDataValue value, int index)
    {
      if (index == 1)
      {
        return ConvertToDecString(value) + " /* MAX_ODT_ENTRY_SIZE_STIM */";
      }
      else
      {
        return ConvertToString(value);
      }
    }

    /// <summary>
    /// The tick count at position 0 is decimal, so 10 gives 10, not the 0xA that the general
    /// conversion would produce.
    /// </summary>
    private static string GetIfDataXcpDaqTimestampSupported(this IfDataValue value, int index)
    {
      if (index == 0)
      {
        return ConvertToDecString(value) + " /* TIMESTAMP_TICKS */";
      }
      else
      {
        return ConvertToString(value);
      }
    }

    /// <summary>
    /// Positions 0, 1 and 3 use ConvertToString, so string names come out quoted and a direction
    /// enum comes out bare. Positions 2 and 4 to 7 print decimal and need unsigned payloads.
    /// </summary>
    private static string GetIfDataXcpDaqEvent(this IfDataValue value, int index)
    {
      switch (index)
      {
        case 0:
          return ConvertToString(value) + " /* NAME */";
        case 1:
          return ConvertToString(value) + " /* SHORT_NAME */";
        case 2:
          return ConvertToDecString(value) + " /* NUMBER */";
        case 3:
          return ConvertToString(value) + " /* DIRECTION */";
        case 4:
          return ConvertToDecString(value) + " /* MAX_DAQ_LIST */";
        case 5:
          return ConvertToDecString(value) + " /* TIME_CYCLE */";
        case 6:
          return ConvertToDecString(value) + " /* TIME_UNIT */";
        case 7:
          return ConvertToDecString(value) + " /* PRIORITY */";
        default:
          return ConvertToString(value);
      }
    }

    /// <summary>
    /// The list number at position 0 is decimal. Other positions fall back without a label.
    /// </summary>
    private static string GetIfDataXcpDaqDaqList(this IfDataValue value, int index)
    {
      if (index == 0)
      {
        return ConvertToDecString(value) + " /* DAQ_LIST_NUMBER */";
      }
      else
      {
        return ConvertToString(value);
      }
    }

    /// <summary>
    /// The ODT number at position 0 is decimal. Other positions fall back without a label.
    /// </summary>
    private static string GetIfDataXcpDaqDaqListPredefinedOdt(this IfDataValue value, int index)
    {
      if (index == 0)
      {
        return ConvertToDecString(value) + " /* ODT_NUMBER */";
      }
      else
      {
        return ConvertToString(value);
      }
    }

    private static string GetIfDataXcpDaqDaqListPredefinedOdtOdtEntry(this IfDataValue value, int index)
    {
      switch (index)
      {
        case 0:
          return ConvertToDecString(value) + " /* ODT_ENTRY_NUMBER */";
        case 1:
          return ConvertToDecString(value) + " /* ELEMENT_ADDRESS */";
        case 2:
          return ConvertToDecString(value) + " /* ELEMENT_ADDRESS_EXTENSION */";
        case 3:
          return ConvertToDecString(value) + " /* ELEMENT_SIZE */";
        case 4:
          return ConvertToDecString(value) + " /* BIT_OFFSET */";
        default:
          return ConvertToString(value);
      }
    }

    /// <summary>
    /// The segment count at position 0 is decimal. Other positions fall back without a label.
    /// </summary>
    private static string GetIfDataXcpPag(this IfDataValue value, int index)
    {
      if (index == 0)
      {
        return ConvertToDecString(value) + " /* MAX_SEGMENTS */";
      }
      else
      {
        return ConvertToString(value);
      }
    }

    private static string GetIfDataXcpOnTcpIp(this IfDataValue value, int index)
    {
      switch (index)
      {
        case 0:
          return ConvertToHexString(value, 4) + " /* XCP_ON_TCP_IP_VERSION */";
        case 1:
          return ConvertToDecString(value) + " /* PORT */";
        default:
          return ConvertToString(value);
      }
    }

    /// <summary>
    /// Same layout and formats as the TCP variant, with the UDP version label.
    /// </summary>
    private static string GetIfDataXcpOnUdpIp(this IfDataValue value, int index)
    {
      switch (index)
      {
        case 0:
          return ConvertToHexString(value, 4) + " /* XCP_ON_UDP_IP_VERSION */";
        case 1:
          return ConvertToDecString(value) + " /* PORT */";
        default:
          return ConvertToString(value);
      }
    }

    /// <summary>
    /// All five labelled positions print decimal and need unsigned payloads. Position 5 and beyond
    /// fall back without a label.
    /// </summary>
    private static string GetIfDataXcpSegment(this IfDataValue value, int index)
    {
      switch (index)
      {
        case 0:
          return ConvertToDecString(value) + " /* SEGMENT_NUMBER */";
        case 1:
          return ConvertToDecString(value) + " /* NUMBER_OF_PAGES */";
        case 2:
          return ConvertToDecString(value) + " /* ADDRESS_EXTENSION */";
        case 3:
          return ConvertToDecString(value) + " /* COMPRESSION_METHOD */";
        case 4:
          return ConvertToDecString(value) + " /* ENCRYPTION_METHOD */";
        default:
          return ConvertToString(value);
      }
    }

    /// <summary>
    /// The page number at position 0 is decimal. Other positions fall back without a label.
    /// </summary>
    private static string GetIfDataXcpSegmentPage(this IfDataValue value, int index)
    {
      if (index == 0)
      {
        return ConvertToDecString(value) + " /* PAGE_NUMBER */";
      }
      else
      {
        return ConvertToString(value);
      }
    }
    #endregion
  }
}
