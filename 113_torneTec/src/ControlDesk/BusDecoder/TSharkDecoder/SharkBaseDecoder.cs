using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.ValueDecoder;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    /// <summary>
    /// Common base for the PDML-backed decoders; it never hands off to another decoder and offers
    /// its fields by name or identifier.
    /// </summary>
    public class SharkBaseDecoder : BaseDecoder
    {
        private const string DecoderName = "TSharkDecoder";

        /// <summary>
        /// Returns the name of the decoder
        /// </summary>
        public override string DisplayName
        {
            get { return DecoderName; }
        }

        /// <summary>
        /// Declared without a setter or initializer, so it stays null here; derived decoders
        /// override it and build their field lists on demand.
        /// </summary>
        public override ICollection<BaseDecoderField> Fields { get; }

        /// <summary>
        /// Returns the short name of the decoder
        /// </summary>
        public override string ShortName
        {
            get { return DecoderName; }
        }

        /// <summary>
        /// Returns the type of the decoder
        /// </summary>
        public override DecoderType Type
        {
            get { return DecoderType.EndDecoder; }
        }

        /// <summary>
        /// Adds a child decoder to the decoder
        /// </summary>
        /// <param name="decoder">decoder to add</param>
        /// <param name="decoderField">the decoder field to add</param>
        /// <param name="identifier">the identifier value for the child decoder</param>
        protected override void AddChildInternal(IDecoder decoder,
            BaseDecoderField decoderField,
            uint identifier)
        { }

        /// <summary>
        /// Gets the next decoder for the decoding process
        /// </summary>
        /// <param name="decodingData">the current decoding information</param>
        /// <param name="baseDecoder">the next decoder</param>
        /// <returns>only "Success" will be returned</returns>
        protected override DecoderResult GetNextDecoder(DecodingData decodingData, out IDecoder? baseDecoder)
        {
            DecoderResult result = DecoderResult.Success;
            // Returning itself keeps decoding inside this decoder, which walks the protocols of a
            // frame one by one.
            baseDecoder = this;
            return result;
        }

        /// <summary>
        /// gets the decoder for the fieldname
        /// </summary>
        /// <param name="name">the name of the field</param>
        /// <returns>the decoder fiel</returns>
        public override IDecoderField GetField(string name)
        {
            // First throws InvalidOperationException when no field matches, so callers must only
            // pass names that exist in Fields.
            return Fields.First(item => { return item.Name == name; });
        }

        /// <summary>
        /// Gets the field at the identifier
        /// </summary>
        /// <param name="identifier">the index of the field</param>
        /// <returns>the decoder field</returns>
        public override IDecoderField GetField(uint identifier)
        {
            // Identifiers are assigned consecutively by derived decoders, so this match works as
            // an index lookup; an unknown identifier throws.
            return Fields.First(item => { return item.Identifier == identifier; });
        }

        protected override DecoderResult UnpackInternal(DecodingData decodingData)
        {
            throw new NotImplementedException();
        }

        public void GetPayload(out IntPtr payload, out ulong payloadLength)
        {
            throw new NotImplementedException();
        }

        public string GetPayloadAsString()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Shared by every field created by derived decoders; the values are only placeholders
        /// because fields read their text from parsed PDML, not from raw bytes.
        /// </summary>
        protected DecodingInfo DecodingInfo { get; set; } = new DecodingInfo(0, 0, FieldType.None, ByteOrder.MSB);
    }
}
