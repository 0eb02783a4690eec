using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    /// <summary>
    /// Class DD "Variable" wrapper
    /// </summary>
    public class DdRefDataVariable : DdRefDataStructDataProtoType<DdRefDataVariable>
    {
        /// <summary>
        /// Created in both constructors and never reassigned, so the stream and reset code only
        /// guard it against null in ResetDdReferencesLeaveContext.
        /// </summary>
        private readonly DdRefDataVariableClass cLass;

        #region Properties

        /// <summary>
        /// Determine the DD object kind of this instance
        /// </summary>
        public override string ObjectKind
        {
            get { return "Variable"; }
        }

        /// <summary>
        /// Check whether the current instance represents a DD (class) objects with changed context (e.g. "ModelContext_1")
        /// </summary>
        public override bool DynamicContext
        {
            get { return false; }
        }

        /// <summary>
        /// Get or set the name template of this variable
        /// </summary>
        public string NameTemplate { get; set; }
        /// <summary>
        /// Determine whether the NameTemplate property is valid
        /// </summary>
        public bool NameTemplateValid { get; set; }

        /// <summary>
        /// Get the class of this variable
        /// </summary>
        public DdRefDataVariableClass Class
        {
            get { return cLass; }
        }

        /// <summary>
        /// Determine whether the Class property is valid
        /// </summary>
        public bool ClassValid { get; set; }

        /// <summary>
        /// Get or set description of this variable
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Determine whether the Description property is valid
        /// </summary>
        public bool DescriptionValid { get; set; }

        /// <summary>
        /// Get or set the address where to store this variable
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Determine whether the Address property is valid
        /// </summary>
        public bool AddressValid { get; set; }

        /// <summary>
        /// Get or set the auto scaling factors least significant bit
        /// </summary>
        public double[,] LSB { get; set; }
        /// <summary>
        /// Determine whether the LSB property is valid
        /// </summary>
        public bool LSBValid { get; set; }

        /// <summary>
        /// Get or set the auto scaling factors offset bit
        /// </summary>
        public double[,] Offset { get; set; }
        /// <summary>
        /// Determine whether the Offset property is valid
        /// </summary>
        public bool OffsetValid { get; set; }

        /// <summary>
        /// Determine whether the variables is automatically scalable or not
        /// </summary>
        public bool ScalingValid { get; set; }

        /// <summary>
        /// Gets or sets the value of the current DD object.
        /// </summary>
        public double[,] Value { get; set; }

        public bool IsArrayOfStruct { get; set; }
        public bool IsArrayOfStructComponent { get; set; }

        internal override int NumberOfByteStreamElements
        {
            // The 15 matches the fifteen fields written after the class stream in GetByteStream.
            // Adding or removing a field there requires changing this number too.
            get { return base.NumberOfByteStreamElements + cLass.NumberOfByteStreamElements + 15; }
        }

        #endregion

        public override string AdditionalInformation
        {
            get
            {
                string additionalInformation = cLass.AdditionalInformation + " " + base.AdditionalInformation; 
                additionalInformation = additionalInformation.Trim(' ');

                // Dimensions are added only when there is other text and Width has a single row of
                // one or two entries; for example, a Width of {{3,4}} adds " [3,4]".
                if (!string.IsNullOrEmpty(additionalInformation) && null != Width && 1 == Width.GetLength(0))
                {
                    if (1 == Width.GetLength(1))
                        additionalInformation += string.Format(" [{0}]", Width[0, 0]);
                    if (2 == Width.GetLength(1))
                        additionalInformation += string.Format(" [{0},{1}]", Width[0, 0], Width[0, 1]);
                }

                return additionalInformation.Trim();
            }
        }

        public override List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();

            // The class stream comes directly after the base struct stream, which already ends
            // with the component variables, and comes before the variable's own fields.
            byteStream.AddRange(cLass.GetByteStream());

            byteStream.Add(ByteConverter.GetByteArray(ScalingValid));
            byteStream.Add(ByteConverter.GetByteArray(NameTemplate));
            byteStream.Add(ByteConverter.GetByteArray(NameTemplateValid));
            byteStream.Add(ByteConverter.GetByteArray(Description));
            byteStream.Add(ByteConverter.GetByteArray(DescriptionValid));
            byteStream.Add(ByteConverter.GetByteArray(Address));
            byteStream.Add(ByteConverter.GetByteArray(AddressValid));
            byteStream.Add(ByteConverter.GetByteArray(LSB));
            byteStream.Add(ByteConverter.GetByteArray(LSBValid));
            byteStream.Add(ByteConverter.GetByteArray(Offset));
            byteStream.Add(ByteConverter.GetByteArray(OffsetValid));
            byteStream.Add(ByteConverter.GetByteArray(ClassValid));
            byteStream.Add(ByteConverter.GetByteArray(Value));
            byteStream.Add(ByteConverter.GetByteArray(IsArrayOfStruct));
            byteStream.Add(ByteConverter.GetByteArray(IsArrayOfStructComponent));

            return byteStream;
        }

        public override bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            if (!base.PutByteStream(byteStream, ref offset))
                return false;

            // Each nested component variable reads its full stream, including its own class and
            // fields, inside the base call before this point.
            if (!cLass.PutByteStream(byteStream, ref offset))
                return false;

            ScalingValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            NameTemplate = ByteConverter.ToString(byteStream[offset++]);
            NameTemplateValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Description = ByteConverter.ToString(byteStream[offset++]);
            DescriptionValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Address = ByteConverter.ToString(byteStream[offset++]);
            AddressValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            LSB = ByteConverter.ToMatrix<double>(byteStream[offset++]);
            LSBValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Offset = ByteConverter.ToMatrix<double>(byteStream[offset++]);
            OffsetValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            ClassValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Value = ByteConverter.ToMatrix<double>(byteStream[offset++]);
            IsArrayOfStruct = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            IsArrayOfStructComponent = ByteConverter.ToScalar<bool>(byteStream[offset++]);

            return true;
        }

        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();

            if (cLass != null)
                cLass.ResetDdReferencesLeaveContext();
        }

        private void Initialize()
        {
            ResetDdReferences();

            NameTemplate = string.Empty;
            NameTemplateValid = false;
            ClassValid = false;
            Description = string.Empty;
            DescriptionValid = false;
            Address = string.Empty;
            AddressValid = false;
            LSB = null;
            LSBValid = false;
            Offset = null;
            OffsetValid = false;
            Value = null;
            // Scaling is valid by default, unlike the other Valid flags, which start out false.
            ScalingValid = true;

            IsArrayOfStruct = false;
            IsArrayOfStructComponent = false;
        }

        /// <summary>
        /// Class DD "Variable" wrapper creator.
        /// </summary>
        /// <param name="theDdPath">The dot-separated dot path with the full context part (e.g "ModelContext_1.Inports.Inport1"</param>
        public DdRefDataVariable(string theDdPath)
            : base(theDdPath, uint.MaxValue)
        {
            // The class object must exist before Initialize and before any override of
            // ResetDdReferencesLeaveContext uses it; the base constructor runs that override while
            // cLass is still null, which is why the override checks for null.
            cLass = new DdRefDataVariableClass();
            Initialize();
        }

        public DdRefDataVariable()
        {
            cLass = new DdRefDataVariableClass();
            Initialize();
        }
    }
}
