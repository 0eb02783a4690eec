using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.ValueDecoder;

namespace torneTec.ControlDesk.BusDecoder.Fields
{
    /// <summary>
    /// Kind of value a decoder field holds.
    /// </summary>
    public enum FieldType
    {
        None,
        Struct,
        String,
        Int8,
        UInt8,
        Int16,
        UInt16,
        Int32,
        UInt32,
        Int64,
        UInt64,
        Float32,
        Float64,
        STRUCT = Struct
    }

    public interface IDecoderField
    {
        string Name { get; }
        uint Identifier { get; }
        FieldType Type { get; }
    }

    /// <summary>
    /// A named value that a decoder offers, addressed by its identifier.
    /// </summary>
    public abstract class BaseDecoderField : IDecoderField
    {
        protected BaseDecoderField(string name, uint identifier, FieldType type)
        {
            Name = name;
            Identifier = identifier;
            Type = type;
        }

        public string Name { get; }
        public uint Identifier { get; }
        public FieldType Type { get; }
    }

    /// <summary>
    /// A decoder field with the position of its value in the data and an optional bus scaling.
    /// </summary>
    public class DecoderField : BaseDecoderField
    {
        public DecoderField(string name, uint identifier, FieldType type, DecodingInfo decodingInfo)
            : base(name, identifier, type)
        {
            DecodingInfo = decodingInfo;
        }

        public DecodingInfo DecodingInfo { get; }

        public IBusBaseScaling Scaling { get; set; }

        /// <summary>The formatter of the field's display text (e.g. SOME/IP ids shown with their names); null: the decoder's own text.</summary>
        public torneTec.ControlDesk.BusDecoder.Formatter.IFormatter Formatter { get; set; }
    }

    /// <summary>
    /// A field that stands for an element of the bus model.
    /// </summary>
    public interface IFieldModelItem
    {
        IEntity ModelItem { get; }
    }
}

namespace torneTec.ControlDesk.BusDecoder.ValueDecoder
{
    using torneTec.ControlDesk.BusDecoder.Fields;

    public enum ByteOrder
    {
        LSB,
        MSB
    }

    /// <summary>
    /// Where a field's value sits in the data: bit offset, bit length, type and byte order.
    /// </summary>
    public class DecodingInfo
    {
        public DecodingInfo(uint bitOffset, uint bitLength, FieldType type, ByteOrder byteOrder)
        {
            BitOffset = bitOffset;
            BitLength = bitLength;
            Type = type;
            ByteOrder = byteOrder;
        }

        public uint BitOffset { get; }
        public uint BitLength { get; }
        public FieldType Type { get; }
        public ByteOrder ByteOrder { get; }
    }
}
