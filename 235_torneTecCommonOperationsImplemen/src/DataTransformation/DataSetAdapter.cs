using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
    #region Class DataSetAdapter
    /// <summary>
    /// Implements the IDataSet interface around a data set object by applying a key-to-type-map.
    /// </summary>
    internal class DataSetAdapter : IDataSet
    {
        #region Construction

        /// <summary>
        /// The XDocument is converted to an XmlDocument right away so that ids can be looked up
        /// with XPath before the data set is built.
        /// </summary>
        internal DataSetAdapter(XDocument xDocument, IDataSetXmlTransformation dataSetXmlTransformation, double version)
        {
            xmlDocument = ToXmlDocument(xDocument);
            this.dataSetXmlTransformation = dataSetXmlTransformation;
            Version = version;
            tags = new List<ITag>();
            // -1 means the highest id in the XML has not been looked up yet; see
            // TryGetNextIdBasedOnXml.
            currentId = -1;
        }

        #endregion

        #region IDataSet Members
        public double Version { get; set; }

        IList<ITag> IDataSet.Tags => tags;

        IList<IElement> IDataSet.RootElements
        {
            get
            {
                // Once converted, the document is gone and the cached list is returned; before any
                // conversion and after AsXml this state switches back.
                if (xmlDocument == null) return rootElements;

                XDocument xDocument = ToXDocument(xmlDocument);
                IDataSet dataSetImplementation = dataSetXmlTransformation.From(xDocument);

                xmlDocument = null;
                dataSetXmlTransformation = null;

                // The counter continues from the converted set without moving back, e.g. if its next id
                // would be 8 and no higher id was given out here, currentId becomes 7 so the following id here is 8.
                currentId = Math.Max(currentId, ((IReadOnlyDataSet)dataSetImplementation).GetNextId() - 1);
                rootElements = dataSetImplementation.RootElements;
                return rootElements;
            }
        }

        /// <summary>
        /// The cast holds only if the transformation returns a List for RootElements; another IList
        /// type would throw InvalidCastException.
        /// </summary>
        IReadOnlyCollection<IReadOnlyElement> IReadOnlyDataSet.RootElements => (List<IElement>)((IDataSet)this).RootElements;

        IReadOnlyCollection<IReadOnlyTag> IReadOnlyDataSet.Tags => tags;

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
        /// While the data is held as XML, ids are derived from the XML; otherwise the in-memory
        /// counter is used.
        /// </summary>
        public long GetNextId()
        {
            if (TryGetNextIdBasedOnXml(out long nextId)) return nextId;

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

        /// <summary>
        /// Turns the in-memory elements back into XML and drops them, so the next RootElements
        /// access rebuilds them from this XML.
        /// </summary>
        internal XmlDocument AsXml(IDataSetXmlTransformation dataSetXmlTransformationArg)
        {
            if (xmlDocument == null)
            {
                XDocument xDocument = dataSetXmlTransformationArg.To(this);
                xmlDocument = ToXmlDocument(xDocument);

                dataSetXmlTransformation = dataSetXmlTransformationArg;
                // Reset so that the next id is again derived from the highest id in the fresh XML.
                currentId = -1;
                rootElements = null;
            }
            else if (!dataSetXmlTransformation.Equals(dataSetXmlTransformationArg))
            {
                throw new ArgumentException("The given IDataSetXmlTransformation instance is not equal to the instance that was used to serialize the data of this set.");
            }

            return xmlDocument;
        }

        private static XDocument ToXDocument(XmlDocument xmlDocument)
        {
            XDocument xDocument;
            using (var nodeReader = new XmlNodeReader(xmlDocument))
            {
                nodeReader.MoveToContent();
                xDocument = XDocument.Load(nodeReader);
            }
            return xDocument;
        }

        private static XmlDocument ToXmlDocument(XDocument xDocument)
        {
            XmlDocument xmlDocument = new XmlDocument();
            using (XmlReader xmlReader = xDocument.CreateReader())
            {
                xmlDocument.Load(xmlReader);
            }
            return xmlDocument;
        }

        /// <summary>
        /// Returns false when no XML is held, leaving id allocation to the in-memory counter.
        /// </summary>
        private bool TryGetNextIdBasedOnXml(out long nextId)
        {
            if (xmlDocument == null)
            {
                nextId = -1L;
                return false;
            }

            // After the first scan the counter is already past the highest id in the XML, so it
            // just advances.
            if (currentId != -1L)
            {
                nextId = ++currentId;
                return true;
            }

            // Selects the id attribute of every entity element anywhere in the document.
            string xPath = "//" + ApplicationData.XmlNames.ExchangeEntity + "/@" + ApplicationData.XmlNames.ExchangeEntityId;

            XmlNodeList elementIdXmlNodes = xmlDocument.SelectNodes(xPath);
            if (elementIdXmlNodes == null)
            {
                currentId = 0L;
                nextId = 0L;
            }
            else
            {
                foreach (XmlNode xmlNode in elementIdXmlNodes)
                {
                    // Ids must be parseable as long; otherwise FormatException. With ids 3, 9 and
                    // 5 the counter becomes 9 and the next id is 10; with no ids it stays -1 and
                    // the next id is 0.
                    currentId = Math.Max(currentId, long.Parse(xmlNode.InnerText));
                }

                nextId = ++currentId;
            }

            return true;
        }

        #region data members
        private XmlDocument xmlDocument;
        private IDataSetXmlTransformation dataSetXmlTransformation;
        private IList<IElement> rootElements;
        private readonly List<ITag> tags;
        private long currentId;

        #endregion
    }
    #endregion
}
