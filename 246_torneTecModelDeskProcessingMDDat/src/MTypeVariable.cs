/*
 * Describes one variable of a measurement type: its name, unit, description, default value and
 * lower and upper limits. Each setter raises PropertyChanged when it stores a value, so an owning
 * MType can mark itself modified. The name setter accepts only non-empty names that match
 * MTypeDefaultValues.MTypeVarNameRegex and otherwise silently keeps the old name. Unit turns a
 * null or empty unit into "-". The numeric setters store any double, and ValidateProperties checks
 * NaN and the limit order afterwards.
 */
using System;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "MeasurementTypeVariable", IsReference = true)]
    public class MTypeVariable : ModelBase
    {
        private string name;
        private string unit;
        private string description;
        private double defaultValue;
        private double lowerLimit;
        private double upperLimit;

        /// <summary>
        /// Values pass through the setters, so an invalid name is dropped and an empty unit becomes
        /// "-".
        /// </summary>
        public MTypeVariable(string _name, string _unit, string _description, double _defaultValue, double _lowerLimit, double _upperLimit)
        {
            this.Name = _name;
            this.Unit = _unit;
            this.Description = _description;
            this.DefaultValue = _defaultValue;
            this.LowerLimit = _lowerLimit;
            this.UpperLimit = _upperLimit;
        }

        public MTypeVariable()
        {
            // Name stays null here, because String.Empty fails CheckVariableName and the
            // assignment is ignored until a valid name is set. The limits start at the infinities,
            // so any finite default value passes ValidateProperties.
            Name = String.Empty;
            Unit = String.Empty;
            Description = string.Empty;
            DefaultValue = MTypeDefaultValues.MTypeVarDefaultVal;
            LowerLimit = double.NegativeInfinity;
            UpperLimit = double.PositiveInfinity;
        }

        public MTypeVariable(MTypeVariable var)
        {
            // Copies through the setters; a null argument throws NullReferenceException on the
            // first read.
            this.Name = var.Name;
            this.Unit = var.Unit;
            this.Description = var.Description;
            this.DefaultValue = var.DefaultValue;
            this.LowerLimit = var.LowerLimit;
            this.UpperLimit = var.UpperLimit;
        }

        [DataMember(Order = 0, Name = "Name")]
        public string Name { get => name;
            set
            {
                if (value == this.name) return;
                // A rejected name is ignored without an exception or notification, so callers must
                // read Name back to learn whether it was taken.
                if (this.CheckVariableName(value))
                {
                    this.name = value;
                    this.OnPropertyChanged(nameof(Name));
                }
            }
        }

        [DataMember(Order = 1, Name = "Unit")]
        public string Unit { get => unit;
            set
            {
                // Null or empty becomes "-", which ToString shows as "x [-]". This setter notifies
                // even when the value is unchanged.
                if (string.IsNullOrEmpty(value))
                {
                    this.unit = "-";
                }
                else
                {
                    this.unit = value;
                }
                this.OnPropertyChanged(nameof(Unit));
            }

        }

        [DataMember(Order = 2, Name = "DefaultValue")]
        public double DefaultValue { get => defaultValue;
            set
            {
                // NaN never equals itself, so assigning NaN again notifies each time; the limit
                // setters behave the same way.
                if (value == this.defaultValue) return;
                this.defaultValue = value;
                this.OnPropertyChanged(nameof(DefaultValue));
            }
        }

        [DataMember(Order = 3, Name = "LowerLimit")]
        public double LowerLimit { get => lowerLimit;
            set
            {
                if (value == this.lowerLimit) return;
                this.lowerLimit = value;
                this.OnPropertyChanged(nameof(LowerLimit));
            }
        }

        [DataMember(Order = 4, Name = "UpperLimit")]
        public double UpperLimit { get => upperLimit;
            set
            {
                if (value == this.upperLimit) return;
                this.upperLimit = value;
                this.OnPropertyChanged(nameof(UpperLimit));
            }
        }

        [DataMember(Order = 5, Name = "Description")]
        public string Description { get => description;
            set
            {
                // Unlike MType.Description, line breaks are stored as given.
                if (value == description) return;
                this.description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        private bool CheckVariableName(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                // The pattern is compiled anew on each call.
                Regex variableNameRegex = new Regex(MTypeDefaultValues.MTypeVarNameRegex);
                if (variableNameRegex.IsMatch(name))
                    return true;
            }
            return false;
        }

        public void SetVariableData(string name, string unit, string description, double defaultVal, double lowerLimit, double upperLimit)
        {
            this.Name = name;
            this.Unit = unit;
            this.Description = description;
            this.DefaultValue = defaultVal;
            this.LowerLimit = lowerLimit;
            this.UpperLimit = upperLimit;
        }

        /// <summary>
        /// Leaves the name untouched, for a variable whose name is already set.
        /// </summary>
        public void CompleteVariableData(string unit, string description, double defaultVal, double lowerLimit, double upperLimit)
        {
            this.Unit = unit;
            this.Description = description;
            this.DefaultValue = defaultVal;
            this.LowerLimit = lowerLimit;
            this.UpperLimit = upperLimit;
        }

        /// <summary>
        /// return value is false when i.e NaN occurs or boundaries are not fulfilled
        /// </summary>
        public bool ValidateProperties()
        {
            // NaN check
            if (Double.IsNaN(this.DefaultValue) || Double.IsNaN(this.UpperLimit) || Double.IsNaN(this.LowerLimit))
              return false;
            // boundaries check
            if (this.UpperLimit < this.DefaultValue || this.UpperLimit < this.LowerLimit)
                return false;
            // Together with the check above, these require LowerLimit <= DefaultValue <=
            // UpperLimit. For limits 0 and 3 with default 5, UpperLimit < DefaultValue already
            // fails above. Infinite limits compare normally and pass.
            if (this.LowerLimit > this.DefaultValue || this.LowerLimit > this.UpperLimit)
                return false;
            if (this.DefaultValue < this.LowerLimit || this.DefaultValue > this.UpperLimit)
                return false;
            return true;
        }

        public override string ToString()
        {
            // For name Speed and unit km/h this gives "Speed [km/h]".
            return this.Name + " [" + this.Unit + "]";
        }
    }
}
