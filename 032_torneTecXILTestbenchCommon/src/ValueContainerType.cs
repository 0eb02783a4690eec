/*
 * Defines the integer codes that tag which kind of value container a protobuf message carries:
 * scalars, vectors and matrices of each element type, maps, curves, XY data, signals, and generic
 * dictionary, struct and vector forms. Each member's number is its wire value. Its OriginalName
 * attribute gives the name Google.Protobuf uses when the enum is written or read as text, such as
 * JSON. Zero is NoValueContainerType, which is what a proto3 enum field reads as when it was never
 * set.
 */
using gprc = global::Grpc.Core;
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace torneTec.XIL.Testbench.Common
{

	#region Enums

	/// <summary>Holder for type enums for mapping our value containers into protobuf</summary>
	public enum ValueContainerType
	{
	   /// <summary>
	   /// Because an unset or default-valued field decodes to zero, this member marks the absence
	   /// of a container kind and should not be treated as a real type.
	   /// </summary>
	   [global::Google.Protobuf.Reflection.OriginalName("NoValueContainerType")] NoValueContainerType = 0,
	   [global::Google.Protobuf.Reflection.OriginalName("BooleanValue")] BooleanValue = 1,
	   [global::Google.Protobuf.Reflection.OriginalName("IntValue")] IntValue = 2,
	   [global::Google.Protobuf.Reflection.OriginalName("UintValue")] UintValue = 3,
	   [global::Google.Protobuf.Reflection.OriginalName("FloatValue")] FloatValue = 4,
	   [global::Google.Protobuf.Reflection.OriginalName("StringValue")] StringValue = 5,
	   [global::Google.Protobuf.Reflection.OriginalName("IntVectorValue")] IntVectorValue = 6,
	   [global::Google.Protobuf.Reflection.OriginalName("FloatVectorValue")] FloatVectorValue = 7,
	   [global::Google.Protobuf.Reflection.OriginalName("StringVectorValue")] StringVectorValue = 8,
	   [global::Google.Protobuf.Reflection.OriginalName("BooleanVectorValue")] BooleanVectorValue = 9,
	   [global::Google.Protobuf.Reflection.OriginalName("IntMatrixValue")] IntMatrixValue = 10,
	   [global::Google.Protobuf.Reflection.OriginalName("FloatMatrixValue")] FloatMatrixValue = 11,
	   [global::Google.Protobuf.Reflection.OriginalName("StringMatrixValue")] StringMatrixValue = 12,
	   [global::Google.Protobuf.Reflection.OriginalName("BooleanMatrixValue")] BooleanMatrixValue = 13,
	   [global::Google.Protobuf.Reflection.OriginalName("MapValue")] MapValue = 14,
	   [global::Google.Protobuf.Reflection.OriginalName("CurveValue")] CurveValue = 15,
	   [global::Google.Protobuf.Reflection.OriginalName("XyValue")] XyValue = 16,
	   [global::Google.Protobuf.Reflection.OriginalName("UintVectorValue")] UintVectorValue = 17,
	   [global::Google.Protobuf.Reflection.OriginalName("UintMatrixValue")] UintMatrixValue = 18,
	   [global::Google.Protobuf.Reflection.OriginalName("SignalValue")] SignalValue = 19,
	   [global::Google.Protobuf.Reflection.OriginalName("SignalGroupValue")] SignalGroupValue = 20,
	   [global::Google.Protobuf.Reflection.OriginalName("Dictionary")] Dictionary = 21,
	   [global::Google.Protobuf.Reflection.OriginalName("Matrix")] Matrix = 22,
	   /// <summary>
	   /// The schema name carries a ValueContainerType_ prefix while the C# member is plain String,
	   /// so text formats such as JSON use "ValueContainerType_String" for this value, not
	   /// "String".
	   /// </summary>
	   [global::Google.Protobuf.Reflection.OriginalName("ValueContainerType_String")] String = 23,
	   [global::Google.Protobuf.Reflection.OriginalName("Struct")] Struct = 24,
	   /// <summary>
	   /// Members run from 0 to 25 with no gaps; a number outside that range arriving on the wire
	   /// still casts to this enum and matches no named member, so a switch over it needs a default
	   /// branch.
	   /// </summary>
	   [global::Google.Protobuf.Reflection.OriginalName("Vector")] Vector = 25,
	}

	#endregion

}

#endregion Designer generated code
