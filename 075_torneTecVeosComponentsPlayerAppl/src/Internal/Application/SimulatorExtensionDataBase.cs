/*
 * Wraps the data model's extension data in a tree of simulator-facing objects: nodes for
 * dictionaries, lists for lists, and elements or properties for primitive values. A list or node
 * builds its children in its constructor by walking its container's values and sorting each one by
 * type, and each nested list or node builds its own children in turn. Every edit runs through
 * StateMachine's Modify.Execute, which wraps TryTransaction, and inside that transaction it calls
 * the list or dictionary services from the transaction's service provider. None of the edit
 * methods rebuilds the wrapper collections, so they keep the layout from when they were last
 * built.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;

using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Components.PlayerApplicationController.Application;

using IExecutableApplication = torneTec.Veos.Libraries.DataModel.IExecutableApplication;


namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Shared base for the wrapper classes in this file. It stores the child's position in its
    /// parent container and passes a default Guid to DataObjectBase.
    /// </summary>
    internal class SimulatorExtensionDataBase : DataObjectBase, torneTec.Veos.Components.PlayerApplicationController.Application.ISimulatorExtensionDataBase
    {
        public SimulatorExtensionDataBase(int index) : base(default(Guid))
        {
            Index = index;
        }

        public int Index { get; internal set; }


        /// <summary>
        /// Empty override, so this wrapper raises no model-controller property notifications.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
        }
    }


    /// <summary>
    /// Wraps one primitive value held in an extension list. Edits go to the containing list at this
    /// element's Index.
    /// </summary>
    internal class SimulatorExtensionDataElement : SimulatorExtensionDataBase, torneTec.Veos.Components.PlayerApplicationController.Application.ISimulatorExtensionDataElement
    {
        public SimulatorExtensionDataElement(IExtensionDataList extensionDataList, IExecutableApplication executableApplication, int index, System.IConvertible listValue) : base(index)
        {
            this.extensionDataList = extensionDataList;
            this.executableApplication = executableApplication;
            ListValue = listValue;
        }

        /// <summary>
        /// The list that contains this element, not the element's value, because every edit below
        /// works on that parent list.
        /// </summary>
        protected IExtensionDataList extensionDataList;
        protected IExecutableApplication executableApplication;


        public string Name { get; internal set; }

        /// <summary>
        /// A snapshot taken at construction. ChangeSimulatorExtensionElement does not update it.
        /// </summary>
        public System.IConvertible ListValue { get; internal set; }


        /// <summary>
        /// Replaces the primitive at this element's Index in the parent list with newValue,
        /// unparsed. The bool comes from Modify.Execute, and the resource label, or an empty string
        /// if it is missing, serves as the description for both the state machine step and the
        /// transaction.
        /// </summary>
        public bool ChangeSimulatorExtensionElement(System.IConvertible newValue)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extVEMLiterals = t.ServiceProvider.GetExtensionDataListServices(extensionDataList);
                    extVEMLiterals.UpdatePrimitiveValue(Index, newValue);
                },
                executableApplication,
                Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// Appends newValue to the end of the parent list, so the new entry is a sibling of this
        /// element and does not replace it.
        /// </summary>
        public bool AddSimulatorExtensionElement(System.IConvertible newValue)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extVEMLiterals = t.ServiceProvider.GetExtensionDataListServices(extensionDataList);
                    extVEMLiterals.AddExtensionProperty(newValue);
                },
                executableApplication,
                Properties.Resources.AddSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.AddSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// Removes the parent list's entry at the given index, not at this element's own Index.
        /// </summary>
        public bool RemoveSimulatorExtensionElement(int index)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    //check if index is still a existing index as list could be changed while this call was made
                    if (extensionDataList.Values.Count > index)
                    {
                        var extVEMLiterals = t.ServiceProvider.GetExtensionDataListServices(extensionDataList);
                        // Removes by value object: it takes a snapshot of Values, picks the item
                        // at index, and passes that item to the services.
                        extVEMLiterals.RemoveExtensionProperty(extensionDataList.Values.ToArray()[index]);
                    }
                },
                executableApplication,
                Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
        }
    }


    /// <summary>
    /// Wraps an extension list. Its child wrappers are split into three collections by item type,
    /// and edits target the wrapped list through the application's DataModelEntity.
    /// </summary>
    internal class SimulatorExtensionDataList : SimulatorExtensionDataBase, torneTec.Veos.Components.PlayerApplicationController.Application.ISimulatorExtensionDataList
    {
        public SimulatorExtensionDataList(ExecutableApplication executableApplication, IExtensionDataList extensionDataList, int index, string propertyName) : base(index)
        {
            this.executableApplication = executableApplication;
            this.extensionDataList = extensionDataList;
            this.propertyName = propertyName;
            // The collections must exist before BuildSimulatorExtensionDataList runs, because that
            // method clears them first.
            simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode> { };
            simulatorExtensionDataList = new Collection<ISimulatorExtensionDataList> { };
            simulatorExtensionDataListElements = new Collection<ISimulatorExtensionDataElement> { };

            BuildSimulatorExtensionDataList();
        }

        protected ExecutableApplication executableApplication;
        protected Collection<ISimulatorExtensionDataElement> simulatorExtensionDataListElements;

        public Collection<ISimulatorExtensionDataElement> SimulatorExtensionDataListElements
        {
            get { return simulatorExtensionDataListElements; }
        }


        protected IExtensionDataList extensionDataList;
        protected Collection<ISimulatorExtensionDataNode> simulatorExtensionDataNodes;
        protected Collection<ISimulatorExtensionDataList> simulatorExtensionDataList;

        protected string propertyName;
        public string Name
        {
            get { return propertyName; }
        }

        public IExtensionDataList ExtensionDataList
        {
            get { return extensionDataList; }
        }

        public Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes
        {
            get { return simulatorExtensionDataNodes; }
        }

        public Collection<ISimulatorExtensionDataList> SimulatorExtensionList
        {
            get { return simulatorExtensionDataList; }
        }

        public object CorrespondingElement { get; set; }



        internal override void InvokeModelControllerPropertiesChanged()
        {
        }


        /// <summary>
        /// Appends the value as given. Unlike ChangeSimulatorExtensionProperty, it does not
        /// normalize the value through ToParseType.
        /// </summary>
        public bool AddSimulatorExtensionProperty(System.IConvertible property)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var exLiT = t.ServiceProvider.GetExtensionDataListServices(ExtensionDataList);
                    exLiT.AddExtensionProperty(property);
                },
                executableApplication.DataModelEntity,
                Properties.Resources.AddSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.AddSimulatorExtensionProperty ?? "");
        }


        public bool ChangeSimulatorExtensionProperty(int index, System.IConvertible property)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extensionDataListServices = t.ServiceProvider.GetExtensionDataListServices(ExtensionDataList);

                    //in case if data model list value is empty
                    if (index == -1 || ExtensionDataList.Values.Count <= index)
                    {
                        extensionDataListServices.AddExtensionProperty(ToParseType(property));
                    }
                    else
                    {
                        extensionDataListServices.UpdatePrimitiveValue(index, ToParseType(property));
                    }
                },
                executableApplication.DataModelEntity,
                Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// The index goes straight to the services with no bounds check here, unlike the element's
        /// removal.
        /// </summary>
        public bool RemoveSimulatorExtensionProperty(int index)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extensionDataListServices = t.ServiceProvider.GetExtensionDataListServices(ExtensionDataList);
                    extensionDataListServices.RemoveExtensionProperty(index);
                },
                executableApplication.DataModelEntity,
                Properties.Resources.RemoveSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.RemoveSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// Rebuilds the three child collections from the wrapped list. Nested lists and nodes are
        /// built recursively, each from its own constructor, and are given an empty name because
        /// list items have no keys.
        /// </summary>
        internal void BuildSimulatorExtensionDataList()
        {
            simulatorExtensionDataNodes.Clear();
            simulatorExtensionDataListElements.Clear();
            simulatorExtensionDataList.Clear();

            // A null or empty list leaves all three collections empty.
            if (extensionDataList is not null && extensionDataList.Values.Any())
            {
                int index = 0;
                foreach (var item in extensionDataList.Values)
                {
                    // Items that match none of the three interfaces get no wrapper, but they still
                    // take up an index.
                    if (item is IExtensionDataDictionary)
                    {
                        IExtensionDataDictionary ed = (IExtensionDataDictionary)item;
                        simulatorExtensionDataNodes.Add(new SimulatorExtensionDataNode(executableApplication, ed, index, ""));
                    }
                    else if (item is IExtensionDataList)
                    {
                        IExtensionDataList edl = (IExtensionDataList)item;
                        simulatorExtensionDataList.Add(new SimulatorExtensionDataList(executableApplication, edl, index, ""));
                    }
                    else if (item is IExtensionPrimitive)
                    {
                        simulatorExtensionDataListElements.Add(new SimulatorExtensionDataElement(extensionDataList, executableApplication.DataModelEntity, index, ((IExtensionPrimitive)item).Value));
                    }

                    // The index advances for every item, so each child's Index equals its position
                    // in Values, even when some items were skipped.
                    index++;
                }
            }
        }

        /// <summary>
        /// Turns a value into the narrowest matching type by rendering it as an invariant-culture
        /// string and trying parsers in a fixed order. The first parser that succeeds wins, and the
        /// property must not be null.
        /// </summary>
        protected System.IConvertible ToParseType(System.IConvertible property)
        {
            var propertyString = property.ToString(System.Globalization.CultureInfo.InvariantCulture);

            // The order decides the result: "true" becomes bool, "200" becomes byte, "-5" fails
            // byte and becomes sbyte, "300" becomes UInt16, "-300" becomes Int16, and "70000"
            // becomes UInt32.
            if (bool.TryParse(propertyString, out bool bool_val))
            {
                return Convert.ToBoolean(bool_val);
            }
            else if (byte.TryParse(propertyString, out byte u8_val))
            {
                return Convert.ToByte(u8_val);
            }
            else if (sbyte.TryParse(propertyString, out sbyte i8_val))
            {
                return Convert.ToSByte(i8_val);
            }
            else if (UInt16.TryParse(propertyString, out UInt16 u16_val))
            {
                return Convert.ToUInt16(u16_val);
            }
            else if (Int16.TryParse(propertyString, out Int16 i16_val))
            {
                return Convert.ToInt16(i16_val);
            }
            else if (UInt32.TryParse(propertyString, out UInt32 u32_val))
            {
                return Convert.ToUInt32(u32_val);
            }
            else if (Int32.TryParse(propertyString, out Int32 i32_val))
            {
                return Convert.ToInt32(i32_val);
            }
            else if (UInt64.TryParse(propertyString, out UInt64 u64_val))
            {
                return Convert.ToUInt64(u64_val);
            }
            else if (Int64.TryParse(propertyString, out Int64 i64_val))
            {
                return Convert.ToInt64(i64_val);
            }
            else if (Double.TryParse(propertyString, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out Double f64_val))
            {
                return Convert.ToDouble(f64_val);
            }

            // Text that no parser accepts, such as "abc", is returned as the string itself.
            return propertyString;
        }
    }


    /// <summary>
    /// Wraps an extension dictionary. Each key's value becomes a nested node, a nested list, or a
    /// property named by its key, and edits target the wrapped dictionary through the application's
    /// DataModelEntity.
    /// </summary>
    internal class SimulatorExtensionDataNode : SimulatorExtensionDataBase, torneTec.Veos.Components.PlayerApplicationController.Application.ISimulatorExtensionDataNode
    {
        public SimulatorExtensionDataNode(ExecutableApplication executableApplication, IExtensionDataDictionary extensionDataDictionary, int index, string name) : base(index)
        {
            this.executableApplication = executableApplication;
            this.extensionDataDictionary = extensionDataDictionary;
            this.name = name;

            simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode>();
            simulatorExtensionDataList = new Collection<ISimulatorExtensionDataList>();
            simulatorExtensionDataProperties = new Collection<ISimulatorExtensionDataProperty>();

            // Runs after the three collections are created, because the build method clears them
            // first.
            BuildSimulatorExtensionDictionary();
        }


        protected ExecutableApplication executableApplication;
        protected IExtensionDataDictionary extensionDataDictionary;
        protected Collection<ISimulatorExtensionDataNode> simulatorExtensionDataNodes;
        protected Collection<ISimulatorExtensionDataList> simulatorExtensionDataList;
        protected Collection<ISimulatorExtensionDataProperty> simulatorExtensionDataProperties;
        protected string name;

        public string Name
        {
            get { return name; }
        }

        public Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes
        {
            get { return simulatorExtensionDataNodes; }
        }

        public Collection<ISimulatorExtensionDataList> SimulatorExtensionDataList
        {
            get { return simulatorExtensionDataList; }
        }

        public Collection<ISimulatorExtensionDataProperty> SimulatorExtensionDataProperties
        {
            get { return simulatorExtensionDataProperties; }
        }

        public object CorrespondingElement { get; set; }



        internal override void InvokeModelControllerPropertiesChanged()
        {
        }


        /// <summary>
        /// Sets key to the value as given, with no ToParseType. The Execute result is discarded
        /// because this method returns void.
        /// </summary>
        public void AddSimulatorExtensionProperty(string key, System.IConvertible propertyValue)
        {
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extensionDataDictionaryServices = t.ServiceProvider.GetExtensionDataDictionaryServices(extensionDataDictionary);
                    extensionDataDictionaryServices.SetExtensionProperty(key, propertyValue);
                },
                executableApplication.DataModelEntity,
                Properties.Resources.AddSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.AddSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// Updates the key if a property wrapper with that name is cached, and otherwise sets it.
        /// The value is normalized through ToParseType on both paths.
        /// </summary>
        public void ChangeSimulatorExtensionProperty(string key, System.IConvertible propertyValue)
        {
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extensionDataDictionaryServices = t.ServiceProvider.GetExtensionDataDictionaryServices(extensionDataDictionary);
                    // The lookup searches only the wrappers from the last build. A key added
                    // afterwards, or a key that holds a nested node or list, is not found, so it
                    // takes the SetExtensionProperty path.
                    ISimulatorExtensionDataProperty simulatorExtensionDataProperty = simulatorExtensionDataProperties.FirstOrDefault(property => property.Name == key);
                    if (simulatorExtensionDataProperty is null || string.Compare(simulatorExtensionDataProperty.Name, key, StringComparison.Ordinal) != 0)
                    {
                        extensionDataDictionaryServices.SetExtensionProperty(key, ToParseType(propertyValue));
                    }
                    else
                    {
                        extensionDataDictionaryServices.UpdatePrimitiveValue(key, ToParseType(propertyValue));
                    }
                },
                executableApplication.DataModelEntity,
                Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
        }



        /// <summary>
        /// Removes the key from the wrapped dictionary. Success is not reported, because the
        /// Execute result is discarded.
        /// </summary>
        public void RemoveSimulatorExtensionProperty(string key)
        {
            StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extensionDataDictionaryServices = t.ServiceProvider.GetExtensionDataDictionaryServices(extensionDataDictionary);
                    extensionDataDictionaryServices.RemoveExtensionProperty(key);
                },
                executableApplication.DataModelEntity,
                Properties.Resources.RemoveSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.RemoveSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// Rebuilds the child collections from the dictionary's entries. Each entry's key becomes
        /// the child's name, and the entry's position in the enumeration becomes its Index.
        /// </summary>
        internal void BuildSimulatorExtensionDictionary()
        {
            simulatorExtensionDataNodes.Clear();
            simulatorExtensionDataList.Clear();
            simulatorExtensionDataProperties.Clear();

            // A null or empty dictionary leaves all three collections empty.
            if (extensionDataDictionary is not null && extensionDataDictionary.Values.Any())
            {
                int index = 0;
                foreach (var item in extensionDataDictionary.Values)
                {
                    // Checks run in this order: dictionary, then list, then primitive. An entry of
                    // any other type gets no wrapper but still advances the index.
                    if (item.Value is IExtensionDataDictionary)
                    {
                        IExtensionDataDictionary ed = (IExtensionDataDictionary)item.Value;
                        simulatorExtensionDataNodes.Add(new SimulatorExtensionDataNode(executableApplication, ed, index, item.Key));
                    }
                    else if (item.Value is IExtensionDataList)
                    {
                        var edl = (IExtensionDataList)item.Value;
                        simulatorExtensionDataList.Add(new SimulatorExtensionDataList(executableApplication, edl, index, item.Key));
                    }
                    else if (item.Value is IExtensionPrimitive)
                    {
                        var edp = (IExtensionPrimitive)item.Value;
                        simulatorExtensionDataProperties.Add(new SimulatorExtensionDataProperty(extensionDataDictionary, executableApplication.DataModelEntity, index, item.Key, edp.Value));
                    }

                    index++;
                }
            }
        }

        /// <summary>
        /// Same parser ordering as the list's ToParseType. For example, "42" becomes byte 42, "-1"
        /// becomes sbyte, "2.5" becomes double, and unparsable text stays a string.
        /// </summary>
        protected System.IConvertible ToParseType(System.IConvertible property)
        {
            string propertyString = property.ToString(System.Globalization.CultureInfo.InvariantCulture);

            if (bool.TryParse(propertyString, out bool bool_val))
            {
                return Convert.ToBoolean(bool_val);
            } else if (byte.TryParse(propertyString, out byte u8_val))
            {
                return Convert.ToByte(u8_val);
            } else if (sbyte.TryParse(propertyString, out sbyte i8_val))
            {
                return Convert.ToSByte(i8_val);
            } else if (UInt16.TryParse(propertyString, out UInt16 u16_val))
            {
                return Convert.ToUInt16(u16_val);
            } else if (Int16.TryParse(propertyString, out Int16 i16_val))
            {
                return Convert.ToInt16(i16_val);
            } else if (UInt32.TryParse(propertyString, out UInt32 u32_val))
            {
                return Convert.ToUInt32(u32_val);
            } else if (Int32.TryParse(propertyString, out Int32 i32_val))
            {
                return Convert.ToInt32(i32_val);
            } else if (UInt64.TryParse(propertyString, out UInt64 u64_val))
            {
                return Convert.ToUInt64(u64_val);
            } else if (Int64.TryParse(propertyString, out Int64 i64_val))
            {
                return Convert.ToInt64(i64_val);
            } else if (Double.TryParse(propertyString, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out double f64_val))
            {
                return Convert.ToDouble(f64_val);
            }

            return propertyString;
        }
    }



    /// <summary>
    /// Wraps one keyed primitive inside an extension dictionary. Edits address the parent
    /// dictionary by this wrapper's Name.
    /// </summary>
    internal class SimulatorExtensionDataProperty : SimulatorExtensionDataBase, torneTec.Veos.Components.PlayerApplicationController.Application.ISimulatorExtensionDataProperty
    {
        public SimulatorExtensionDataProperty(IExtensionDataDictionary extensionDataDictionary, IExecutableApplication executableApplication, int index, string propertyName, System.IConvertible propertyValue) : base(index)
        {
            this.extensionDataDictionary = extensionDataDictionary;
            this.executableApplication = executableApplication;
            Name = propertyName;
            PropertyValue = propertyValue;
        }


        protected IExtensionDataDictionary extensionDataDictionary;
        protected IExecutableApplication executableApplication;


        public string Name { get; internal set; }

        /// <summary>
        /// A snapshot taken at construction. ChangeSimulatorExtensionProperty does not update it.
        /// </summary>
        public System.IConvertible PropertyValue { get; internal set; }


        /// <summary>
        /// Updates the primitive under Name in the parent dictionary, passing the value through
        /// unparsed, unlike the node's change method.
        /// </summary>
        public bool ChangeSimulatorExtensionProperty(System.IConvertible propertyValue)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extVEMLiterals = t.ServiceProvider.GetExtensionDataDictionaryServices(extensionDataDictionary);
                    extVEMLiterals.UpdatePrimitiveValue(Name, propertyValue);
                },
                executableApplication,
                Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.ChangeSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// The description appends Name to the resource label, with a space between them.
        /// </summary>
        public bool RemoveSimulatorExtensionProperty()
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extVEMLiterals = t.ServiceProvider.GetExtensionDataDictionaryServices(extensionDataDictionary);
                    extVEMLiterals.RemoveExtensionProperty(Name);
                },
                executableApplication,
                Properties.Resources.RemoveSimulatorExtensionProperty + " " + Name);
            },
            Properties.Resources.RemoveSimulatorExtensionProperty + " " + Name);
        }


        /// <summary>
        /// Sets a different key in the parent dictionary, so the new entry is a sibling of this
        /// property.
        /// </summary>
        public bool AddSimulatorExtensionProperty(string propertyKey, System.IConvertible propertyValue)
        {
            return StateMachine.StateMachine.Instance.Modify.Execute(() =>
            {
                return TryTransaction((t) =>
                {
                    var extVEMLiterals = t.ServiceProvider.GetExtensionDataDictionaryServices(extensionDataDictionary);
                    extVEMLiterals.SetExtensionProperty(propertyKey, propertyValue);
                },
                executableApplication,
                Properties.Resources.AddSimulatorExtensionProperty ?? "");
            },
            Properties.Resources.AddSimulatorExtensionProperty ?? "");
        }


        /// <summary>
        /// Empty override, so no model-controller property notification is raised.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
        }
    }
}
