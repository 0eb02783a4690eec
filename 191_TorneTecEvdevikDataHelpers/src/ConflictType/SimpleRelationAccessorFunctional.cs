using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
	/// <summary>
	///		A functional which is directly based on a predefined relation accessor functor object. 
	/// </summary>
	public sealed class SimpleRelationAccessorFunctional : IFunctional
	{
		/// <summary>
		/// The constant which is returned when ToString is invoked without any name set
		/// (i.e. Name is null).
		/// </summary>
		private const string NoName = "NoName";

		/// <summary>
		/// Gets or sets the identifier of this relation functional (without name set ToString
		/// will return <see cref="NoName"/>).
		/// </summary>
		/// <value>
		/// The identifier of this functional.
		/// </value>
		public string Id { private get; set; }

		/// <summary>
		///		Create new functional based on the given relation accessor. 
		/// </summary>
		/// <param name="relationAcc">The underlying relation accessor implementation.</param>
		public SimpleRelationAccessorFunctional(IRelationAccessor relationAcc)
		{
			// The accessor is stored once and cannot be changed afterwards; a null accessor is
			// accepted here without any check.
			RelationAccessor = relationAcc;
		}

		#region IFunctional implementation

		/// <inheritdoc />
		public override IFunctional.FunctionalType Kind => IFunctional.FunctionalType.RelationFunctional;

		/// <inheritdoc />
		public override IDataAccessor<object> DataAccessor => null;

		/// <inheritdoc />
		public override IRelationAccessor RelationAccessor { get; }

		/// <inheritdoc />
		public override string ToString()
		{
			// A missing Id is shown as the NoName constant rather than null.
			return Id ?? NoName;
		}

		#endregion
	}
}
