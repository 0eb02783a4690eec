/*
 * Defines the integer codes for the data type stored inside a value container: scalars, typed
 * lists, string- and Guid-keyed dictionaries, composite dictionaries, and generic list and value
 * forms. Each number is the wire value. Each OriginalName attribute gives the name Google.Protobuf
 * uses when the enum is written or read as text, such as JSON. Zero is the default a proto3 field
 * takes when it is unset.
 */
using gprc = global::Grpc.Core;
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace torneTec.XIL.Testbench.Common
{

	#region Enums

	/// <summary>Holder for type enums for mapping data types for storage inside our value containers (e.g. lists, dicts...) into protobuf</summary>
	public enum ValueStorageType
	{
	   /// <summary>
	   /// Zero is kept apart from Null (1), so a field that was never set never reads as a stored
	   /// null.
	   /// </summary>
	   [global::Google.Protobuf.Reflection.OriginalName("NoValueDataType")] NoValueDataType = 0,
	   [global::Google.Protobuf.Reflection.OriginalName("Null")] Null = 1,
	   /// <summary>
	   /// An empty list has its own code, separate from the typed list codes 10 to 16 and from the
	   /// generic List code 22.
	   /// </summary>
	   [global::Google.Protobuf.Reflection.OriginalName("EmptyList")] EmptyList = 2,
	   [global::Google.Protobuf.Reflection.OriginalName("Boolean")] Boolean = 3,
	   [global::Google.Protobuf.Reflection.OriginalName("Int32")] Int32 = 4,
	   [global::Google.Protobuf.Reflection.OriginalName("Int64")] Int64 = 5,
	   [global::Google.Protobuf.Reflection.OriginalName("Uint32")] Uint32 = 6,
	   [global::Google.Protobuf.Reflection.OriginalName("Uint64")] Uint64 = 7,
	   [global::Google.Protobuf.Reflection.OriginalName("Double")] Double = 8,
	   [global::Google.Protobuf.Reflection.OriginalName("String")] String = 9,
	   [global::Google.Protobuf.Reflection.OriginalName("BooleanList")] BooleanList = 10,
	   [global::Google.Protobuf.Reflection.OriginalName("Int32List")] Int32List = 11,
	   [global::Google.Protobuf.Reflection.OriginalName("Int64List")] Int64List = 12,
	   [global::Google.Protobuf.Reflection.OriginalName("Uint32List")] Uint32List = 13,
	   [global::Google.Protobuf.Reflection.OriginalName("Uint64List")] Uint64List = 14,
	   [global::Google.Protobuf.Reflection.OriginalName("DoubleList")] DoubleList = 15,
	   [global::Google.Protobuf.Reflection.OriginalName("StringList")] StringList = 16,
	   [global::Google.Protobuf.Reflection.OriginalName("StringDictionary")] StringDictionary = 17,
	   [global::Google.Protobuf.Reflection.OriginalName("StringListDictionary")] StringListDictionary = 18,
	   [global::Google.Protobuf.Reflection.OriginalName("StringGuidDictionary")] StringGuidDictionary = 19,
	   [global::Google.Protobuf.Reflection.OriginalName("GuidStringDictionary")] GuidStringDictionary = 20,
	   [global::Google.Protobuf.Reflection.OriginalName("CompositeCompositeDictionary")] CompositeCompositeDictionary = 21,
	   [global::Google.Protobuf.Reflection.OriginalName("List")] List = 22,
	   /// <summary>
	   /// As with String in ValueContainerType, the schema name is prefixed, so text formats use
	   /// "ValueStorageType_Value" rather than "Value".
	   /// </summary>
	   [global::Google.Protobuf.Reflection.OriginalName("ValueStorageType_Value")] Value = 23,
	   [global::Google.Protobuf.Reflection.OriginalName("ValueContainerGuidCompositeDictionary")] ValueContainerGuidCompositeDictionary = 24,
	   [global::Google.Protobuf.Reflection.OriginalName("ValueContainerGuidDictionary")] ValueContainerGuidDictionary = 25,
	   /// <summary>
	   /// Codes run from 0 to 26 without gaps; a larger wire value still converts to this enum as
	   /// its bare integer and matches no named member.
	   /// </summary>
	   [global::Google.Protobuf.Reflection.OriginalName("ValueContainerGuidListDictionary")] ValueContainerGuidListDictionary = 26,
	}

	#endregion

}

#endregion Designer generated code
