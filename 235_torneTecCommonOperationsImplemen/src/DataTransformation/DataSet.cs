/*
 * Holds the root elements, tags and version of a migration data set, hands out sequential element
 * ids and builds XPath navigators over element trees. The same lists back both the writable
 * IDataSet view and the IReadOnlyDataSet view.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;

using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
	public class DataSet : IDataSet, IReadOnlyDataSet
	{
		long currentId;

		readonly List<IElement> rootElements;
		readonly List<ITag> tags;

		public DataSet()
		{
			// Starting at -1 makes the first GetNextId return 0; ids then rise by one per call.
			currentId = -1;
			rootElements = new List<IElement>();
			tags = new List<ITag>();
		}

		#region IDataSet implementation

		public double Version
		{
			get;
			set;
		}

		IList<ITag> IDataSet.Tags
		{
			get
			{
				return this.tags;
			}
		}

		IList<IElement> IDataSet.RootElements
		{
			get
			{
				return this.rootElements;
			}
		}

		public long GetNextId()
		{
			return ++this.currentId;
		}

		public XPathNavigator GetNavigator(IEnumerable<IReadOnlyElement> elements)
		{
			return Navigator.GetNavigator(elements);
		}

		public IEnumerable<IElement> GetElements(XPathNodeIterator xPathNodeIterator)
		{
			return xPathNodeIterator.GetElements();
		}

		public IElement CreateElement(string type, string subType = null)
		{
			// Each created element consumes the next id, but it is not added to the root elements.
			return new Element(this.GetNextId()) { Type = type, SubType = subType };
		}

		public ITag AddTag(string part1, string part2)
		{
			ITag newTag = new Tag(part1, part2);
			this.tags.Add(newTag);
			return newTag;
		}

		#endregion

		#region IReadOnlyDataSet implementation

		IReadOnlyCollection<IReadOnlyTag> IReadOnlyDataSet.Tags
		{
			get
			{
				return this.tags;
			}
		}

		IReadOnlyCollection<IReadOnlyElement> IReadOnlyDataSet.RootElements
		{
			get
			{
				return this.rootElements;
			}
		}

		/// <summary>
		/// Unlike the read-only overload, navigators built here let GetElements return writable
		/// elements.
		/// </summary>
		public XPathNavigator GetNavigator(IEnumerable<IElement> elements)
		{
			return Navigator.GetNavigator(elements);
		}

		IEnumerable<IReadOnlyElement> IReadOnlyDataSet.GetElements(XPathNodeIterator xPathNodeIterator)
		{
			return xPathNodeIterator.GetElementsReadOnly();
		}

		#endregion
	}
}
