// Stand-in for the aggregation properties of SystemDesk's domain model (a child element an element owns, e.g. its admin data): holds what it was given.
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>A child property; <see cref="SetNew"/> creates the child with the factory it was given.</summary>
    public class ChildProperty<T> : IChildProperty<T>
    {
        private readonly Func<T> create;

        public ChildProperty(Func<T> create = null)
        {
            this.create = create;
        }

        public T Value { get; set; }

        public T SetNew(bool withDefaultName = false)
        {
            if (create == null)
            {
                throw new NotSupportedException("No child can be created here.");
            }

            Value = create();
            return Value;
        }

        /// <summary>Removes the child.</summary>
        public ElementCheckResult Clear()
        {
            Value = default;
            return ElementCheckResult.Empty;
        }
    }
}
