/*
 * Connects the configurator's ports to variable descriptions held by the VariableFileManager
 * singleton and, when enabled, to a VariableSelectionView. Import loads a variable file for a port
 * and records its SDF path against that port. CloseVariableDescription and ChangePortName keep the
 * manager, the control and the two dictionaries in step with each other. Dropped text is split
 * into identifiers and resolved through the manager, and each one becomes a framework label, a
 * testbench label and a mapping; the user is asked once per port for the mapping file. Initialize
 * creates the dictionaries the other methods read, and every public method logs exceptions instead
 * of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Xml.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.View;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using torneTec.AutomationDesk.VariableMapping.VariableFileManager;
using torneTec.AutomationDesk.VariableMapping.View;
using torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    internal static class  LANRANEXAccess
    {
        /// <summary>
        /// Shared VariableFileManager. Most methods fetch it lazily through
        /// SetupVariableFileManager when it is null, and ClearAllData sets it back to null.
        /// </summary>
        private static VariableFileManager manager;
        /// <summary>
        /// Maps an SDF file name to the port it was imported into, and the empty string stands for
        /// descriptions without SDF data. Port names are looked up by value, so a rename or close
        /// has to search the values.
        /// </summary>
        private static Dictionary<String, String> variableDescriptionPortMapping;
        
        /// <summary>
        /// Import, CloseVariableDescription and ClearAllData mirror each add or removal of a
        /// description into this view.
        /// </summary>
        public static VariableSelectionView LANRANEXControl { get; private set; }

        /// <summary>
        /// Must be set before Initialize, because the selection view is created only there; while
        /// it is false LANRANEXControl stays null and the calls made on it throw, which the catch blocks
        /// only log.
        /// </summary>
        public static bool supportVariableSelection { get; set; } = false;
        /// <summary>
        /// Remembers the mapping file the user chose for each port name, so the MappingSelection
        /// dialog in GetMappingItemsFromDropData opens only once per port until ClearAllData runs.
        /// </summary>
        private static Dictionary<string, string> defaultMappingFileForPort;

        /// <summary>
        /// Replaces both dictionaries with empty ones, so calling it again drops earlier port
        /// associations. The control is replaced only when the flag is on; otherwise it keeps its
        /// previous value.
        /// </summary>
        public static void Initialize()
        {
            try
            {
                SetupVariableFileManager();
                variableDescriptionPortMapping = new Dictionary<string, string>();
                defaultMappingFileForPort = new Dictionary<string, string>();
                if (supportVariableSelection)
                  LANRANEXControl = new VariableSelectionView();  //Creates New LANRANEX UserControl when LANRANEX integration is enabled by feature flag
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException (exc);
            }
        }

        /// <summary>
        /// Acts only when oldName is a value in the SDF-to-port map. It moves the manager's
        /// description, the map entry and the remembered mapping file from oldName to newName.
        /// Example: with the map {"a.sdf": "P1"}, renaming P1 to P2 gives {"a.sdf": "P2"}, and the
        /// description is now keyed by P2.
        /// </summary>
        public static void ChangePortName(string oldName, string newName)
        {
            try
            {
                if (string.IsNullOrEmpty(oldName) || string.IsNullOrEmpty(newName) || !variableDescriptionPortMapping.ContainsValue(oldName))
                    return;

                if (manager == null)
                    SetupVariableFileManager();

                if (manager != null)
                {
                    // The description is fetched before it is removed, so the same container can
                    // be re-added under newName.
                    var variableDescription = manager.GetVariableDescription(oldName);
                    manager.RemoveVariableDescription(oldName);
                    manager.AddVariableDescription(newName, variableDescription);
                }


                // FirstOrDefault picks the first SDF key whose port is oldName, and the
                // ContainsValue check above ensures there is one.
                var key = variableDescriptionPortMapping.FirstOrDefault(item => item.Value == oldName).Key;
                variableDescriptionPortMapping[key] = newName;

                // A dictionary key cannot be renamed in place, so the entry is removed and added
                // again. Add throws if newName already has an entry, and the catch logs that.
                if (defaultMappingFileForPort.ContainsKey(oldName))
                {
                    var value = defaultMappingFileForPort[oldName];
                    defaultMappingFileForPort.Remove(oldName);
                    defaultMappingFileForPort.Add(newName, value);
                }
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException(exc);
            }
        }

        /// <summary>
        /// Removes the description of every mapped port from the manager and clears the control. It
        /// then drops the manager reference and both dictionaries, so the next call fetches the
        /// singleton again.
        /// </summary>
        public static void ClearAllData()
        {
            try
            {
                if (manager != null)
                {
                    foreach (var port in variableDescriptionPortMapping.Values)
                    {
                   
                        if (manager.GetVariableDescription(port) != null)
                        {
                            LANRANEXControl.ClearVariableDescriptions();

                        }
                        // Removal is requested for each mapped port, whether or not a description
                        // was found for it.
                        manager.RemoveVariableDescription(port);
                    }
                    manager = null;
                }
                variableDescriptionPortMapping = new Dictionary<string, string>();
                defaultMappingFileForPort = new Dictionary<string, string>();
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException (exc);
            }
        }

        /// <summary>
        /// The control is not told which single port to drop. It is cleared and then rebuilt from
        /// every other mapped port that still has a description. The SDF entry that points at
        /// portName is removed even when the manager held no description for it.
        /// </summary>
        public static void CloseVariableDescription(string portName)
        {
            try
            {
                if (string.IsNullOrEmpty(portName))
                    return;

                if (manager == null)
                    SetupVariableFileManager();

                if (manager != null)
                {
                    IVariableDescriptionContainer varDesc = manager.GetVariableDescription(portName);
                    // is there a mapping in my framework configurator?
                    var key = variableDescriptionPortMapping.FirstOrDefault(x => x.Value == portName).Key;
                    if (varDesc != null)
                    {
                        LANRANEXControl.ClearVariableDescriptions();
                        manager.RemoveVariableDescription(portName);
                        // Distinct keeps a port from being added twice when several SDF paths map
                        // to it.
                        foreach (var otherPort in variableDescriptionPortMapping.Values.Where(p => p != portName).Distinct())
                        {
                            var otherDesc = manager.GetVariableDescription(otherPort);
                            if (otherDesc != null)
                                LANRANEXControl.AddVariableDescription(otherDesc, otherPort);
                        }
                    }

                    // The key is null when no SDF entry points at this port, because
                    // FirstOrDefault then returns the default pair.
                    if (key != null)
                        variableDescriptionPortMapping.Remove(key);
                }
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException (exc);
            }
        }

        /// <summary>
        /// Returns the manager's model-path check as true or false. It returns null when an
        /// argument is empty, when the port has no description, or when an exception was logged.
        /// Callers compare the result with == true, so null counts as not found.
        /// </summary>
        public static bool? DoesTestbenchLabelExistOnPort(String testbenchLabel, String port)
        {
            try
            {
                if (manager == null)
                    SetupVariableFileManager();

                if (string.IsNullOrEmpty(testbenchLabel) || string.IsNullOrEmpty(port))
                    return null;

                // Example: "()://model/xyz" becomes "model/xyz". The 5 passed to Substring is the
                // length of the prefix.
                if (testbenchLabel.StartsWith("()://")) //leading "()://" needs to be removed for VFM
                    testbenchLabel = testbenchLabel.Substring(5);

                var varDesc = manager?.GetVariableDescription(port);

                if (varDesc != null)
                  return manager.CheckModelPath(varDesc, testbenchLabel);

                return null;
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException (exc);
                return null;
            }
        }

        /// <summary>
        /// Imports a variable file for a port while showing the wait cursor. Any description
        /// already held under the port is closed first. The new one is then added to the manager,
        /// to the control and to the SDF map.
        /// </summary>
        public static void Import(String filename, String portname)
        {
            // The previous cursor is saved so that finally restores it on every exit, including
            // the early returns below.
            var previous = Mouse.OverrideCursor;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                if (string.IsNullOrEmpty(filename) || string.IsNullOrEmpty(portname))
                    return;

                // check if file still exists
                if (!File.Exists(filename))
                {
                    ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageFileNotFoundSkipping, filename),
                        Properties.Resources.DialogTitleFileNotFound);
                    return;
                }

                if (manager == null)
                    SetupVariableFileManager();

                IVariableDescriptionContainer varDesc = null;

                if (manager != null)
                {
                    //LANRANEX doesn't like when we import an SDF file into an already existing port with variableFile so that I'm
                    //deleting the key first before the new variable file gets imported.
                    if (manager.ContainsVariableDescriptionWithKey(portname))
                    {
                        CloseVariableDescription(portname);
                    }
                 
                    // If this returns null, the port ends up with no description, because any
                    // older one was already closed above.
                    varDesc = manager.ImportVariableDescription(filename);

                    if (varDesc != null)
                    {
                        manager.AddVariableDescription(portname, varDesc);

                        LANRANEXControl.AddVariableDescription(varDesc, portname);

                        // Descriptions without SDF data are all stored under the empty-string key,
                        // so the most recent such import decides which port that entry points to.
                        var sdfPath = varDesc.FormatSpecificData.SdfData?.SdfFileName ?? "";
                        variableDescriptionPortMapping[sdfPath] = portname;

                    }
                }

                return;
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException (exc);
            }
            finally
            {
                Mouse.OverrideCursor = previous;
            }
        }

        /// <summary>
        /// Each identifier the manager resolves adds three items in this order: a FrameworkLabel, a
        /// TestbenchLabel and a LabelMapping that links them. Identifiers that do not resolve are
        /// skipped. Cancelling the mapping-file dialog returns only the items built before that
        /// point.
        /// </summary>
        public static List<ConfigurationItem> GetMappingItemsFromDropData(IDataObject data)
        {
            try
            {
                var retVal = new List<ConfigurationItem>();

                if (manager == null)
                    SetupVariableFileManager();

                var dataString = string.Empty;

                if (data != null && data.GetDataPresent(DataFormats.UnicodeText))
                    dataString = (Convert.ToString(data.GetData(DataFormats.UnicodeText)));

                // Identifiers are separated by CRLF, and empty entries are dropped, so a trailing
                // newline adds nothing. Without Unicode text, dataString stays empty and the loop
                // does not run.
                var identifierList = dataString.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                foreach (var identifier in identifierList)
                {
                    IVariable descr = manager.GetVariableFromDragDropIdentifier(identifier);
                    if (descr != null)
                    {
                        String portName = manager.GetPort(descr);

                        // path including model: like model/xyz
                        String testbenchLabelRaw = manager.GetFullPath(descr);

                        // ()://model/xyz
                        String testbenchLabel = "()://" + testbenchLabelRaw;

                        String defaultMappingFile;

                        // do we already know the file for this port?
                        if (defaultMappingFileForPort.ContainsKey(portName))
                        {
                            defaultMappingFile = defaultMappingFileForPort[portName];
                        }
                        else
                        {
                            // The dialog's DataContext is cast to MappingSelectionModel twice:
                            // once to set the prompt for this port and once to read the chosen
                            // file.
                            var mappingSelectionView = new MappingSelection();
                            ((MappingSelectionModel)mappingSelectionView.DataContext).InfoText = String.Format(Properties.Resources.DescriptionAssociateMappingToPort, portName);

                            var result = mappingSelectionView.ShowDialog();
                            if (result == true)
                            {
                                defaultMappingFileForPort[portName] = ((MappingSelectionModel)mappingSelectionView.DataContext).SelectedMappingFile;
                                defaultMappingFile = defaultMappingFileForPort[portName];
                            }
                            else
                            {
                                // Items from earlier identifiers are returned, while this
                                // identifier and all later ones are discarded.
                                return retVal;
                            }
                        }

                        // these values will be used for the mapping if the label already exists and there is no need to create a new one
                        String frameworkLabelName = testbenchLabelRaw;
                        String description = String.Empty;
                        Boolean isReadable = true;
                        Boolean isWritable = true;
                        Boolean hasMin = false;
                        Boolean hasMax = false;
                        Double min = 0;
                        Double max = 0;
                        CustomPropertiesType customProperties = null;
                        // These defaults apply when the label is not found in the port's
                        // description. The name is then the raw path, the types are float, the
                        // label is readable and writable, and it has no limits and no custom
                        // properties.
                        FrameworkVarType fwType = FrameworkVarType.FloatVariable;
                        TestbenchValueType tbType = TestbenchValueType.FloatValue;
               
                        if (DoesTestbenchLabelExistOnPort(testbenchLabelRaw, portName) == true && manager != null)
                        {
                            // read information from the imported file
                            var result = manager.GetVariableDescription(portName);

                            // Both the ids already in the framework label table and those added
                            // earlier in this call are passed in. This way two dropped variables
                            // with the same alias do not end up with the same id.
                            var tableNames = DataContainer.GetDataItem(Properties.Resources.TabFrameworkLabel).Data.Select(item => ((FrameworkLabel)item).Id)
                              .ToList();

                            var existingEntries = retVal.Where(configurationItem => configurationItem.GetType() == typeof(FrameworkLabel))
                              .Select(configurationItem => ((FrameworkLabel)configurationItem).Id).ToList();

                            frameworkLabelName = DataContainer.MakeNameUniqueAndValid(manager.GetAliasName(result, testbenchLabelRaw), tableNames,  
                              existingEntries, false);
                            
                            description = manager.GetDescription(result, testbenchLabelRaw);
                            isReadable = manager.IsReadable(result, testbenchLabelRaw);
                            isWritable = manager.IsWritable(result, testbenchLabelRaw);
                            // GetDataType sets both the framework type and the testbench type from
                            // the manager's type string.
                            GetDataType(manager.GetDataTypeAsString(result, testbenchLabelRaw), out fwType, out tbType);

                            if (manager.HasMinValue(result, testbenchLabelRaw))
                            {
                                min = manager.GetMinValue(result, testbenchLabelRaw);
                                hasMin = true;
                            }

                            if (manager.HasMaxValue(result, testbenchLabelRaw))
                            {
                                max = manager.GetMaxValue(result, testbenchLabelRaw);
                                hasMax = true;
                            }

                            // The variable type and the InitOnly flag are stored as text. The same
                            // CustomPropertiesType object is shared by the framework label and the
                            // testbench label.
                            var property1 = new KeyValuePairType{ Key = "VariableType", Value = manager.GetVariableTypeAsString(result, testbenchLabelRaw)};
                            var property2 = new KeyValuePairType{ Key = "InitOnly", Value = manager.IsInitOnly(result, testbenchLabelRaw).ToString()};
                            customProperties = new CustomPropertiesType { Entry = new List<KeyValuePairType> { property1, property2 } };
                        }

                        var flItem = new FrameworkLabel()
                        {
                            Id = frameworkLabelName,
                            Type = fwType,
                            IsReadable = isReadable,
                            IsWritable = isWritable,
                            SourceFile = defaultMappingFile,
                            Description = description,
                            CustomProperties = customProperties
                        };
                        retVal.Add(flItem);

                        // The testbench label id keeps the "()://" prefix, while the framework
                        // label id is the alias or the raw path. Min and Max are formatted with
                        // the current culture and stay null when the description has no limit.
                        var tlItem = new TestbenchLabel()
                        {
                            Id = testbenchLabel,
                            PortId = portName,
                            TypeString = tbType.ToString(),
                            IsReadable = isReadable,
                            IsWritable = isWritable,
                            Min = hasMin ? min.ToString(CultureInfo.CurrentCulture) : null,
                            Max = hasMax ? max.ToString(CultureInfo.CurrentCulture) : null,
                            Description = description,
                            SourceFile = defaultMappingFile,
                            CustomProperties = customProperties
                        };
                        retVal.Add(tlItem);

                        var lmItem = new LabelMapping()
                        {
                            TestbenchLabelId = testbenchLabel,
                            FrameworkLabelId = frameworkLabelName,
                            PortId = portName,
                            SourceFile = defaultMappingFile
                        };
                        retVal.Add(lmItem);
                    
                    }
                }

                return retVal;
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException (exc);
                return new List<ConfigurationItem>();
            }
        }

        /// <summary>
        /// Returns true as soon as any CRLF-separated identifier passes the manager's check,
        /// without resolving it or showing dialogs. It returns false when there is no text or when
        /// an exception was logged.
        /// </summary>
        public static bool CanProcessDropData(IDataObject data)
        {
            try
            {
                if (manager == null)
                    SetupVariableFileManager();

                if (data != null && data.GetDataPresent(DataFormats.UnicodeText))
                {
                    var dataString = (Convert.ToString(data.GetData(DataFormats.UnicodeText)));

                    var identifierList = dataString.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                    foreach (var identifier in identifierList)
                    {
                        if (manager.CheckDragDropIdentifier(identifier))
                            return true;
                    }
                }

                return false;
            }
            catch (Exception exc)
            {
                ExceptionHandler.LogException (exc);
                return false;
            }
        }

        /// <summary>
        /// Matches by substring in order: int, then uint, then string. "dstcUInt" does not contain
        /// "dstcInt", so the order does not mix them up. Example: "dstcUInt32" gives UIntVariable
        /// and UintValue, and any other string falls through to float.
        /// </summary>
        private static void GetDataType(String dataTypeString, out FrameworkVarType fwType, out TestbenchValueType tbType)
        {
            if (dataTypeString.Contains("dstcInt"))
            {
                fwType = FrameworkVarType.IntVariable;
                tbType = TestbenchValueType.IntValue;
            }
            else if (dataTypeString.Contains("dstcUInt"))
            {
                fwType = FrameworkVarType.UIntVariable;
                tbType = TestbenchValueType.UintValue;
            }
            else if (dataTypeString.Contains("dstcString"))
            {
                fwType = FrameworkVarType.StringVariable;
                tbType = TestbenchValueType.StringValue;
            }
            else // here we got dstcFloat or dstcDouble
            {
                fwType = FrameworkVarType.FloatVariable;
                tbType = TestbenchValueType.FloatValue;
            }
        }

        /// <summary>
        /// Reassigns manager from VariableFileManager.GetSingleton. The other methods call this
        /// whenever manager is null.
        /// </summary>
        private static void SetupVariableFileManager()
        {
            manager = VariableFileManager.GetSingleton();
        }
    }
}
