using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Represents and provides methods to handle single conversion rules of processing conversion files
    /// </summary>
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "ConversionRule", IsReference = true)]
    public class ConversionRule : ModelBase
    {
        #region --- private member variables ---
        private string rawDataUnit;
        private string mTypeUnit;
        private string factor;
        private string offset;
        #endregion

        #region --- constructor ---
        /// <summary>
        /// Constructor for the ConversionRule class
        /// </summary>
        public ConversionRule()
        {
            // Going through the setters makes all fields non-null, which ClearEmptyConversionRules
            // and Equals checks depend on.
            this.RawDataUnit = string.Empty;
            this.MTypeUnit = string.Empty;
            this.ConversionFactor = string.Empty;
            this.ConversionOffset = string.Empty;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConversionRule"/> class.
        /// </summary>
        /// <param name="_isDefaultRule">if set to <c>true</c> [_is default rule].</param>
        public ConversionRule(bool _isDefaultRule = false)
        {
            this.RawDataUnit = string.Empty;
            this.MTypeUnit = string.Empty;
            this.ConversionFactor = string.Empty;
            this.ConversionOffset = string.Empty;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConversionRule"/> class.
        /// </summary>
        /// <param name="_rdUnit">The _rd unit.</param>
        /// <param name="_mtUnit">The _mt unit.</param>
        /// <param name="_factor">The _factor.</param>
        /// <param name="_offset">The _offset.</param>
        public ConversionRule(string _rdUnit, string _mtUnit, string _factor, string _offset)
            : this()
        {
            this.RawDataUnit = _rdUnit;
            this.MTypeUnit = _mtUnit;
            this.ConversionFactor = _factor;
            this.ConversionOffset = _offset;
        }
        #endregion

        #region --- public properties ---
        /// <summary>
        /// Gets or sets the raw data unit of this ConversionRule.
        /// </summary>
        [DataMember(Name = "RawDataVariableUnit", Order = 1)]
        public string RawDataUnit
        {
            get
            {
                return this.rawDataUnit;
            }
            set
            {
                if (this.rawDataUnit != value)
                {
                    // A null is ignored rather than stored, so the unit keeps its previous value.
                    if (value != null)
                    {
                        this.rawDataUnit = value;
                        this.OnPropertyChanged("RawDataUnit");
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the mtype unit of this ConversionRule.
        /// </summary>
        [DataMember(Name = "MTypeVariableUnit", Order = 2)]
        public string MTypeUnit
        {
            get
            {
                return this.mTypeUnit;
            }
            set
            {
                if (this.mTypeUnit != value)
                {
                    if (value != null)
                    {
                        this.mTypeUnit = value;
                        this.OnPropertyChanged("MTypeUnit");
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the factor to convert from rawData to ModelType in this ConversionRule. Must be a valid double or an empty string!
        /// </summary>
        [DataMember(Name = "ConversionFactor", Order = 3)]
        public string ConversionFactor
        {
            get
            {
                return this.factor;
            }
            set
            {
                if (this.factor != value)
                {

                    // A null is stored as an empty string and counts as "not set", which
                    // ClearEmptyConversionRules removes.
                    if (value != null)
                    {
                        this.factor = value;
                    }
                    else
                    {
                        this.factor = string.Empty;
                    }
                    this.OnPropertyChanged("ConversionFactor");
                }
            }
        }

        /// <summary>
        /// Gets or sets the offset to convert from rawData to ModelType in this ConversionRule.
        /// </summary>
        [DataMember(Name = "ConversionOffset", Order = 4)]
        public string ConversionOffset
        {
            get
            {
                return this.offset;
            }
            set
            {
                if (this.offset != value)
                {
                    if (value != null)
                    {
                        this.offset = value;
                    }
                    else
                    {
                        this.offset = string.Empty;
                    }
                    this.OnPropertyChanged("ConversionOffset");
                }
            }
        }
        #endregion

        #region --- private methods ---
        /// <summary>
        /// No event is attached to this handler in the code here.
        /// </summary>
        private void ConversionRule_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.OnPropertyChanged("ConversionRule");
        }
        #endregion
    }
}
