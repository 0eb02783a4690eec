/*
 * Mutable property description. Its identifying flag is read through a replaceable functor, and
 * its value type is either fixed or worked out per entity from the data accessor.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public sealed class SimplePublicDataModelProperty : IPublicDataModelProperty
    {
        /// <summary>
        /// This constructor leaves IsIdentifyingFunctor null, so the functor must be set before
        /// IsIdentifying is read.
        /// </summary>
        public SimplePublicDataModelProperty()
        {
        }

        public SimplePublicDataModelProperty(
            IDataAccessor<object> dataAccessor,
            bool isIdentifying,
            bool isCustomProperty,
            string localizedName,
            IType valueType = null)
        {
            this.DataAccessor = dataAccessor;
            this.LocalizedName = localizedName;
            this.IsIdentifyingFunctor = new Functor<bool>(() => isIdentifying);
            this.IsCustomProperty = isCustomProperty;
            this.ValueType = valueType;
        }

        public Functor<bool> IsIdentifyingFunctor { private get; set; }
        public string LocalizedName { get; set; }
        public bool IsIdentifying { get { return this.IsIdentifyingFunctor(); } }
        public bool IsCustomProperty { get; set; }
        public IDataAccessor<object> DataAccessor { get; set; }
        public IType ValueType { get; set; }
        IType IPublicDataModelProperty.GetValueType(IObjectBase entity)
        {
            // A set ValueType wins. Otherwise the accessor's ValueTypeFunction is applied to the
            // entity, which needs DataAccessor to be set.
            return this.ValueType ?? this.DataAccessor.ValueTypeFunction.Apply(entity);
        }
    }
}
