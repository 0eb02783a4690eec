using System;
using System.IO;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer.Converter.ValueTuple {
    /// <summary>
    /// Two items back to back, in the layout of the wider tuple converters.
    /// </summary>
    public class ValueTupleConverter<TItem1, TItem2> : ConverterBase<(TItem1, TItem2)>
    {
        private readonly ConverterBase<TItem1> item1Converter = ConverterFactory<TItem1>.CreatePayloadConverter();
        private readonly ConverterBase<TItem2> item2Converter = ConverterFactory<TItem2>.CreatePayloadConverter();

        public override void ConvertFrom(Stream stream, (TItem1, TItem2) item)
        {
            item1Converter.ConvertFrom(stream, item.Item1);
            item2Converter.ConvertFrom(stream, item.Item2);
        }

        public override (TItem1, TItem2) ConvertTo(Stream stream)
        {
            return new ValueTuple<TItem1, TItem2>(item1Converter.ConvertTo(stream), item2Converter.ConvertTo(stream));
        }
    }
}
