/*
 * Represents one named column of raw measurement values with a unit, and raises a change
 * notification whenever one of its properties is assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "RawDataVariable", IsReference = true)]
    public class RawDataVariable : ModelBase
    {
        #region Member

        private string name;
        private string unit;
        private List<double> rawDataValues;
        #endregion

        #region Constructor

        /// <summary>
        /// Starts with an empty value list and an empty name and unit, so a default instance holds
        /// no nulls until null is assigned.
        /// </summary>
        public RawDataVariable()
        {
            this.RawDataValues = new List<double>();
            this.Name = string.Empty;
            this.Unit = string.Empty;
        }

        /// <summary>
        /// Constructor for RawDataVariable
        /// </summary>
        /// <param name="_name"></param>
        /// <param name="_unit"></param>
        /// <param name="_values"></param>
        public RawDataVariable(string _name, string _unit, List<double> _values)
            : this()
        {
            Name = _name;
            Unit = _unit;
            // Stores the given list itself rather than a copy and bypasses the setter, so no
            // RawDataValues notification is raised. RawDataSource's copies therefore share their
            // value lists with the originals.
            rawDataValues = _values;
        }
        #endregion

        #region Properties

        [DataMember(Order = 0)]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                // There is no equality check, so every assignment, even of the same value, raises
                // the event.
                this.name = value;

                OnPropertyChanged("Name");
            }
        }

        [DataMember(Order = 1)]
        public string Unit
        {
            get
            {
                return this.unit;
            }
            set
            {
                this.unit = value;

                OnPropertyChanged("Unit");
            }
        }

        [DataMember(Order = 2, Name = "Values")]
        public List<double> RawDataValues
        {
            get
            {
                return rawDataValues;
            }
            set
            {
                rawDataValues = value;
                OnPropertyChanged("RawDataValues");
            }
        }

        #endregion

        /// <summary>
        /// Overriden ToString: Name [Unit]
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A null name or unit concatenates as empty text; for example, name Speed with unit
            // null gives "Speed []".
            return (Name + " [" + Unit + "]");
        }
    }
}
