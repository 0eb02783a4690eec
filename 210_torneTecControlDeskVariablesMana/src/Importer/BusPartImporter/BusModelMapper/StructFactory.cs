/*
 * Converts source bus data structs into the matching variable description model structs. For most
 * fields it reads the source's paired _isSet flag and passes the value only when the flag is true,
 * otherwise null, so unset fields come through as null instead of a default value. A few fields
 * are copied directly without a flag check. ConverterHelper passes these methods as method groups
 * to Select, so each overload must take exactly one source struct.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Source = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal class StructFactory
{
	/// <summary>
	/// If BitLength_isSet is false, the result's bitLength is null even when source.BitLength
	/// holds, say, 8, and an unset value is never turned into a real one.
	/// </summary>
	internal static CodedTypeStruct CreateStruct(Source.CodedTypeStruct source)
	{
		var allowNaN = source.AllowNaN_isSet ? source.AllowNaN : (bool?)null;
		var baseDataType = source.BaseDataType_isSet ? source.BaseDataType : (EDataType?)null;
		var bitLength = source.BitLength_isSet ? source.BitLength : (long?)null;
		var category = source.Category_isSet ? source.Category : (ECodedTypeCategory?)null;
		// Encoding needs no cast because it is already a reference type that can be null.
		var encoding = source.Encoding_isSet ? source.Encoding : null;
		// IsBaseDataTypeDerived has no _isSet check and is always copied as it stands.
		var isBaseDataTypeDerived = source.IsBaseDataTypeDerived;
		var maxBitLength = source.MaxBitLength_isSet ? source.MaxBitLength : (long?)null;
		var maxNumberOfChars = source.MaxNumberOfChars_isSet ? source.MaxNumberOfChars : (int?)null;
		var minBitLength = source.MinBitLength_isSet ? source.MinBitLength : (long?)null;
		var numberOfBits = source.NumberOfBits_isSet ? source.NumberOfBits : (int?)null;
		var termination = source.Termination_isSet ? source.Termination : (ECodedTermination?)null;

		return new CodedTypeStruct(allowNaN, baseDataType, bitLength, category, encoding, isBaseDataTypeDerived, maxBitLength, maxNumberOfChars, minBitLength, numberOfBits, termination);
	}

	internal static CompuConstant CreateStruct(Source.CompuConstant source)
	{
		var v = source.V_isSet ? source.V : (double?)null;
		// V and VT are guarded separately, so a constant may come through with only one of them
		// set.
		return new CompuConstant(v, source.VT_isSet ? source.VT : null);
	}

	internal static DescriptionStruct CreateStruct(Source.DescriptionStruct source)
	{
		return new DescriptionStruct(source.Description_isSet ? source.Description : null, source.Language_isSet ? source.Language : null, source.Type_isSet ? source.Type : null);
	}

	internal static ECUSendingBehaviorStruct CreateStruct(Source.ECUSendingBehaviorStruct source)
	{
		var sendingBehavior = source.SendingBehavior_isSet ? source.SendingBehavior : (EECUSendingBehavior?)null;
		var systemState = source.SystemState_isSet ? source.SystemState : (ESystemState?)null;
		return new ECUSendingBehaviorStruct(sendingBehavior, systemState);
	}

	internal static LayoutStruct CreateStruct(Source.LayoutStruct source)
	{
		var endianness = source.Endianness_isSet ? source.Endianness : (EEndianness?)null;
		// IsStartBitLsb is copied without a flag, while the other three layout fields become null
		// when their flags are unset.
		var isStartBitLsb = source.IsStartBitLsb;
		var sequenceNumber = source.SequenceNumber_isSet ? source.SequenceNumber : (ushort?)null;
		var startBitPosition = source.StartBitPosition_isSet ? source.StartBitPosition : (int?)null;
		return new LayoutStruct(endianness, isStartBitLsb, sequenceNumber, startBitPosition);
	}

	internal static LongNameStruct CreateStruct(Source.LongNameStruct source)
	{
		return new LongNameStruct(source.Language_isSet ? source.Language : null, source.LongName_isSet ? source.LongName : null);
	}

	internal static MinMaxValueStruct CreateStruct(Source.MinMaxValueStruct source)
	{
		// Unlike the other overloads, MaxValue and MinValue are passed without _isSet checks, with
		// the maximum first, as the constructor takes them.
		return new MinMaxValueStruct(source.MaxValue, source.MinValue);
	}

	internal static PhysicalTypeStruct CreateStruct(Source.PhysicalTypeStruct source)
	{
		var baseDataType = source.BaseDataType_isSet ? source.BaseDataType : (EDataType?)null;
		var isBaseDataTypeDerived = source.IsBaseDataTypeDerived;
		var precision = source.Precision_isSet ? source.Precision : (double?)null;

		return new PhysicalTypeStruct(baseDataType, isBaseDataTypeDerived, precision);
	}

	internal static SignalTypeStruct CreateStruct(Source.SignalTypeStruct source)
	{
		var method = source.Method_isSet ? source.Method : null;
		var type = source.Type_isSet ? source.Type : (ESignalType?)null;

		// The attributes argument is always null, so no attributes are carried over from the
		// source signal type.
		return new SignalTypeStruct(method, type, (AttributeStruct[])null);
	}

	internal static TimeRangeStruct CreateStruct(Source.TimeRangeStruct source)
	{
		var maxValue = source.MaxValue_isSet ? source.MaxValue : (double?)null;
		var minValue = source.MinValue_isSet ? source.MinValue : (double?)null;
		// Each of the three time values is guarded on its own, so, for example, only Value may be
		// set while both bounds stay null.
		var value = source.Value_isSet ? source.Value : (double?)null;

		return new TimeRangeStruct(maxValue, minValue, value);
	}
}
