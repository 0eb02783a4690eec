namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a dictionary object kind DataProtoTypeBase.
    /// This reference can be used to query data from and assign data to the DataProtoTypeBase.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1025:CodeMustNotContainMultipleWhitespaceInARow", Justification = "Reviewed. Suppression is OK here.")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1602:EnumerationItemsMustBeDocumented", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1025:CodeMustNotContainMultipleWhitespaceInARow", Justification = "Generated code")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Design decision")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1407:ArithmeticExpressionsMustDeclarePrecedence", Justification = "Generated code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Design decision")]
    public abstract class DdRefDataDataProtoTypeBase : DdRefBaseData
    {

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
                // Every data prototype reference needs a context to resolve.
                return true;
            }
        }

        /// <summary>
        /// Reference to the type of the data prototype.
        /// </summary>
        private readonly DdRefDataTypedef type;

        /// <summary>
        /// Gets the type of the DataProtoType.
        /// </summary>
        /// <value>The type.</value>
        public DdRefDataTypedef Type
        {
            get
            {
                return type;
            }
        }

        /// <summary>
        /// Gets or sets the minimum value of this DataProtoType.
        /// If not set the minimum value of the type is returned.
        /// </summary>
        /// <value>The min.</value>
        public virtual double[,] Min
        {
            get
            {
                // Without an override the type's minimum is used.
                return Type.Min;
            }
            set
            {
                // Read-only at this level; the class DdRefDataDataProtoType overrides the property
                // to allow setting it.
                throw new System.NotSupportedException("Min cannot be set.");
            }
        }

        /// <summary>
        /// Gets or sets the maximum value of this DataProtoType.
        /// If not set the maximum value of the type is returned.
        /// </summary>
        /// <value>The max.</value>
        public virtual double[,] Max
        {
            get
            {
                return Type.Max;
            }
            set
            {
                throw new System.NotSupportedException("Max cannot be set.");
            }
        }

        public virtual bool MaxValid
        {
            get
            {
                // Valid only when the type resolved to the right kind and either has no maximum or
                // has a valid one.
                return Type.ResolvedToDdObjectWithCorrectType && (!Type.HasMax || (Type.HasMax && Type.MaxValid));
            }
            set
            {
                throw new System.NotSupportedException("MaxValid cannot be set.");
            }
        }
        
        public virtual bool MinValid
        {
            get
            {
                // Valid only when the type resolved to the right kind and either has no minimum or
                // has a valid one.
                return Type.ResolvedToDdObjectWithCorrectType && (!Type.HasMin || (Type.HasMin && Type.MinValid));
            }
            set
            {
                throw new System.NotSupportedException("MinValid cannot be set.");
            }
        }
        
        /// <summary>
        /// Null or an empty first dimension means scalar. A single column holds the column count;
        /// with more columns, [0,0] is rows and [0,1] is columns.
        /// </summary>
        public uint[,] Width
        {
            get; set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the width is 1.
        /// </summary>
        /// <value><c>true</c> if scalar; otherwise, <c>false</c>.</value>
        public bool Scalar
        {
            get
            {
                // Width of 1 is shown by a missing or empty Width, not by a value of 1.
                return (Width == null || Width.GetLength(0) == 0);
            }
        }

        /// <summary>
        /// Gets the number of rows.
        /// </summary>
        /// <value>The number of rows.</value>
        public int NumberOfRows
        {
            get
            {
                // Returns 0 while the width is not valid, so callers can tell "unknown" from a
                // scalar.
                if (WidthValid)
                {
                    if (Width != null)
                    {
                        if (Width.GetLength(1) == 1)
                        {
                            return 1;
                        }
                        else if (Width.GetLength(1) > 1)
                        {
                            // Example: Width {{3,4}} gives 3 rows.
                            return (int)Width[0, 0];
                        }
                    }
                    // Null Width or zero columns counts as scalar, so one row.
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// Gets the number of columns.
        /// </summary>
        /// <value>The number of columns.</value>
        public int NumberOfColumns
        {
            get
            {
                if (WidthValid)
                {
                    if (Width != null)
                    {
                        if (Width.GetLength(1) == 1)
                        {
                            // Example: Width {{5}} is a vector of 5 columns, one row.
                            return (int)Width[0, 0];
                        }
                        else if (Width.GetLength(1) > 1)
                        {
                            // Example: Width {{3,4}} gives 4 columns.
                            return (int)Width[0, 1];
                        }
                    }
                    return 1;
                }
                return 0;
            }
        }
        
        /// <summary>
        /// Gets a string representation of the width.
        /// </summary>
        /// <value>String representation of the width</value>
        public string WidthAsString
        {
            get
            {
                string val = string.Empty;
                // Gives an empty string when invalid or empty.
                if (WidthValid && Width != null && Width.Length > 0)
                {
                    if (Width.GetLength(1) == 1)
                    {
                        val = System.Convert.ToString(Width[0, 0]);
                    }
                    else if (Width.GetLength(1) > 1)
                    {
                        // Example: Width {{3,4}} becomes "[3, 4]"; {{5}} becomes "5".
                        val = "[";
                        for (int len = 0; len < Width.GetLength(1) - 1; len++)
                        {
                            val += System.Convert.ToString(Width[0, len]);
                            val += ", ";
                        }
                        val += System.Convert.ToString(Width[0, Width.GetLength(1) - 1]);
                        val += "]";
                    }
                }
                return val;
            }
        }
        
        public bool WidthValid
        {
            get; set;
        }
        
        public bool HasWidth
        {
            get; set;
        }

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // Three width elements plus all elements of the type stream.
                return base.NumberOfByteStreamElements + 3 + type.NumberOfByteStreamElements;
            }
        }
        
        public override string AdditionalInformation
        {
            get
            {
                // Empty unless the type's base type is valid.
                if(type.BaseTypeValid)
                {
                    return type.BaseType;
                }
                return string.Empty;
            }
        }
        
        internal virtual bool HasComponents
        {
            get
            {
                // No components here; derived struct types are expected to override this.
                return false;
            }
        }

        public virtual bool IsNestedArrayOfStruct
        {
            get
            {
                // Read-only false here; DdRefDataDataProtoType keeps a settable value.
                return false;
            }
            set
            {
                throw new System.NotSupportedException("IsNestedArrayOfStruct cannot be set.");
            }
        }

        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();
            byteStream.Add(ByteConverter.GetByteArray(Width));
            byteStream.Add(ByteConverter.GetByteArray(WidthValid));
            byteStream.Add(ByteConverter.GetByteArray(HasWidth));
            // The type stream follows the width fields; PutByteStream reads it in the same place.
            byteStream.AddRange(type.GetByteStream());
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
            Width = ByteConverter.ToMatrix<uint>(byteStream[offset++]);
            WidthValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasWidth = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            // The result depends on the type read, which also moves offset past its own elements.
            return type.PutByteStream(byteStream, ref offset);
        }

        /// <summary>
        /// Clears the handle for the data dictionary object itself but keeps the handles to the context.
        /// This method is useful to reset the state of the data dictionary reference object when it is reused.
        /// </summary>
        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();
            Width = null;
            WidthValid = false;
            HasWidth = false;
            // Guarded because the base constructor may call this before type is assigned.
            if (type != null)
            {
                type.ResetDdReferencesLeaveContext();
            }
        }

        /// <summary>
        /// Initializes a new instance of the DdRefDataDataProtoTypeBase class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="contextHandle">The handle of the parent data dictionary object used as context.</param>
        protected DdRefDataDataProtoTypeBase(string theDdPath, uint contextHandle)
                : base(theDdPath, contextHandle)
        {
            // The type is created before the reset so that it exists when the reset runs.
            this.type = new DdRefDataTypedef();
            base.ResetDdReferencesLeaveContext();
        }
        
        /// <summary>
        /// Initializes a new instance of the DdRefDataDataProtoTypeBase class.
        /// </summary>
        protected DdRefDataDataProtoTypeBase()
               : base()
        {
            this.type = new DdRefDataTypedef();
            base.ResetDdReferencesLeaveContext();
        }
    }
}
