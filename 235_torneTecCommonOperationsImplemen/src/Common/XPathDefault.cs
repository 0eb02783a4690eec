using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using TorneTec.Evdevik.Data.Management;
using TorneTec.Evdevik.Data.Query;


using torneTec.DataAccessDataAccess;



namespace torneTec.CommonOperationsImplementations.Common
{
	/// <summary>
	/// Collection of operations available on all context elements with XPath
	/// node navigation.
	/// </summary>
	[NamedAccessors("XPathNodeDefault")]
	public class XPathDefault
	{

		/// <param name="initInfo">
		/// The initialization info to retrieve all operations.
		/// </param>
		public XPathDefault(IInitializationInfo initInfo)
		{
			// Access from this info is read again on each accessor request.
			this.initInfo = initInfo;
		}


		/// <summary>
		/// Returns the relation accessor to the XPath children of an XPath
		/// context element.
		/// </summary>
		/// <returns>
		/// The relation accessor to the children.
		/// </returns>
		[RelationAccessorProvider]
		public IRelationAccessor ToXPathChildren()
		{
			// Children are the context elements of this node; wrapping them in a read-only
			// decorator keeps callers from changing the tree through this relation.
			return new ReadOnlyDecoratorRelationAccessor(
				 Relation.ToContextElements(this.initInfo.Access));
		}

		/// <summary>
		/// Returns the relation accessor to the XPath parent of an XPath context
		/// element.
		/// </summary>
		/// <returns>
		/// The relation accessor to the parent.
		/// </returns>
		[RelationAccessorProvider]
		public IRelationAccessor ToXPathParent()
		{
			// The parent is reached through the context providers and is wrapped read-only like
			// the children, so navigation in either direction never changes the tree.
			return new ReadOnlyDecoratorRelationAccessor(
				 Relation.ToContextProviders(this.initInfo.Access));
		}



		private readonly IInitializationInfo initInfo;

	}
}
