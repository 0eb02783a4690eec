using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Xml.XPath;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// A forward XPath navigator over a generic tree of children and attributes.
    /// </summary>
    /// <typeparam name="T">The generic type.</typeparam>
    /// <typeparam name="TAttribute">The type of the attributes.</typeparam>
    public sealed class ChildrenNavigator<T, TAttribute> : XPathNavigator
    {
        private readonly IList<T> topNodes;

        private readonly Func<T, TAttribute, string> attributeValue;

        private readonly Func<TAttribute, string> attributeName;

        private readonly Func<T, IEnumerable<TAttribute>> attributes;

        private readonly Func<T, IEnumerable<T>> children;

        private readonly Func<T, string> localName;

        private readonly NameTable nameTable;

        private ChildrenListIterator elementCursor;

        private AttributeListIterator attributeCursor;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildrenNavigator{T, TAttribute}"/> class.
        /// </summary>
        /// <param name="topNodes">The top nodes.</param>
        /// <param name="children">The function to retrieve the children.</param>
        /// <param name="localName">The function to retrieve the local name.</param>
        /// <param name="attributes">The function to retrieve the attribute.</param>
        /// <param name="attributeName">The function to retrieve the attribute name.</param>
        /// <param name="attributeValue">The function to retrieve the attribute value.</param>
        public ChildrenNavigator(IEnumerable<T> topNodes, Func<T, IEnumerable<T>> children, Func<T, string> localName, Func<T, IEnumerable<TAttribute>> attributes, Func<TAttribute, string> attributeName, Func<T, TAttribute, string> attributeValue)
        {
            this.children = children;
            this.attributes = attributes;
            this.localName = localName;
            this.attributeName = attributeName;
            this.attributeValue = attributeValue;
            // Copied to a list once so index-based sibling moves see a fixed set of top nodes.
            this.topNodes = topNodes.ToList();
            this.elementCursor = null;
            this.attributeCursor = null;
            this.nameTable = new NameTable();
            // Registers the empty string so NamespaceURI and Prefix can get it back from the table
            // with Get.
            this.nameTable.Add(string.Empty);
        }

        private ChildrenNavigator(ChildrenNavigator<T, TAttribute> rhs)
        {
            this.children = rhs.children;
            this.attributes = rhs.attributes;
            this.localName = rhs.localName;
            this.attributeName = rhs.attributeName;
            this.attributeValue = rhs.attributeValue;

            this.topNodes = rhs.topNodes;
            // Cursors are copied, not shared, so moving a clone leaves this navigator where it is.
            this.elementCursor = rhs.elementCursor != null ? new ChildrenListIterator(rhs.elementCursor) : null;
            this.attributeCursor = rhs.attributeCursor != null ? new AttributeListIterator(rhs.attributeCursor) : null;
            // Clones share the name table, so names atomized by one navigator compare by reference
            // in another.
            this.nameTable = (NameTable)rhs.NameTable;
        }

        private interface IListIterator<out X>
        {
            X Current { get; }
        }

        /// <summary>
        /// Gets the base URI for the current node.
        /// </summary>
        [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0100:AdvancedNamingRules", Justification = "Standard interface.")]
        public override string BaseURI
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the current node is an empty element.
        /// </summary>
        public override bool IsEmptyElement
        {
            // Probes for a child; if one exists the move back to the parent restores the position,
            // so this reports false only when a child exists.
            get { return !this.MoveToFirstChild() || !this.MoveToParent(); }
        }

        /// <summary>
        /// Gets the local name of the current node.
        /// </summary>
        public override string LocalName
        {
            // Atomizes the name through the name table, as XPath matching compares names by
            // reference.
            get { return this.nameTable.Add(this.Name); }
        }

        /// <summary>
        /// Gets the qualified name of the current node.
        /// </summary>
        public override string Name
        {
            get
            {
                if (this.attributeCursor != null)
                {
                    return this.attributeName(this.attributeCursor.Current);
                }

                if (this.elementCursor != null)
                {
                    return this.localName(this.elementCursor.Current);
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the <see cref="T:System.Xml.NameTable"/> associated with this implementation.
        /// </summary>
        public override XmlNameTable NameTable
        {
            get { return this.nameTable; }
        }

        /// <summary>
        /// Gets the namespace URI of the current node.
        /// </summary>
        [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0100:AdvancedNamingRules", Justification = "Standard interface.")]
        public override string NamespaceURI
        {
            // No namespaces are modelled; every node is in the empty namespace.
            get { return this.nameTable.Get(string.Empty); }
        }

        /// <summary>
        /// Gets the <see cref="T:System.Xml.XPath.XPathNodeType"/> of the current node.
        /// </summary>
        public override XPathNodeType NodeType
        {
            get
            {
                if (this.attributeCursor != null)
                {
                    return XPathNodeType.Attribute;
                }

                // With no element cursor the navigator sits on the virtual root above the top
                // nodes.
                return this.elementCursor == null ? XPathNodeType.Root : XPathNodeType.Element;
            }
        }

        /// <summary>
        /// Gets the prefix associated with the current node.
        /// </summary>
        public override string Prefix
        {
            get { return this.nameTable.Get(string.Empty); }
        }

        /// <summary>
        /// Gets the underlying object of the current node.
        /// </summary>
        public override object UnderlyingObject
        {
            get
            {
                if (this.attributeCursor != null)
                {
                    return this.attributeCursor.Current;
                }

                if (this.elementCursor != null)
                {
                    return this.elementCursor.Current;
                }

                // The virtual root has no underlying item, so a fixed marker string is returned.
                return "Root";
            }
        }

        /// <summary>
        /// Gets the text value of the current node.
        /// </summary>
        public override string Value
        {
            get
            {
                if (this.attributeCursor != null)
                {
                    // An attribute cursor is only created while an element cursor exists, so the
                    // element here is the attribute's owner.
                    return this.attributeValue(this.elementCursor.Current, this.attributeCursor.Current);
                }

                // Element and root nodes have no text value of their own.
                return string.Empty;
            }
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public override XPathNavigator Clone()
        {
            return new ChildrenNavigator<T, TAttribute>(this);
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Xml.XPath.XPathNavigator"/> is positioned at the same node as this <see cref="T:System.Xml.XPath.XPathNavigator"/>.
        /// </summary>
        /// <param name="other">The <see cref="T:System.Xml.XPath.XPathNavigator"/> to compare against.</param>
        /// <returns>
        /// true if the two navigators are positioned at the same node; otherwise, false.
        /// </returns>
        public override bool IsSamePosition(XPathNavigator other)
        {
            ChildrenNavigator<T, TAttribute> rhs = other as ChildrenNavigator<T, TAttribute>;
            // Positions are equal when both cursors are on equal items by object.Equals, not on
            // the same index; duplicate items in a list count as the same node.
            return rhs != null && IsSamePosition(this.elementCursor, rhs.elementCursor) && IsSamePosition(this.attributeCursor, rhs.attributeCursor);
        }

        /// <summary>
        /// Moves to the same position as the specified <see cref="T:System.Xml.XPath.XPathNavigator"/>.
        /// </summary>
        /// <param name="other">The <see cref="T:System.Xml.XPath.XPathNavigator"/> positioned on the node that you want to move to.</param>
        /// <returns>
        /// true if successful; otherwise, false. If false, the position of the navigator is unchanged.
        /// </returns>
        public override bool MoveTo(XPathNavigator other)
        {
            ChildrenNavigator<T, TAttribute> rhs = other as ChildrenNavigator<T, TAttribute>;
            if (rhs != null)
            {
                // Copies the cursors so both navigators can move on independently afterwards.
                this.elementCursor = rhs.elementCursor != null ? new ChildrenListIterator(rhs.elementCursor) : null;
                this.attributeCursor = rhs.attributeCursor != null ? new AttributeListIterator(rhs.attributeCursor) : null;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the first attribute of the current node.
        /// </summary>
        /// <returns>
        /// true if the <see cref="T:System.Xml.XPath.XPathNavigator"/> is successful moving to the first attribute; otherwise, false. If false, the position of the <see cref="T:System.Xml.XPath.XPathNavigator"/> is unchanged.
        /// </returns>
        public override bool MoveToFirstAttribute()
        {
            if (this.attributeCursor == null && this.elementCursor != null)
            {
                // Attributes are materialized into a list on each call so the iterator can index
                // them.
                List<TAttribute> list = this.attributes(this.elementCursor.Current).ToList();
                IList<TAttribute> ilist = list;
                // An element with no attributes leaves the position unchanged, as the
                // XPathNavigator contract requires.
                if (list.Count > 0)
                {
                    this.attributeCursor = new AttributeListIterator(ilist);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the first child of the current node.
        /// </summary>
        /// <returns>
        /// true if the XPathNavigator is successful moving to the first child node of the current node; otherwise, false, and the position of the navigator is unchanged.
        /// </returns>
        public override bool MoveToFirstChild()
        {
            // Attributes have no children, so this only works from the root or an element.
            if (this.attributeCursor == null)
            {
                IList<T> list;
                if (this.elementCursor == null)
                {
                    // From the root, the children are the top nodes given to the constructor.
                    list = this.topNodes;
                }
                else
                {
                    // Children are fetched fresh on each descent; changes in the tree show up on
                    // the next move down.
                    List<T> list2 = this.children(this.elementCursor.Current).ToList();
                    list = list2;
                }

                IList<T> ilist = list;
                if (ilist.Count > 0)
                {
                    // The new list remembers the current cursor as its parent position, which
                    // MoveToParent later returns to.
                    this.elementCursor = new ChildrenList(ilist, this.elementCursor).GetIterator();
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the first namespace node of the current element.
        /// </summary>
        /// <param name="namespaceScope">An <see cref="T:System.Xml.XPath.XPathNamespaceScope"/> value describing the namespace scope.</param>
        /// <returns>
        /// true if successful; otherwise, false and the position of the navigator remains unchanged.
        /// </returns>
        public override bool MoveToFirstNamespace(XPathNamespaceScope namespaceScope)
        {
            return false;
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the node that has an attribute of type ID whose value matches the specified string.
        /// </summary>
        /// <param name="id">A string representing the ID value of the node to which you want to move. This argument does not accept <see cref="T:System.Xml.XPath.XPathExpression"/> objects.</param>
        /// <returns>
        /// true if the <see cref="T:System.Xml.XPath.XPathNavigator"/> is successful moving to the node that has an attribute of type ID whose value matches the value specified by the id parameter; otherwise, false and the position of the navigator is unchanged.
        /// </returns>
        public override bool MoveToId(string id)
        {
            return false;
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the next sibling node of the current node.
        /// </summary>
        /// <returns>
        /// true if the <see cref="T:System.Xml.XPath.XPathNavigator"/> is successful moving to the next sibling node; false if there are no more sibling nodes or if the <see cref="T:System.Xml.XPath.XPathNavigator"/> is currently positioned on an attribute node. If false, the position of the navigator is unchanged.
        /// </returns>
        public override bool MoveToNext()
        {
            // Sibling moves apply only to elements; on an attribute or the root this returns
            // false.
            return this.attributeCursor == null && this.elementCursor != null && this.elementCursor.MoveToNext();
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the next attribute.
        /// </summary>
        /// <returns>
        /// true if the <see cref="T:System.Xml.XPath.XPathNavigator"/> is successful moving to the next attribute; otherwise, false. If false, the position of the <see cref="T:System.Xml.XPath.XPathNavigator"/> is unchanged.
        /// </returns>
        public override bool MoveToNextAttribute()
        {
            return this.attributeCursor != null && this.attributeCursor.MoveToNext();
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the next namespace node of the current element.
        /// </summary>
        /// <param name="namespaceScope">An <see cref="T:System.Xml.XPath.XPathNamespaceScope"/> value describing the namespace scope.</param>
        /// <returns>
        /// true if successful; otherwise, false and the position of the navigator remains unchanged.
        /// </returns>
        public override bool MoveToNextNamespace(XPathNamespaceScope namespaceScope)
        {
            return false;
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the parent node of the current node.
        /// </summary>
        /// <returns>
        /// true if the XPathNavigator is successful moving to the parent node of the current node; otherwise, false, and the position of the navigator is unchanged.
        /// </returns>
        public override bool MoveToParent()
        {
            if (this.attributeCursor != null)
            {
                // Leaving an attribute returns to its owning element, whose cursor was kept
                // unchanged.
                this.attributeCursor = null;
                return true;
            }

            if (this.elementCursor != null)
            {
                // A top node's list has no parent position, so moving up from it goes to the root.
                this.elementCursor = this.elementCursor.Parent != null ? new ChildrenListIterator(this.elementCursor.Parent) : null;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Moves the <see cref="T:System.Xml.XPath.XPathNavigator"/> to the previous sibling of the current node.
        /// </summary>
        /// <returns>
        /// true if the <see cref="T:System.Xml.XPath.XPathNavigator"/> is successful moving to the previous sibling node; false if there is no previous sibling node or if the <see cref="T:System.Xml.XPath.XPathNavigator"/> is currently positioned on an attribute node. If false, the position of the navigator is unchanged.
        /// </returns>
        public override bool MoveToPrevious()
        {
            return this.attributeCursor == null && this.elementCursor != null && this.elementCursor.MoveToPrevious();
        }

        private static bool IsSamePosition<X>(IListIterator<X> lhs, IListIterator<X> rhs)
        {
            if (lhs == null && rhs == null)
            {
                return true;
            }

            if (lhs == null || rhs == null)
            {
                return false;
            }

            // Null on both sides counts as the same position, so root equals root and "no
            // attribute" equals "no attribute".
            return object.Equals(lhs.Current, rhs.Current);
        }

        /// <summary>
        /// Index cursor over one element's attributes; it assumes a non-empty list, which
        /// MoveToFirstAttribute ensures.
        /// </summary>
        private sealed class AttributeListIterator : IListIterator<TAttribute>
        {
            private readonly IList<TAttribute> list;

            private int idx;

            public AttributeListIterator(IList<TAttribute> list)
            {
                this.list = list;
                this.idx = 0;
            }

            public AttributeListIterator(AttributeListIterator rhs)
            {
                this.list = rhs.list;
                this.idx = rhs.idx;
            }

            public TAttribute Current
            {
                get { return this.list[this.idx]; }
            }

            public bool MoveToNext()
            {
                // Stops at the last attribute and leaves the index unchanged on failure.
                if (this.idx < this.list.Count - 1)
                {
                    ++this.idx;
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// One level of siblings plus the cursor position in the level above, forming a chain back
        /// to the top nodes.
        /// </summary>
        private sealed class ChildrenList
        {
            internal readonly IList<T> list;

            public ChildrenList(IList<T> elements, ChildrenListPosition parent)
            {
                this.list = elements;
                this.Parent = parent;
            }

            public ChildrenListPosition Parent { get; }

            public ChildrenListIterator GetIterator()
            {
                return new ChildrenListIterator(this);
            }
        }

        /// <summary>
        /// Base holding a list and an index; kept as a separate type so a parent link stores only a
        /// position and not a live iterator.
        /// </summary>
        private class ChildrenListPosition
        {
            protected readonly ChildrenList list;

            protected ChildrenListPosition(ChildrenList list, int idx)
            {
                this.list = list;
                this.Idx = idx;
            }

            protected ChildrenListPosition(ChildrenListPosition rhs)
            {
                this.Idx = rhs.Idx;
                this.list = rhs.list;
            }

            protected int Idx { get; set; }
        }

        private sealed class ChildrenListIterator : ChildrenListPosition, IListIterator<T>
        {
            public ChildrenListIterator(ChildrenList list)
                : base(list, 0)
            {
            }

            /// <summary>
            /// Builds a cursor at an existing position, used to clone cursors and to step back to a
            /// parent.
            /// </summary>
            public ChildrenListIterator(ChildrenListPosition start)
                : base(start)
            {
            }

            public T Current
            {
                get { return this.list.list[this.Idx]; }
            }

            /// <summary>
            /// Gets the position in the parent list that contains this list.
            /// </summary>
            public ChildrenListPosition Parent
            {
                get { return this.list.Parent; }
            }

            public bool MoveToNext()
            {
                // Count - 1 keeps the index inside the list; at the last sibling it returns false
                // and stays put.
                if (this.Idx < this.list.list.Count - 1)
                {
                    ++this.Idx;
                    return true;
                }

                return false;
            }

            public bool MoveToPrevious()
            {
                if (this.Idx > 0)
                {
                    --this.Idx;
                    return true;
                }

                return false;
            }
        }
    }
}
