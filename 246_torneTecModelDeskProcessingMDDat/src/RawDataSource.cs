/*
 * Describes where raw measurement data comes from in an Excel workbook (file, sheet, and the name,
 * unit and first data rows) and holds the imported variables. LoadRawData reads the rows through
 * ExcelReader and replaces the variable list. The copy constructor and InserValues duplicate
 * another source's settings and variables, and the row numbers default to 1, 2 and 3. Each
 * variable in the list gets a PropertyChanged handler, attached through the list's
 * CollectionChanged event or the RawDataVars setter, so any change inside a variable or to the
 * list is raised as a RawDataVars change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.ModelDesk.ProcessingMD.Helper;
using System.IO;
using System.Collections.ObjectModel;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Serialized by data contract under the name RawData with object references preserved; only
    /// members marked DataMember are written, so Sheets and AbsoluteFilepath are left out.
    /// </summary>
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "RawData", IsReference = true)]
    public class RawDataSource : ModelBase
    {
        #region Member

        private string filename;
        private ObservableCollection<string> sheets;
        private string sheet;

        private int nameRow;
        private int unitRow;
        private int dataRow;

        /// <summary>
        /// Count of values per variable, taken from the first variable when data is loaded or
        /// copied; it is 0 when there are no variables or no values.
        /// </summary>
        private int measurements;

        private ObservableCollection<RawDataVariable> variables;

        #endregion

        #region Constructor

        /// <summary>
        /// Shares its defaults with deserialization through InitRawDataSource, so a new instance
        /// and a freshly deserialized one start from the same state.
        /// </summary>
        public RawDataSource()
        {
            InitRawDataSource(new StreamingContext());
        }

        /// <summary>
        /// Constructor for cloning.
        /// </summary>
        /// <param name="rawData"></param>
        public RawDataSource(RawDataSource rawData)
        {
            //Selected Rows
            NameRow = rawData.NameRow;
            UnitRow = rawData.UnitRow;
            DataRow = rawData.DataRow;
            // Created and hooked before the copies are added, so each Add below attaches the
            // per-variable handler through RawDataVars_CollectionChanged.
            variables = new ObservableCollection<RawDataVariable>();
            this.RawDataVars.CollectionChanged += RawDataVars_CollectionChanged;

            //Copy Variables from rawData
            foreach (RawDataVariable variable in rawData.RawDataVars)
            {
                // Each variable is a new object, but its value list is passed by reference, so the
                // clone and the source share value lists.
                this.RawDataVars.Add(new RawDataVariable(variable.Name, variable.Unit, variable.RawDataValues));
            }

            this.Measurements = 0;

            //Copy Measurement count from rawData
            if (rawData.RawDataVars != null)
            {
                if (rawData.RawDataVars.Count > 0)
                {
                    if (rawData.RawDataVars[0].RawDataValues != null)
                    {
                        if (rawData.RawDataVars[0].RawDataValues.Count > 0)
                        {
                            // Example: a source whose first variable holds 250 values gives
                            // Measurements 250; with no variables, or a null or empty first list,
                            // it stays 0.
                            this.Measurements = rawData.RawDataVars[0].RawDataValues.Count;
                        }
                    }
                }
            }


            ////Copy sheets from rawData
            Filename = rawData.Filename;

            /// the clone starts without a sheet list, so one is created here
            if (Sheets == null)
            {
                Sheets = new ObservableCollection<string>();
            }
            // A null source list is treated like an empty one.
            if (rawData.Sheets != null && rawData.Sheets.Count > 0)
            {
                // The source's list instance is shared rather than copied, so sheet names added to
                // either list show in both.
                Sheets = rawData.Sheets;
            }
            else if (!string.IsNullOrEmpty(FilePathHelper.GetFullPath(Filename)) &&
                 File.Exists(FilePathHelper.GetFullPath(Filename)))
            {
                // Reached only when the source has no sheet names but the resolved file path
                // exists; the new empty list is handed to ExcelReader.GetSheetNames together with
                // that path.
                ExcelReader.GetSheetNames(Sheets, FilePathHelper.GetFullPath(Filename), false);
            }
            else
            {
                // A null source list is ignored by the setter and leaves the new empty list; an
                // empty source list replaces it and is then shared.
                Sheets = rawData.Sheets;
            }
            Sheet = rawData.Sheet;
        }

        /// <summary>
        /// Overwrites this instance in place with another source's settings and variables, keeping
        /// the same RawDataVars collection so its CollectionChanged subscribers stay attached; a
        /// null argument does nothing.
        /// </summary>
        public void InserValues(RawDataSource rawDataSource)
        {
            if (rawDataSource != null)
            {
                Filename = rawDataSource.Filename;
                Sheet = rawDataSource.Sheet;
                // As in the copy constructor, the sheet list instance is shared with the argument.
                Sheets = rawDataSource.Sheets;
                NameRow = rawDataSource.NameRow;
                UnitRow = rawDataSource.UnitRow;
                DataRow = rawDataSource.DataRow;
                Measurements = rawDataSource.Measurements;
                // Clear raises a reset event without old items, so handlers on the removed
                // variables are detached beforehand.
                foreach (RawDataVariable variable in RawDataVars)
                    variable.PropertyChanged -= RawDataVariable_PropertyChanged;
                RawDataVars.Clear();
                foreach (RawDataVariable variable in rawDataSource.RawDataVars)
                {
                    // Each Add raises CollectionChanged, which attaches the item handler and
                    // raises one RawDataVars notification per added variable.
                    this.RawDataVars.Add(new RawDataVariable(variable.Name, variable.Unit, variable.RawDataValues));
                }
            }
        }

        #endregion

        #region Serialization Handling

        /// <summary>
        /// Runs before the serializer fills the members, because data contract deserialization does
        /// not call a constructor; without it, fields not in the stream, such as Sheets, which is
        /// never serialized, would stay null.
        /// </summary>
        [OnDeserializing]
        void InitRawDataSource(StreamingContext c)
        {
            this.Filename = string.Empty;
            this.Sheet = string.Empty;
            this.Sheets = new ObservableCollection<string>();

            this.variables = new ObservableCollection<RawDataVariable>();
            this.RawDataVars.CollectionChanged += RawDataVars_CollectionChanged;

            // Default row layout: names in row 1, units in row 2, data from row 3; a stream that
            // carries the row members overwrites these.
            this.NameRow = 1;
            this.UnitRow = 2;
            this.DataRow = 3;

            Measurements = 0;
        }

        #endregion

        #region Properties

        #region Excel Import

        [DataMember(Order = 0)]
        public string Filename
        {
            get { return this.filename; }
            set
            {
                // An equal value returns early so no redundant change event is raised, and null is
                // ignored so the field keeps its old value.
                if (value == this.filename)
                    return;

                if (value != null)
                {
                    this.filename = value;
                    OnPropertyChanged("Filename");
                }
            }
        }

        /// <summary>
        /// Gets the input Filename of the Excel Import in DSPIProject.
        /// This Property may differ from the RawDataSource.Filename as it points directly at the file location
        /// </summary>
        public string AbsoluteFilepath
        {
            get
            {
                // Resolved through FilePathHelper on every read, so it follows any change to
                // Filename.
                return FilePathHelper.GetFullPath(this.Filename);
            }
        }

        /// <summary>
        /// Make this List as IgnoreDataMember! it will also be saved in MAT-File which causes a problem with matlab generation.
        /// Make it as local variable.
        /// </summary>
        [IgnoreDataMember]
        public ObservableCollection<string> Sheets
        {
            get { return this.sheets; }
            set
            {
                if (value == this.sheets)
                    return;

                if (value != null)
                {
                    this.sheets = value;
                    OnPropertyChanged("Sheets");
                }
            }
        }

        [DataMember(Order = 1)]
        public string Sheet
        {
            get { return this.sheet; }
            set
            {
                if (value == this.sheet)
                    return;

                if (value != null)
                {
                    this.sheet = value;
                    OnPropertyChanged("Sheet");
                }
            }
        }

        [DataMember(Order = 2)]
        public int NameRow
        {
            get { return this.nameRow; }
            set
            {
                // Unlike the string properties, any int is accepted here, including 0 or negative
                // row numbers; no range check is made.
                if (value == this.nameRow)
                    return;

                this.nameRow = value;
                OnPropertyChanged("NameRow");
            }
        }

        [DataMember(Order = 3)]
        public int UnitRow
        {
            get { return this.unitRow; }
            set
            {
                if (value == this.unitRow)
                    return;

                this.unitRow = value;
                OnPropertyChanged("UnitRow");
            }
        }

        [DataMember(Order = 4)]
        public int DataRow
        {
            get { return this.dataRow; }
            set
            {
                if (value == this.dataRow)
                    return;

                this.dataRow = value;
                OnPropertyChanged("DataRow");
            }
        }

        [DataMember(Order = 5)]
        public int Measurements
        {
            get { return this.measurements; }
            set
            {
                if (value == this.measurements)
                    return;

                this.measurements = value;
                OnPropertyChanged("Measurements");
            }
        }

        [DataMember(Order = 6, Name = "RawDataVariables")]
        public ObservableCollection<RawDataVariable> RawDataVars
        {
            get { return this.variables; }
            set
            {
                if (value == this.variables)
                    return;

                // Assigning a new collection moves the change handlers from the old collection
                // and its items to the new collection and its items.
                if (value != null)
                {
                    if (this.variables != null)
                    {
                        this.variables.CollectionChanged -= RawDataVars_CollectionChanged;
                        foreach (RawDataVariable variable in this.variables)
                            variable.PropertyChanged -= RawDataVariable_PropertyChanged;
                    }
                    this.variables = value;
                    this.variables.CollectionChanged += RawDataVars_CollectionChanged;
                    foreach (RawDataVariable variable in this.variables)
                        variable.PropertyChanged += RawDataVariable_PropertyChanged;
                    OnPropertyChanged("RawDataVars");
                }
            }
        }

        #endregion

        #endregion

        #region Methods

        public bool LoadRawData()
        {
            // The three row numbers and the resolved path are passed to
            // ExcelReader.GetRawDataRows; Convert.ToInt32 leaves these int values unchanged.
            List<RawDataVariable> rawDataVariables = ExcelReader.GetRawDataRows(FilePathHelper.GetFullPath(Filename),
                                                            Sheet,
                                                            Convert.ToInt32(NameRow),
                                                            Convert.ToInt32(UnitRow),
                                                            Convert.ToInt32(DataRow));

            // On a null result the method returns false before touching RawDataVars, so the
            // previous variables and Measurements stay as they were.
            if (rawDataVariables == null) return false;

            // Without this step, the cleared variables would keep raising RawDataVars
            // notifications on this source and would stay referenced by it.
            foreach (RawDataVariable variable in this.RawDataVars)
                variable.PropertyChanged -= RawDataVariable_PropertyChanged;
            this.RawDataVars.Clear();
            foreach (RawDataVariable rawDataVariable in rawDataVariables)
            {
                // The returned variable objects are stored as they are, without copying.
                this.RawDataVars.Add(rawDataVariable);
            }

            Measurements = 0;
            if (rawDataVariables != null)
            {
                if (rawDataVariables.Count > 0)
                {
                    if (rawDataVariables[0].RawDataValues != null)
                    {
                        if (rawDataVariables[0].RawDataValues.Count > 0)
                        {
                            Measurements = rawDataVariables[0].RawDataValues.Count;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Attaches the property handler to added items and detaches it from removed ones, then
        /// raises RawDataVars once per collection change.
        /// </summary>
        private void RawDataVars_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    ((RawDataVariable)item).PropertyChanged += RawDataVariable_PropertyChanged;
                }
            }

            if (e.OldItems != null)
            {
                foreach (var item in e.OldItems)
                {
                    ((RawDataVariable)item).PropertyChanged -= RawDataVariable_PropertyChanged;
                }
            }

            // Refresh binding for added / removed items
            OnPropertyChanged("RawDataVars");
        }

        /// <summary>
        /// Assigning Name, Unit or RawDataValues on any listed variable is reported as a change of
        /// RawDataVars, since the source raises no per-variable events of its own.
        /// </summary>
        private void RawDataVariable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Refresh binding for property changes
            OnPropertyChanged("RawDataVars");
        }

        #endregion
    }
}
