using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// A simple implementation of <see cref="IPublicDataModelArgument"/> delegationg the retrieval of <see cref="Type"/>
    /// to the <see cref="DataAccessor"/>.
    /// </summary>
    public sealed class SimplePublicDataModelArgument : IPublicDataModelArgument
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimplePublicDataModelArgument"/> class.
        /// </summary>
        public SimplePublicDataModelArgument()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SimplePublicDataModelArgument"/> class.
        /// </summary>
        /// <param name="dataAccessor">A <see cref="IDataAccessor{T}"/> used to set the value of the argument.</param>
        /// <param name="localizedName">Localized name of the accessed parameter.</param>
        /// <param name="type">The type of the argument and accessed parameter</param>
        public SimplePublicDataModelArgument(IDataAccessor<object> dataAccessor, string localizedName, Type type)
        {
            // The parameterless constructor leaves all three properties null until they are set.
            this.DataAccessor = dataAccessor;
            LocalizedName = localizedName;
            Type = type;
        }

        /// <inheritdoc />
        public string LocalizedName { get; set; }

        /// <inheritdoc />
        public Type Type { get; set; }

        /// <inheritdoc />
        public IDataAccessor<object> DataAccessor { get; set; }
    }
}
