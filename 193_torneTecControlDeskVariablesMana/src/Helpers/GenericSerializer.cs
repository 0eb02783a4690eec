using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Media;
using System.Xml.Serialization;
using torneTec.Common.Configuration;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers
{
    /// <summary>
    ///     Class which allows the serialization of objects to MDF files.
    /// </summary>
    public static class GenericSerializer
    {

        #region Members
       
        /// <summary>
        /// Converts a raw value to the form needed for one direction of the mapping; the input may
        /// be a stored value or a property value.
        /// </summary>
        private delegate object ValueConverterDelegate(object @object);
        
        /// <summary>
        /// Used when writing: maps a property type to the value handed to WriteValue, so only types
        /// listed here are written as plain values.
        /// </summary>
        private static readonly Dictionary<Type, ValueConverterDelegate> SectionTreeTypeMappings;
        
        /// <summary>
        /// Used when reading: maps a property type to the converter that turns the raw stored value
        /// into that type.
        /// </summary>
        private static readonly Dictionary<Type, ValueConverterDelegate> ValueTypeMappings;

        #endregion

        #region Constructors

        /// <summary>
        ///     Static constructor.
        /// </summary>
        static GenericSerializer()
        {
            SectionTreeTypeMappings = new Dictionary<Type, ValueConverterDelegate>();
            ValueTypeMappings = new Dictionary<Type, ValueConverterDelegate>();

            // The write-side bool entry parses text with bool.TryParse, so a bool property value
            // yields its own value and is then written by WriteValue as 0 or 1.
            SectionTreeTypeMappings.Add(typeof(bool), ConvertToBool);
            SectionTreeTypeMappings.Add(typeof(byte), ConvertValueToByte);
            SectionTreeTypeMappings.Add(typeof(char), ConvertValueToChar);
            SectionTreeTypeMappings.Add(typeof(decimal), ConvertValueToDecimal);
            SectionTreeTypeMappings.Add(typeof(double), ConvertValueToDouble);
            SectionTreeTypeMappings.Add(typeof(float), ConvertValueToFloat);
            SectionTreeTypeMappings.Add(typeof(int), ConvertValueToInt);
            SectionTreeTypeMappings.Add(typeof(long), ConvertValueToLong);
            SectionTreeTypeMappings.Add(typeof(short),ConvertValueToShort);
            SectionTreeTypeMappings.Add(typeof(string), ConvertValueToString);
            SectionTreeTypeMappings.Add(typeof(uint), ConvertValueToUnsignedInt);
            SectionTreeTypeMappings.Add(typeof(ulong), ConvertValueToUnsignedLong);
            SectionTreeTypeMappings.Add(typeof(ushort), ConvertValueToUnsignedShort);
            SectionTreeTypeMappings.Add(typeof(Guid), ConvertValueToGuid);
            // Colours are written as their string form, and ConvertValueToColor parses that string
            // back when reading.
            SectionTreeTypeMappings.Add(typeof(Color), ConvertColor);
            
            // Types with no case in WriteValue other than string, such as byte, char, decimal,
            // short, ushort and Guid, reach its default branch and throw on write; add a
            // WriteValue case before relying on them.
            ValueTypeMappings.Add(typeof(bool), ConvertValueToBool);
            ValueTypeMappings.Add(typeof(byte), ConvertValueToByte);
            ValueTypeMappings.Add(typeof(char), ConvertValueToChar);
            ValueTypeMappings.Add(typeof(decimal), ConvertValueToDecimal);
            ValueTypeMappings.Add(typeof(double), ConvertValueToDouble);
            ValueTypeMappings.Add(typeof(float), ConvertValueToFloat);
            ValueTypeMappings.Add(typeof(int), ConvertValueToInt);
            ValueTypeMappings.Add(typeof(long), ConvertValueToLong);
            ValueTypeMappings.Add(typeof(short), ConvertValueToShort);
            ValueTypeMappings.Add(typeof(string),ConvertValueToString);
            ValueTypeMappings.Add(typeof(uint), ConvertValueToUnsignedInt);
            ValueTypeMappings.Add(typeof(ulong), ConvertValueToUnsignedLong);
            ValueTypeMappings.Add(typeof(ushort), ConvertValueToUnsignedShort);
            ValueTypeMappings.Add(typeof(Guid), ConvertValueToGuid);
            // Read-side colours go through ColorConverter, so the stored text must be a form that
            // ColorConverter accepts.
            ValueTypeMappings.Add(typeof(Color), ConvertValueToColor);
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Method which allows the deserialization of an MDF file to an object.
        /// </summary>
        /// <param name="readSettings">The settings.</param>
        /// <param name="sectionPath">The section path.</param>
        /// <param name="objectToDeserialize">Object which will be deserialized.</param>
        public static void Deserialize(IReadSettings readSettings, string sectionPath, object objectToDeserialize)
        {
            // A null target is skipped silently, which also ends recursion for list items that
            // could not be created.
            if (objectToDeserialize == null)
            {
                return;
            }

            var properties = objectToDeserialize.GetType().GetProperties().ToArray();
            foreach(var property in properties)
            {
                if (property.GetCustomAttributes(typeof(XmlIgnoreAttribute)).Any())
                {
                    continue;
                }

                // A property marked Unique is not read from the store; it takes the last segment
                // of the section path, which Serialize named after that property's value.
                if (property.GetCustomAttributes(typeof(UniqueAttribute)).FirstOrDefault() is UniqueAttribute)
                {
                    property.SetValue(objectToDeserialize, Path.GetFileName(sectionPath));
                    continue;
                }

                var propertyType = property.PropertyType;

                // Only properties declared as List<T> are treated as lists here, while Serialize
                // treats any IList value as a list.
                if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var result = property.GetValue(objectToDeserialize);
                    var subType = propertyType.GetGenericArguments()[0];
                    IList list;

                    // An absent list is created and assigned first so the items read below land in
                    // the object.
                    if (result == null)
                    {
                        // Create a List of the given generic type
                        var createdGenericListObject = Activator.CreateInstance(typeof(List<>).MakeGenericType(subType));
                        property.SetValue(objectToDeserialize, createdGenericListObject);
                        result = createdGenericListObject;
                    }

                    list = result as IList;
                    if (list != null)
                    {
                        var listSectionPath = sectionPath + "\\" + property.Name;
                        var subSections = readSettings.GetSubsections(listSectionPath);
                        // Items are appended to whatever the list already holds, so loading twice
                        // into the same object duplicates entries.
                        foreach (var section in subSections)
                        {

                            // Deserialize every object
                            var listObject = Activator.CreateInstance(subType);
                            // The item is added before its own fields are read; T needs a public
                            // parameterless constructor or Activator throws.
                            list.Add(listObject);
                            var subSection = listSectionPath + "\\" + section;
                            Deserialize(readSettings, subSection, listObject);
                        }
                    }
                    continue;
                }

                if (ValueTypeMappings.Keys.Any(c => c == property.PropertyType))
                {
                    object unconvertedValue = ReadValue(readSettings, sectionPath, property.Name);
                    object convertedValue = ConvertValue(property.PropertyType, unconvertedValue);

                    // Serialize writes get-only properties too; they cannot be set back.
                    if (property.CanWrite)
                    {
                        property.SetValue(objectToDeserialize, convertedValue);
                    }
                }
                else if (property.PropertyType.IsEnum)
                {
                    // Enums are stored as Int32, and a missing value reads as 0.
                    if (property.CanWrite)
                    {
                        property.SetValue(objectToDeserialize, readSettings.ReadInt32(sectionPath, property.Name, 0));
                    }
                }
                else
                {

                    // We don't know how to handle this element, try to deserialize its properties as well 
                    var nestedObject = Activator.CreateInstance(property.PropertyType);
                    var nestedSectionPath = sectionPath + "\\" + property.Name;
                    Deserialize(readSettings, nestedSectionPath, nestedObject);
                    if (property.CanWrite)
                    {
                        property.SetValue(objectToDeserialize, nestedObject);
                    }
                }
            }
        }

        private static object ReadValue(IReadSettings readSettings, string sectionPath, string valueName)
        {
            // The stored value type picks the typed read; any other type is read as a string, and
            // each converter then parses the result.
            switch (readSettings.GetValueType(sectionPath, valueName))
            {
                case SettingsValueType.VtFloat32:
                    return readSettings.ReadFloat32(sectionPath, valueName, 0.0f);
                case SettingsValueType.VtFloat64:
                    return readSettings.ReadFloat64(sectionPath, valueName, 0.0);
                case SettingsValueType.VtInt32:
                    return readSettings.ReadInt32(sectionPath, valueName, 0);
                case SettingsValueType.VtInt64:
                    return readSettings.ReadInt64(sectionPath, valueName, 0);
                case SettingsValueType.VtUInt32:
                    return readSettings.ReadUInt32(sectionPath, valueName, 0);
                case SettingsValueType.VtUInt64:
                    return readSettings.ReadUInt64(sectionPath, valueName, 0);
                default:
                    return readSettings.ReadString(sectionPath, valueName, string.Empty);
            }
        }

        /// <summary>
        ///     Method which allows the serialization of an object to an MDF file.
        /// </summary>
        /// <param name="writeSettings">The settings.</param>
        /// <param name="sectionPath">The section path.</param>
        /// <param name="objectToSerialize">Object which will be serialized.</param>
        public static void Serialize(IWriteSettings writeSettings, string sectionPath, object objectToSerialize)
        {
            // The section is cleared first so values and list items from an earlier save do not
            // survive.
            writeSettings.ClearSection(sectionPath);

            var properties = objectToSerialize.GetType().GetProperties().ToArray();
            foreach (var property in properties)
            {
                // Unique properties are not written as values because their value already names
                // the item's subsection.
                if (property.GetCustomAttributes(typeof(XmlIgnoreAttribute)).Any() ||
                    property.GetCustomAttributes(typeof(UniqueAttribute)).Any())
                {
                    continue;
                }

                var valueToSerialize = property.GetValue(objectToSerialize) ;
                var valueToSerializeAsList = valueToSerialize as IList;

                // A string is not an IList, so strings fall through to the value mappings.
                if (valueToSerializeAsList != null)
                {
                    var listSectionPath = sectionPath + "\\" + property.Name;
                    // Items with no Unique property are named by type and a 1-based index, e.g.
                    // Column_1, Column_2.
                    int listIndex = 1;
                    foreach (var listItem in valueToSerializeAsList)
                    {
                        string subsectionName;
                        var propertyWithUniqueAttribute = listItem
                            .GetType()
                            .GetProperties()
                            .FirstOrDefault(c => c.GetCustomAttributes(typeof(UniqueAttribute)).Any());

                        if (propertyWithUniqueAttribute == null)
                        {
                            subsectionName = listItem.GetType().Name + "_" + Convert.ToString(listIndex++);
                        }
                        else
                        {
                            // Two items with the same Unique value map to the same subsection, and
                            // the later one clears and overwrites the earlier.
                            subsectionName = Convert.ToString(propertyWithUniqueAttribute.GetValue(listItem));
                        }

                        var subSection = listSectionPath + "\\" + subsectionName;
                        Serialize(writeSettings, subSection, listItem);
                    }
                }
                else if (SectionTreeTypeMappings.Keys.Any(c => c == property.PropertyType))
                {
                    WriteValue(
                        writeSettings,
                        sectionPath,
                        property.Name,
                        GetRealValue(property.PropertyType, valueToSerialize));
                }
                else if (property.PropertyType.IsEnum)
                {
                    writeSettings.WriteInt32(sectionPath, property.Name, Convert.ToInt32(valueToSerialize));
                }
                else if(valueToSerialize != null)
                {
                    // We don't know how to handle this element, try to serialize its properties as well 
                    var nestedSectionPath = sectionPath + "\\" + property.Name;
                    Serialize(writeSettings, nestedSectionPath, valueToSerialize);
                }
            }
        }

        private static void WriteValue(IWriteSettings writeSettings, string sectionPath, string valueName, object o)
        {
            switch (o)
            {
                case float f:
                    writeSettings.WriteFloat32(sectionPath, valueName, f);
                    break;
                case double d:
                    writeSettings.WriteFloat64(sectionPath, valueName, d);
                    break;
                case int i:
                    writeSettings.WriteInt32(sectionPath, valueName, i);
                    break;
                case long longValue:
                    writeSettings.WriteInt64(sectionPath, valueName, longValue);
                    break;
                case uint intValue:
                    writeSettings.WriteUInt32(sectionPath, valueName, intValue);
                    break;
                case ulong longValue:
                    writeSettings.WriteUInt64(sectionPath, valueName, longValue);
                    break;
                case string str:
                    writeSettings.WriteString(sectionPath, valueName, str);
                    break;
                case bool boolValue:
                    // Bools are stored as Int32 1 or 0; ConvertValueToBool reads any nonzero value
                    // as true.
                    writeSettings.WriteInt32(sectionPath, valueName, Convert.ToInt32(boolValue));
                    break;
                default:
                    throw new InvalidOperationException("Don't know how to serialize value of type " + o.GetType().Name);
            }
        }

        /// <summary>
        /// Method providing support for converting a string value into a boolean value.
        /// </summary>
        /// <param name="object">The object to be converted.</param>
        /// <returns>The converted string object.</returns>
        private static object ConvertToBool(object @object)
        {
            // A failed parse yields false instead of throwing.
            bool.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support for converting a string value into a color value.
        /// </summary>
        /// <param name="object">The object to be converted.</param>
        /// <returns>The converted string object.</returns>
        private static object ConvertColor(object @object)
        {
            return Convert.ToString(@object);
        }

        /// <summary>
        /// Method providing support for converting a simple value into an object.
        /// </summary>
        /// <param name="baseType">The objects type.</param>
        /// <param name="object">The object which should be converted.</param>
        /// <returns>The converted object.</returns>
        private static object ConvertValue(Type baseType, object @object)
        {
            return ValueTypeMappings[baseType].Invoke(@object);
        }

        /// <summary>
        /// Method providing support to convert a value into a boolean.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToBool(object @object)
        {
            return Convert.ToInt32(@object) != 0;
        }

        /// <summary>
        /// Method providing support to convert a value into a byte.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToByte(object @object)
        {
            // Every TryParse-based converter returns the type's default (0, '\0', Guid.Empty) when
            // the text does not parse.
            byte.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a char.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToChar(object @object)
        {
            char.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a color.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToColor(object @object)
        {
            // A null or empty string yields black; this cast throws on text ColorConverter cannot parse.
            var text = Convert.ToString(@object);
            if (string.IsNullOrEmpty(text))
            {
                return Colors.Black;
            }

            var result = (Color?)ColorConverter.ConvertFromString(text);
            if (result != null)
            {
                return (Color)result;
            }

            return Colors.Black;
        }

        /// <summary>
        /// Method providing support to convert a value into a decimal.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToDecimal(object @object)
        {
            decimal.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a double.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToDouble(object @object)
        {
            double.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a float.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToFloat(object @object)
        {
            float.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a guid.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToGuid(object @object)
        {
            Guid.TryParse(Convert.ToString(@object), out var result);
            return result;

        }

        /// <summary>
        /// Method providing support to convert a value into an integer.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToInt(object @object)
        {
            int.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a long.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToLong(object @object)
        {
            long.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a short.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToShort(object @object)
        {
            short.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a string.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToString(object @object)
        {
            return Convert.ToString(@object);
        }

        /// <summary>
        /// Method providing support to convert a value into a unsigned int.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToUnsignedInt(object @object)
        {
            uint.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a unsigned long.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToUnsignedLong(object @object)
        {
            ulong.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to convert a value into a unsigned short.
        /// </summary>
        /// <param name="object">The value which should be converted.</param>
        /// <returns>The converted value.</returns>
        private static object ConvertValueToUnsignedShort(object @object)
        {
            ushort.TryParse(Convert.ToString(@object), out var result);
            return result;
        }

        /// <summary>
        /// Method providing support to get an objects real value.
        /// </summary>
        /// <param name="baseType">The objects type.</param>
        /// <param name="object">The object which should be ogt.</param>
        /// <returns>The converted object.</returns>
        private static object GetRealValue(Type baseType, object @object)
        {
            return SectionTreeTypeMappings[baseType].Invoke(@object);
        }

        #endregion
    }
}
