namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a dictionary object of type NvPort.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1602:EnumerationItemsMustBeDocumented", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1025:CodeMustNotContainMultipleWhitespaceInARow", Justification = "Generated code")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1407:ArithmeticExpressionsMustDeclarePrecedence", Justification = "Generated code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Design decision")]
    public class DdRefDataNvPort : DdRefBaseData
    {

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // Four elements more than the base: interface handle, elements handle, path and
                // IndirectApi, in that order.
                return base.NumberOfByteStreamElements + 4;
            }
        }

        public override bool DynamicContext
        {
            get
            {
                return true;
            }
        }
        
        public override string ContextObjectKind
        {
            get
            {
                return "SoftwareComponent";
            }
        }

        public override bool ResolvedToDdObjectWithCorrectType
        {
            get
            {
                // "NvPort" itself never counts as resolved; only the sender, receiver and
                // sender-receiver kinds do.
                return DdHandle != uint.MaxValue && (CurrentObjectKind == "NvSenderPort"
                    || CurrentObjectKind == "NvReceiverPort"
                    || CurrentObjectKind == "NvSenderReceiverPort");
            }
        }

        /// <summary>
        /// Gets the dictionary object kind of the referenced dictionary object. 
        /// </summary>
        /// <value>NvPort</value>
        public override string ObjectKind
        {
            get
            {
                return "NvPort";
            }
        }

        public uint NvDataInterface
        {
            get; set;
        }

        public uint NvDataInterfaceNvDataElements
        {
            get; set;
        }

        public string NvDataInterfacePath
        {
            get; set;
        }
        public bool IndirectApi
        {
            get; set;
        }

        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();
            // The order must match PutByteStream and the count of four.
            byteStream.Add(ByteConverter.GetByteArray(NvDataInterface));
            byteStream.Add(ByteConverter.GetByteArray(NvDataInterfaceNvDataElements));
            byteStream.Add(ByteConverter.GetByteArray(NvDataInterfacePath));
            byteStream.Add(ByteConverter.GetByteArray(IndirectApi));
            return byteStream;
        }

        /// <summary>
        /// Puts this object as byte stream.
        /// </summary>
        /// <param name="byteStream">The byte stream that represents the content of the object including all properties.</param>
        /// <param name="offset">The offset to use when reading the provided byte stream.
        /// The value of this parameter is increased proportional to the size of the object.
        ///
        /// An offset is needed because this method is also invoked if this object is part of an aggregated object. 
        /// In this case no ByteConverter.ToArrayOfArrays may be applied. The receipt of the byte stream has
        /// to call ByteConverter.ToArrayOfArrays and than call the First() method receiving the offset and
        /// use offset also for the Second() method. So that after the call the offset is pointing on the next object
        /// and a more dedicated call can be processed. Else only the first object is received.</param>
        /// <returns>True if the object has been filled using the provided data; else false</returns>
        public override bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            if (!base.PutByteStream(byteStream, ref offset))
            {
                return false;
            }
            // Read after the base succeeded, in the order written, moving offset by one each.
            NvDataInterface = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            NvDataInterfaceNvDataElements = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            NvDataInterfacePath = ByteConverter.ToString(byteStream[offset++]);
            IndirectApi = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            return true;
        }

        /// <summary>
        /// Clears all dictionary object handles and resets the pattern.
        /// </summary>
        private void Reset()
        {
            ResetDdReferencesLeaveContext();
        }

        /// <summary>
        /// Clears the handle for the data dictionary object itself but keeps the handles to the context.
        /// This method is useful to reset the state of the data dictionary reference object when it is reused.
        /// </summary>
        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();
            // uint.MaxValue marks a handle that is not set.
            NvDataInterface = uint.MaxValue;
            NvDataInterfaceNvDataElements = uint.MaxValue;
            NvDataInterfacePath = string.Empty;
            IndirectApi = false;
        }

        /// <summary>
        /// Intializes a new instance of the DdRefDataNvPort class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="portsHandle">The handle of the parent data dictionary object used as context.</param>
        public DdRefDataNvPort(string theDdPath, uint portsHandle)
                : base(theDdPath, portsHandle)
        {
            // Reset runs the override, so all NvPort fields start in their reset state.
            Reset();
        }

        /// <summary>
        /// Intializes a new instance of the DdRefDataNvPort class.
        /// </summary>
        public DdRefDataNvPort()
               : base()
        {
            Reset();
        }
    }
}
