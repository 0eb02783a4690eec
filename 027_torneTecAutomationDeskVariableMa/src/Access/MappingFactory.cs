/*
 * Wraps one mapping proxy and lets callers on any thread reach its mapping. Each public call is
 * first moved onto the `VariableMapping` dispatcher thread. Imports replace the mapping and then
 * rebuild custom columns in a fixed order: clear, reset the column order, then re-add them from
 * the mapping. Each mapping change marks the linked TAM element as modified through Python, but
 * only once an element ID has been set. The export methods walk a Python container or dictionary
 * tree and export the result as mapping XML. Each nested level becomes a custom column, and each
 * string leaf becomes a mapping item tagged with every enclosing column.
 */
using torneTec.AutomationDesk.VariableMapping.Importer;
using torneTec.AutomationDesk.TAMUpdate;
using PythonWrapper;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.VariableMapping;
using System;
using System.Collections.Generic;
using System.Windows;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    public class MappingFactory
    {
        /// <summary>
        /// -1 means no element is linked, and `SetModifiedFlag` does nothing while it stays -1.
        /// </summary>
        int tamElementID;
        MappingProxy mappingProxy;
        /// <summary>
        /// Cached schema path; it stays null until `GetXsdSchemaPath` first resolves it.
        /// </summary>
        string xmlSchemaPath = null;

        public MappingFactory()
        {
            tamElementID = -1;
            xmlSchemaPath = null;
            mappingProxy = new MappingProxy();
            mappingProxy.MappingAccess.AddStandardColumns();
            // From here on, every `MappingChanged` raised by the mapping access goes to
            // `SetModifiedFlag`.
            mappingProxy.MappingAccess.MappingChanged += MappingAccess_MappingChanged;
        }

        /// <summary>
        /// Typed `dynamic` so callers can hand in any value `Convert.ToInt32` accepts; for example
        /// the string "42" is stored as 42.
        /// </summary>
        public dynamic TamElementID
        {
            get { return tamElementID; }
            set
            {
                tamElementID = Convert.ToInt32(value);
            }
        }

        public IObjectProxy MappingProxy { get { return mappingProxy; } }

        public IMappingAccess MappingAccess { get { return mappingProxy.MappingAccess; } }

        /// <summary>
        /// It is invoked without a null check on every reported error, so it must be assigned
        /// before any error path can run.
        /// </summary>
        internal VariableMapping.SendMessage SendError { get; set; }

        /// <summary>
        /// Reads the "Location" setting from the section formed by joining two resource strings,
        /// falling back to the default under the product root. A leading %PRODUCTROOT% token is
        /// replaced with the product root; for example, the default becomes the product root
        /// followed by \bin\FrameworkMapping_2_2.xsd. The result is cached in `xmlSchemaPath`, so
        /// the settings are read only while the cache is null or empty.
        /// </summary>
        private string GetXsdSchemaPath
        {
            get
            {
                if (string.IsNullOrEmpty(xmlSchemaPath))
                {
                    torneTec.Common.Configuration.IEnvironmentAccessor2 environmentAccessor = new EnvironmentAccessor();
                    string section = string.Format("{0}{1}", Properties.Resources.ucdSectionVariablePool, Properties.Resources.ucdSubSectionXmlSchema);
                    string defaultvalue = @"%PRODUCTROOT%\bin\FrameworkMapping_2_2.xsd";

                    string schemaFilePath = System.Convert.ToString(environmentAccessor.ReadSettings.ReadString(section, "Location", defaultvalue));

                    if (schemaFilePath.StartsWith("%PRODUCTROOT%"))
                    {
                        schemaFilePath = schemaFilePath.Replace("%PRODUCTROOT%", environmentAccessor.ProductRoot);
                    }
                    xmlSchemaPath = schemaFilePath;
                }

                return xmlSchemaPath;
            }
        }

        public string GetMappingAsString()
        {
            // Off the dispatcher thread, the same method is re-entered through
            // `Dispatcher.Invoke`, which blocks until the call has run on the dispatcher thread.
            // The re-entered call then passes this check and does the work.
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                return VariableMapping.dispatcher.Invoke(() =>
                {
                    return GetMappingAsString();
                });
            }
            else
            {
                return mappingProxy.MappingAccess.GetMappingAsString;
            }
        }

        public void SetMappingFromString(string mapping)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                // The cast selects the `Invoke` overload that takes a delegate plus its argument;
                // the result is a synchronous re-entry on the dispatcher thread.
                VariableMapping.dispatcher.Invoke((Action<string>)SetMappingFromString, mapping);
                return;
            }
            mappingProxy.MappingAccess.SetMappingFromString(mapping);
            // The columns are rebuilt only after the new mapping is loaded, so custom columns
            // reflect the new mapping and not the old one.
            mappingProxy.MappingAccess.ClearCustomColumns();
            mappingProxy.MappingAccess.ResetColumnOrder();
            mappingProxy.MappingAccess.AddCustomColumnsFromMapping();
        }

        public void ImportXilApiMappingXml()
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(() =>
                {
                    ImportXilApiMappingXml();
                });
                return;
            }
            try
            {
                // Columns are rebuilt only when the import reports success; a false result leaves
                // the current columns as they are. Exceptions here are reported through
                // `SendError` instead of being thrown.
                if (mappingProxy.MappingAccess.ImportMappingXML(GetXsdSchemaPath))
                {
                    mappingProxy.MappingAccess.ClearCustomColumns();
                    mappingProxy.MappingAccess.ResetColumnOrder();
                    mappingProxy.MappingAccess.AddCustomColumnsFromMapping();
                }
            }
            catch(Exception e)
            {
                SendError(e.Message, false);
            }

        }

        /// <summary>
        /// Unlike the parameterless overload, this one catches nothing, so import exceptions reach
        /// the caller, through `Dispatcher.Invoke` when the call was marshalled.
        /// </summary>
        public void ImportXilApiMappingXml(string filePath)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(() =>
                {
                    ImportXilApiMappingXml(filePath);
                });
                return;
            }

            if (mappingProxy.MappingAccess.ImportMappingXML(filePath, GetXsdSchemaPath))
            {
                mappingProxy.MappingAccess.ClearCustomColumns();
                mappingProxy.MappingAccess.ResetColumnOrder();
                mappingProxy.MappingAccess.AddCustomColumnsFromMapping();
            }
        }

        /// <summary>
        /// Imports several files in one call and rebuilds the columns once, if the combined import
        /// succeeds.
        /// </summary>
        public void ImportXilApiMappingXML(string[] mappingFiles)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke((Action<string[]>)ImportXilApiMappingXML, mappingFiles);
                return;
            }

            if (mappingProxy.MappingAccess.ImportMappingXML(mappingFiles, GetXsdSchemaPath))
            {
                mappingProxy.MappingAccess.ClearCustomColumns();
                mappingProxy.MappingAccess.ResetColumnOrder();
                mappingProxy.MappingAccess.AddCustomColumnsFromMapping();
            }
        }

        public void ExportXilApiMappingXml()
        {
            // This parameterless export reports failures through `SendError`; the file-path
            // overload lets them propagate instead.
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(() =>
                {
                    ExportXilApiMappingXml();
                });
                return;
            }
            try
            {
                mappingProxy.MappingAccess.ExportMappingXML();
            }
            catch (Exception e)
            {
                SendError(e.Message, false);
            }
        }

        public void ExportXilApiMappingXml(string filePath)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke(() =>
                {
                    ExportXilApiMappingXml(filePath);
                });
                return;
            }
            mappingProxy.MappingAccess.ExportMappingXML(filePath);
        }

        /// <summary>
        /// Produces the column layout as a string; `DeserializeColumns` accepts that string to
        /// restore the layout.
        /// </summary>
        public string SerializeColumns()
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                return VariableMapping.dispatcher.Invoke(() =>
                {
                    return SerializeColumns();
                });
            }
            return MappingAccess.SerializeColumns();
        }

        public void DeserializeColumns(string serializationData)
        {
            if (!VariableMapping.dispatcher.CheckAccess())
            {
                VariableMapping.dispatcher.Invoke((Action<string>)DeserializeColumns, serializationData);
                return;
            }
            MappingAccess.DeserializeColumns(serializationData);
        }

        private void MappingAccess_MappingChanged(object sender, EventArgs e)
        {
            SetModifiedFlag();
        }

        /// <summary>
        /// Holds the GIL while fetching the element by ID and calling into Python. A Python failure
        /// is formatted and reported, not thrown, so a mapping change never fails because of the
        /// flag.
        /// </summary>
        private void SetModifiedFlag()
        {
            if (tamElementID != -1)
            {
                using (new GIL())
                {
                    try
                    {
                        dynamic element = DorvoRoHelper.GetElement(tamElementID);
                        if (element != null)
                        {
                            element.SetModifiedFlag();
                        }
                    }
                    catch (PyWrapperException e)
                    {
                        SendError(DorvoRoHelper.FormatPythonException(e), false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns false in three cases: the element is null, it is not an instance of the named
        /// TAM type, or the Python check raised.
        /// </summary>
        private bool IsTAMInstanceOf(dynamic dsElement, string instanceName)
        {
            using (new GIL())
            {
                try
                {
                    if (dsElement != null && dsElement.IsTAMInstanceOf(instanceName))
                    {
                        return true;
                    }
                }
                catch (PyWrapperException e)
                {
                    SendError(DorvoRoHelper.FormatPythonException(e), false);
                }

                return false;
            }
        }

        #region ExportMethods

        /// <summary>
        /// An object that is neither a data container nor a dictionary is ignored, and nothing is
        /// exported.
        /// </summary>
        public void ExportDataObjectAsMappingXml(dynamic dataobject)
        {
            if (IsTAMInstanceOf(dataobject, "tam.core.base.tam_dataobjects.DSDataContainer"))
            {
                ExportDSDataContainer(dataobject);
            }
            else if (IsTAMInstanceOf(dataobject, "tam.core.base.tam_dataobjects.DSDictionary"))
            {
                ExportDSDictionary(dataobject);
            }
        }

        /// <summary>
        /// The root container's name becomes the first custom column, and `customProperties` maps
        /// each column header to its container name. The export runs after the GIL is released,
        /// even if the walk stopped on a Python error, so whatever was added up to that point is
        /// exported.
        /// </summary>
        private void ExportDSDataContainer(dynamic dsElement)
        {
            using (new GIL())
            {
                try
                {
                    string variableName = dsElement.Name;

                    Dictionary<string, string> customProperties = new Dictionary<string, string>();

                    string showInColumId = MappingAccess.GetValidColumnHeader(variableName);
                    MappingAccess.AddCustomColumn(showInColumId, true);
                    customProperties.Add(showInColumId, variableName);

                    SetDSDataContainerChildren(dsElement, customProperties, showInColumId);
                }
                catch (PyWrapperException e)
                {
                    SendError(DorvoRoHelper.FormatPythonException(e), false);
                }
            }
            MappingAccess.ExportMappingXML();
        }

        /// <summary>
        /// `customProperties` works as a stack of the enclosing container columns, and every string
        /// item gets one column per ancestor. For example, container A holding container B, which
        /// holds string s, gives s both column A = "A" and column B = "B". After B returns, only A
        /// remains for B's later siblings.
        /// </summary>
        private void SetDSDataContainerChildren(dynamic element, Dictionary<string, string> customProperties, string currentCustomProperty)
        {
            foreach (dynamic childElement in element.GetChildren())
            {
                if (childElement.IsTAMInstanceOf("tam.core.base.tam_dataobjects.DSString"))
                {

                    // The child name is turned into a valid alias, and the item is created as a
                    // "Port" with the string's value and description.
                    string itemName = MappingAccess.GetValidAlias(childElement.Name);
                    string initValue = childElement.Value;
                    string description = childElement.Description;

                    IMappingItem item = MappingAccessFactory.GetMappingItem(itemName, initValue, "Port");
                    item.Description = description;

                    foreach (var prop in customProperties)
                    {
                        item.CustomColumns.AddKey(prop.Key);
                        item.CustomColumns[prop.Key] = prop.Value;
                    }

                    MappingAccess.AddVariable(item);
                }
                else if (childElement.IsTAMInstanceOf("tam.core.base.tam_dataobjects.DSDataContainer"))
                {
                    string variableName = childElement.Name;
                    string showInColumId = MappingAccess.GetValidColumnHeader(variableName);
                    MappingAccess.AddCustomColumn(showInColumId, true);

                    // `Dictionary.Add` throws `ArgumentException` if this header is already on the
                    // stack. That is not a `PyWrapperException`, so it would escape the catch in
                    // the caller.
                    customProperties.Add(showInColumId, variableName);

                    SetDSDataContainerChildren(childElement, customProperties, showInColumId);
                }
            }
            // Pops this level's column on the way out, so only the current ancestor chain tags
            // later items.
            if (customProperties.ContainsKey(currentCustomProperty))
            {
                customProperties.Remove(currentCustomProperty);
            }
        }

        private void ExportDSDictionary(dynamic dsElement)
        {
            using (new GIL())
            {
                try
                {
                    string variableName = dsElement.Name;
                    Dictionary<string, string> customProperties = new Dictionary<string, string>();

                    string showInColumId = MappingAccess.GetValidColumnHeader(variableName);
                    MappingAccess.AddCustomColumn(showInColumId, true);
                    customProperties.Add(showInColumId, variableName);
                    // The walk is given the element's `Value`, the Python dictionary itself,
                    // rather than the wrapper element.
                    SetDSDictioaryChildren(dsElement.Value, customProperties, showInColumId);
                }
                catch (PyWrapperException e)
                {
                    SendError(DorvoRoHelper.FormatPythonException(e), false);
                }
            }
            MappingAccess.ExportMappingXML();
        }

        private void SetDSDictioaryChildren(dynamic element, Dictionary<string, string> customProperties, string currentCustomProperty)
        {
            // Walks the Python dict with explicit `iter`/`next` calls, reading each value with
            // `getitem`. Keys that are not strings are skipped, and so are values that are neither
            // strings nor dicts. Items made here get no description, unlike those from containers.
            dynamic iter = DorvoRoHelper.BuiltIn.iter(element);

            dynamic currentKey = null;
            dynamic currentItem = null;

            // Counts down from `len`, so `next` is called exactly once per key; with three keys it
            // runs three times and never reaches the end of the iterator.
            for (int i = DorvoRoHelper.BuiltIn.len(element); i > 0; i--)
            {
                currentKey = DorvoRoHelper.BuiltIn.next(iter);
                currentItem = DorvoRoHelper.Operator.getitem(element, currentKey);
                if (DorvoRoHelper.BuiltIn.isinstance(currentKey, DorvoRoHelper.BuiltIn.str))
                {
                    if (DorvoRoHelper.BuiltIn.isinstance(currentItem, DorvoRoHelper.BuiltIn.str))
                    {
                        string itemName = this.MappingAccess.GetValidAlias(currentKey);
                        string initValue = currentItem;

                        IMappingItem item = MappingAccessFactory.GetMappingItem(itemName, initValue, "Port");

                        foreach (var prop in customProperties)
                        {
                            item.CustomColumns.AddKey(prop.Key);
                            item.CustomColumns[prop.Key] = prop.Value;
                        }

                        MappingAccess.AddVariable(item);
                    }
                    else if (DorvoRoHelper.BuiltIn.isinstance(currentItem, DorvoRoHelper.BuiltIn.dict))
                    {
                        // A nested dict pushes a column named after its key and recurses, just as
                        // nested containers do.
                        string variableName = currentKey;
                        string showInColumId = MappingAccess.GetValidColumnHeader(variableName);
                        MappingAccess.AddCustomColumn(showInColumId, true);

                        customProperties.Add(showInColumId, variableName);

                        SetDSDictioaryChildren(currentItem, customProperties, showInColumId);
                    }
                }
            }

            // Drops the dynamic references to the Python iterator, key and value before returning.
            currentKey = null;
            currentItem = null;
            iter = null;

            // Pops this level's column, mirroring the container walk.
            if (customProperties.ContainsKey(currentCustomProperty))
            {
                customProperties.Remove(currentCustomProperty);
            }
        }

        #endregion


    }
}
