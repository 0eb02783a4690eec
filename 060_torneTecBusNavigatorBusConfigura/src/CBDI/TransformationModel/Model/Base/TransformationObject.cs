using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base
{
    /// <summary>
    /// Node of the transformation tree; Parent is null only at the root.
    /// </summary>
    internal class TransformationObject : ITransformationObject
    {
        internal TransformationObject(ITransformationObject parent, string id)
        {
            Parent = parent;
            Id = id;
        }

        /// <inheritdoc />
        public ITransformationObject Parent { get; }

        /// <inheritdoc />
        public string Id { get; }

        /// <summary>
        /// Tries to get a parent of a specified type by traversing the hierarchy of parent objects.
        /// </summary>
        /// <typeparam name="T">The type of the parent object to retrieve.</typeparam>
        /// <param name="context">When this method returns, contains the parent of the specified type if it is found; otherwise, the default value for the type T.</param>
        /// <returns>True if a parent of the specified type is found; otherwise, false.</returns>
        public bool TryGetParent<T>(out T context)
        {
            if (Parent != null)
            {
                // The nearest matching ancestor wins. The assignment inside the comparison returns
                // true for any non-null match.
                return Parent is T contextAsType ? (context = contextAsType) != null : Parent.TryGetParent(out context);
            }

            // Reached at the root without a match; context gets the default of T.
            context = default;
            return false;
        }
    }
}
