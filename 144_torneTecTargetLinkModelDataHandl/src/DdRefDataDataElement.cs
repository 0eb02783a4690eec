namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a DataElement dictionary object.
    /// This reference can be used to query data from and assign data to the DataElement.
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
    public class DdRefDataDataElement : DdRefDataStructDataProtoType<DdRefDataDataElement>
    {

        /// <summary>
        /// Gets the object kind of the referenced data dictionary object.
        /// </summary>
        /// <value>DataElement</value>
        public override string ObjectKind
        {
            get
            {
                // The kind name must match the dictionary's name for the object exactly.
                return "DataElement";
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this data element is queued.
        /// </summary>
        /// <value>true if this data element is queued; otherwise, false.</value>
        public bool IsQueued
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the implementation policy.
        /// </summary>
        /// <value>The implementation policy.</value>
        public string ImplementationPolicy
        {
            get; set;
        }

        /// <summary>
        /// Gets the dictionary object kind that describes the context of the reference.
        /// This context is needed to resolve the reference to a specific data dictionary object.
        /// </summary>
        /// <value>SenderReceiverInterface</value>
        public override string ContextObjectKind
        {
            get
            {
                // A DataElement resolves inside a SenderReceiverInterface, not a
                // SoftwareComponent.
                return "SenderReceiverInterface";
            }
        }

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // Two elements more than the base: IsQueued and ImplementationPolicy, in that
                // order.
                return base.NumberOfByteStreamElements + 2;
            }
        }

        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();
            // Appended after all base elements, including the type and scaling streams, in the
            // order PutByteStream reads them.
            byteStream.Add(ByteConverter.GetByteArray(IsQueued));
            byteStream.Add(ByteConverter.GetByteArray(ImplementationPolicy));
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
            // Both values are read only after the base succeeded; offset ends one past
            // ImplementationPolicy.
            IsQueued = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            ImplementationPolicy = ByteConverter.ToString(byteStream[offset++]);
            return true;
        }

        /// <summary>
        /// Intializes a new instance of the DdRefDataDataElement class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="contextHandle">The handle of the parent data dictionary object used as context.</param>
        public DdRefDataDataElement(string theDdPath, uint contextHandle)
                : base(theDdPath, contextHandle)
        {
        }

        /// <summary>
        /// Intializes a new instance of the DdRefDataDataElement class.
        /// </summary>
        public DdRefDataDataElement()
               : base()
        {
        }
    }
}
