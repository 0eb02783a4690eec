/*
 * Models a hierarchical group of keyed entries, where each entry is either a nested group or one
 * of the value kinds: boolean, float, integer, reference, string or URI. The children live in one
 * ordered, lazily created collection owned by the group, and name lookup, visitor traversal,
 * deletion and XML reading and writing all go through it. On write, each child is wrapped in an
 * element named after its kind, inside a single Items element. On read, those element names select
 * the factory method that creates the matching child, and the child then parses itself. Visitors
 * descend into the children only while the visitor's level limit allows.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation;
using System;
using System.Xml;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
    /// <summary>This element allows to keep generic special data which cannot be represented otherwise in the XML schema. It can be utilized e.g. for tool specific data. Special data groups are hierarchical collections of key/value pairs. The content of a SDG must be agreed between the producer and consumer.
    /// </summary>
    public class SpecialDataGroup : BuildConfigurationReferrableObject, ISpecialDataGroup, ISpecialDataGroup_Item { 
        #region Fields
        /// <summary>
        /// Created on the first read of Items, with this group as its parent. The getter never
        /// returns null, so callers can read Items.Count on a new group without a null check.
        /// </summary>
        private ISpecialDataGroup_ItemsCollection _items;
        /// <summary>
        /// Shared by all instances and filled on the first read of TypeDescriptor.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;
        #endregion Fields

        #region Constructors
        /// <summary>Standard constructor
        /// </summary>
        public SpecialDataGroup()
            : base() { }

        /// <summary>Constructor with role support
        /// </summary>
        public SpecialDataGroup(IBuildConfigurationObjectBase parent)
            : base(parent) { }
        /// <summary>Name constructor
        /// </summary>
        public SpecialDataGroup(string name) : base(name) { }

        /// <seealso cref="ISpecialDataGroup.Items" />
        public ISpecialDataGroup_ItemsCollection Items
        {
            get
            {
                if (_items == null)
                {
                    _items = new SpecialDataGroup_ItemsCollection(this as IBuildConfigurationObjectBase);
                }

                return _items;
            }
        }

        /// <summary>Returns objects referenced by 'name'.
        /// </summary>
        public override IBuildConfigurationReferrableObject this[string name]
        {
            get
            {
                // The lookup goes through the collection, which asks each child by name and
                // returns the first non-null answer. Nested groups answer through this same
                // indexer, so the search descends depth-first in item order. If nothing matches
                // anywhere, the result is null.
                return this.Items[name];
            }
        }
        #endregion Constructors

        #region Methods
        /// <summary>Accepts a visitor according to the visitor pattern
        /// </summary>
        public override void AcceptVisitor(IVisitor visitor, string role = null)
        {
            // A deleted group skips both itself and all of its children.
            if (IsDeleted)
            {
                return;
            }

            visitor.Visit(this, role);

            // Process references further according to visitor settings (max. recursion levels)
            visitor.CurrentLevel++;

            // The level is raised before this check and lowered after it. With MaxLevel 1 and
            // level 0 on entry, the level becomes 1 and the items are visited; entered at level 1,
            // it becomes 2 and the items are skipped.
            if (visitor.CurrentLevel <= visitor.MaxLevel)
            {
                // An empty collection is not passed to the visitor at all.
                if (Items.Count > 0)
                {
                    Items.AcceptVisitor(visitor, "Items");
                }
            }

            visitor.CurrentLevel--;
        }

        /// <summary>Returns the TypeDescriptor of the class
        /// </summary>
        public static ITypeDescriptor TypeDescriptor
        {
            get
            {
                // The descriptor is built once. Only Items is listed as this class's own property
                // descriptor, taken by name from the interface helper's descriptor.
                if (_typeDescriptor == null)
                {
                    _typeDescriptor = new TypeDescriptor(typeof(SpecialDataGroup));
                    _typeDescriptor.XsdName = "SpecialDataGroup";
                    _typeDescriptor.QualifiedName = "SpecialDataGroup";
                    _typeDescriptor.Description = "This element allows to keep generic special data which cannot be represented otherwise in the XML schema. It can be utilized e.g. for tool specific data. Special data groups are hierarchical collections of key/value pairs. The content of a SDG must be agreed between the producer and consumer.";
                    _typeDescriptor.BaseTypeDescriptor = BuildConfigurationReferrableObject.TypeDescriptor;
                    _typeDescriptor.LifeCycleStatus = "valid";

                    // Add this interface separately since CodeDom can't add it
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataGroupHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IReferrableHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationReferrableObjectHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

                    // Properties of the class
                    _typeDescriptor.PropertyDescriptors.Add(ISpecialDataGroupHelper.TypeDescriptor.PropertyDescriptors["Items"]);
                }

                return _typeDescriptor;
            }
        }

        /// <summary>Returns the TypeDescriptor of this instance
        /// </summary>
        public override ITypeDescriptor GetTypeDescriptor()
        {
            return TypeDescriptor;
        }

        /// <summary>Returns the value of the property with the given name
        /// </summary>
        public override object GetPropertyValue(string propertyName, ref bool found)
        {
            // Base-class properties are resolved first, so only names the base does not know reach
            // the switch.
            object value = base.GetPropertyValue(propertyName, ref found);
            if (found)
            {
                return value;
            }

            switch (propertyName)
            {
                case "Items":
                    found = true;
                    return this.Items;
            }

            // An unknown name reports found as false and returns null.
            found = false;
            return null;
        }

        /// <summary>Sets the value of the property with the given name
        /// </summary>
        public override bool SetPropertyValue(string propertyName, object value)
        {
            if (base.SetPropertyValue(propertyName, value))
            {
                return true;
            }
            switch (propertyName)
            {
                case "Items":
                    // Assignment replaces the whole content. The collection is cleared first and
                    // then refilled from the value if it is a sequence of items. A value that is
                    // not such a sequence, including null, leaves the group empty and still
                    // returns true.
                    this.Items.Clear();
                    var valueCollForItems = value as System.Collections.Generic.IEnumerable<ISpecialDataGroup_Item>;
                    if (valueCollForItems != null)
                    {
                        foreach (var itemInItems in valueCollForItems)
                        {
                            // Each item goes through the collection's Add, which makes the
                            // collection its parent.
                            this.Items.Add(itemInItems);
                        }
                    }
                    return true;
            }
            return false;
        }

        /// <summary>Deletes a child from this object (recursively).
        /// </summary>
        public override void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted)
        {
            // A non-null child is emptied and flagged as deleted before it is removed from Items.
            // A null argument skips this step and is passed on unchanged to Items.DeleteChild.
            if (objectToBeDeleted != null)
            {
                // Delete the child's own subhierarchy first
                objectToBeDeleted.DeleteChild(null);
                objectToBeDeleted.IsDeleted = true;
            }
            // Null is always forwarded. A non-null object is forwarded only if Items contains it
            // after the cast to the item type; otherwise the method throws.
            if (objectToBeDeleted == null || Items.Contains(objectToBeDeleted as ISpecialDataGroup_Item))
            {
                Items.DeleteChild(objectToBeDeleted);
                return;
            }
            throw new ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a child of the given parent.");
        }

        /// <summary>Writes all elements as XML
        /// </summary>
        public override void WriteElementsAsXml(XmlWriter xmlWriter)
        {
            base.WriteElementsAsXml(xmlWriter);

            // Write a collection as a wrapped list of elements
            if (this.Items.Count > 0)
            {
                // The wrapper element appears only for a non-empty group, so an empty group writes
                // no Items element and reading it back leaves Items empty.
                xmlWriter.WriteStartElement("Items", XmlFormatHelpers.NamespaceUrl);
                foreach (var choiceItems in this.Items)
                {
                    // Kinds are tested in a fixed order, and the first matching interface gives
                    // the element its name. An object implementing several of these interfaces is
                    // written under the earliest one, with SpecialDataGroup checked first. Each
                    // name used here must match a name that the reader below maps to a factory
                    // method.
                    if (choiceItems is ISpecialDataGroup)
                    {
                        var actualitems = (ISpecialDataGroup)choiceItems;
                        xmlWriter.WriteStartElement("SpecialDataGroup", XmlFormatHelpers.NamespaceUrl);
                        // The child writes its own attributes and content inside the wrapper
                        // element opened just above.
                        actualitems.WriteAsXml(xmlWriter);
                        xmlWriter.WriteEndElement();
                    }
                    else if (choiceItems is IBooleanProperty)
                    {
                        var actualitems = (IBooleanProperty)choiceItems;
                        xmlWriter.WriteStartElement("BooleanProperty", XmlFormatHelpers.NamespaceUrl);
                        actualitems.WriteAsXml(xmlWriter);
                        xmlWriter.WriteEndElement();
                    }
                    else if (choiceItems is IFloatProperty)
                    {
                        var actualitems = (IFloatProperty)choiceItems;
                        xmlWriter.WriteStartElement("FloatProperty", XmlFormatHelpers.NamespaceUrl);
                        actualitems.WriteAsXml(xmlWriter);
                        xmlWriter.WriteEndElement();
                    }
                    else if (choiceItems is IIntegerProperty)
                    {
                        var actualitems = (IIntegerProperty)choiceItems;
                        xmlWriter.WriteStartElement("IntegerProperty", XmlFormatHelpers.NamespaceUrl);
                        actualitems.WriteAsXml(xmlWriter);
                        xmlWriter.WriteEndElement();
                    }
                    else if (choiceItems is IRefProperty)
                    {
                        var actualitems = (IRefProperty)choiceItems;
                        xmlWriter.WriteStartElement("RefProperty", XmlFormatHelpers.NamespaceUrl);
                        actualitems.WriteAsXml(xmlWriter);
                        xmlWriter.WriteEndElement();
                    }
                    else if (choiceItems is IStringProperty)
                    {
                        var actualitems = (IStringProperty)choiceItems;
                        xmlWriter.WriteStartElement("StringProperty", XmlFormatHelpers.NamespaceUrl);
                        actualitems.WriteAsXml(xmlWriter);
                        xmlWriter.WriteEndElement();
                    }
                    else if (choiceItems is IUriProperty)
                    {
                        var actualitems = (IUriProperty)choiceItems;
                        xmlWriter.WriteStartElement("UriProperty", XmlFormatHelpers.NamespaceUrl);
                        actualitems.WriteAsXml(xmlWriter);
                        xmlWriter.WriteEndElement();
                    }
                    else
                    {
                        break;
                    }
                }
                xmlWriter.WriteEndElement();
            }
        }

        /// <summary>Reads all elements from XML
        /// </summary>
        public override void ReadElementsFromXml(XmlReader xmlReader)
        {
            base.ReadElementsFromXml(xmlReader);

            // This branch runs only when the reader is on an Items start element. For any other
            // node, this method adds nothing beyond what the base class reads.
            if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "Items")
            {
                // For an empty <Items/> element the loop is skipped, and only the final Read runs
                // to move past it.
                if (!xmlReader.IsEmptyElement)
                {
                    // Moves from the Items start tag to its first child node.
                    xmlReader.Read();
                    while (true)
                    {
                        if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "SpecialDataGroup")
                        {
                            // The new group is added to Items before it parses itself, so it
                            // already has its parent while reading. The Read that follows moves
                            // one node on from where ReadFromXml stops; every other kind below
                            // follows the same pattern.
                            this.Items.AddNewSpecialDataGroup().ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "BooleanProperty")
                        {
                            this.Items.AddNewBooleanProperty().ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "FloatProperty")
                        {
                            this.Items.AddNewFloatProperty().ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "IntegerProperty")
                        {
                            this.Items.AddNewIntegerProperty().ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "RefProperty")
                        {
                            this.Items.AddNewRefProperty().ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "StringProperty")
                        {
                            this.Items.AddNewStringProperty().ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "UriProperty")
                        {
                            this.Items.AddNewUriProperty().ReadFromXml(xmlReader);
                            xmlReader.Read();
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == "Items")
                        {
                            // The loop ends only on the closing Items tag. The Read after the loop
                            // then moves past that tag.
                            break;
                        }
                        else
                        {
                            // This branch does not move the reader itself, so the loop makes
                            // progress only if the handler moves the reader or throws.
                            XmlFormatUtilities.HandleUnexpectedXmlNode(xmlReader, this, "Items");
                        }
                    }
                }
                xmlReader.Read();
            }
        }
        #endregion Methods
    }
}
