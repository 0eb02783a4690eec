namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a dictionary object kind ClientPort.
    /// This reference can be used to query data from and assign data to the ClientPort.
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
    public class DdRefDataClientPort : DdRefDataClientServerPort
    {

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // One element more than the base for TransformerErrorHandling; this count must
                // match what GetByteStream adds and PutByteStream reads.
                return base.NumberOfByteStreamElements + 1;
            }
        }
        
        /// <summary>
        /// Gets the object kind of the referenced data dictionary object.
        /// </summary>
        /// <value>ClientPort</value>
        public override string ObjectKind
        {
            get
            {
                return "ClientPort";
            }
        }
        
        /// <summary>
        /// Cleared to false on reset; carried as the last element of this object's byte stream.
        /// </summary>
        public bool TransformerErrorHandling
        {
            get; set;
        }
        
        /// <summary>
        /// Clears the handle for the data dictionary object itself but keeps the handles to the context.
        /// This method is useful to reset the state of the data dictionary reference object when it is reused.
        /// </summary>
        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();
            // Reset to false so a reused reference does not carry the flag over from the previous
            // object.
            TransformerErrorHandling = false;
        }
        
        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            // The base elements come first; the flag is appended after them, so readers must take
            // the same order.
            List<byte[]> byteStream = base.GetByteStream();
            byteStream.Add(ByteConverter.GetByteArray(TransformerErrorHandling));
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
            // Read only after the base succeeded, so offset already points past the base elements;
            // reading advances it by one.
            TransformerErrorHandling = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            return true;
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataClientPort class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="portsHandle">The handle of the parent data dictionary object used as context.</param>
        public DdRefDataClientPort(string theDdPath, uint portsHandle)
                : base(theDdPath, portsHandle)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataClientPort class.
        /// </summary>
        public DdRefDataClientPort()
               : base()
        {
        }
    }
}
