namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{

    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using torneTec.TargetLink.ModelDataHandling;
    using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

    /// <summary>
    /// Reference to a dictionary object kind Operation.
    /// This reference can be used to query data from and assign data to the Operation.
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
    public class DdRefDataOperation : DdRefBaseData
    {

        /// <summary>
        /// Gets the dictionary object kind of the referenced dictionary object.
        /// </summary>
        /// <value>Operation</value>
        public override string ObjectKind
        {
            get
            {
                return "Operation";
            }
        }

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // One count element, plus a length element and the argument's elements for each
                // argument. Example: two arguments of 10 elements each give base + 1 + 11 + 11.
                int len = base.NumberOfByteStreamElements + 1;
                if (operationArguments != null)
                {
                    foreach(DdRefDataOperationArgument doa in operationArguments)
                    {
                        len += 1 + doa.NumberOfByteStreamElements;
                    }
                }
                return len;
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
        /// <value>ClientServerInterface</value>
        public override string ContextObjectKind
        {
            get
            {
                return "ClientServerInterface";
            }
        }

        /// <summary>
        /// Created in the constructors after the base reset, so the null checks cover a reset that
        /// runs earlier.
        /// </summary>
        private readonly List<DdRefDataOperationArgument> operationArguments;

        /// <summary>
        /// Gets the operation arguments.
        /// </summary>
        /// <value>The operation arguments.</value>
        public List<DdRefDataOperationArgument> OperationArguments
        {
            get
            {
                return operationArguments;
            }
        }

        /// <summary>
        /// Clears the handle for the data dictionary object itself but keeps the handles to the context.
        /// This method is useful to reset the state of the data dictionary reference object when it is reused.
        /// </summary>
        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();
            // Clears the arguments, so a reused reference does not keep the previous operation's
            // arguments.
            if (operationArguments != null)
            {
                operationArguments.Clear();
            }
        }

        /// <summary>
        /// Gets this object as byte stream.
        /// </summary>
        /// <returns>A list with byte arrays that represent the content of this object.</returns>
        public override System.Collections.Generic.List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();
            // The count goes first, then for each argument its element count and its stream, as
            // PutByteStream expects.
            byteStream.Add(ByteConverter.GetByteArray(operationArguments == null ? 0 : operationArguments.Count));
            if (operationArguments != null)
            {
                foreach (DdRefDataOperationArgument doa in operationArguments)
                {
                    byteStream.Add(ByteConverter.GetByteArray(doa.NumberOfByteStreamElements));
                    byteStream.AddRange(doa.GetByteStream());
                }
            }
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
            // Existing arguments are dropped and rebuilt from the stream.
            int count = torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer.ByteConverter.ToScalar<int>(byteStream[offset++]);
            operationArguments.Clear();
            for (int i = 0; i < count; i++)
            {
                // The length element is read only to skip it; the argument's own read moves the
                // offset.
                int arrcount = torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer.ByteConverter.ToScalar<int>(byteStream[offset++]);
                DdRefDataOperationArgument doa = new DdRefDataOperationArgument();
                if (!doa.PutByteStream(byteStream, ref offset))
                {
                    // A failed argument stops the read and leaves the arguments read so far in the
                    // list.
                    return false;
                }
                operationArguments.Add(doa);
            }
            return true;
        }

        /// <summary>
        /// Gets all leaves of the DD reference object.
        /// The leaves are the simple elements not based on composite types.
        /// Use this method to iterate over a sequential list with all single elements
        /// of the composite DD reference object.
        /// </summary>
        /// <returns>A list with DD reference data objects.</returns>
        public override System.Collections.Generic.IList<DdRefDataDataProtoType> GetLeaves()
        {
            List<DdRefDataDataProtoType> rval = new List<DdRefDataDataProtoType>();
            if (operationArguments != null)
            {
                foreach (DdRefDataOperationArgument doa in operationArguments)
                {
                    // Arguments without components are leaves themselves; structured ones add
                    // their own leaves instead.
                    if (!doa.HasComponents)
                    {
                        rval.Add(doa);
                    }
                    else
                    {
                        IList<DdRefDataDataProtoType> leaves = doa.GetLeaves();
                        if (leaves != null
                            && leaves.Any())
                        {
                            rval.AddRange(leaves);
                        }
                    }
                }
            }
            return rval;
        }

		/// <summary>
        /// Gets all structs of the DD reference object.
        /// The structs are the elements based on structured types.
        /// Use this method to iterate over a sequential list with all structured elements
        /// of the composite DD reference object.
        /// </summary>
        /// <returns>A list with DD reference data objects.</returns>
        public override System.Collections.Generic.IList<DdRefDataDataProtoType> GetStructs()
        {
            List<DdRefDataDataProtoType> rval = new List<DdRefDataDataProtoType>();
            if (operationArguments != null)
            {
                foreach (DdRefDataOperationArgument doa in operationArguments)
                {
                    // A structured argument is listed before its nested structs; plain arguments
                    // are skipped.
                    if (doa.HasComponents)
                    {
                        rval.Add(doa);
                        IList<DdRefDataDataProtoType> structs = doa.GetStructs();
                        if (structs != null
                            && structs.Any())
                        {
                            rval.AddRange(structs);
                        }
                    }
                }
            }
            return rval;
        }

        /// <summary>
        /// Initializes a new instance of the DdRefDataOperation class.
        /// </summary>
        /// <param name="theDdPath">The path of the referenced data dictionary object.</param>
        /// <param name="contextHandle">The handle of the parent data dictionary object used as context.</param>
        public DdRefDataOperation(string theDdPath, uint contextHandle)
                : base(theDdPath, contextHandle)
        {
            // The arguments list is created after the base reset, which leaves it null during that
            // reset.
            base.ResetDdReferencesLeaveContext();
            operationArguments = new List<DdRefDataOperationArgument>();
        }

        /// <summary>
        /// Initializes a new instance of the DdRefDataOperation class.
        /// </summary>
        public DdRefDataOperation()
               : base()
        {
            base.ResetDdReferencesLeaveContext();
            operationArguments = new List<DdRefDataOperationArgument>();
        }
    }
}
