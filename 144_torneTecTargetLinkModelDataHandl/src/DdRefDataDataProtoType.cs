namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a dictionary object kind DataProtoType.
    /// This reference can be used to query data from and assign data to the DataProtoType.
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
    public abstract class DdRefDataDataProtoType : DdRefDataDataProtoTypeBase
    {

        /// <summary>
        /// Null or empty means not overridden, and Max then falls back to the type's value.
        /// </summary>
        private double[,] max;
        private double[,] min;
        private readonly DdRefDataScaling scaling;

        /// <summary>
        /// Gets the scaling of this data prototype.
        /// </summary>
        /// <value>The scaling.</value>
        public DdRefDataScaling Scaling
        {
            get
            {
                return scaling;
            }
        }

        /// <summary>
        /// For integer types the scaling text is added after the base text; Trim removes the stray
        /// space when either part is empty.
        /// </summary>
        public override string AdditionalInformation
        {
            get
            {
                string additionalInformation = base.AdditionalInformation;
                if (Type.IsInteger)
                {
                    additionalInformation = additionalInformation + " " + scaling.AdditionalInformation;
                }
                return additionalInformation.Trim();
            }
        }
        
        /// <summary>
        /// Gets or sets the minimum value of this data prototype.
        /// If not set the minimum value of the type is returned.
        /// </summary>
        /// <value>The min.</value>
        public override double[,] Min
        {
            get
            {
                // In case if it not overridden the min values from the type should be returned.
                if (this.min != null && this.min.GetLength(0) > 0)
                {
                    return this.min;
                }
                return this.Type.Min;
            }
            set
            {
                this.min = value;
            }
        }

        public override bool MinValid
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the maximum value of this data prototype.
        /// If not set the maximum value of the type is returned.
        /// </summary>
        /// <value>The max.</value>
        public override double[,] Max
        {
            get
            {
                // In case if it not overridden the max values from the type should be returned.
                if (this.max != null && this.max.GetLength(0) > 0)
                {
                    return this.max;
                }
                return this.Type.Max;
            }
            set
            {
                this.max = value;
            }
        }
        
        /// <summary>
        /// Returns whether this data protoype represents a component of a structured data prototype.
        /// </summary>
        public bool IsComponent
        {
            get; set;
        }
        
        public override bool MaxValid
        {
            get; set;
        }

        public override bool IsNestedArrayOfStruct
        {
            get; set;
        }

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // Six own elements (min, MinValid, max, MaxValid, IsComponent,
                // IsNestedArrayOfStruct) plus every element of the scaling stream.
                return base.NumberOfByteStreamElements + 6 + scaling.NumberOfByteStreamElements;
            }
        }

        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();
            // The raw field is written, not the Min property, so a missing override travels as
            // null instead of the type's value.
            byteStream.Add(ByteConverter.GetByteArray(min));
            byteStream.Add(ByteConverter.GetByteArray(MinValid));
            byteStream.Add(ByteConverter.GetByteArray(max));
            byteStream.Add(ByteConverter.GetByteArray(MaxValid));
            byteStream.Add(ByteConverter.GetByteArray(IsComponent));
            byteStream.Add(ByteConverter.GetByteArray(IsNestedArrayOfStruct));
            // The scaling stream goes last; PutByteStream reads it last with the same offset.
            byteStream.AddRange(scaling.GetByteStream());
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
            // Reads the six values in the order GetByteStream wrote them.
            min = ByteConverter.ToMatrix<double>(byteStream[offset++]);
            MinValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            max = ByteConverter.ToMatrix<double>(byteStream[offset++]);
            MaxValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsComponent = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsNestedArrayOfStruct = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            // The result depends on the scaling read, which also moves offset past its own
            // elements.
            return scaling.PutByteStream(byteStream, ref offset);
        }

        /// <summary>
        /// Clears the handle for the data dictionary object itself but keeps the handles to the context.
        /// This method is useful to reset the state of the data dictionary reference object when it is reused.
        /// </summary>
        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();
            // Guarded because the base constructor may run the reset before scaling is assigned.
            if (scaling != null)
            {
                scaling.ResetDdReferencesLeaveContext();
            }
        }

        /// <summary>
        /// Initializes a new instance of the DdRefDataDataProtoType class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="contextHandle">The handle of the parent data dictionary object used as context.</param>
        protected DdRefDataDataProtoType(string theDdPath, uint contextHandle)
            : base(theDdPath, contextHandle)
        {
            // Scaling is created before the reset, so it exists when the reset runs.
            this.scaling = new DdRefDataScaling();
            this.min = null;
            this.max = null;
            // Calls the base method directly, so the scaling reset in this class does not run
            // here.
            base.ResetDdReferencesLeaveContext();
        }
        /// <summary>
        /// Initializes a new instance of the DdRefDataDataProtoType class.
        /// </summary>
        protected DdRefDataDataProtoType()
            : base()
        {
            this.scaling = new DdRefDataScaling();
            this.min = null;
            this.max = null;
            base.ResetDdReferencesLeaveContext();
        }
    }
}
