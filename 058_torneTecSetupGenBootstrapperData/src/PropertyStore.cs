namespace torneTec.SetupGen.Bootstrapper.DataStores
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;

    using torneTec.SetupGen.Logging;

    /// <summary>
    /// This class provides a store for MSI properties.
    /// </summary>
    public class PropertyStore
    {
        /// <summary>
        /// A set of key/value pairs, to store the MSI properties.
        /// </summary>
        private Dictionary<string, Property> properties = new Dictionary<string, Property>();

        /// <summary>
        /// Global property store
        /// </summary>
        private static PropertyStore globalProperties;

        /// <summary>
        /// Global property store
        /// </summary>
        public static PropertyStore GlobalProperties
        {
            // Not initialised here, so this returns null until some caller assigns a store.
            get { return PropertyStore.globalProperties; }
            set { PropertyStore.globalProperties = value; }
        }

        /// <summary>
        /// Gives the properties as a collection only visible internally.
        /// </summary>
        private ICollection<Property> PropertiesAsCollection => properties.Values;

        /// <summary>
        /// Gives the properties as a dictionary, only visible internally.
        /// </summary>
        private Dictionary<string, Property> PropertiesAsDictionary => properties;

        /// <summary>
        /// Gives all stored properties names as a collection.
        /// </summary>
        public ICollection<string> PropertyNames => properties.Keys;

        /// <summary>
        /// Gives all stored properties as set of dictionary key/value pairs.
        /// </summary>
        public IDictionary<string, string> Properties
        {
            get
            {
                // A fresh copy is built on each call, so changes to the returned dictionary never
                // reach the store.
                IDictionary<string, string> propertyDictionary = new Dictionary<string, string>();

                foreach (Property property in PropertiesAsCollection)
                {
                    propertyDictionary.Add(property.Name, property.Value);
                }
                return propertyDictionary;
            }
        }

        /// <summary>
        /// Gives all stored properties, but not those beginning with _Bs, as set of dictionary key/value pairs.
        /// </summary>
        public IDictionary<string, string> NonBootstrapperProperties
        {
            get
            {
                IDictionary<string, string> propertyDictionary = new Dictionary<string, string>();

                foreach (Property property in PropertiesAsCollection)
                {
                    // The prefix check is ordinal and case-sensitive, so names such as
                    // "_BSFORCEREPAIR" do not start with "_Bs" and are treated as ordinary
                    // properties.
                    if (!property.Name.StartsWith(PropertyDefaultNames.BootstrapperInternalPropertyNamePrefix))
                    {
                        propertyDictionary.Add(property.Name, property.Value);
                    }
                }
                return propertyDictionary;
            }
        }

        /// <summary>
        /// Gives the names of all changed properties, but not those beginning with _Bs.
        /// </summary>
        public ICollection<string> NonBootstrapperAndChangedPropertyNames
        {
            get
            {
                List<string> result = new List<string>();
                foreach (Property property in PropertiesAsCollection)
                {
                    // Only properties whose value was assigned after creation are listed; newly
                    // added properties start unchanged and are left out.
                    if (property.HasChanged)
                    {
                        if (!property.Name.StartsWith(PropertyDefaultNames.BootstrapperInternalPropertyNamePrefix))
                        {
                            result.Add(property.Name);
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the value of the given property.
        /// </summary>
        /// <param name="name">Name of the property.</param>
        /// <returns>Value of the property.</returns>
        public string this[string name]
        {
            get
            {
                if (string.IsNullOrEmpty(name))
                {
                    throw new ArgumentNullException("name", "name must not be empty.");
                }
                Property property;
                // The lookup is case-sensitive because the dictionary uses the default string
                // comparer, so "osname" does not find "OSName".
                bool found = properties.TryGetValue(name, out property);
                // A missing name yields null rather than throwing, so null cannot tell a missing
                // property apart from one stored with a null value.
                return found ? property.Value : (string)null;
            }
        }

        /// <summary>
        /// Get the value of the given property.
        /// This is the same as accessing the indexer directly.
        /// </summary>
        /// <param name="name">Name of the property.</param>
        /// <returns>Value of the property.</returns>
        public string GetProperty(string name)
        {
            return this[name];
        }

        /// <summary>
        /// Adds all properties of newProperties to the current store.
        /// </summary>
        /// <param name="newProperties">A dictionary which contains the additional properties.</param>
        public void AddProperties(IDictionary<string, string> newProperties)
        {
            foreach (KeyValuePair<string, string> keyValuePair in newProperties)
            {
                AddProperty(keyValuePair.Key, keyValuePair.Value);
            }
        }

        /// <summary>
        /// Adds the property to the current store.
        /// </summary>
        /// <param name="name">Name of the added property.</param>
        /// <param name="value">Value of the added property.</param>
        public void AddProperty(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name", "name must not be empty.");
            }
            Property property;
            bool found = properties.TryGetValue(name, out property);
            // Overwriting goes through the Value setter, so an existing property is marked as
            // changed, while a new one is added unchanged.
            if (found)
            {
                Logger.Instance.LogTraceMessage("Overwrite property: \"{0}\", old value: \"{1}\", new value: \"{2}\"", name, property.Value, value);
                property.Value = value;
                Logger.Instance.LogEmptyLine();
            }
            else
            {
                Logger.Instance.LogTraceMessage("New property: \"{0}\"=\"{1}\"", name, value);
                // The name is not checked against the property name rule here; any non-empty
                // string is accepted as a key.
                properties.Add(name, new Property(name, value));
            }
        }

        /// <summary>
        /// Adds the default property to the current store.
        /// </summary>
        /// <param name="name">Name of the added property.</param>
        /// <param name="value">Value of the added property.</param>
        public void AddDefaultProperty(string name, string value)
        {
            Logger.Instance.LogTraceMessage("Add default property: \"{0}\"=\"{1}\"", name, value);
            // The default value replaces any value already stored under the same name.
            AddProperty(name, value);
        }

        /// <summary>
        /// Removes the property with the given name from the current store.
        /// This function deletes also a non existing property without failing.
        /// </summary>
        /// <param name="name">Name of the property.</param>
        public void DeleteProperty(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name", "name must not be empty.");
            }
            Property property;
            bool found = properties.TryGetValue(name, out property);
            if (found)
            {
                Logger.Instance.LogTraceMessage("Delete property: \"{0}\". Current value: \"{1}\"", name, property.Value);
                properties.Remove(name);
            }
            else
            {
                Logger.Instance.LogTraceMessage("Delete of non existing property \"{0}\" ignored.", name);
            }
        }

        /// <summary>
        /// Determines whether the property store contains a specific property.
        /// </summary>
        /// <param name="name">The property name.</param>
        /// <returns><see langword="true"/> if the property store contains a property with the specified name; otherwise, false.</returns>
        public bool Contains(string name)
        {
            // Unlike the indexer, a null name is not rejected here; it goes straight to the key
            // collection's Contains.
            return PropertyNames.Contains(name);
        }

        /// <summary>
        /// Create a string representation of the given properties. This is an UTF-8 string of form \<PropertyName\>\<PropertyValue\>, where PropertyName and PropertyValue should not contain escape characters like \" and \&gt;.
        /// Therefore those characters should be replaced before creation of this string.
        /// Name and value are separated my a \&gt; character.
        /// </summary>
        /// <param name="storeProperties">The properties to save.</param>
        /// <returns>String same even on copy and paste to a text editor or file.</returns>
        public static string PropertiesToString(IDictionary<string, string> storeProperties)
        {
            Logger.Instance.LogTraceMessage("Saving properties list to string.");
            StringBuilder storeText = new StringBuilder();
            try
            {
                foreach (KeyValuePair<string, string> keyValuePair in storeProperties)
                {
                    // Only the value is escaped; the key is written as it is, so a key containing
                    // ">" would not read back.
                    storeText.Append("<");
                    storeText.Append(keyValuePair.Key);
                    storeText.Append("><");
                    storeText.Append(Helpers.Text.EscapeSaveString(keyValuePair.Value));
                    // Writes one entry per line, e.g. key "A" and value "1" give "<A><1>" and a
                    // line break.
                    storeText.AppendLine(">");
                }
            }
            catch (Exception e)
            {
                Logger.Instance.LogErrorMessage("Can't save the properties list: exception \"{0}\".", e);
                // The original exception is logged, but it is not passed on as the inner
                // exception.
                throw new InvalidOperationException("Can't save the properties list");
            }
            Logger.Instance.LogTraceMessage("Finished saving properties list to string.");
            return storeText.ToString();
        }

        /// <summary>
        /// Parses string representations of properties of form \<string\>,\<string\> into a dictionary. If the string can't be parsed, the returned dictionary is empty and false is returned.
        /// </summary>
        /// <param name="propertiesInfoString">The string to parse into the property dictionary.</param>
        /// <param name="storePproperties">The read properties.</param>
        /// <returns>true if all lines could be parsed, else false.</returns>
        public static bool PropertiesFromString(string propertiesInfoString, out IDictionary<string, string> storePproperties)
        {
            Logger.Instance.LogTraceMessage("Loading properties list from string.");
            // A SortedList is used, so the returned entries are ordered by name and not by their
            // order in the text.
            storePproperties = new SortedList<string, string>();
            bool OK = true;
            try
            {
                using (TextReader textReader = new StringReader(propertiesInfoString))
                {
                    string line = textReader.ReadLine();
                    // Reading stops at the first empty line, so any entries after a blank line are
                    // skipped and the result still counts as success.
                    while (!string.IsNullOrEmpty(line) && OK)
                    {
                        // The pattern is not anchored, so extra text around "<Name><Value>" is
                        // ignored; the value may be empty but must not contain ">".
                        Match match = Regex.Match(line, @"<(?<Name>[^>]+)><(?<Value>[^>]*)>");
                        if (match.Success)
                        {
                            string Name = match.Groups["Name"].Captures[0].ToString();
                            string Value = Helpers.Text.UnescapeSaveString(match.Groups["Value"].Captures[0].ToString());
                            // Default properties can occur twice in the list (first time the user-defined setting with a wrong path, second time the canonical setting).
                            // Since we use an IDictionary<string, string> instance, we must ignore duplicates. 
                            if (!storePproperties.ContainsKey(Name))
                            {
                                storePproperties.Add(Name, Value);
                            }
                            else
                            {
                                string msg = string.Format("A property {0} has already been processed.", Name);
                                Logger.Instance.LogTraceMessage(msg);
                            }
                        }
                        else
                        {
                            Logger.Instance.LogErrorMessage("Error parsing properties list line: \"{0}\".", line);
                            OK = false;
                            // A single bad line throws away every entry already read, so the
                            // caller receives either all entries or none.
                            storePproperties.Clear();
                            break;
                        }
                        line = textReader.ReadLine();
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Instance.LogFatalMessage("Can't reconstruct properties list. Exception: \"{0}\".", e.Message);
                OK = false;
                // Covers a null input string as well, because the StringReader constructor throws
                // on null.
                storePproperties.Clear();
            }
            Logger.Instance.LogTraceMessage("Finished loading properties from string.");
            return OK;
        }
    }
}
