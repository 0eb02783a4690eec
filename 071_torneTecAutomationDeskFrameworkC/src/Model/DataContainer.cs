/*
 * Keeps one shared, static collection of per-tab data containers, each found by a string tab id,
 * and handles their setup, clearing, clipboard copy and paste, id lists and unique names.
 * GetDataItem is the single way in: it returns the container for an id and creates and registers
 * an empty one the first time an id is asked for. Initialize attaches column layouts and item
 * types to the containers. GetDataForClipboard writes selected items to a DataObject that
 * HasMappingDataInClipboard and SetDataFromClipboard read back as an object array. The
 * unsaved-data state changes only through SetModifiedFlag, which also raises
 * HasUnsavedDataChanged.
 */
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    /// <summary>
    /// Singleton class for data management
    /// </summary>
    internal static class DataContainer
    {
        /// <summary>
        /// Raised by SetModifiedFlag on every call, even when the flag keeps the same value, so
        /// subscribers may be notified more than once for one state.
        /// </summary>
        public static event HasUnsavedDataChangedEventHandler HasUnsavedDataChanged;

        /// <summary>
        /// List that gets all data containers.
        /// </summary>
        private static List<DataItem> DataItems { get; } = new();

        /// <summary>
        /// Written only through SetModifiedFlag; within this class only ClearAllData sets it, and
        /// always to false.
        /// </summary>
        public static bool HasUnsavedData { get; private set; }

        /// <summary>
        /// Clears all data: Mappings, port definitions, framework variables, testbench variables, units, physical dimensions
        /// </summary>
        public static void ClearAll()
        {
            // The other stores are cleared first and this class's own containers last, so the
            // final step resets the unsaved flag and raises the change event after everything else
            // has been emptied.
            LANRANEXAccess.ClearAllData();
            FrameworkSerializer.ClearAllData();
            History.ClearAllData();
            ClearAllData();
        }

        /// <summary>
        /// Clears the data container list.
        /// </summary>
        public static void ClearAllData()
        {
            // Only each container's Data is emptied; the containers and the Columns and DataType
            // set by Initialize stay in place, so Initialize does not need to run again after a
            // clear.
            foreach (DataItem item in DataItems)
            {
                item.Data.Clear();
            }
            SetModifiedFlag(false);
        }

        /// <summary>
        /// Removes, from every container, the items whose SourceFile equals the given file, and
        /// leaves items from all other files in place. Every item in every container is cast to
        /// ConfigurationItem. The unsaved flag is not touched here.
        /// </summary>
        public static void ClearDataFromSourceFile(string file)
        {
            // The current setting is saved so that, after the removals, the check is restored to
            // whatever it was before rather than forced on.
            bool tmpEnableConsistencyCheck = ConsistencyCheck.EnableCheck;
            ConsistencyCheck.EnableCheck = false;
            foreach (DataItem dataItem in DataItems)
            {
                // ToList takes a snapshot of the matches first; removing items while still
                // enumerating the Where query over the same collection would throw
                // InvalidOperationException.
                List<object> filteredItems = dataItem.Data.Where(x => ((ConfigurationItem)x).SourceFile == file).ToList();
                foreach (ConfigurationItem configurationItem in filteredItems)
                {
                    dataItem.Data.Remove(configurationItem);
                }
            }
            ConsistencyCheck.EnableCheck = tmpEnableConsistencyCheck;
        }

        /// <summary>
        /// Creates data string in the tabular-separated format used in the resource tab
        /// </summary>
        /// <param name="selectedTab">Ident of the selected tab</param>
        /// <param name="items">Items to get on the clipboard</param>
        public static IDataObject GetDataForClipboard(string selectedTab, List<ConfigurationItem> items)
        {
            // An empty or null selection returns null rather than an empty DataObject, so callers
            // must handle null.
            if (items == null || items.Count == 0)
            {
                return null;
            }

            // Two writers build the same rows, one tab-separated for the plain-text format and one
            // semicolon-separated for the CSV format. Only the mapping tab writes rows; for other
            // tabs both strings stay empty and only the serializable payload is set.
            TextWriter textWriter = new StringWriter();
            TextWriter csvTextWriter = new StringWriter();
            string clipboardString = string.Empty;
            string csvString = string.Empty;
            IEnumerable<ConfigurationItem> portDefinitionTypeItems = null;
            try
            {
                // Tabs are told apart by comparing against the resource labels, so selectedTab
                // must be exactly one of those strings.
                if (selectedTab == Resources.TabLabelMapping)
                {
                    //column headers
                    string[] strHeader = { Resources.ColumnLabelmappingFrameworkRefLabelId, Resources.ColumnLabelmappingTestbenchLabelId, Resources.ColumnGeneralCustomVariableType, Resources.ColumnGeneralCustomInitOnly, Resources.ColumnGeneralDescription };
                    // The header row is written first, so the pasted text starts with column
                    // titles followed by one line per mapping.
                    textWriter.WriteLine(string.Join("\t", strHeader));
                    csvTextWriter.WriteLine(string.Join(";", strHeader));

                    // The "is" test also accepts subclasses of LabelMapping, while the
                    // serializable payload below uses an exact type match.
                    foreach (LabelMapping item in items.Where(item => item is LabelMapping))
                    {
                        // Looks up the framework label whose Id equals the mapping's
                        // FrameworkLabelId. If there is none, the null-conditional chain yields
                        // null for type, InitOnly and description, and string.Join writes those as
                        // empty fields. For example, id "A" mapped to "B" with no matching label
                        // gives the text row "A\tB\t\t\t".
                        FrameworkLabel frameworkLabel = (FrameworkLabel)GetDataItem(Resources.TabFrameworkLabel).Data.FirstOrDefault(l => ((FrameworkLabel)l).Id == item.FrameworkLabelId);
                        string[] values = { item.FrameworkLabelId, item.TestbenchLabelId, frameworkLabel?.VariableType, frameworkLabel?.InitOnly.ToString(), frameworkLabel?.Description };
                        textWriter.WriteLine(string.Join("\t", values));
                        csvTextWriter.WriteLine(string.Join(";", values));
                    }

                    // This is a deferred query with an exact type comparison. It is only run at
                    // the ToArray call further down, after the writers are closed.
                    portDefinitionTypeItems = items.Where(item => item.GetType() == typeof(LabelMapping));
                }
                else if (selectedTab == Resources.TabFrameworkLabel)
                {
                    // The label and port tabs produce no text or CSV rows, only the serializable
                    // array of items of exactly the tab's type.
                    portDefinitionTypeItems = items.Where(item => item.GetType() == typeof(FrameworkLabel));
                }
                else if (selectedTab == Resources.TabTestbenchLabel)
                {
                    portDefinitionTypeItems = items.Where(item => item.GetType() == typeof(TestbenchLabel));
                }
                else if (selectedTab == Resources.TabPortsLabel)
                {
                    portDefinitionTypeItems = items.Where(item => item.GetType() == typeof(PortDefinitionTypeWrapper));
                }

                // The strings are taken before the finally block closes the writers.
                clipboardString = textWriter.ToString();
                csvString = csvTextWriter.ToString();
            }
            catch (Exception ex)
            {
                // On an exception the error is only logged. Any string not yet assigned stays
                // empty and is left out of the DataObject below, so the result may hold just the
                // serializable payload or no format at all.
                ExceptionHandler.LogException(ex);
            }
            finally
            {
                textWriter.Close();
                csvTextWriter.Close();
            }

            // return data object with both, text format and CSV format
            IDataObject dataObject = new DataObject();
            // Empty strings are not stored, so a DataObject for a non-mapping tab carries no text
            // or CSV formats.
            if (!string.IsNullOrEmpty(csvString))
            {
                dataObject.SetData(DataFormats.CommaSeparatedValue, csvString);
            }
            if (!string.IsNullOrEmpty(clipboardString))
            {
                dataObject.SetData(DataFormats.Text, clipboardString);
            }
            if (portDefinitionTypeItems != null)
            {
                // ToArray runs the deferred filter and stores a plain object array.
                // HasMappingDataInClipboard and SetDataFromClipboard read it back with "as
                // object[]".
                dataObject.SetData(DataFormats.Serializable, portDefinitionTypeItems.Cast<object>().ToArray());
            }

            // An unrecognised tab still returns a DataObject, just one with no formats set.
            return dataObject;
        }

        /// <summary>
        /// Returns the DataItem object of specified ResourceTab with ident 'id'
        /// </summary>
        /// <param name="id">Ident of ResourceTab</param>
        /// <returns></returns>
        public static DataItem GetDataItem(string id)
        {
            // string.Equals compares ordinally and case-sensitively, so ids that differ only in
            // case get separate containers.
            if (DataItems.Any(item1 => item1.Id.Equals(id)))
            {
                return DataItems.FirstOrDefault(item1 => item1.Id.Equals(id));
            }
            else
            {
                // An unknown id never yields null: a new, empty container is created and kept. Its
                // Columns and DataType stay unset until Initialize assigns them, so asking for a
                // misspelled id silently adds a stray container.
                DataItem dataItem = new(id, null);
                DataItems.Add(dataItem);
                return dataItem;
            }
        }

        /// <summary>
        /// Returns the list with the ids of all elements for the given tag
        /// </summary>
        /// <returns></returns>
        public static List<string> GetIdList(string tag, string subtag = null)
        {
            // If no ids are found, or any step throws (for example an item that is not
            // IIdentifyable), the result is a list holding one empty string rather than an empty
            // list. An empty container therefore gives [""].
            try
            {
                // A registered value list takes priority over a container with the same tag, and
                // subtag is used only for value lists. Otherwise the ids of all items in the
                // container are returned in their stored order.
                List<string> valueList = ValueList.HasValueList(tag) ? ValueList.GetValueList(tag, subtag) : GetDataItem(tag).Data.Cast<IIdentifyable>().Select(element => element.Id).ToList();
                return valueList.Count != 0 ? valueList : new List<string> { string.Empty };
            }
            catch (Exception)
            {
                return new List<string> { string.Empty };
            }
        }

        /// <summary>
        /// Only the first element of the clipboard array is checked, and its runtime type must
        /// equal the tab's item type exactly. A mixed array is judged by its first item alone.
        /// </summary>
        public static bool HasMappingDataInClipboard(string selectedTab)
        {
            // "as object[]" gives null when the clipboard holds no serializable data or data of
            // another shape, and "?." covers an empty clipboard. Both cases return false.
            object[] data = Clipboard.GetDataObject()?.GetData(DataFormats.Serializable) as object[];

            if (data == null || data.Length == 0)
            {
                return false;
            }
            else
            {
                object item = data[0];

                if (selectedTab == Resources.TabLabelMapping && item.GetType() == typeof(LabelMapping))
                {
                    return true;
                }
                else if (selectedTab == Resources.TabFrameworkLabel && item.GetType() == typeof(FrameworkLabel))
                {
                    return true;
                }
                else if (selectedTab == Resources.TabTestbenchLabel && item.GetType() == typeof(TestbenchLabel))
                {
                    return true;
                }
                else if (selectedTab == Resources.TabPortsLabel && item.GetType() == typeof(PortDefinitionTypeWrapper))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Initializes the columns and data types of all data containers.
        /// </summary>
        public static void Initialize()
        {
            // init data container for label mappings
            ObservableCollection<GridColumn> columnsLabelMapping = new()
            {
                new GridColumn(Resources.ColumnLabelmappingFrameworkRefLabelId, "FrameworkLabelId", Resources.TabFrameworkLabel, Resources.ColumnLabelmappingFrameworkRefLabelIdTooltip),
                new GridColumn(Resources.ColumnLabelmappingTestbenchLabelId, "TestbenchLabelId", Resources.TabTestbenchLabel, Resources.ColumnLabelmappingTestbenchLabelIdTooltip),
                new GridColumn(Resources.ColumnLabelmappingTestbenchPortId, "PortId", Resources.TabPortsLabel),
                new GridColumn(Resources.ColumnLabelmappingTestbenchRefItemObjectType, "ExtractionSource", false),
                new GridColumn(Resources.ColumnLabelmappingTestbenchRefItemAxis, "ExtractionSourceAxis", false),
                new GridColumn(Resources.ColumnLabelmappingTestbenchRefItemItemObjectType, "ExtractionMethod", false),
                new GridColumn(Resources.ColumnLabelmappingTestbenchRefItemItemXAxis, "ExtractionXIndex", false),
                new GridColumn(Resources.ColumnLabelmappingTestbenchRefItemItemYAxis, "ExtractionYIndex", false),
                new GridColumn(Resources.ColumnGeneralConversionId, "ConversionId", false),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            // The third GridColumn argument here is either another tab id or a ValueList tag name,
            // the same two kinds of tag that GetIdList resolves. GetDataItem creates each
            // container on first use, so Initialize can run before any data is loaded. Running it
            // again replaces the column collections.
            GetDataItem(Resources.TabLabelMapping).Columns = columnsLabelMapping;
            GetDataItem(Resources.TabLabelMapping).DataType = typeof(LabelMapping);


            // init data container for port definitions
            ObservableCollection<GridColumn> columnsPortsMapping = new()
            {
                new GridColumn(Resources.ColumnPortInstanceName, "Id"),
                new GridColumn(Resources.ColumnGeneralType, "TypeString", ValueList.Tag.PortType.ToString()),
                new GridColumn(Resources.ColumnPortVendorName, "VendorName"),
                new GridColumn(Resources.ColumnPortProductName, "ProductName"),
                new GridColumn(Resources.ColumnPortProductVersion, "ProductVersion"),
                new GridColumn(Resources.ColumnPortInitOrder, "InitOrder"),
                new GridColumn(Resources.ColumnPortShutdownOrder, "ShutdownOrder"),
                new GridColumn(Resources.ColumnPortTargetState, "TargetStateString", ValueList.Tag.PortTargetState.ToString()),
                new GridColumn(Resources.ColumnPortConfigurationFile, "PortConfigurationFile"),
                new GridColumn(Resources.ColumnPortTargetStateValue, "ExtendedValue")
            };
            // Port definitions are stored as PortDefinitionTypeWrapper, the type the clipboard
            // methods check for the ports tab.
            GetDataItem(Resources.TabPortsLabel).Columns = columnsPortsMapping;
            GetDataItem(Resources.TabPortsLabel).DataType = typeof(PortDefinitionTypeWrapper);


            // init data container for framework labels
            ObservableCollection<GridColumn> columnsFrameworkLabel = new()
            {
                new GridColumn(Resources.ColumnGeneralIdentifier, "Id"),
                new GridColumn(Resources.ColumnGeneralType, "TypeString", ValueList.Tag.FrameworkVarType.ToString()),
                new GridColumn(Resources.ColumnGeneralCustomVariableType, "VariableType"),
                new GridColumn(Resources.ColumnGeneralCustomInitOnly, "InitOnly"),
                new GridColumn(Resources.ColumnGeneralUnitId, "UnitId", false),
                new GridColumn(Resources.ColumnGeneralIsReadable, "IsReadable"),
                new GridColumn(Resources.ColumnGeneralIsWritable, "IsWritable"),
                new GridColumn(Resources.ColumnGeneralXAxisUnitId, "XAxisUnitId", false),
                new GridColumn(Resources.ColumnGeneralYAxisUnitId, "YAxisUnitId", false),
                new GridColumn(Resources.ColumnGeneralDescription, "Description"),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            GetDataItem(Resources.TabFrameworkLabel).Columns = columnsFrameworkLabel;
            GetDataItem(Resources.TabFrameworkLabel).DataType = typeof(FrameworkLabel);


            // init data container for testbench labels
            ObservableCollection<GridColumn> columnsTestbenchLabel = new()
            {
                new GridColumn(Resources.ColumnGeneralIdentifier, "Id"),
                new GridColumn(Resources.ColumnGeneralPortId, "PortId", Resources.TabPortsLabel),
                new GridColumn(Resources.ColumnGeneralType, "TypeString", ValueList.Tag.TestbenchValueType.ToString()),
                new GridColumn(Resources.ColumnGeneralCustomVariableType, "VariableType"),
                new GridColumn(Resources.ColumnGeneralCustomInitOnly, "InitOnly"),
                new GridColumn(Resources.ColumnGeneralUnitId, "UnitId", false),
                new GridColumn(Resources.ColumnTestbenchMin, "Min"),
                new GridColumn(Resources.ColumnTestbenchMax, "Max"),
                new GridColumn(Resources.ColumnGeneralIsReadable, "IsReadable"),
                new GridColumn(Resources.ColumnGeneralIsWritable, "IsWritable"),
                new GridColumn(Resources.ColumnTestbenchXAxisType, "XAxisTypeString", false),
                new GridColumn(Resources.ColumnGeneralXAxisUnitId, "XAxisUnitId", false),
                new GridColumn(Resources.ColumnTestbenchXAxisLength, "XAxisLengthString", false),
                new GridColumn(Resources.ColumnTestbenchXAxisMin, "XAxisMin", false),
                new GridColumn(Resources.ColumnTestbenchXAxisMax, "XAxisMax", false),
                new GridColumn(Resources.ColumnTestbenchXAxisIsReadable, "XAxisIsReadable", false),
                new GridColumn(Resources.ColumnTestbenchXAxisIsWritable, "XAxisIsWritable", false),
                new GridColumn(Resources.ColumnTestbenchYAxisType, "YAxisTypeString", false),
                new GridColumn(Resources.ColumnGeneralYAxisUnitId, "YAxisUnitId", false),
                new GridColumn(Resources.ColumnTestbenchYAxisLength, "YAxisLengthString", false),
                new GridColumn(Resources.ColumnTestbenchYAxisMin, "YAxisMin", false),
                new GridColumn(Resources.ColumnTestbenchYAxisMax, "YAxisMax", false),
                new GridColumn(Resources.ColumnTestbenchYAxisIsReadable, "YAxisIsReadable", false),
                new GridColumn(Resources.ColumnTestbenchYAxisIsWritable, "YAxisIsWritable", false),
                new GridColumn(Resources.ColumnGeneralDescription, "Description"),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            // The testbench container has the widest layout, with axis columns for X and Y
            // alongside the value columns.
            GetDataItem(Resources.TabTestbenchLabel).Columns = columnsTestbenchLabel;
            GetDataItem(Resources.TabTestbenchLabel).DataType = typeof(TestbenchLabel);


            // init data container for rasters
            ObservableCollection<GridColumn> columnsRasterMapping = new()
            {
                new GridColumn(Resources.ColumnRasterFrameworkRaster, "FrameworkRasterName"),
                new GridColumn(Resources.ColumnRasterTestbenchRaster, "TestbenchRasterName"),
                new GridColumn(Resources.ColumnGeneralPortId, "PortId", Resources.TabPortsLabel),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            // Rasters and string mappings below share the same PortId and SourceFile column
            // pattern.
            GetDataItem(Resources.TabRasterMapping).Columns = columnsRasterMapping;
            GetDataItem(Resources.TabRasterMapping).DataType = typeof(RasterMapping);


            // init data container for String mappings
            ObservableCollection<GridColumn> columnsStringMapping = new()
            {
                new GridColumn(Resources.ColumnGeneralFrameworkString, "FrameworkString"),
                new GridColumn(Resources.ColumnGeneralTestbenchString, "TestbenchString"),
                new GridColumn(Resources.ColumnGeneralPortId, "PortId", Resources.TabPortsLabel),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            GetDataItem(Resources.TabStringMapping).Columns = columnsStringMapping;
            GetDataItem(Resources.TabStringMapping).DataType = typeof(StringMapping);


            // init data container for custom units
            ObservableCollection<GridColumn> columnsUnits = new()
            {
                new GridColumn(Resources.ColumnGeneralIdentifier, "Id"),
                new GridColumn(Resources.ColumnUnitDisplayName, "DisplayName"),
                new GridColumn(Resources.ColumnUnitPhysicalDimension, "PhysicalDimensionId", Resources.TabPhysicalDimension),
                new GridColumn(Resources.ColumnUnitFactor, "FactorString"),
                new GridColumn(Resources.ColumnUnitOffset, "OffsetString"),
                new GridColumn(Resources.ColumnUnitIsAbsolute, "IsAbsolute"),
                new GridColumn(Resources.ColumnGeneralDescription, "Description"),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            GetDataItem(Resources.TabUnits).Columns = columnsUnits;
            GetDataItem(Resources.TabUnits).DataType = typeof(Unit);


            // init data container for custom physical dimensions
            ObservableCollection<GridColumn> columnsPhysicalDimension = new()
            {
                new GridColumn(Resources.ColumnGeneralIdentifier, "Id"),
                new GridColumn(Resources.ColumnPhysicalDimensionAngle, "AngleExpString"),
                new GridColumn(Resources.ColumnPhysicalDimensionLength, "LengthExpString"),
                new GridColumn(Resources.ColumnPhysicalDimensionMass, "MassExpString"),
                new GridColumn(Resources.ColumnPhysicalDimensionTime, "TimeExpString"),
                new GridColumn(Resources.ColumnPhysicalDimensionTemperature, "TemperatureExpString"),
                new GridColumn(Resources.ColumnPhysicalDimensionCurrent, "CurrentExpString"),
                new GridColumn(Resources.ColumnPhysicalDimensionMolarAmount, "MolarAmountExpString"),
                new GridColumn(Resources.ColumnPhysicalDimensionLuminousIntensity, "LuminousIntensityExpString"),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            GetDataItem(Resources.TabPhysicalDimension).Columns = columnsPhysicalDimension;
            GetDataItem(Resources.TabPhysicalDimension).DataType = typeof(PhysicalDimension);


            // init data container for conversion table
            ObservableCollection<GridColumn> columnsConversionTable = new()
            {
                new GridColumn(Resources.ColumnGeneralConversionId, "ConversionId"),
                new GridColumn(Resources.ColumnGeneralFrameworkString, "FrameworkString"),
                new GridColumn(Resources.ColumnGeneralTestbenchString, "TestbenchString"),
                new GridColumn(Resources.ColumnGeneralDescription, "TableDescription", false),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            GetDataItem(Resources.TabConversionTable).Columns = columnsConversionTable;
            // The conversion table uses StringMapping as its item type, the same as the string
            // mapping tab. The two are still separate lists because they are stored under
            // different tab ids.
            GetDataItem(Resources.TabConversionTable).DataType = typeof(StringMapping);


            // init data container for computation table
            ObservableCollection<GridColumn> columnsComputationTable = new()
            {
                new GridColumn(Resources.ColumnComputationFactor1, "Factor1QuotientPhysicalDimensionId", Resources.TabPhysicalDimension),
                new GridColumn(Resources.ColumnComputationFactor2, "Factor2DivisorPhysicalDimensionId", Resources.TabPhysicalDimension),
                new GridColumn(Resources.ColumnComputationProduct, "ProductDividendPhysicalDimensionId", Resources.TabPhysicalDimension),
                new GridColumn(Resources.ColumnGeneralMappingFile, "SourceFile", ValueList.Tag.MappingFile.ToString())
            };
            GetDataItem(Resources.TabComputationTable).Columns = columnsComputationTable;
            // The computation table is the last container set up here. Each of its three columns
            // takes its value from the physical dimension tab.
            GetDataItem(Resources.TabComputationTable).DataType = typeof(ComputationTable);
        }

        /// <summary>
        /// Returns if the data container list empty.
        /// </summary>
        /// <returns></returns>
        public static bool IsEmpty()
        {
            // True when no containers exist yet or every container's Data is empty. After
            // Initialize the containers always exist, so only the data decides.
            return DataItems.Count == 0 || DataItems.All(item => item.Data.Count == 0);
        }

        /// <summary>
        /// Checks the list of existing names for duplication of 'name', changes it and returns the new name.
        /// Also takes illegal characters into account.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="existingNames"></param>
        /// <param name="pendingNames"></param>
        /// <returns></returns>
        public static string MakeNameUniqueAndValid(string name, List<string> existingNames, List<string> pendingNames, bool allowSpaces)
        {
            // Null or empty input falls back to "NewItem", which then goes through the same
            // duplicate handling.
            if (string.IsNullOrEmpty(name))
            {
                name = "NewItem";
            }
            // Any character outside ASCII letters, digits and underscore (plus space when
            // allowSpaces is set) becomes "_". For example, "a-b c" without spaces allowed becomes
            // "a_b_c". Non-ASCII letters are replaced as well.
            string regexIllegalChars = "[^a-zA-Z0-9_]";
            if (allowSpaces)
            {
                regexIllegalChars = "[^a-zA-Z0-9_ ]";
            }

            //remove illegal characters
            name = new Regex(regexIllegalChars).Replace(name, "_");

            // handle case that the list with existing names is still null otherwise there would be an exception technical failure
            existingNames ??= new List<string>();

            // Consider also the name in recently created objects that are still in the cell editor control and therefore not yet 
            // added to the data container with the expression above
            if (pendingNames != null && pendingNames.Count > 0)
            {
                // AddRange appends the pending names to the caller's own list whenever that list
                // was passed in non-null, so the caller sees it grow.
                existingNames.AddRange(pendingNames);
            }

            //check for name duplication
            if (existingNames.Contains(name))
            {
                // Trailing digits are stripped to find the base name, so "Port12" becomes "Port".
                // The new number is then chosen across all names sharing that base.
                Regex endDigits = new("[0-9]+$");
                string beginName = endDigits.Replace(name, string.Empty);
                // The pattern is not anchored at the start, so an existing name that merely ends
                // with the base, like "MyPort3", also counts toward the used numbers.
                string searchPattern = beginName + "([0-9]*$)";
                Regex refRegex = new(searchPattern);
                Match match = null;

                //get a list of all values at the end of names
                HashSet<int> result = new(from s in existingNames
                                          where (match = refRegex.Match(s))
                                                    .Success
                                          select int.TryParse(match.Groups[1].Value, out int value)
                                                    ? value
                                                    : 0)
                {
                    // Zero is always in the set, so Max never runs on an empty set, and a name
                    // with no numeric suffix counts as number 0. Digit strings too large for int
                    // also parse as 0.
                    0
                };

                //Look for the smallest index, which is not in the list.After a missing value was found, the loop is leaved by return
                foreach (int i in Enumerable.Range(1, (result.Max() + 2)).Except(result))
                {
                    // Range(1, max + 2) covers 1 through max + 2, and max + 1 is never in the set,
                    // so this loop always returns. For example, existing "Port", "Port1" and
                    // "Port3" give the set {0,1,3}; the range 1..5 minus the set starts at 2, so
                    // the result is "Port2".
                    return beginName + i.ToString();
                }
            }
            // Reached only when the cleaned name was not a duplicate; the illegal-character
            // replacement still applies.
            return name;
        }

        /// <summary>
        /// Sets all data items to "NoConflict".
        /// </summary>
        public static void ResetAllConsistencyFlags()
        {
            // Every item in every container is cast to ConfigurationItem, and each has its
            // recorded inconsistencies cleared.
            foreach (DataItem dataItemCollection in DataItems)
            {
                foreach (object item in dataItemCollection.Data)
                {
                    ((ConfigurationItem)item).ClearAllInconsistencies();
                }
            }
        }

        /// <summary>
        /// Adds clipboard items to the selected tab's container, but only items whose exact type
        /// belongs to that tab; all others are skipped without notice. The unsaved flag is not
        /// changed here.
        /// </summary>
        public static void SetDataFromClipboard(string selectedTab)
        {
            object[] data = Clipboard.GetDataObject()?.GetData(DataFormats.Serializable) as object[];
            if (data == null || data.Length == 0)
            {
                return;
            }
            foreach (object item in data)
            {
                // Label mappings and, further down, testbench labels are added as they are, with
                // no id check.
                if (item.GetType() == typeof(LabelMapping) && selectedTab == Resources.TabLabelMapping)
                {
                    GetDataItem(Resources.TabLabelMapping).Data.Add(item);
                }
                else if (item.GetType() == typeof(FrameworkLabel) && selectedTab == Resources.TabFrameworkLabel)
                {
                    // Framework labels get unique ids before they are added.
                    string frameworkLabelName = ((FrameworkLabel)item).Id;
                    //Determine if an id already exists. Ids have to be unique.
                    List<string> existingIds = GetDataItem(Resources.TabFrameworkLabel).Data.Select(item => ((FrameworkLabel)item).Id).ToList();
                    if (existingIds.Contains(frameworkLabelName))
                    {
                        // Only colliding ids go through MakeNameUniqueAndValid, so a pasted id
                        // that does not collide keeps any characters, even ones the cleanup would
                        // replace. Spaces are not allowed for framework label ids. The item itself
                        // is renamed before it is added.
                        frameworkLabelName = MakeNameUniqueAndValid(frameworkLabelName, existingIds, null, false);
                        ((FrameworkLabel)item).Id = frameworkLabelName;
                    }
                    GetDataItem(Resources.TabFrameworkLabel).Data.Add(item);
                }
                else if (item.GetType() == typeof(TestbenchLabel) && selectedTab == Resources.TabTestbenchLabel)
                {
                    GetDataItem(Resources.TabTestbenchLabel).Data.Add(item);
                }
                else if (item.GetType() == typeof(PortDefinitionTypeWrapper) && selectedTab == Resources.TabPortsLabel)
                {
                    // Port ids follow the same per-item duplicate handling as framework labels.
                    string portDefinitionTypeWrapperName = ((PortDefinitionTypeWrapper)item).Id;
                    //Determine if an id already exists. Ids have to be unique.
                    List<string> existingIds = GetDataItem(Resources.TabPortsLabel).Data.Select(item => ((PortDefinitionTypeWrapper)item).Id).ToList();
                    if (existingIds.Contains(portDefinitionTypeWrapperName))
                    {
                        // Unlike framework label ids, port ids are allowed to keep spaces when
                        // they are made unique.
                        portDefinitionTypeWrapperName = MakeNameUniqueAndValid(portDefinitionTypeWrapperName, existingIds, null, true);
                        ((PortDefinitionTypeWrapper)item).Id = portDefinitionTypeWrapperName;
                    }
                    GetDataItem(Resources.TabPortsLabel).Data.Add(item);
                }
            }
        }

        /// <summary>
        /// Sets the flag and raises the event on every call, whether or not the value changed.
        /// </summary>
        public static void SetModifiedFlag(bool modified)
        {
            HasUnsavedData = modified;
            HasUnsavedDataChanged?.Invoke();
        }
    }
}
