namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a port dictionary object.
    /// This reference can be used to query data from and assign data to the Port.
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
    public abstract class DdRefDataModePort : DdRefBaseData
    {

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // Three elements more than the base: interface handle, mode elements handle and
                // path, in that order.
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
                // Both mode port kinds resolve inside a SoftwareComponent.
                return "SoftwareComponent";
            }
        }
        
        /// <summary>
        /// Gets or sets the ModeSwitchInterface handle.
        /// </summary>
        /// <value>The ModeSwitchInterface handle.</value>
        public uint ModeSwitchInterface
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the ModeSwitchInterface.ModeElements handle.
        /// </summary>
        /// <value>The ModeElements handle.</value>
        public uint ModeSwitchInterfaceModeElements
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the ModeSwitchInterface path.
        /// </summary>
        /// <value>The ModeSwitchInterface path.</value>
        public string ModeSwitchInterfacePath
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();
            // The order must match PutByteStream and the count of three.
            byteStream.Add(ByteConverter.GetByteArray(ModeSwitchInterface));
            byteStream.Add(ByteConverter.GetByteArray(ModeSwitchInterfaceModeElements));
            byteStream.Add(ByteConverter.GetByteArray(ModeSwitchInterfacePath));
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
            ModeSwitchInterface = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            ModeSwitchInterfaceModeElements = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            ModeSwitchInterfacePath = ByteConverter.ToString(byteStream[offset++]);
            return true;
        }
        
        /// <summary>
        /// Clears all dictionary object handles and resets the pattern.
        /// </summary>
        protected void Reset()
        {
            // Calls the virtual override before clearing the mode switch fields; uint.MaxValue
            // marks a handle that is not set.
            this.ResetDdReferencesLeaveContext();
            ModeSwitchInterface = uint.MaxValue;
            ModeSwitchInterfaceModeElements = uint.MaxValue;
            ModeSwitchInterfacePath = string.Empty;
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataModePort class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="portsHandle">The handle of the parent data dictionary object used as context.</param>
        protected DdRefDataModePort(string theDdPath, uint portsHandle)
                : base(theDdPath, portsHandle)
        {
            // Reset runs in the constructor, so the handles start as uint.MaxValue, not 0.
            Reset();
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataModePort class.
        /// </summary>
        protected DdRefDataModePort()
               : base()
        {
            Reset();
        }
    }
}
