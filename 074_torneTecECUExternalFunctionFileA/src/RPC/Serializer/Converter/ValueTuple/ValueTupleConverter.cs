/*
 * Serializes value tuples of three to six items by handing each item to its own payload converter,
 * created when the tuple converter is constructed. ConvertFrom writes the items back to back with
 * no count or separator, and ConvertTo reads them in the same order. The bytes therefore equal the
 * items serialized one after another. Each item converter must read exactly the bytes it wrote,
 * because nothing marks where one item ends and the next begins.
 */
using System;
using System.IO;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer.Converter.ValueTuple {
    /// <summary>
    /// Three-item form; the 4-, 5- and 6-item classes below follow the same pattern, each with one
    /// more field and one more read and write.
    /// </summary>
    public class ValueTupleConverter<TItem1, TItem2, TItem3> : ConverterBase<(TItem1, TItem2, TItem3)>
    {
        /// <summary>
        /// Resolved from each item's type when this converter is constructed, and reused for every
        /// tuple it handles.
        /// </summary>
        private readonly ConverterBase<TItem1> item1Converter = ConverterFactory<TItem1>.CreatePayloadConverter();
        private readonly ConverterBase<TItem2> item2Converter = ConverterFactory<TItem2>.CreatePayloadConverter();
        private readonly ConverterBase<TItem3> item3Converter = ConverterFactory<TItem3>.CreatePayloadConverter();

        public override void ConvertFrom(Stream stream, (TItem1, TItem2, TItem3) item)
        {
            // Item1 is written first, so it sits at the start of this tuple's bytes; reordering
            // these lines changes the wire format.
            item1Converter.ConvertFrom(stream, item.Item1);
            item2Converter.ConvertFrom(stream, item.Item2);
            item3Converter.ConvertFrom(stream, item.Item3);
        }

        public override (TItem1, TItem2, TItem3) ConvertTo(Stream stream)
        {
            // C# evaluates constructor arguments left to right, so item1 is read before item2 and
            // item3, matching the write order in ConvertFrom.
            return new ValueTuple<TItem1, TItem2, TItem3>(item1Converter.ConvertTo(stream), item2Converter.ConvertTo(stream),
                item3Converter.ConvertTo(stream));
        }
    }

    /// <summary>
    /// Four-item form, e.g. (int, string, bool, long) is written as the int's bytes, then the
    /// string's, the bool's and the long's.
    /// </summary>
    public class ValueTupleConverter<TItem1, TItem2, TItem3, TItem4> : ConverterBase<(TItem1, TItem2, TItem3, TItem4)>
    {
        private readonly ConverterBase<TItem1> item1Converter = ConverterFactory<TItem1>.CreatePayloadConverter();
        private readonly ConverterBase<TItem2> item2Converter = ConverterFactory<TItem2>.CreatePayloadConverter();
        private readonly ConverterBase<TItem3> item3Converter = ConverterFactory<TItem3>.CreatePayloadConverter();
        private readonly ConverterBase<TItem4> item4Converter = ConverterFactory<TItem4>.CreatePayloadConverter();

        public override void ConvertFrom(Stream stream, (TItem1, TItem2, TItem3, TItem4) item)
        {
            item1Converter.ConvertFrom(stream, item.Item1);
            item2Converter.ConvertFrom(stream, item.Item2);
            item3Converter.ConvertFrom(stream, item.Item3);
            item4Converter.ConvertFrom(stream, item.Item4);
        }

        public override (TItem1, TItem2, TItem3, TItem4) ConvertTo(Stream stream)
        {
            // Reads in argument order, mirroring ConvertFrom; each converter continues from the
            // position the previous one left.
            return new ValueTuple<TItem1, TItem2, TItem3, TItem4>(item1Converter.ConvertTo(stream),
                item2Converter.ConvertTo(stream), item3Converter.ConvertTo(stream), item4Converter.ConvertTo(stream));
        }
    }

    /// <summary>
    /// Five-item form; its fields and methods keep Item1 through Item5 in the same order on both
    /// sides.
    /// </summary>
    public class ValueTupleConverter<TItem1, TItem2, TItem3, TItem4, TItem5> :
        ConverterBase<(TItem1, TItem2, TItem3, TItem4, TItem5)>
    {
        private readonly ConverterBase<TItem1> item1Converter = ConverterFactory<TItem1>.CreatePayloadConverter();
        private readonly ConverterBase<TItem2> item2Converter = ConverterFactory<TItem2>.CreatePayloadConverter();
        private readonly ConverterBase<TItem3> item3Converter = ConverterFactory<TItem3>.CreatePayloadConverter();
        private readonly ConverterBase<TItem4> item4Converter = ConverterFactory<TItem4>.CreatePayloadConverter();
        private readonly ConverterBase<TItem5> item5Converter = ConverterFactory<TItem5>.CreatePayloadConverter();

        public override void ConvertFrom(Stream stream, (TItem1, TItem2, TItem3, TItem4, TItem5) item)
        {
            item1Converter.ConvertFrom(stream, item.Item1);
            item2Converter.ConvertFrom(stream, item.Item2);
            item3Converter.ConvertFrom(stream, item.Item3);
            item4Converter.ConvertFrom(stream, item.Item4);
            // Item5 is written last, so ConvertTo must read it last.
            item5Converter.ConvertFrom(stream, item.Item5);
        }

        public override (TItem1, TItem2, TItem3, TItem4, TItem5) ConvertTo(Stream stream)
        {
            return new ValueTuple<TItem1, TItem2, TItem3, TItem4, TItem5>(item1Converter.ConvertTo(stream),
                item2Converter.ConvertTo(stream), item3Converter.ConvertTo(stream), item4Converter.ConvertTo(stream),
                item5Converter.ConvertTo(stream));
        }
    }

    /// <summary>
    /// Six-item form, the largest handled here.
    /// </summary>
    public class ValueTupleConverter<TItem1, TItem2, TItem3, TItem4, TItem5, TItem6> :
        ConverterBase<(TItem1, TItem2, TItem3, TItem4, TItem5, TItem6)>
    {
        private readonly ConverterBase<TItem1> item1Converter = ConverterFactory<TItem1>.CreatePayloadConverter();
        private readonly ConverterBase<TItem2> item2Converter = ConverterFactory<TItem2>.CreatePayloadConverter();
        private readonly ConverterBase<TItem3> item3Converter = ConverterFactory<TItem3>.CreatePayloadConverter();
        private readonly ConverterBase<TItem4> item4Converter = ConverterFactory<TItem4>.CreatePayloadConverter();
        private readonly ConverterBase<TItem5> item5Converter = ConverterFactory<TItem5>.CreatePayloadConverter();
        private readonly ConverterBase<TItem6> item6Converter = ConverterFactory<TItem6>.CreatePayloadConverter();

        /// <summary>
        /// Writes the six items in positional order; since no lengths are added, the tuple's byte
        /// size is the sum of its items' serialized sizes.
        /// </summary>
        public override void ConvertFrom(Stream stream, (TItem1, TItem2, TItem3, TItem4, TItem5, TItem6) item)
        {
            item1Converter.ConvertFrom(stream, item.Item1);
            item2Converter.ConvertFrom(stream, item.Item2);
            item3Converter.ConvertFrom(stream, item.Item3);
            item4Converter.ConvertFrom(stream, item.Item4);
            item5Converter.ConvertFrom(stream, item.Item5);
            item6Converter.ConvertFrom(stream, item.Item6);
        }

        public override (TItem1, TItem2, TItem3, TItem4, TItem5, TItem6) ConvertTo(Stream stream)
        {
            // Reads Item1 through Item6 in sequence, starting at the stream's current position and
            // leaving it just past Item6.
            return new ValueTuple<TItem1, TItem2, TItem3, TItem4, TItem5, TItem6>(item1Converter.ConvertTo(stream),
                item2Converter.ConvertTo(stream), item3Converter.ConvertTo(stream), item4Converter.ConvertTo(stream),
                item5Converter.ConvertTo(stream), item6Converter.ConvertTo(stream));
        }
    }
}
