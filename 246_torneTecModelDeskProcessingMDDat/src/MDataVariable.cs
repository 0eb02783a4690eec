using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.ModelDesk.ProcessingMD.Helper;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    #region MDataVariable

    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "MeasurementDataVariable", IsReference = true)]
    public class MDataVariable : ModelBase
    {
        MTypeVariable mTypeVar;
        RawDataVariable rawDataVarData;
        RawDataVariable rawDataVar;
        ConversionRule conversionRule;
        string comment;
        MeasurementFunction measurementFunction;
        bool correctlyMapped;
        private DataType dataSource;
        private bool logSpecialDataSourceCase;
        private bool logDefaultWriteWarning = true;

        public MDataVariable()
        {
            // The DataContract serializer does not run constructors, so the constructor reuses the
            // two serialization callbacks to get the same defaults and event wiring as a
            // deserialized object.
            OnDeserializing(new StreamingContext());
            OnDeserialized(new StreamingContext());
        }

        public MDataVariable(MTypeVariable mTypeVar) : this()
        {
            MTypeVar = mTypeVar;
            // MeasurementFunction.MTypeVarName accepts only its first non-empty value, so this
            // fills it in if the parameterless constructor left it empty.
            this.MeasurementFunction.MTypeVarName = this.MTypeVarName;
            CorrectlyMapped = true;
        }

        [OnDeserializing]
        void OnDeserializing(StreamingContext c)
        {
            // Every reference member is given a non-null instance before any data arrives, because
            // the setters below ignore null and the accessors dereference these objects without
            // checks.
            RawDataVarData = new RawDataVariable();
            RawDataVar = new RawDataVariable();
            MTypeVar = new MTypeVariable();
            comment = string.Empty;
            measurementFunction = new MeasurementFunction();
            ConvRule = new ConversionRule(true);
            logDefaultWriteWarning = true;
            // This class listens to its own notifications, so the names handled in
            // MDataVariable_PropertyChanged re-trigger DetermineDataType or dependent
            // notifications.
            PropertyChanged += new PropertyChangedEventHandler(MDataVariable_PropertyChanged);
            CorrectlyMapped = true;
        }

        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
            if (this.MeasurementFunction != null)
            {
                // This runs after all data members are read, so the name is the deserialized
                // MTypeVariableName and not the default one.
                this.MeasurementFunction.MTypeVarName = this.MTypeVarName;
                // Forwards notifications such as "Status", "Function" and "CalculatedValue" from
                // the function under the same names, so that MDataVariable_PropertyChanged can
                // re-evaluate DataSource.
                this.MeasurementFunction.PropertyChanged -= MeasurementFunction_PropertyChanged;
                this.MeasurementFunction.PropertyChanged += new PropertyChangedEventHandler(MeasurementFunction_PropertyChanged);
            }
        }
        
        public DataType DataSource
        {
            get
            {
                return dataSource;
            }
            private set
            {
                this.dataSource = value;
                OnPropertyChanged("DataSource");
            }
        }

        public bool LogSpecialDataSourceCase
        {
            get { return logSpecialDataSourceCase; }

        }

        public bool LogDefaultWriteWarning
        {
            get { return logDefaultWriteWarning; }
        }

        public ConversionRule ConvRule
        {
            get
            {
                return this.conversionRule;
            }
            set
            {
                // A null rule is ignored, so ConvRule stays non-null once set. The old handler is
                // removed before the swap so that an abandoned rule no longer raises events here.
                if (value == this.conversionRule) return;
                if (null != value)
                {
                    if (this.ConvRule != null)
                    {
                        this.ConvRule.PropertyChanged -= ConversionRule_PropertyChanged;
                    }
                    this.conversionRule = value;
                    OnPropertyChanged("ConvRule");
                    // ConversionFactor and ConversionOffset are read through the rule, so
                    // replacing the rule changes both.
                    OnPropertyChanged("ConversionFactor");
                    OnPropertyChanged("ConversionOffset");
                    this.ConvRule.PropertyChanged += ConversionRule_PropertyChanged;
                }
            }
        }

        [DataMember(Order = 3, Name = "RawDataVariable")]
        public RawDataVariable RawDataVarData
        {
            get
            {
                return rawDataVarData;
            }
            set
            {
                // Null is ignored here and in the setters below, so the backing objects never
                // become null and code can dereference them directly.
                if (value == this.rawDataVarData) return;
                if (null != value)
                {
                    this.rawDataVarData = value;
                    OnPropertyChanged("RawDataVarData");
                }
            }
        }

        /// <summary>
        /// This variable contains the merged data
        /// </summary>
        public RawDataVariable RawDataVar
        {
            get
            {
                return rawDataVar;
            }
            set
            {
                if (value == this.rawDataVar) return;
                if (null != value)
                {
                    this.rawDataVar = value;
                    OnPropertyChanged("RawDataVar");
                }
            }
        }

        [DataMember(Order = 4, Name = "MeasurementFunction")]
        public MeasurementFunction MeasurementFunction
        {
            get
            {
                return measurementFunction;
            }
            set
            {
                if (value == this.measurementFunction) return;
                if (null != value)
                {
                    if (this.measurementFunction != null)
                    {
                        this.measurementFunction.PropertyChanged -= MeasurementFunction_PropertyChanged;
                    }
                    this.measurementFunction = value;
                    this.measurementFunction.PropertyChanged += MeasurementFunction_PropertyChanged;
                    OnPropertyChanged("MeasurementFunction");
                }
            }
        }

        public MTypeVariable MTypeVar
        {
            get
            {
                return this.mTypeVar;
            }
            set
            {
                if (value == this.mTypeVar) return;
                if (null != value)
                {
                    this.mTypeVar = value;
                    OnPropertyChanged("MTypeVar");
                }
            }
        }

        public string RawDataVarName
        {
            get
            {
                // This reads and writes the merged RawDataVar object, not RawDataVarData loaded
                // from the file.
                return this.rawDataVar.Name;
            }
            set
            {
                if (value == this.rawDataVar.Name) return;
                if (null != value)
                {
                    this.rawDataVar.Name = value;
                    OnPropertyChanged("RawDataVarName");
                }
            }
        }

        public string RawDataVarUnit
        {
            get
            {
                return this.rawDataVar.Unit;
            }
            set
            {
                if (value == this.rawDataVar.Unit) return;
                if (null != value)
                {
                    this.rawDataVar.Unit = value;
                    OnPropertyChanged("RawDataVarUnit");
                }
            }
        }

        [DataMember(Order = 0, Name = "MTypeVariableName")]
        public string MTypeVarName
        {
            get
            {
                // This delegates to MTypeVar, which the setter keeps non-null. It is serialized as
                // Order 0 and is read before the other members.
                return this.MTypeVar.Name;
            }
            set
            {
                if (value == this.MTypeVar.Name) return;
                if (null != value)
                {
                    this.MTypeVar.Name = value;
                    OnPropertyChanged("MTypeVarName");
                }
            }
        }

        [DataMember(Order = 1, Name = "MTypeVariableUnit")]
        public string MTypeVarUnit
        {
            get
            {
                return this.MTypeVar.Unit;
            }
            set
            {
                if (value == this.MTypeVar.Unit) return;
                if (null != value)
                {
                    this.MTypeVar.Unit = value;
                    // The "MTypeVarUnit" notification clears the calculated values in
                    // MDataVariable_PropertyChanged, because they were computed for the old unit.
                    OnPropertyChanged("MTypeVarUnit");
                }
            }
        }

        [DataMember(Order = 2, Name = "Comment")]
        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                // The check runs before normalization, so text with bare "\n" that equals the
                // stored text is rejected without a change.
                if (this.comment == value) return;

                if (!string.IsNullOrEmpty(value))
                {
                    // Lone LF becomes CRLF and existing CRLF is kept. For example, "a\nb\r\nc"
                    // becomes "a\r\nb\r\nc".
                    this.comment = Regex.Replace(value, @"(?<!\r)\n", "\r\n");
                }
                else
                {
                    // Null and empty are both stored as an empty string, so Comment is never null.
                    this.comment = string.Empty;
                }
                OnPropertyChanged("Comment");
            }
        }

        public double MTypeDefaultValue
        {
            get
            {
                return this.MTypeVar.DefaultValue;
            }
            set
            {
                if (value == this.MTypeVar.DefaultValue) return;
                this.MTypeVar.DefaultValue = value;
                OnPropertyChanged("MTypeDefaultValue");
            }
        }

        public string ConversionFactor
        {
            get
            {
                return this.ConvRule.ConversionFactor;
            }
            set
            {
                if (value == this.ConvRule.ConversionFactor) return;
                if (null != value)
                {
                    this.ConvRule.ConversionFactor = value;
                }
                else
                {
                    // Null is stored as an empty string. An empty factor or offset makes
                    // MappedWithConvRule false and AddFactorAndOffsetToValues return no values.
                    this.ConvRule.ConversionFactor = string.Empty;
                }
                OnPropertyChanged("ConversionFactor");
            }
        }

        public string ConversionOffset
        {
            get
            {
                return this.ConvRule.ConversionOffset;
            }
            set
            {
                if (value == this.ConvRule.ConversionOffset) return;
                if (null != value)
                {
                    this.ConvRule.ConversionOffset = value;
                }
                else
                {
                    this.ConvRule.ConversionOffset = string.Empty;
                }
                OnPropertyChanged("ConversionOffset");
            }
        }

        // This works like a View Model, containing the data according to the corresponding (listbox) control.
        // while RawDataVarData contains the raw data from the file.
        public List<double> RawDataValues
        {
            get
            {
                return this.RawDataVar.RawDataValues;
            }
            set
            {
                if (value == this.RawDataVar.RawDataValues) return;
                if (null != value)
                {
                    // This setter raises no notification, unlike the other setters.
                    this.RawDataVar.RawDataValues = value;
                }
            }
        }

        public int ExecutionIndex
        {
            get
            {
                return this.measurementFunction.ExecutionIndex;
            }
            set
            {
                this.measurementFunction.ExecutionIndex = value; ;
            }
        }

        /// <summary>
        /// This value describes if the mapping was correct, i.e., if MDP found the mapped variable.
        /// This value can be true, even if no variable was mapped. If a variable was mapped but MDP
        /// did not found it, this value is false, and set in the method InvalidateMapping (MappingControl.xaml.cs).
        /// </summary>
        public bool CorrectlyMapped
        {
            get
            {
                return this.correctlyMapped;
            }
            set
            {
                this.correctlyMapped = value;
                OnPropertyChanged("CorrectlyMapped");
            }
        }

        public bool MappedWithConvRule
        {
            get
            {
                // Both factor and offset must be non-empty strings. Whether they parse as numbers
                // is not checked here.
                if (this.CorrectlyMapped
                    && !string.IsNullOrEmpty(ConversionFactor)
                    && !string.IsNullOrEmpty(ConversionOffset))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public bool CalculatedValuesAvailable
        {
            get { return this.MeasurementFunction.CalculatedValues.Count > 0; }
        }

        #region Functions

        /// <summary>
        /// Checks if the variable is mapped (to a raw data variable and its unit)
        /// </summary>
        /// <returns>True if it is mapped, false otherwise</returns>
        public bool IsMapped()
        {
            bool flag = false;

            // Only RawDataVarData, which holds the file data, is checked. Both name and unit must
            // be non-empty.
            if (!string.IsNullOrEmpty(RawDataVarData.Name) && !string.IsNullOrEmpty(RawDataVarData.Unit))
            {
                flag = true;
            }

            return flag;
        }

        /// <summary>
        /// Returns the data values depending on the source of the variable (MV, raw data or measurement function)
        /// </summary>
        public List<double> Values
        {
            get
            {
                return GetValues();
            }
        }

        public void InitRawDataVarHelper()
        {
            // A fresh RawDataVar is created, and the values are copied one by one so the merged
            // list does not share storage with RawDataVarData.
            RawDataVar = new RawDataVariable();
            RawDataVarName = RawDataVarData.Name;
            RawDataVarUnit = RawDataVarData.Unit;
            RawDataValues.Clear();
            foreach (double value in RawDataVarData.RawDataValues)
            {
                RawDataValues.Add(value);
            }
            CorrectlyMapped = true;
        }

        /// <summary>
        /// Sets RawDataVar to the given data.
        /// </summary>
        public void MergeData(RawDataVariable rawDataVar)
        {
            // If this is a different reference, the assignment raises "RawDataVarData", which
            // re-runs DetermineDataType before the values are copied.
            RawDataVarData = rawDataVar;
            RawDataVarName = RawDataVarData.Name;
            RawDataVarUnit = RawDataVarData.Unit;
            RawDataValues.Clear();
            foreach (double value in RawDataVarData.RawDataValues)
            {
                RawDataValues.Add(value);
            }
            CorrectlyMapped = true;
        }

        /// <summary>
        /// Sets RawDataVar to the given filelocation.
        /// </summary>
        public void MergeData(string rawName, string rawUnit)
        {
            RawDataVarData = new RawDataVariable();
            RawDataVarData.Name = rawName;
            RawDataVarData.Unit = rawUnit;
            RawDataVarName = rawName;
            RawDataVarUnit = rawUnit;
            RawDataValues.Clear();
            // Only a name and unit are recorded and no values, so the mapping is marked incorrect.
            // GetValues then returns nothing for raw data.
            CorrectlyMapped = false;
        }

        /// <summary>
        /// Removes all existing mapping data (RawDataVarData, RawDataVar, RawDataValues).
        /// </summary>
        public void RemoveMapping()
        {
            RawDataVarData = new RawDataVariable();
            RawDataVarName = string.Empty;
            RawDataVarUnit = string.Empty;
            RawDataValues.Clear();
            RawDataVar.Name = string.Empty;
            RawDataVar.Unit = string.Empty;
            RawDataVar.RawDataValues.Clear();
            // True here means that nothing is mapped, not that a mapping was found.
            CorrectlyMapped = true;
        }

        /// <summary>
        /// This method clears all raw data. It is called if the given raw data
        /// variable could not found in the mf4-file.
        /// If this method is called the mapping becomes invalid.
        /// </summary>
        public void InvalidateMapping()
        {
            // The lists are cleared in place, so every holder of the same RawDataVarData instance
            // also loses its values.
            RawDataVarData.RawDataValues.Clear();
            RawDataValues.Clear();
            CorrectlyMapped = false;
        }

        /// <summary>
        /// This method clears all raw data. It is called if the given raw data
        /// variable could not found in the mf4-file.
        /// If this method is called the mapping becomes invalid.
        /// </summary>
        public void InvalidateMapping(RawDataVariable rdVarData)
        {
            RawDataVarData = rdVarData;
            // The passed object is kept and its values are cleared, so the caller's instance is
            // emptied too.
            RawDataVarData.RawDataValues.Clear();
            RawDataVarName = rdVarData.Name;
            RawDataVarUnit = rdVarData.Unit;
            RawDataValues.Clear();
            CorrectlyMapped = false;
        }

        #endregion

        public void UnregisterConvRulePropertyChangedEvent()
        {
            // Detaches from the current rule so that its changes no longer forward into this
            // variable.
            ConvRule.PropertyChanged -= ConversionRule_PropertyChanged;
        }

        #region Private Functions

        /// <summary>
        /// DataSource follows these rules. A non-empty Function gives MeasurementFunction when
        /// calculated values exist, and NoData otherwise, whatever the status or mapping. An empty
        /// Function with an inactive status gives Raw when mapped without calculated values,
        /// MeasurementFunction with calculated values, and NoData otherwise. An empty Function with
        /// an active status leaves DataSource unchanged.
        /// </summary>
        private void DetermineDataType()
        {
            // check if measurement function is available
            if (!string.IsNullOrEmpty(this.MeasurementFunction.Function))
            {
                // check if the measurement function is activated
                if (this.MeasurementFunction.Status)
                {
                    // we have a measurement function
                    if (this.IsMapped())
                    {
                        // there is some raw data, so we have a mapping in addition to the measurement function
                        if (this.CalculatedValuesAvailable)
                        {
                            this.DataSource = DataType.MeasurementFunction;
                        }
                        else
                        {
                            this.DataSource = DataType.NoData;
                            // In the code shown, logDefaultWriteWarning is only cleared and never
                            // set back to true.
                            this.logDefaultWriteWarning = false;
                        }
                    }
                    else
                    {
                        // no raw data because no mapping exists
                        if (this.CalculatedValuesAvailable)
                        {
                            this.DataSource = DataType.MeasurementFunction;
                        }
                        else
                        {
                            this.DataSource = DataType.NoData;
                            this.logDefaultWriteWarning = false;
                        }
                    }
                }
                else // measurement function is not active
                {
                    // does a mapping exists?
                    if (this.IsMapped())
                    {
                        if (this.CalculatedValuesAvailable)
                        {
                            // measurement function has been deactivated
                            this.DataSource = DataType.MeasurementFunction;
                        }
                        else
                        {
                            // No calculated values were found
                            this.DataSource = DataType.NoData;
                        }
                    }
                    else // mapping does not exist
                    {
                        if (this.CalculatedValuesAvailable)
                        {
                            // measurement function has been deactivated
                            this.DataSource = DataType.MeasurementFunction;
                        }
                        else
                        {
                            // measurement function has been deactivated
                            this.DataSource = DataType.NoData;
                        }
                    }
                }
            }
            else // no measurement function
            {
                // an active status without a function leaves the data source unchanged
                if (!this.MeasurementFunction.Status)
                {
                    // check if there is a mapping
                    if (this.IsMapped())
                    {
                        if (this.CalculatedValuesAvailable)
                        {
                            // Should never happen, because the status of the function is false
                            this.DataSource = DataType.MeasurementFunction;

                            // Should not mean a syntax error, because this should not occur at all.
                            this.logSpecialDataSourceCase = true;
                        }
                        else
                        {
                            // function status = false; mapping = true; calculated_values = false
                            // Usually this should happen, because there is no function, that means, there is no
                            // data source at all. The only way, to get data, is the mapping process. Thus the raw data
                            // must be the data source
                            this.DataSource = DataType.Raw;
                        }
                    }
                    else // no mapping
                    {
                        if (this.CalculatedValuesAvailable)
                        {
                            // function status = false; mapping = false; calculated_values = true
                            // This should never happen, because the status is not activated,
                            // so the function should be invalidated and thus no calculated_values 
                            // should be available
                            this.DataSource = DataType.MeasurementFunction;
                        }
                        else
                        {
                            // function status = false; mapping = false; calculated_values = false
                            // there is no source and a non-activated measurement function
                            this.DataSource = DataType.NoData;
                        }
                    }
                }
            }
        }

        void ConversionRule_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                // Unit changes on the rule do not affect the values, so they are not forwarded.
                case "RawDataUnit":
                    break;

                case "MTypeUnit":
                    break;

                case "ConversionFactor":
                    OnPropertyChanged("ConversionFactor");
                    break;

                case "ConversionOffset":
                    OnPropertyChanged("ConversionOffset");
                    break;
            }
        }

        void MDataVariable_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "CorrectlyMapped":
                    // Views bound to the raw name and unit are refreshed whenever the mapping
                    // validity changes.
                    OnPropertyChanged("RawDataVarName");
                    OnPropertyChanged("RawDataVarUnit");
                    break;
                case "MTypeVarUnit":
                    this.MeasurementFunction.CalculatedValues.Clear();
                    break;
                case "MeasurementFunction":
                // "CalculatedValue" and "Status" come from MeasurementFunction through the
                // forwarding handler.
                case "CalculatedValue":
                case "Status":
                case "RawDataVarData":
                    this.DetermineDataType();
                    break;
            }
        }

        void MeasurementFunction_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        }

        private List<double> GetValues()
        {
            List<double> list;
            switch (DataSource)
            {
                case DataType.Raw:
                    // Raw values are returned only for a valid mapping, even when DataSource is
                    // Raw.
                    if (this.CorrectlyMapped)
                    {
                        list = AddFactorAndOffsetToValues(RawDataValues);
                    }
                    else
                    {
                        list = new List<double>(); //there is no data if the mapping is corrupt
                    }
                    break;

                case DataType.MeasurementFunction:
                    if (this.CalculatedValuesAvailable)
                    {
                        // A copy is returned, so callers cannot change CalculatedValues through
                        // this list.
                        list = MeasurementFunction.CalculatedValues.ToList();
                    }
                    else
                    {
                        list = new List<double>();
                    }
                    break;

                case DataType.NoData:
                default:
                    list = new List<double>();
                    break;
            }
            return list;
        }

        /// <summary>
        /// Adds to every element of the contained data the conversion factor and conversion offset.
        /// The new values are returned.
        /// </summary>
        /// <param name="values">The RawDataVar values.</param>
        private List<double> AddFactorAndOffsetToValues(List<double> values)
        {
            // An empty input is returned as the same instance, not as a new list.
            if (values.Count == 0)
            {
                return values;
            }
            List<double> mergedData = new List<double>();
            // A missing factor or offset yields no values at all, rather than a default
            // conversion.
            if (string.IsNullOrEmpty(this.ConversionFactor) || string.IsNullOrEmpty(this.ConversionOffset))
            {
                return mergedData;
            }

            // Text that neither parses in the current culture nor matches a lower-cased constant
            // name falls back to factor 1 and offset 0, leaving values unscaled.
            double convFactor = 1.0;
            double result;
            if (Double.TryParse(this.ConversionFactor, out result))
            {
                convFactor = result;
            }
            else if (GeneralDefaultValues.MathematicalConstants.ContainsKey(this.ConversionFactor.ToLower()))
            {
                convFactor = GeneralDefaultValues.MathematicalConstants[this.ConversionFactor.ToLower()];
            }

            double convOffset = 0.0;
            if (Double.TryParse(this.ConversionOffset, out result))
            {
                convOffset = result;
            }
            else if (GeneralDefaultValues.MathematicalConstants.ContainsKey(this.ConversionOffset.ToLower()))
            {
                convOffset = GeneralDefaultValues.MathematicalConstants[this.ConversionOffset.ToLower()];
            }

            foreach (double value in values)
            {
                // For example, with factor "1.5" and offset "-1", the values [2, 3] become [2,
                // 3.5].
                mergedData.Add(value * convFactor + convOffset);
            }
            return mergedData;
        }

        #endregion

        public override string ToString()
        {
            // Gives, for example, "Speed [m/s]".
            return MTypeVarName + " [" + MTypeVarUnit + "]";
        }
    }
    #endregion
}
