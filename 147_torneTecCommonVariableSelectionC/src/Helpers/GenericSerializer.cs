/*
 * Copies an object's public properties to and from a SectionTreeStorage by matching each property
 * name with a stored value name or a subsection name. Serialize walks the object recursively.
 * Plain mapped types are written as values through SectionTreeTypeMappings, enums are written as
 * ints, list values become a subsection with one child per item, and other structs and non-null
 * objects become named subsections. Deserialize reads the same shape back. It converts values
 * through ValueTypeMappings and builds list items and nested objects with their parameterless
 * constructors. XmlIgnore properties are skipped both ways, and a Unique property names an item's
 * subsection instead of being stored as a value.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.Types.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace torneTec.Common.VariableSelectionControl.Helpers
{
    /// <summary>
    /// The GenericSerializer class uses the Reflection technique for serialization.
    /// For this purpose, the GenericSerializer class tries to find equal names within the SectionTreeStorage and the object itself.
    /// </summary>
    public static class GenericSerializer
    {
        /// <summary>
        /// Takes the raw value (a property value or a stored value, possibly null) and returns the
        /// converted result boxed as object.
        /// </summary>
        private delegate object ValueConverterDelegate(object myObject);

        /// <summary>
        /// Write-side converters keyed by the exact declared property type; whatever they return is
        /// what Serialize stores under the property name.
        /// </summary>
        private static readonly Dictionary<Type, ValueConverterDelegate> SectionTreeTypeMappings;

        /// <summary>
        /// Read-side converters with the same key set as SectionTreeTypeMappings, so every type
        /// Serialize writes as a plain value, Deserialize reads back as a plain value.
        /// </summary>
        private static readonly Dictionary<Type, ValueConverterDelegate> ValueTypeMappings;

        /// <summary>
        /// Static constructor of the GenericSerializer class. This constructor handles the definition of the ValueTypeMappings.
        /// </summary>
        static GenericSerializer()
        {
            // Both tables must exist before the Add calls below; Add throws on a repeated key, so
            // each type can be registered only once per table.
            SectionTreeTypeMappings = new Dictionary<Type, ValueConverterDelegate>();
            ValueTypeMappings = new Dictionary<Type, ValueConverterDelegate>();
            //Add mapping types SectionTreeStorage
            SectionTreeTypeMappings.Add(typeof(bool), ConvertToBool);
            // Apart from bool and Color, the write side reuses the read-side parsers. Formatting
            // with Convert.ToString and parsing back stores a value of the property's own type,
            // e.g. int 42 -> "42" -> 42.
            SectionTreeTypeMappings.Add(typeof(byte), ConvertValueToByte);
            SectionTreeTypeMappings.Add(typeof(char), ConvertValueToChar);
            SectionTreeTypeMappings.Add(typeof(decimal), ConvertValueToDecimal);
            SectionTreeTypeMappings.Add(typeof(double), ConvertValueToDouble);
            SectionTreeTypeMappings.Add(typeof(float), ConvertValueToFloat);
            SectionTreeTypeMappings.Add(typeof(int), ConvertValueToInt);
            SectionTreeTypeMappings.Add(typeof(long), ConvertValueToLong);
            SectionTreeTypeMappings.Add(typeof(short), ConvertValueToShort);
            SectionTreeTypeMappings.Add(typeof(string), ConvertValueToString);
            SectionTreeTypeMappings.Add(typeof(uint), ConvertValueToUnsignedInt);
            SectionTreeTypeMappings.Add(typeof(ulong), ConvertValueToUnsignedLong);
            SectionTreeTypeMappings.Add(typeof(ushort), ConvertValueToUnsignedShort);
            SectionTreeTypeMappings.Add(typeof(Guid), ConvertValueToGuid);
            SectionTreeTypeMappings.Add(typeof(System.Windows.Media.Color), ConvertColor);

            //Add mapping types Value
            ValueTypeMappings.Add(typeof(bool), ConvertValueToBool);
            ValueTypeMappings.Add(typeof(byte), ConvertValueToByte);
            ValueTypeMappings.Add(typeof(char), ConvertValueToChar);
            ValueTypeMappings.Add(typeof(decimal), ConvertValueToDecimal);
            ValueTypeMappings.Add(typeof(double), ConvertValueToDouble);
            ValueTypeMappings.Add(typeof(float), ConvertValueToFloat);
            ValueTypeMappings.Add(typeof(int), ConvertValueToInt);
            ValueTypeMappings.Add(typeof(long), ConvertValueToLong);
            ValueTypeMappings.Add(typeof(short), ConvertValueToShort);
            ValueTypeMappings.Add(typeof(string), ConvertValueToString);
            ValueTypeMappings.Add(typeof(uint), ConvertValueToUnsignedInt);
            ValueTypeMappings.Add(typeof(ulong), ConvertValueToUnsignedLong);
            ValueTypeMappings.Add(typeof(ushort), ConvertValueToUnsignedShort);
            ValueTypeMappings.Add(typeof(Guid), ConvertValueToGuid);
            ValueTypeMappings.Add(typeof(System.Windows.Media.Color), ConvertValueToColor);
        }


        /// <summary>
        /// Deserialization of an object by the SectionTreeStorage class.
        /// </summary>
        /// <param name="sectionTreeStorage">The sectionTreeStorage parameter contains the object to be deserialized. </param>
        /// <param name="objectToDeserialize">The objectToDeserialize parameter contains the object to deserialize stores the deserialized object.</param>
        public static void Deserialize(SectionTreeStorage sectionTreeStorage, object objectToDeserialize)
        {
            // A null target returns at once and reads nothing from the storage.
            if (objectToDeserialize == null)
                return;

            foreach (PropertyInfo property in objectToDeserialize.GetType().GetProperties())
            {
                if (property.GetCustomAttributes(typeof(XmlIgnoreAttribute)).Any())
                    continue;

                // Looked up for every property, even ones later handled as lists or subsections.
                // It is dynamic so that Enum.ToObject is chosen at run time by the stored value's
                // type, and the enum branch treats null as "nothing stored".
                dynamic sectionTreeObj = sectionTreeStorage.FindValue(property.Name); //get Object from container with the same name as the property has

                //UNIQUE Store as distinctive Feature
                if (property.GetCustomAttributes(typeof(UniqueAttribute)).FirstOrDefault() is UniqueAttribute)
                {
                    // The property receives the name of the section being read, the reverse of
                    // Serialize, which names each list item's subsection after this value;
                    // CanWrite is not checked here.
                    property.SetValue(objectToDeserialize, sectionTreeStorage.SectionName);
                }
                else
                {
                    var propertyType = property.PropertyType;

                    //Handles a List<> Objects
                    if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>))
                    {

                        // An existing list is kept and the stored items are appended after any
                        // entries it already holds; only a null list is replaced by a new List<T>.
                        IList list;
                        Type listType = propertyType.GetGenericArguments()[0];
                        object listObj = property.GetValue(objectToDeserialize);
                        if (listObj == null)
                        {
                            listObj = Activator.CreateInstance(typeof(List<>).MakeGenericType(listType));
                            property.SetValue(objectToDeserialize, listObj);
                        }

                        if ((list = listObj as IList) != null && sectionTreeStorage.FindSection(property.Name) != null)
                            foreach (SectionTreeStorage sectionTreeStorageItem in sectionTreeStorage.FindSection(property.Name).SubSections)
                            {
                                // Each child section of the list's section yields one new T, added
                                // to the list and then filled recursively from that child section.
                                var childObj = Activator.CreateInstance(listType);
                                list.Add(childObj);
                                Deserialize(sectionTreeStorageItem, childObj);
                            }
                    }
                    else if (ValueTypeMappings.Keys.Any(c => c == property.PropertyType))
                    {

                        // When nothing is stored, the null value becomes "" and the parse fails,
                        // so the property is still overwritten: numbers get 0, string gets "",
                        // bool gets false, Guid gets Guid.Empty and Color gets black.
                        var value = ConvertValue(property.PropertyType, sectionTreeObj);
                        if (property.CanWrite)
                            property.SetValue(objectToDeserialize, value);
                    }
                    else if (property.PropertyType.IsEnum)
                    {
                        // Enum.ToObject maps the stored number to the enum member with that value,
                        // e.g. 2 -> the member whose value is 2; a missing value leaves the
                        // property unchanged.
                        if (sectionTreeObj != null && property.CanWrite)
                            property.SetValue(objectToDeserialize, Enum.ToObject(property.PropertyType, sectionTreeObj));
                    }


                    else
                    {
                        //class or struct
                        SectionTreeStorage subsec = sectionTreeStorage.FindSection(property.Name);
                        // Without a matching subsection the property is left as it is; otherwise a
                        // freshly constructed instance replaces it.
                        if (subsec != null)
                        {
                            var newObj = Activator.CreateInstance(property.PropertyType);
                            Deserialize(subsec, newObj);
                            if (property.CanWrite)
                                property.SetValue(objectToDeserialize, newObj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Serialization the object to the SectionTreeStorage class.
        /// </summary>
        /// <param name="sectionTreeStorage">The sectionTreeStorage parameter contains the object to be serialized. </param>
        /// <param name="objectToSerialize">The objectToSerialize parameter contains the object which contains information about the section tree.</param>
        public static void Serialize(SectionTreeStorage sectionTreeStorage, object objectToSerialize)
        {
            // Unlike Deserialize there is no null guard, so the caller must pass a non-null
            // object.
            foreach (PropertyInfo property in objectToSerialize.GetType().GetProperties())
            {
                if (property.GetCustomAttributes(typeof(XmlIgnoreAttribute)).Any())
                    continue;
                // A Unique property is not stored as a value; its value is used only as the
                // subsection name when the object is a list item.
                if (property.GetCustomAttributes(typeof(UniqueAttribute)).Any())
                    continue;
                object valueOfProperty = property.GetValue(objectToSerialize);

                // The test is on the runtime value, so any IList (arrays included) takes this
                // branch; a null list writes nothing.
                if (valueOfProperty is IList list)
                {
                    SectionTreeStorage subsection = new SectionTreeStorage(property.Name);
                    sectionTreeStorage.AddSubSection(subsection);
                    // The counter starts at 1 and advances only for items without a Unique
                    // property, e.g. two items of type Foo become "Foo_1" and "Foo_2".
                    int idx = 1;
                    foreach (object item in list)
                    {

                        string subsectionName;
                        // Takes the first property carrying UniqueAttribute; its value, converted
                        // to text, becomes the item's subsection name.
                        PropertyInfo uniquePropertyInfo = item.GetType().GetProperties().FirstOrDefault(c => c.GetCustomAttributes(typeof(UniqueAttribute)).Any());
                        if (uniquePropertyInfo == null)
                            subsectionName = item.GetType().Name + "_" + Convert.ToString(idx++);
                        else
                            subsectionName = Convert.ToString(uniquePropertyInfo.GetValue(item)); //get Unique from Object

                        SectionTreeStorage childSubsection = new SectionTreeStorage(subsectionName);
                        subsection.AddSubSection(childSubsection);
                        Serialize(childSubsection, item);
                    }
                }
                else
                {
                    if (SectionTreeTypeMappings.Keys.Any(c => c == property.PropertyType))
                    {
                        // A null string is stored as "", because Convert.ToString returns an empty
                        // string for null.
                        sectionTreeStorage[property.Name] = GetRealValue(property.PropertyType, valueOfProperty);
                    }
                    else if (property.PropertyType.IsEnum)
                    {
                        // Stores the enum's underlying number, e.g. a member declared as 3 is
                        // stored as 3; an underlying value outside the int range throws
                        // OverflowException.
                        sectionTreeStorage[property.Name] = Convert.ToInt32(valueOfProperty);
                    }
                    else if (property.PropertyType.IsValueType)
                    {
                        // Structs that are not registered types are never null, so they always get
                        // a subsection of their own.
                        SectionTreeStorage subsection = new SectionTreeStorage(property.Name);
                        sectionTreeStorage.AddSubSection(subsection);
                        Serialize(subsection, valueOfProperty);
                    }
                    else
                    {
                        // A null reference writes nothing, so on reading the missing subsection
                        // leaves the target's property untouched.
                        if (valueOfProperty != null)
                        {
                            SectionTreeStorage subsection = new SectionTreeStorage(property.Name);
                            sectionTreeStorage.AddSubSection(subsection);
                            Serialize(subsection, valueOfProperty);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// "True" and "False" parse case-insensitively; any other text, including "" from null,
        /// gives false.
        /// </summary>
        private static object ConvertToBool(object myObject)
        {
            bool.TryParse(Convert.ToString(myObject), out bool tmp);
            return tmp;
        }

        /// <summary>
        /// Stores the colour as text, e.g. red as "#FFFF0000", which ConvertValueToColor parses
        /// back.
        /// </summary>
        private static object ConvertColor(object myObject)
        {
            return Convert.ToString(myObject);
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unregistered type, so Deserialize checks the keys
        /// before calling this.
        /// </summary>
        private static object ConvertValue(Type baseType, object myObject)
        {
            return ValueTypeMappings[baseType].Invoke(myObject);
        }

        private static object ConvertValueToBool(object myObject)
        {
            //***********************************************************************************************
            // Do not delete, we store Integer Values in sessionOption due to interpretability
            //***********************************************************************************************
            return Convert.ToInt32(myObject) != 0;
        }

        /// <summary>
        /// A failed parse returns 0 without an error, e.g. for "300", which is out of range, or for
        /// non-numeric text.
        /// </summary>
        private static object ConvertValueToByte(object myObject)
        {
            byte.TryParse(Convert.ToString(myObject), out byte tmp);
            return tmp;
        }

        private static object ConvertValueToChar(object myObject)
        {
            // char.TryParse needs exactly one character; "" or "ab" yields '\0'.
            char.TryParse(Convert.ToString(myObject), out char tmp);
            return tmp;
        }
        private static object ConvertValueToColor(object myObject)
        {
            // A null or empty string yields black; ConvertFromString throws on text it cannot parse.
            var text = Convert.ToString(myObject);
            if (string.IsNullOrEmpty(text))
                return System.Windows.Media.Colors.Black;
            var tmp = System.Windows.Media.ColorConverter.ConvertFromString(text);
            return tmp != null ? ((System.Windows.Media.Color)tmp) : System.Windows.Media.Colors.Black; //if not possible to convert -> default
        }

        /// <summary>
        /// Convert.ToString and TryParse here both use the current culture, so text written and
        /// read under the same culture round-trips.
        /// </summary>
        private static object ConvertValueToDecimal(object myObject)
        {
            decimal.TryParse(Convert.ToString(myObject), out decimal tmp);
            return tmp;
        }

        private static object ConvertValueToDouble(object myObject)
        {
            double.TryParse(Convert.ToString(myObject), out double tmp);
            return tmp;
        }

        private static object ConvertValueToFloat(object myObject)
        {
            float.TryParse(Convert.ToString(myObject), out float tmp);
            return tmp;
        }

        /// <summary>
        /// Unparseable or empty text yields Guid.Empty.
        /// </summary>
        private static object ConvertValueToGuid(object myObject)
        {
            Guid.TryParse(Convert.ToString(myObject), out Guid tmp);
            return tmp;
        }

        private static object ConvertValueToInt(object myObject)
        {
            int.TryParse(Convert.ToString(myObject), out int tmp);
            return tmp;
        }

        private static object ConvertValueToLong(object myObject)
        {
            long.TryParse(Convert.ToString(myObject), out long tmp);
            return tmp;
        }

        private static object ConvertValueToShort(object myObject)
        {
            short.TryParse(Convert.ToString(myObject), out short tmp);
            return tmp;
        }

        /// <summary>
        /// Null becomes "", never null.
        /// </summary>
        private static object ConvertValueToString(object myObject)
        {
            return Convert.ToString(myObject);
        }

        private static object ConvertValueToUnsignedInt(object myObject)
        {
            uint.TryParse(Convert.ToString(myObject), out uint tmp);
            return tmp;
        }

        /// <summary>
        /// Negative text such as "-1" fails to parse and yields 0.
        /// </summary>
        private static object ConvertValueToUnsignedLong(object myObject)
        {
            ulong.TryParse(Convert.ToString(myObject), out ulong tmp);
            return tmp;
        }

        private static object ConvertValueToUnsignedShort(object myObject)
        {
            ushort.TryParse(Convert.ToString(myObject), out ushort tmp);
            return tmp;
        }

        /// <summary>
        /// The write-side counterpart of ConvertValue; callers check SectionTreeTypeMappings for
        /// the type first, otherwise the lookup throws.
        /// </summary>
        private static object GetRealValue(Type baseType, object myObject)
        {
            return SectionTreeTypeMappings[baseType].Invoke(myObject);
        }
    }
}
