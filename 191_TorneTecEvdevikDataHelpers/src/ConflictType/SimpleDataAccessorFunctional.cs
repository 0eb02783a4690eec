using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    /// <summary>
    /// Debug helper functional. Useful to decouple methods, that need a functional from the actual business logic.
    /// </summary>
    public class SimpleDataAccessorFunctional : IFunctional
    {
        /// <summary>
        /// The accessor returned by DataAccessor; RelationAccessor always returns null for this
        /// kind.
        /// </summary>
        private readonly IDataAccessor<object> dataAcc;


        /// <summary>
        /// Create a new SimpleDataAccessorFunctional
        /// </summary>
        /// <param name="dataAcc">The data accessor to offer</param>
        public SimpleDataAccessorFunctional(IDataAccessor<object> dataAcc)
        {
            this.dataAcc = dataAcc;
        }


        /// <summary>
        /// Gets the type of functional, which is a special kind of SimpleDataAccessor
        /// </summary>
        public override FunctionalType Kind
        {
            // Makes AddDependency(IFunctional) take the data accessor path.
            get { return FunctionalType.SimpleDataAccessor; }
        }

        /// <summary>
        /// Gets the data accessor
        /// </summary>
        public override IDataAccessor<object> DataAccessor
        {
            get
            {
                return dataAcc;
            }
        }

        /// <summary>
        /// Gets the relation accessor
        /// </summary>
        public override IRelationAccessor RelationAccessor
        {
            get
            {
                return null;
            }
        }


        /// <summary>
        /// Returns the value of the Caption additional information and if this is not set returns either NoName or its localization.
        /// </summary>
        /// <returns>The caption or NoName</returns>
        public override string ToString()
        {
            // The Caption is read twice; if localization returns null or a non-string, the literal
            // NoName is used.
            return (dataAcc.AdditionalInformation("Caption") != null)
                ? dataAcc.AdditionalInformation("Caption").ToString()
                : Localization.Localize("No Name", "FunctionalToString", null, "Text") as string ?? "NoName";
        }
    }
}
