/*
 * Models one testbench label as an XML-serializable item whose payload, Item, is a simple value, a
 * curve or a map, and exposes flat string and bool properties that edit that payload. Each flat
 * property checks Item's runtime type and reads or writes the matching metadata: simple Metadata,
 * or function-axis, x-axis and y-axis metadata. Missing metadata objects are created on demand. A
 * value that does not fit the current type, or is not a number, triggers an error message box, and
 * unknown type names go to GridContainer.ShowInvalidValueMessage. Getters format numbers with the
 * invariant culture, while setters parse with the current culture. Binary serialization runs
 * through these flat properties: GetObjectData writes them by name, and the deserialization
 * constructor sets TypeString first so that Item exists with the right type before the dependent
 * values are applied.
 */
#pragma warning disable 1591

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Windows;
    using System.Xml;
    using System.Collections.Generic;

    /// <summary>
    /// Only Item, CustomProperties and the attribute properties reach the XML. The [XmlIgnore]
    /// properties either store into Item or CustomProperties, or, like PortId and ListDescription,
    /// live only in memory. PortId also travels through binary serialization.
    /// </summary>
    [Serializable]
    public class TestbenchLabel : ConfigurationItem, IIdentifyable, ISerializable
    {
        /// <summary>
        /// CustomProperties exists from the start so VariableType and InitOnly have a container.
        /// Item stays null until TypeString is read or written.
        /// </summary>
        public TestbenchLabel()
        {
            this.CustomProperties = new CustomPropertiesType();
        }

        /// <summary>
        /// XmlSerializer picks the element name from Item's runtime type, so the element is
        /// TestbenchCurveType, TestbenchMapType or TestbenchSimpleType. Getters below treat a null
        /// Item as empty data. The Item-based setters other than TypeString's call Item.GetType()
        /// directly, so Item must be set before they are used.
        /// </summary>
        [XmlElement("TestbenchCurveType", typeof(TestbenchCurveType))]
        [XmlElement("TestbenchMapType", typeof(TestbenchMapType))]
        [XmlElement("TestbenchSimpleType", typeof(TestbenchSimpleType))]
        public object Item
        {
            get;
            set;
        }

        /// <summary>
        /// Key/value store behind VariableType and InitOnly. Those setters replace the whole Entry
        /// collection rather than editing it in place.
        /// </summary>
        [XmlElement]
        public CustomPropertiesType CustomProperties
        {
            get;
            set;
        }

        [XmlAttribute(DataType = "token")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Unit references for the function value and both axes are plain attributes that do not
        /// depend on Item. They survive a payload change made through TypeString and are restored
        /// for every payload type during deserialization.
        /// </summary>
        [XmlAttribute(DataType = "token")]
        public string UnitId
        {
            get;
            set;
        }

        [XmlAttribute(DataType = "token")]
        public string XAxisUnitId
        {
            get;
            set;
        }

        /// <summary>
        /// Written only when XAxisLengthSpecified is true, following XmlSerializer's NameSpecified
        /// convention. XAxisLengthString is the editable text form of this pair.
        /// </summary>
        [XmlAttribute]
        public long XAxisLength
        {
            get;
            set;
        }

        [XmlIgnore] 
        public bool XAxisLengthSpecified { get; set; }

        [XmlAttribute(DataType = "token")]
        public string YAxisUnitId
        {
            get;
            set;
        }

        /// <summary>
        /// Same pattern as XAxisLength: emitted only when YAxisLengthSpecified is true, and edited
        /// through YAxisLengthString.
        /// </summary>
        [XmlAttribute]
        public long YAxisLength
        {
            get;
            set;
        }

        /// <summary>
        /// Controls whether YAxisLength appears in the XML at all.
        /// </summary>
        [XmlIgnore]
        public bool YAxisLengthSpecified { get; set; }

        [XmlAttribute]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Rebuilds a label from the names written by GetObjectData. Chaining to this() provides
        /// CustomProperties before VariableType and InitOnly are set. TypeString must come before
        /// every Item-dependent value. With Item still null, its setter creates the right payload
        /// type and seeds its metadata from the null-payload defaults (false, empty); the calls
        /// that follow then overwrite those defaults.
        /// </summary>
        public TestbenchLabel(SerializationInfo info, StreamingContext context)
            : this()
        {
            this.Id = info.GetString("Id");
            this.PortId = info.GetString("PortId");
            // Creates Item here: a name containing "Vector" yields a curve, "Matrix" a map, and
            // anything else a simple value.
            this.TypeString = info.GetString("TypeString");
            this.VariableType = info.GetString("VariableType");
            this.InitOnly = info.GetBoolean("InitOnly");
            // IsReadable and IsWritable write into Item's metadata and would throw on a null Item,
            // so they must stay after TypeString.
            this.IsReadable = info.GetBoolean("IsReadable");
            this.IsWritable = info.GetBoolean("IsWritable");
            this.UnitId = info.GetString("UnitId");
            // GetObjectData stored Min and Max in invariant form, but the Min and Max setters
            // parse with the current culture, so each string is re-rendered first. For example,
            // "2.5" becomes "2,5" under a comma-decimal culture, and the setter then reads 2.5.
            this.Min = InvariantToCurrentCulture(info.GetString("Min"));
            this.Max = InvariantToCurrentCulture(info.GetString("Max"));
            this.XAxisUnitId = info.GetString("XAxisUnitId");
            // Length strings do not depend on Item and are restored for every payload type. An
            // empty string leaves the matching Specified flag false.
            this.XAxisLengthString = info.GetString("XAxisLengthString");
            this.YAxisUnitId = info.GetString("YAxisUnitId");
            this.YAxisLengthString = info.GetString("YAxisLengthString");
            // Axis values are read back only for payloads with an x-axis, because several x-axis
            // setters show a message box on a simple value. SerializationInfo is keyed by name, so
            // skipping entries that GetObjectData wrote is harmless.
            if (this.Item != null && this.Item.GetType() != typeof (TestbenchSimpleType))
            {
                this.XAxisTypeString = info.GetString("XAxisTypeString");
                this.XAxisMin = InvariantToCurrentCulture(info.GetString("XAxisMin"));
                this.XAxisMax = InvariantToCurrentCulture(info.GetString("XAxisMax"));
                this.XAxisIsReadable = info.GetBoolean("XAxisIsReadable");
                this.XAxisIsWritable = info.GetBoolean("XAxisIsWritable"); 
                // Item is a curve or a map here, and only a map carries a y-axis. The y-axis
                // setters would show a message for a curve.
                if (this.Item.GetType() != typeof (TestbenchCurveType))
                {
                    this.YAxisTypeString = info.GetString("YAxisTypeString");
                    this.YAxisMin = InvariantToCurrentCulture(info.GetString("YAxisMin"));
                    this.YAxisMax = InvariantToCurrentCulture(info.GetString("YAxisMax"));
                    this.YAxisIsReadable = info.GetBoolean("YAxisIsReadable");
                    this.YAxisIsWritable = info.GetBoolean("YAxisIsWritable"); 
                }
            }
            // SourceFile is inherited. It and Description are restored last because neither
            // touches Item.
            this.Description = info.GetString("Description");
            this.SourceFile = info.GetString("SourceFile");
        }

        /// <summary>
        /// Kept in memory and in binary serialization only. [XmlIgnore] keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public string PortId
        {
            get;
            set;
        }

        /// <summary>
        /// Exposes the payload's value type as an enum name. Setting it may replace Item with a
        /// different payload type.
        /// </summary>
        [XmlIgnore]
        public string TypeString
        {
            get
            {
                // Reading has a side effect: a label without a payload gets an empty simple value,
                // so later setters that call Item.GetType() have an object to work on.
                if (this.Item == null)
                {
                    this.Item = new TestbenchSimpleType();
                }
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    // Enum.ToString yields the member name that the setter's Enum.TryParse
                    // accepts, so reading and then writing the value keeps the type.
                    return ((TestbenchSimpleType) this.Item).Type.ToString();
                }
                // Curves and maps report the type of their function values, not of their axes.
                if (type == typeof (TestbenchCurveType))
                {
                    return ((TestbenchCurveType) this.Item).FcnAxisType.ToString();
                }
                if (type == typeof (TestbenchMapType))
                {
                    return ((TestbenchMapType) this.Item).FcnAxisType.ToString();
                }
                // Reached only for a payload of some other type.
                return string.Empty;
            }
            set
            {
                // The target payload is chosen by substring. A name containing "Vector" is parsed
                // as TestbenchVectorValueType and makes a curve; one containing "Matrix" is parsed
                // as TestbenchMatrixValueType and makes a map; every other name is parsed as
                // TestbenchValueType for a simple value. This TryParse overload is case-sensitive,
                // so the name must match a member exactly.
                if (value.Contains("Vector"))
                {
                    TestbenchVectorValueType tbType;
                    if (!Enum.TryParse(value, out tbType))
                    {
                        // On an unknown name, Item is left as it was. tbType.GetType() passes the
                        // enum type, not the rejected text.
                        GridContainer.ShowInvalidValueMessage(Properties.Resources.ColumnGeneralType, tbType.GetType());
                        return;
                    }
                    // A new curve is built only when the payload is not already a curve. Switching
                    // between two vector types keeps the existing axes and metadata and replaces
                    // only FcnAxisType.
                    if (this.Item == null || this.Item.GetType() != typeof (TestbenchCurveType))
                    {
                        TestbenchVectorValueType xAxisType;
                        // Coming from a simple value, XAxisTypeString is empty, so TryParse fails
                        // and xAxisType stays at the enum's default value.
                        Enum.TryParse(this.XAxisTypeString, out xAxisType);
                        // The whole initializer is evaluated before Item is reassigned, so the
                        // facade getters still read the old payload. Its readability, writability
                        // and Min/Max become the new function-axis metadata. Min and Max come from
                        // getters that format invariantly, which is why they are parsed with the
                        // invariant culture. For example, a simple value with Min "0.5" and empty
                        // Max yields MinSpecified true with Min 0.5, and MaxSpecified false with
                        // Max 0.
                        this.Item = new TestbenchCurveType
                            {
                                FcnAxisMetadata = new TestbenchMetadata
                                    {
                                        IsReadable = this.IsReadable,
                                        IsWritable = this.IsWritable,
                                        MinSpecified = !string.IsNullOrEmpty(this.Min),
                                        Min =
                                            !string.IsNullOrEmpty(this.Min)
                                                ? double.Parse(this.Min, CultureInfo.InvariantCulture)
                                                : 0,
                                        MaxSpecified = !string.IsNullOrEmpty(this.Max),
                                        Max =
                                            !string.IsNullOrEmpty(this.Max)
                                                ? double.Parse(this.Max, CultureInfo.InvariantCulture)
                                                : 0
                                    },
                                XAxisMetadata = new TestbenchMetadata
                                    {
                                        IsReadable = this.XAxisIsReadable,
                                        IsWritable = this.XAxisIsWritable,
                                        MinSpecified = !string.IsNullOrEmpty(this.XAxisMin),
                                        Min =
                                            !string.IsNullOrEmpty(this.XAxisMin)
                                                ? double.Parse(this.XAxisMin, CultureInfo.InvariantCulture)
                                                : 0,
                                        MaxSpecified = !string.IsNullOrEmpty(this.XAxisMax),
                                        Max =
                                            !string.IsNullOrEmpty(this.XAxisMax)
                                                ? double.Parse(this.XAxisMax, CultureInfo.InvariantCulture)
                                                : 0
                                    },
                                XAxisType = xAxisType
                            };
                    }
                    ((TestbenchCurveType) this.Item).FcnAxisType = tbType;
                }
                else if (value.Contains("Matrix"))
                {
                    TestbenchMatrixValueType tbType;
                    // Same handling as for vector names: an unknown matrix name is reported and
                    // the payload stays as it was.
                    if (!Enum.TryParse(value, out tbType))
                    {
                        GridContainer.ShowInvalidValueMessage(Properties.Resources.ColumnGeneralType, tbType.GetType());
                        return;
                    }
                    // Switching to a map from a curve keeps the curve's x-axis type and metadata.
                    // Coming from a simple value or a curve, the y-axis getters return empty and
                    // false, so the new y-axis starts unspecified, unreadable and unwritable.
                    if (this.Item == null || this.Item.GetType() != typeof (TestbenchMapType))
                    {
                        TestbenchVectorValueType xAxisType;
                        TestbenchVectorValueType yAxisType;
                        // Each TryParse that fails leaves its axis type at the enum's default
                        // value.
                        Enum.TryParse(this.XAxisTypeString, out xAxisType);
                        Enum.TryParse(this.YAxisTypeString, out yAxisType);
                        // For example, a curve whose x-axis Min reads "0" produces a map whose
                        // XAxisMetadata has Min 0 and MinSpecified true.
                        this.Item = new TestbenchMapType
                            {
                                FcnAxisMetadata = new TestbenchMetadata
                                    {
                                        IsReadable = this.IsReadable,
                                        IsWritable = this.IsWritable,
                                        MinSpecified = !string.IsNullOrEmpty(this.Min),
                                        Min =
                                            !string.IsNullOrEmpty(this.Min)
                                                ? double.Parse(this.Min, CultureInfo.InvariantCulture)
                                                : 0,
                                        MaxSpecified = !string.IsNullOrEmpty(this.Max),
                                        Max =
                                            !string.IsNullOrEmpty(this.Max)
                                                ? double.Parse(this.Max, CultureInfo.InvariantCulture)
                                                : 0
                                    },
                                XAxisMetadata = new TestbenchMetadata
                                    {
                                        IsReadable = this.XAxisIsReadable,
                                        IsWritable = this.XAxisIsWritable,
                                        MinSpecified = !string.IsNullOrEmpty(this.XAxisMin),
                                        Min =
                                            !string.IsNullOrEmpty(this.XAxisMin)
                                                ? double.Parse(this.XAxisMin, CultureInfo.InvariantCulture)
                                                : 0,
                                        MaxSpecified = !string.IsNullOrEmpty(this.XAxisMax),
                                        Max =
                                            !string.IsNullOrEmpty(this.XAxisMax)
                                                ? double.Parse(this.XAxisMax, CultureInfo.InvariantCulture)
                                                : 0
                                    },
                                YAxisMetadata = new TestbenchMetadata
                                    {
                                        IsReadable = this.YAxisIsReadable,
                                        IsWritable = this.YAxisIsWritable,
                                        MinSpecified = !string.IsNullOrEmpty(this.YAxisMin),
                                        Min =
                                            !string.IsNullOrEmpty(this.YAxisMin)
                                                ? double.Parse(this.YAxisMin)
                                                : 0,
                                        MaxSpecified = !string.IsNullOrEmpty(this.YAxisMin),
                                        Max =
                                            !string.IsNullOrEmpty(this.YAxisMin)
                                                ? double.Parse(this.YAxisMin)
                                                : 0
                                    },
                                XAxisType = xAxisType,
                                YAxisType = yAxisType
                            };
                    }
                    ((TestbenchMapType) this.Item).FcnAxisType = tbType;
                }
                else
                {
                    TestbenchValueType tbType;
                    if (!Enum.TryParse(value, out tbType))
                    {
                        GridContainer.ShowInvalidValueMessage(Properties.Resources.ColumnGeneralType, tbType.GetType());
                        return;
                    }
                    // Leaving a curve or map for a simple value keeps only the function-axis
                    // readability, writability and Min/Max. The axis types and axis metadata go
                    // away with the old payload, while axis lengths and unit ids, stored on the
                    // label itself, remain.
                    if (this.Item == null || this.Item.GetType() != typeof (TestbenchSimpleType))
                    {
                        // For example, a curve with Min "1" and Max "10" becomes a simple value
                        // with MinSpecified and MaxSpecified true and bounds 1 and 10.
                        this.Item = new TestbenchSimpleType
                            {
                                Metadata = new TestbenchMetadata
                                    {
                                        IsReadable = this.IsReadable,
                                        IsWritable = this.IsWritable,
                                        MinSpecified = !string.IsNullOrEmpty(this.Min),
                                        Min =
                                            !string.IsNullOrEmpty(this.Min)
                                                ? double.Parse(this.Min)
                                                : 0,
                                        MaxSpecified = !string.IsNullOrEmpty(this.Max),
                                        Max =
                                            !string.IsNullOrEmpty(this.Max)
                                                ? double.Parse(this.Max)
                                                : 0
                                    }
                            };
                    }
                    ((TestbenchSimpleType) this.Item).Type = tbType;
                }

            }
        }

        /// <summary>
        /// Stored as the "VariableType" entry of CustomProperties rather than as an XML attribute
        /// of its own.
        /// </summary>
        [XmlIgnore]
        public string VariableType
        {
            get
            {
                // A missing container reads as empty, but a container without the key reads as
                // null. Callers can therefore see two different forms of "absent".
                if (this.CustomProperties == null || this.CustomProperties.Entry == null)
                {
                    return string.Empty;
                }
                // If the key appears more than once, only the first match is read; the setter
                // likewise updates or removes only the first.
                var entry = this.CustomProperties.Entry.FirstOrDefault(
                    entr => entr.Key == "VariableType");
                if (entry == null)
                {
                    return null;
                }
                return entry.Value;
            }
            set
            {
                // A missing container is replaced by a new CustomPropertiesType before its entries
                // are copied.
                if (this.CustomProperties == null || this.CustomProperties.Entry == null)
                {
                    this.CustomProperties = new CustomPropertiesType();
                }

                // Changes are made on a list copy, so the add and remove calls act on a List. The
                // result then replaces Entry as a whole.
                var entry = this.CustomProperties.Entry.ToList();
                var variableType = entry.FirstOrDefault(entr => entr.Key == "VariableType");

                if (variableType != null)
                {
                    //if an entry is found, set the new value
                    if (!string.IsNullOrEmpty(value))
                    {
                        variableType.Value = value;
                    }
                    //if none is given, remove it
                    else
                    {
                        entry.Remove(variableType);
                    }
                }
                //if the entry does not exist, add it
                else if (!string.IsNullOrEmpty(value))
                {
                    entry.Add(new KeyValuePairType
                    {
                        Key = "VariableType",
                        Value = value
                    });
                }
                // Assigned even when nothing changed, so Entry always ends up as the copied list.
                this.CustomProperties.Entry = entry;
            }
        }

        /// <summary>
        /// Stored as text in the "InitOnly" entry through ViewModel.ValueConverter. A missing
        /// container returns false directly, and a missing key passes null to StringToBool.
        /// </summary>
        [XmlIgnore]
        public bool InitOnly
        {
            get
            {
                if (this.CustomProperties == null || this.CustomProperties.Entry == null)
                {
                    return false;
                }
                var entry = this.CustomProperties.Entry.FirstOrDefault(
                    entr => entr.Key == "InitOnly");
                return ViewModel.ValueConverter.StringToBool(entry != null ? entry.Value : null);
            }
            // Unlike VariableType, false is written as an entry too, so this setter always keeps
            // or adds the key and never removes it.
            set
            {
                if (this.CustomProperties == null || this.CustomProperties.Entry == null)
                {
                    this.CustomProperties = new CustomPropertiesType();
                }

                var entry = this.CustomProperties.Entry.ToList();
                var initOnly = entry.FirstOrDefault(entr => entr.Key == "InitOnly");

                if (initOnly != null)
                {
                    //if an entry is found, set the new value
                    initOnly.Value = ViewModel.ValueConverter.BoolToString(value);
                }
                else
                {
                    //if the entry does not exist, add it
                    entry.Add(new KeyValuePairType
                    {
                        Key = "InitOnly",
                        Value = ViewModel.ValueConverter.BoolToString(value)
                    });
                }
                this.CustomProperties.Entry = entry;
            }
        }

        /// <summary>
        /// Describes the function values: simple Metadata, or FcnAxisMetadata of a curve or map.
        /// </summary>
        [XmlIgnore]
        public bool IsReadable
        {
            get
            {
                // A null payload gives a null type, which matches none of the three branches and
                // falls through to false.
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    // Missing metadata counts as readable, so a freshly created simple value reads
                    // as readable.
                    return ((TestbenchSimpleType) this.Item).Metadata == null || ((TestbenchSimpleType) this.Item).Metadata.IsReadable;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    return ((TestbenchCurveType) this.Item).FcnAxisMetadata == null || ((TestbenchCurveType)this.Item).FcnAxisMetadata.IsReadable;
                }
                if (type == typeof (TestbenchMapType))
                {
                    return ((TestbenchMapType) this.Item).FcnAxisMetadata == null || ((TestbenchMapType)this.Item).FcnAxisMetadata.IsReadable;
                }
                return false;
            }
            // Requires a non-null Item. Metadata is created when missing so the flag has somewhere
            // to be stored.
            set
            {
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    if (((TestbenchSimpleType) this.Item).Metadata == null)
                    {
                        ((TestbenchSimpleType) this.Item).Metadata = new TestbenchMetadata();
                    }
                    ((TestbenchSimpleType) this.Item).Metadata.IsReadable = value;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchCurveType) this.Item).FcnAxisMetadata.IsReadable = value;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchMapType) this.Item).FcnAxisMetadata.IsReadable = value;
                }
            }
        }

        /// <summary>
        /// Same dispatch and defaults as IsReadable, but for the writable flag: missing metadata
        /// reads true, and a null payload reads false.
        /// </summary>
        [XmlIgnore]
        public bool IsWritable
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return ((TestbenchSimpleType) this.Item).Metadata == null
                           || ((TestbenchSimpleType) this.Item).Metadata.IsWritable;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    return ((TestbenchCurveType)this.Item).FcnAxisMetadata == null
                           || ((TestbenchCurveType)this.Item).FcnAxisMetadata.IsWritable;
                }
                if (type == typeof (TestbenchMapType))
                {
                    return ((TestbenchMapType) this.Item).FcnAxisMetadata == null
                           || ((TestbenchMapType)this.Item).FcnAxisMetadata.IsWritable;
                }
                return false;
            }
            set
            {
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    if (((TestbenchSimpleType) this.Item).Metadata == null)
                    {
                        ((TestbenchSimpleType) this.Item).Metadata = new TestbenchMetadata();
                    }
                    ((TestbenchSimpleType) this.Item).Metadata.IsWritable = value;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchCurveType) this.Item).FcnAxisMetadata.IsWritable = value;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchMapType) this.Item).FcnAxisMetadata.IsWritable = value;
                }
            }
        }

        /// <summary>
        /// Lower bound of the function values as text. An empty string means not specified.
        /// </summary>
        [XmlIgnore]
        public string Min
        {
            get
            {
                // The getter may attach a new TestbenchMetadata to Item, so merely reading Min can
                // change the payload.
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    // Filling in missing metadata before reading means Min never dereferences a
                    // null metadata object.
                    if (((TestbenchSimpleType) this.Item).Metadata == null)
                    {
                        ((TestbenchSimpleType)this.Item).Metadata = new TestbenchMetadata();
                    }
                    // Formatted with the invariant culture, so 0.5 reads as "0.5" in every
                    // culture. The TypeString setter relies on this when it re-parses Min with the
                    // invariant culture.
                    return ((TestbenchSimpleType) this.Item).Metadata.MinSpecified
                               ? ((TestbenchSimpleType) this.Item).Metadata.Min.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType)this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchCurveType)this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchCurveType)this.Item).FcnAxisMetadata.MinSpecified
                               ? ((TestbenchCurveType) this.Item).FcnAxisMetadata.Min.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType)this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchMapType)this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).FcnAxisMetadata.MinSpecified
                               ? ((TestbenchMapType) this.Item).FcnAxisMetadata.Min.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                // A null payload reads as empty, the same as an unspecified bound.
                return string.Empty;
            }
            set
            {
                // Clearing only lowers MinSpecified. The old number stays in Min, but the getter
                // then returns empty.
                if (string.IsNullOrEmpty(value))
                {
                    // empty -> not specified
                    var type = this.Item.GetType();
                    if (type == typeof (TestbenchSimpleType))
                    {
                        if (((TestbenchSimpleType) this.Item).Metadata == null)
                        {
                            ((TestbenchSimpleType) this.Item).Metadata = new TestbenchMetadata();
                        }
                        ((TestbenchSimpleType) this.Item).Metadata.MinSpecified = false;
                    }
                    if (type == typeof (TestbenchCurveType))
                    {
                        if (((TestbenchCurveType) this.Item).FcnAxisMetadata == null)
                        {
                            ((TestbenchCurveType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchCurveType) this.Item).FcnAxisMetadata.MinSpecified = false;
                    }
                    if (type == typeof (TestbenchMapType))
                    {
                        if (((TestbenchMapType) this.Item).FcnAxisMetadata == null)
                        {
                            ((TestbenchMapType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchMapType) this.Item).FcnAxisMetadata.MinSpecified = false;
                    }
                }
                else
                {
                    // double.Parse uses the current culture here. Min is assigned before
                    // MinSpecified, so a FormatException leaves both unchanged and only shows the
                    // message, although metadata created just before may remain.
                    try
                    {
                        var type = this.Item.GetType();
                        if (type == typeof (TestbenchSimpleType))
                        {
                            if (((TestbenchSimpleType) this.Item).Metadata == null)
                            {
                                ((TestbenchSimpleType) this.Item).Metadata = new TestbenchMetadata();
                            }
                            ((TestbenchSimpleType) this.Item).Metadata.Min = double.Parse(value);
                            ((TestbenchSimpleType) this.Item).Metadata.MinSpecified = true;
                        }
                        else if (type == typeof (TestbenchCurveType))
                        {
                            if (((TestbenchCurveType) this.Item).FcnAxisMetadata == null)
                            {
                                ((TestbenchCurveType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchCurveType) this.Item).FcnAxisMetadata.Min = double.Parse(value);
                            ((TestbenchCurveType) this.Item).FcnAxisMetadata.MinSpecified = true;
                        }
                        else if (type == typeof (TestbenchMapType))
                        {
                            if (((TestbenchMapType) this.Item).FcnAxisMetadata == null)
                            {
                                ((TestbenchMapType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchMapType) this.Item).FcnAxisMetadata.Min = double.Parse(value);
                            ((TestbenchMapType) this.Item).FcnAxisMetadata.MinSpecified = true;
                        }
                    }
                    catch (FormatException)
                    {
                        // Only FormatException is caught.
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Min for the upper bound: metadata is created lazily, values read in invariant
        /// form, and writes are parsed with the current culture.
        /// </summary>
        [XmlIgnore]
        public string Max
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    if (((TestbenchSimpleType) this.Item).Metadata == null)
                    {
                        ((TestbenchSimpleType)this.Item).Metadata = new TestbenchMetadata();
                    }
                    return ((TestbenchSimpleType) this.Item).Metadata.MaxSpecified
                               ? ((TestbenchSimpleType) this.Item).Metadata.Max.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType)this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchCurveType)this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchCurveType) this.Item).FcnAxisMetadata.MaxSpecified
                               ? ((TestbenchCurveType) this.Item).FcnAxisMetadata.Max.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType)this.Item).FcnAxisMetadata == null)
                    {
                        ((TestbenchMapType)this.Item).FcnAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).FcnAxisMetadata.MaxSpecified
                               ? ((TestbenchMapType) this.Item).FcnAxisMetadata.Max.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                return string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    // empty -> not specified
                    var type = this.Item.GetType();
                    if (type == typeof (TestbenchSimpleType))
                    {
                        if (((TestbenchSimpleType) this.Item).Metadata == null)
                        {
                            ((TestbenchSimpleType) this.Item).Metadata = new TestbenchMetadata();
                        }
                        ((TestbenchSimpleType) this.Item).Metadata.MaxSpecified = false;
                    }
                    if (type == typeof (TestbenchCurveType))
                    {
                        if (((TestbenchCurveType) this.Item).FcnAxisMetadata == null)
                        {
                            ((TestbenchCurveType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchCurveType) this.Item).FcnAxisMetadata.MaxSpecified = false;
                    }
                    if (type == typeof (TestbenchMapType))
                    {
                        if (((TestbenchMapType) this.Item).FcnAxisMetadata == null)
                        {
                            ((TestbenchMapType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchMapType) this.Item).FcnAxisMetadata.MaxSpecified = false;
                    }
                }
                else
                {
                    // As in Min, the flag is raised only after the parse succeeds, so bad text
                    // keeps the previous bound.
                    try
                    {
                        var type = this.Item.GetType();
                        if (type == typeof (TestbenchSimpleType))
                        {
                            if (((TestbenchSimpleType) this.Item).Metadata == null)
                            {
                                ((TestbenchSimpleType) this.Item).Metadata = new TestbenchMetadata();
                            }
                            ((TestbenchSimpleType) this.Item).Metadata.Max = double.Parse(value);
                            ((TestbenchSimpleType) this.Item).Metadata.MaxSpecified = true;
                        }
                        else if (type == typeof (TestbenchCurveType))
                        {
                            if (((TestbenchCurveType) this.Item).FcnAxisMetadata == null)
                            {
                                ((TestbenchCurveType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchCurveType) this.Item).FcnAxisMetadata.Max = double.Parse(value);
                            ((TestbenchCurveType) this.Item).FcnAxisMetadata.MaxSpecified = true;
                        }
                        else if (type == typeof (TestbenchMapType))
                        {
                            if (((TestbenchMapType) this.Item).FcnAxisMetadata == null)
                            {
                                ((TestbenchMapType) this.Item).FcnAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchMapType) this.Item).FcnAxisMetadata.Max = double.Parse(value);
                            ((TestbenchMapType) this.Item).FcnAxisMetadata.MaxSpecified = true;
                        }
                    }
                    catch (FormatException)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// The x-axis value type of a curve or map. A simple value has no x-axis and reads as
        /// empty.
        /// </summary>
        [XmlIgnore]
        public string XAxisTypeString
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    // Curves and maps both store the x-axis type as a TestbenchVectorValueType.
                    return ((TestbenchCurveType) this.Item).XAxisType.ToString();
                }
                if (type == typeof (TestbenchMapType))
                {
                    return ((TestbenchMapType) this.Item).XAxisType.ToString();
                }
                return string.Empty;
            }
            set
            {
                // A simple payload rejects any value, even an empty one, with the no-x-axis
                // message before parsing.
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    ShowNoXAxisMessage();
                    return;
                }
                TestbenchVectorValueType tbType;
                // An unknown name is reported and leaves the axis type unchanged.
                if (!Enum.TryParse(value, out tbType))
                {
                    GridContainer.ShowInvalidValueMessage(Properties.Resources.ColumnGeneralType, tbType.GetType());
                    return;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    ((TestbenchCurveType) this.Item).XAxisType = tbType;
                }
                else if (type == typeof (TestbenchMapType))
                {
                    ((TestbenchMapType) this.Item).XAxisType = tbType;
                }
            }
        }

        /// <summary>
        /// Simple values report false. For curves and maps the getter creates missing
        /// XAxisMetadata, so reading it can change Item.
        /// </summary>
        [XmlIgnore]
        public bool XAxisIsReadable
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return false;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchCurveType) this.Item).XAxisMetadata.IsReadable;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).XAxisMetadata.IsReadable;
                }
                return false;
            }
            set
            {
                // On a simple value, the message is shown and nothing is stored, because the later
                // type checks do not match.
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    ShowNoXAxisMessage();
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchCurveType) this.Item).XAxisMetadata.IsReadable = value;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchMapType) this.Item).XAxisMetadata.IsReadable = value;
                }
            }
        }

        /// <summary>
        /// Same behaviour as XAxisIsReadable, but for the writable flag.
        /// </summary>
        [XmlIgnore]
        public bool XAxisIsWritable
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return false;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchCurveType) this.Item).XAxisMetadata.IsWritable;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).XAxisMetadata.IsWritable;
                }
                return false;
            }
            set
            {
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    ShowNoXAxisMessage();
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchCurveType) this.Item).XAxisMetadata.IsWritable = value;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchMapType) this.Item).XAxisMetadata.IsWritable = value;
                }
            }
        }

        /// <summary>
        /// Lower x-axis bound for curves and maps, empty when unspecified. Simple values always
        /// read as empty.
        /// </summary>
        [XmlIgnore]
        public string XAxisMin
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    // Invariant formatting again, so the TypeString setter can re-parse the value
                    // with the invariant culture when the payload changes type.
                    return ((TestbenchCurveType) this.Item).XAxisMetadata.MinSpecified
                               ? ((TestbenchCurveType) this.Item).XAxisMetadata.Min.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).XAxisMetadata.MinSpecified
                               ? ((TestbenchMapType) this.Item).XAxisMetadata.Min.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                return string.Empty;
            }
            set
            {
                // Clearing is a silent no-op for a simple value, whereas a number on a simple
                // value shows the no-x-axis message.
                if (string.IsNullOrEmpty(value))
                {
                    // empty -> not specified
                    var type = this.Item.GetType();
                    if (type == typeof (TestbenchSimpleType))
                    {
                        return;
                    }
                    if (type == typeof (TestbenchCurveType))
                    {
                        if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                        {
                            ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchCurveType) this.Item).XAxisMetadata.MinSpecified = false;
                    }
                    if (type == typeof (TestbenchMapType))
                    {
                        if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                        {
                            ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchMapType) this.Item).XAxisMetadata.MinSpecified = false;
                    }
                }
                else
                {
                    // Parsing uses the current culture. A FormatException keeps the previous bound
                    // and its flag.
                    try
                    {
                        var type = this.Item.GetType();
                        if (type == typeof (TestbenchSimpleType))
                        {
                            ShowNoXAxisMessage();
                        }
                        else if (type == typeof (TestbenchCurveType))
                        {
                            if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                            {
                                ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchCurveType) this.Item).XAxisMetadata.Min = double.Parse(value);
                            ((TestbenchCurveType) this.Item).XAxisMetadata.MinSpecified = true;
                        }
                        else if (type == typeof (TestbenchMapType))
                        {
                            if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                            {
                                ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchMapType) this.Item).XAxisMetadata.Min = double.Parse(value);
                            ((TestbenchMapType) this.Item).XAxisMetadata.MinSpecified = true;
                        }
                    }
                    catch (FormatException)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Upper x-axis bound, with the same rules as XAxisMin for empty, simple and unparsable
        /// input.
        /// </summary>
        [XmlIgnore]
        public string XAxisMax
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchCurveType) this.Item).XAxisMetadata.MaxSpecified
                               ? ((TestbenchCurveType) this.Item).XAxisMetadata.Max.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).XAxisMetadata.MaxSpecified
                               ? ((TestbenchMapType) this.Item).XAxisMetadata.Max.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                return string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    // empty -> not specified
                    var type = this.Item.GetType();
                    if (type == typeof (TestbenchSimpleType))
                    {
                        return;
                    }
                    if (type == typeof (TestbenchCurveType))
                    {
                        if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                        {
                            ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchCurveType) this.Item).XAxisMetadata.MaxSpecified = false;
                    }
                    if (type == typeof (TestbenchMapType))
                    {
                        if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                        {
                            ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchMapType) this.Item).XAxisMetadata.MaxSpecified = false;
                    }
                }
                else
                {
                    try
                    {
                        var type = this.Item.GetType();
                        if (type == typeof (TestbenchSimpleType))
                        {
                            ShowNoXAxisMessage();
                        }
                        else if (type == typeof (TestbenchCurveType))
                        {
                            if (((TestbenchCurveType) this.Item).XAxisMetadata == null)
                            {
                                ((TestbenchCurveType) this.Item).XAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchCurveType) this.Item).XAxisMetadata.Max = double.Parse(value);
                            ((TestbenchCurveType) this.Item).XAxisMetadata.MaxSpecified = true;
                        }
                        else if (type == typeof (TestbenchMapType))
                        {
                            if (((TestbenchMapType) this.Item).XAxisMetadata == null)
                            {
                                ((TestbenchMapType) this.Item).XAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchMapType) this.Item).XAxisMetadata.Max = double.Parse(value);
                            ((TestbenchMapType) this.Item).XAxisMetadata.MaxSpecified = true;
                        }
                    }
                    catch (FormatException)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Text form of XAxisLength and its Specified flag. It does not depend on Item, so even a
        /// simple value can carry an x-axis length.
        /// </summary>
        [XmlIgnore]
        public string XAxisLengthString
        {
            // Reads as empty whenever the flag is false, whatever number XAxisLength still holds.
            get { return !this.XAxisLengthSpecified ? string.Empty : this.XAxisLength.ToString(); }
            set
            {
                // Clearing keeps the old number but drops the attribute from the XML, because the
                // flag is now false.
                if (string.IsNullOrEmpty(value))
                {
                    this.XAxisLengthSpecified = false;
                }
                else
                {
                    try
                    {
                        // long.Parse uses the current culture, and only FormatException is caught
                        // here. For example, "12.5" or "abc" shows the message and keeps the old
                        // length.
                        this.XAxisLength = long.Parse(value);
                        // The flag is raised only after the parse succeeded.
                        this.XAxisLengthSpecified = true;
                    }
                    catch (FormatException)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Only maps have a y-axis, so simple values and curves read as empty.
        /// </summary>
        [XmlIgnore]
        public string YAxisTypeString
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchMapType))
                {
                    return ((TestbenchMapType) this.Item).YAxisType.ToString();
                }
                return string.Empty;
            }
            set
            {
                // Simple values and curves both reject a new y-axis type with a message before any
                // parsing.
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    ShowNoYAxisMessage();
                    return;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    ShowNoYAxisMessage();
                    return;
                }
                TestbenchVectorValueType tbType;
                if (!Enum.TryParse(value, out tbType))
                {
                    GridContainer.ShowInvalidValueMessage(Properties.Resources.ColumnGeneralType, tbType.GetType());
                    return;
                }
                if (type == typeof (TestbenchMapType))
                {
                    ((TestbenchMapType) this.Item).YAxisType = tbType;
                }
            }
        }

        /// <summary>
        /// Map-only flag. Other payloads read as false without touching Item.
        /// </summary>
        [XmlIgnore]
        public bool YAxisIsReadable
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return false;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    return false;
                }
                if (type == typeof (TestbenchMapType))
                {
                    // Reading can attach a new YAxisMetadata to the map.
                    if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).YAxisMetadata.IsReadable;
                }
                return false;
            }
            set
            {
                // Non-map payloads only get the message, and nothing is stored.
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    ShowNoYAxisMessage();
                }
                if (type == typeof (TestbenchCurveType))
                {
                    ShowNoYAxisMessage();
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchMapType) this.Item).YAxisMetadata.IsReadable = value;
                }
            }
        }

        /// <summary>
        /// Map-only writable flag, with the same rules as YAxisIsReadable.
        /// </summary>
        [XmlIgnore]
        public bool YAxisIsWritable
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return false;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    return false;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).YAxisMetadata.IsWritable;
                }
                return false;
            }
            set
            {
                var type = this.Item.GetType();
                if (type == typeof (TestbenchSimpleType))
                {
                    ShowNoYAxisMessage();
                }
                if (type == typeof (TestbenchCurveType))
                {
                    ShowNoYAxisMessage();
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                    }
                    ((TestbenchMapType) this.Item).YAxisMetadata.IsWritable = value;
                }
            }
        }

        /// <summary>
        /// Map-only lower y-axis bound. The empty-value and parse rules match XAxisMin, with curves
        /// treated like simple values.
        /// </summary>
        [XmlIgnore]
        public string YAxisMin
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).YAxisMetadata.MinSpecified
                               ? ((TestbenchMapType) this.Item).YAxisMetadata.Min.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                return string.Empty;
            }
            set
            {
                // Clearing on a simple value or a curve returns without a message.
                if (string.IsNullOrEmpty(value))
                {
                    // empty -> not specified
                    var type = this.Item.GetType();
                    if (type == typeof (TestbenchSimpleType))
                    {
                        return;
                    }
                    if (type == typeof (TestbenchCurveType))
                    {
                        return;
                    }
                    if (type == typeof (TestbenchMapType))
                    {
                        if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                        {
                            ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchMapType) this.Item).YAxisMetadata.MinSpecified = false;
                    }
                }
                else
                {
                    try
                    {
                        var type = this.Item.GetType();
                        // Simple values and curves both answer a non-empty bound with the
                        // no-y-axis message.
                        if (type == typeof (TestbenchSimpleType))
                        {
                            ShowNoYAxisMessage();
                        }
                        else if (type == typeof (TestbenchCurveType))
                        {
                            ShowNoYAxisMessage();
                        }
                        else if (type == typeof (TestbenchMapType))
                        {
                            if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                            {
                                ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchMapType) this.Item).YAxisMetadata.Min = double.Parse(value);
                            ((TestbenchMapType) this.Item).YAxisMetadata.MinSpecified = true;
                        }
                    }
                    catch (FormatException)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Map-only upper y-axis bound, with the same rules as YAxisMin.
        /// </summary>
        [XmlIgnore]
        public string YAxisMax
        {
            get
            {
                var type = this.Item != null ? this.Item.GetType() : null;
                if (type == typeof (TestbenchSimpleType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchCurveType))
                {
                    return string.Empty;
                }
                if (type == typeof (TestbenchMapType))
                {
                    if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                    {
                        ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                    }
                    return ((TestbenchMapType) this.Item).YAxisMetadata.MaxSpecified
                               ? ((TestbenchMapType) this.Item).YAxisMetadata.Max.ToString(CultureInfo.InvariantCulture)
                               : string.Empty;
                }
                return string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    // empty -> not specified
                    var type = this.Item.GetType();
                    if (type == typeof (TestbenchSimpleType))
                    {
                        return;
                    }
                    if (type == typeof (TestbenchCurveType))
                    {
                        return;
                    }
                    if (type == typeof (TestbenchMapType))
                    {
                        if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                        {
                            ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                        }
                        ((TestbenchMapType) this.Item).YAxisMetadata.MaxSpecified = false;
                    }
                }
                else
                {
                    try
                    {
                        var type = this.Item.GetType();
                        if (type == typeof (TestbenchSimpleType))
                        {
                            ShowNoYAxisMessage();
                        }
                        else if (type == typeof (TestbenchCurveType))
                        {
                            ShowNoYAxisMessage();
                        }
                        else if (type == typeof (TestbenchMapType))
                        {
                            if (((TestbenchMapType) this.Item).YAxisMetadata == null)
                            {
                                ((TestbenchMapType) this.Item).YAxisMetadata = new TestbenchMetadata();
                            }
                            ((TestbenchMapType) this.Item).YAxisMetadata.Max = double.Parse(value);
                            ((TestbenchMapType) this.Item).YAxisMetadata.MaxSpecified = true;
                        }
                    }
                    catch (FormatException)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart of XAxisLengthString for YAxisLength, and likewise independent of Item.
        /// </summary>
        [XmlIgnore]
        public string YAxisLengthString
        {
            get { return !this.YAxisLengthSpecified ? string.Empty : this.YAxisLength.ToString(); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    this.YAxisLengthSpecified = false;
                }
                else
                {
                    try
                    {
                        // Same rules as the x-axis: "7" sets the length to 7 and raises the flag,
                        // while "7.5" shows the message and leaves both unchanged.
                        this.YAxisLength = long.Parse(value);
                        this.YAxisLengthSpecified = true;
                    }
                    catch (FormatException)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Memory-only text. It is excluded from XML and is not written by GetObjectData, so
        /// neither kind of serialization keeps it.
        /// </summary>
        [XmlIgnore]
        public string ListDescription { get; set; }

        /// <summary>
        /// Shows a modal WPF error box. Optional extra text would follow after a blank line, but
        /// every caller here passes none.
        /// </summary>
        private static void ShowNoXAxisMessage(string additionalText = null)
        {
            const string header = "No x-axis";
            var message = "Current type does not have an x-axis.";
            if (!string.IsNullOrEmpty(additionalText))
            {
                message += "\n\n" + additionalText;
            }
            MessageBox.Show(message, header, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Same layout for payloads without a y-axis; called for simple values and curves.
        /// </summary>
        private static void ShowNoYAxisMessage(string additionalText = null)
        {
            const string header = "No y-axis";
            var message = "Current type does not have a y-axis.";
            if (!string.IsNullOrEmpty(additionalText))
            {
                message += "\n\n" + additionalText;
            }
            MessageBox.Show(message, header, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Shown whenever a bound or length fails to parse. The property then keeps its previous
        /// value.
        /// </summary>
        private static void ShowNoNumberMessage(string additionalText = null)
        {
            const string header = "Invalid Value";
            var message = "Value must be a number or empty.";
            if (!string.IsNullOrEmpty(additionalText))
            {
                message += "\n\n" + additionalText;
            }
            MessageBox.Show(message, header, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Converts an invariant-culture number string to the current culture so the
        /// culture-dependent Min and Max setters can parse it. The "R" round-trip format keeps
        /// enough digits to parse back to the same double; for example, "0.1" becomes "0,1" under a
        /// comma culture. Null and empty pass through unchanged and mean unspecified. Non-numeric
        /// text throws FormatException here, outside the setters' catch.
        /// </summary>
        private static string InvariantToCurrentCulture(string value)
        {
            return string.IsNullOrEmpty(value)
                       ? value
                       : double.Parse(value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Writes every facade value by name, whatever the payload type. For a simple value, the
        /// axis entries are empty strings or false, which the constructor skips. Reading these
        /// getters can have side effects: TypeString creates a simple Item if none exists, and the
        /// metadata getters add missing metadata objects.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Id", this.Id);
            // Because TypeString is read before IsReadable and IsWritable, a label without a
            // payload first gets a simple value. Its missing metadata then reads as true rather
            // than the null-payload default of false.
            info.AddValue("TypeString", this.TypeString);
            info.AddValue("PortId", this.PortId);
            info.AddValue("VariableType", this.VariableType);
            info.AddValue("InitOnly", this.InitOnly);
            info.AddValue("UnitId", this.UnitId);
            // Min and Max are stored in the invariant form their getters return, and the
            // constructor converts them back before calling the setters.
            info.AddValue("Min", this.Min);
            info.AddValue("Max", this.Max);
            info.AddValue("IsReadable", this.IsReadable);
            info.AddValue("IsWritable", this.IsWritable);
            // Axis values are stored for every payload, but the constructor reads back only those
            // the restored type has.
            info.AddValue("XAxisTypeString", this.XAxisTypeString);
            info.AddValue("XAxisUnitId", this.XAxisUnitId);
            info.AddValue("XAxisLengthString", this.XAxisLengthString);
            info.AddValue("XAxisMin", this.XAxisMin);
            info.AddValue("XAxisMax", this.XAxisMax);
            info.AddValue("XAxisIsReadable", this.XAxisIsReadable);
            info.AddValue("XAxisIsWritable", this.XAxisIsWritable);
            info.AddValue("YAxisTypeString", this.YAxisTypeString);
            info.AddValue("YAxisUnitId", this.YAxisUnitId);
            // Lengths are saved as strings, empty when unspecified, so the Specified flags come
            // back through the length setters.
            info.AddValue("YAxisLengthString", this.YAxisLengthString);
            info.AddValue("YAxisMin", this.YAxisMin);
            info.AddValue("YAxisMax", this.YAxisMax);
            info.AddValue("YAxisIsReadable", this.YAxisIsReadable);
            info.AddValue("YAxisIsWritable", this.YAxisIsWritable);
            info.AddValue("Description", this.Description);
            // SourceFile is inherited and is saved with the rest so a deserialized copy keeps it.
            info.AddValue("SourceFile", this.SourceFile);
        }
    }

}

#pragma warning restore 1591
