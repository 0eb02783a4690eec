using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.CommonOperationsImplementations.ApplicationData;
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
    #region Class DataSetXDocument
    /// <summary>
    /// Contains an xml document and provides access to it in an object oriented way when needed.
    /// </summary>
    internal class DataSetXDocument : IDataSet
    {
        #region Construction

        /// <summary>
        /// The document is kept until the root elements are first needed; only the version
        /// attribute is read here.
        /// </summary>
        internal DataSetXDocument(XDocument xDocument)
        {
            // -2 marks that the document has not been read yet; GetNextId uses it to force the
            // read before handing out an id.
            currentId = -2L;
            XDocument = xDocument;

            // A missing root or a root without the version attribute both end up here as an
            // InvalidDataException.
            XAttribute versionAttribute = XDocument.Root?.Attribute(XmlNames.ExchangeRootVersion);
            if (versionAttribute == null)
            {
                throw new InvalidDataException();
            }
            // Parsed with the invariant culture so that "1.5" reads the same on every machine; a
            // non-numeric value throws FormatException.
            Version = double.Parse(versionAttribute.Value, CultureInfo.InvariantCulture);
            tags = new List<ITag>();
        }

        #endregion

        #region IDataSet Members
        public double Version { get; set; }

        IList<ITag> IDataSet.Tags => tags;

        IList<IElement> IDataSet.RootElements => RootElementsInternal();

        IReadOnlyCollection<IReadOnlyElement> IReadOnlyDataSet.RootElements => RootElementsInternal();

        IReadOnlyCollection<IReadOnlyTag> IReadOnlyDataSet.Tags => tags;

        #endregion

        #region Internal properties
        /// <summary>
        /// Gets or sets the xml document.
        /// </summary>
        internal XDocument XDocument { get; private set; }
        #endregion

        #region Private methods
        /// <summary>
        /// Reads the document once and caches the result, so later calls return the same list
        /// instance.
        /// </summary>
        private List<IElement> RootElementsInternal()
        {
            if (rootElements != null)
                return rootElements;

            // Reset to -1 before reading, presumably because the reader draws ids through
            // GetNextId while building elements; the first id handed out is then 0.
            currentId = -1;
            rootElements = Reader.ReadDocument(this, XDocument);
            // The document is dropped after reading, so XDocument is null from the first access to
            // the root elements onward.
            XDocument = null;
            return rootElements;
        }
        #endregion

        #region IDataSetCore
        /// <summary>
        /// Creates a new element of the Component Workspace data model.
        /// </summary>
        /// <param name="type">An element type defined by the Component Workspace data model.</param>
        /// <param name="subType">The sub type of the newly created element. 
        /// A sub type is used to distinguish between different instances
        /// of the same element type.</param>
        /// <returns>The newly created element.</returns>
        public IElement CreateElement(string type, string subType = null)
        {
            return new Element(GetNextId()) { Type = type, SubType = subType };
        }

        /// <summary>
        /// Creates a new tag.
        /// </summary>
        /// <param name="part1">The first part of the tag.</param>
        /// <param name="part2">The second part of the tag.</param>
        /// <returns>The newly created tag.</returns>
        public ITag AddTag(string part1, string part2)
        {
            ITag tag = new Tag(part1, part2);
            tags.Add(tag);
            return tag;
        }

        /// <summary>
        /// Ids come from one counter shared with the reader, so new elements continue after the
        /// ones read from the document.
        /// </summary>
        public long GetNextId()
        {
            // If an id were handed out before reading, the counter would start at -1 and the read
            // would reset it, giving duplicate ids.
            if (currentId == -2)
                RootElementsInternal();
            return ++currentId;
        }

        /// <summary>
        /// Creates an instance of the System.Xml.XPath.XPathNavigator class that holds the
        /// specified elements.
        /// </summary>
        /// <param name="elements"></param>
        /// <returns>The created System.Xml.XPath.XPathNavigator instance.</returns>
        public XPathNavigator GetNavigator(IEnumerable<IReadOnlyElement> elements)
        {
            return Navigator.GetNavigator(elements);
        }

        /// <summary>
        /// Creates an instance of the System.Xml.XPath.XPathNavigator class that holds the
        /// specified elements.
        /// </summary>
        /// <param name="elements"></param>
        /// <returns>The created System.Xml.XPath.XPathNavigator instance.</returns>
        public XPathNavigator GetNavigator(IEnumerable<IElement> elements)
        {
            return Navigator.GetNavigator(elements);
        }

        /// <summary>
        /// Gets all elements in this data model that
        /// can be selected by the specified XPath navigator.
        /// </summary>
        /// <param name="xPathNodeIterator">An XPath expression that selects the elements to return.</param>
        /// <returns>A sequence of elements.</returns>
        IEnumerable<IReadOnlyElement> IReadOnlyDataSet.GetElements(XPathNodeIterator xPathNodeIterator)
        {
            return Navigator.GetElementsReadOnly(xPathNodeIterator);
        }

        /// <summary>
        /// Gets all elements in this data model that
        /// can be selected by the specified XPath navigator.
        /// </summary>
        /// <param name="xPathNodeIterator">An XPath expression that selects the elements to return.</param>
        /// <returns>A sequence of elements.</returns>
        public IEnumerable<IElement> GetElements(XPathNodeIterator xPathNodeIterator)
        {
            return Navigator.GetElements(xPathNodeIterator);
        }
        #endregion

        #region data members
        private List<IElement> rootElements;
        private readonly List<ITag> tags;
        private long currentId;

        #endregion
    }
    #endregion
}
