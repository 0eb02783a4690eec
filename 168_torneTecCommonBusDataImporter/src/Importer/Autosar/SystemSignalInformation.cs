/*
 * Holds the attributes read for one signal, each paired with a flag that records whether a value
 * was ever assigned. This lets a reader tell "never assigned" apart from a value that merely
 * equals the default, such as 0 or null. Each value setter stores its value and then raises the
 * matching flag.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// As a struct, a default instance starts with every flag false, BitLength 0 and all strings
    /// null. Copying an instance copies the flags with the values, so setting a property on a copy
    /// leaves the original's flags unchanged.
    /// </summary>
    internal struct SystemSignalInformation
    {
        /// <summary>
        /// A read returning 0 is ambiguous on its own; BitLength_isSet shows whether 0 was assigned
        /// or is just the default.
        /// </summary>
        public int BitLength
        {
            get
            {
                return this.bitLength;
            }
            set
            {
                this.bitLength = value;
                // The flag is raised even when the assigned value is 0.
                this.BitLength_isSet = true;
            }
        }

        /// <summary>
        /// The private setter means the flag can only become true through the BitLength setter. No
        /// member turns it back to false; only replacing the whole struct, for example with
        /// default, clears it.
        /// </summary>
        public bool BitLength_isSet { readonly get { return this.bitLengthIsSet; } private set { this.bitLengthIsSet = value; } }

        private int bitLength;
        private bool bitLengthIsSet;

        public string CodingReference
        {
            get
            {
                return this.codingReference;
            }
            set
            {
                this.codingReference = value;
                // Assigning null still marks the reference as set, so a true flag does not
                // guarantee a non-null string.
                this.CodingReference_isSet = true;
            }
        }

        public bool CodingReference_isSet { readonly get { return this.codingReferenceIsSet; } private set { this.codingReferenceIsSet = value; } }

        private string codingReference;
        private bool codingReferenceIsSet;

        public string InitialValueReference
        {
            get
            {
                return this.initialValueReference;
            }
            set
            {
                this.initialValueReference = value;
                this.InitialValueReference_isSet = true;
            }
        }

        public bool InitialValueReference_isSet { readonly get { return this.initialValueReferenceIsSet; } private set { this.initialValueReferenceIsSet = value; } }

        private string initialValueReference;
        private bool initialValueReferenceIsSet;

        public string CompuMethodReference
        {
            get
            {
                return this.compuMethodReference;
            }
            set
            {
                this.compuMethodReference = value;
                this.CompuMethodReference_isSet = true;
            }
        }

        public bool CompuMethodReference_isSet { readonly get { return this.compuMethodReferenceIsSet; } private set { this.compuMethodReferenceIsSet = value; } }

        private string compuMethodReference;
        private bool compuMethodReferenceIsSet;

        public string DataConstraintReference
        {
            get
            {
                return this.dataConstraintReference;
            }
            set
            {
                this.dataConstraintReference = value;
                this.DataConstraintReference_isSet = true;
            }
        }

        public bool DataConstraintReference_isSet { readonly get { return this.dataConstraintReferenceIsSet; } private set { this.dataConstraintReferenceIsSet = value; } }

        private string dataConstraintReference;
        private bool dataConstraintReferenceIsSet;

        public string DisplayFormat
        {
            get
            {
                return this.displayFormat;
            }
            set
            {
                this.displayFormat = value;
                this.DisplayFormat_isSet = true;
            }
        }

        public bool DisplayFormat_isSet { readonly get { return this.displayFormatIsSet; } private set { this.displayFormatIsSet = value; } }

        private string displayFormat;
        private bool displayFormatIsSet;

        public string UnitReference
        {
            get
            {
                return this.unitReference;
            }
            set
            {
                this.unitReference = value;
                // Like the other setters, this flag stays true for the life of this struct value
                // once raised.
                this.UnitReference_isSet = true;
            }
        }

        public bool UnitReference_isSet { readonly get { return this.unitReferenceIsSet; } private set { this.unitReferenceIsSet = value; } }

        private string unitReference;
        private bool unitReferenceIsSet;
    }
}
