namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a ClientServerPort dictionary object.
    /// This reference can be used to query data from and assign data to the ClientServerPort.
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
    public abstract class DdRefDataClientServerPort : DdRefBaseData
    {

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // Three elements more than the base: interface handle, operations handle and
                // interface path, in that order.
                return base.NumberOfByteStreamElements + 3;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the reference is dynamic or not.
        /// Dynamic references always need a context to successfully resolve.
        /// </summary>
        /// <value>
        /// <c>true</c>
        /// if the reference is dynamic and a context is needed to resolve the reference;
        /// <c>false</c>
        /// otherwise.
        /// </value>
        public override bool DynamicContext
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Gets the dictionary object kind that describes the context of the reference.
        /// This context is needed to resolve the reference to a specific data dictionary object.
        /// </summary>
        /// <value>SoftwareComponent</value>
        public override string ContextObjectKind
        {
            get
            {
                // Shared by the derived port kinds; each of them resolves inside a
                // SoftwareComponent.
                return "SoftwareComponent";
            }
        }
        
        /// <summary>
        /// Handle of the client-server interface; uint.MaxValue after a reset.
        /// </summary>
        public uint ClientServerInterface
        {
            get; set;
        }
        
        /// <summary>
        /// Handle of the interface's operations; uint.MaxValue after a reset.
        /// </summary>
        public uint ClientServerInterfaceOperations
        {
            get; set;
        }
        
        /// <summary>
        /// Empty after a reset.
        /// </summary>
        public string ClientServerInterfacePath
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
            // uint.MaxValue is the value the reset uses for a handle that is not set.
            ClientServerInterface = uint.MaxValue;
            ClientServerInterfacePath = string.Empty;
            ClientServerInterfaceOperations = uint.MaxValue;
        }
        
        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();
            // The order handle, operations handle, path must match PutByteStream and the count of
            // three elements.
            byteStream.Add(ByteConverter.GetByteArray(ClientServerInterface));
            byteStream.Add(ByteConverter.GetByteArray(ClientServerInterfaceOperations));
            byteStream.Add(ByteConverter.GetByteArray(ClientServerInterfacePath));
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
            // Reads the three elements in the order GetByteStream wrote them, moving offset by one
            // each.
            ClientServerInterface = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            ClientServerInterfaceOperations = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            ClientServerInterfacePath = ByteConverter.ToString(byteStream[offset++]);
            return true;
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataClientServerPort class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="portsHandle">The handle of the parent data dictionary object used as context.</param>
        protected DdRefDataClientServerPort(string theDdPath, uint portsHandle)
                : base(theDdPath, portsHandle)
        {
            // Calls the base method directly, not the override, so the interface fields are left
            // at their defaults here.
            base.ResetDdReferencesLeaveContext();
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataClientServerPort class.
        /// </summary>
        protected DdRefDataClientServerPort()
               : base()
        {
            // Calls the base method directly, not the override, so the interface fields keep their
            // defaults.
            base.ResetDdReferencesLeaveContext();
        }
    }
}
