// Entities numbered as 158's model numbers them (a long, 0 for none), and an
// entity found again by its number in its model (the global search keeps the numbers of the items it indexed).
using System;
using System.Collections.Generic;
using System.Threading;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class VariableDescriptionModel
    {
        private static long largestAssignedId;
        private readonly Dictionary<long, WeakReference> entitiesById = new Dictionary<long, WeakReference>();

        /// <summary>A new entity number, unique in the process; the entity is found again through its model.</summary>
        internal static long AssignId(IVariableDescriptionEntity entity)
        {
            long id = Interlocked.Increment(ref largestAssignedId);
            VariableDescriptionModel model = entity?.Model;
            if (model != null)
            {
                lock (model.entitiesById)
                {
                    model.entitiesById[id] = new WeakReference(entity);
                }
            }

            return id;
        }

        /// <summary>The entity of the model with that number; default for 0 or a number the model does not know.</summary>
        public T Get<T>(long id) where T : IVariableDescriptionEntity
        {
            lock (entitiesById)
            {
                return entitiesById.TryGetValue(id, out WeakReference entity) && entity.Target is T found ? found : default;
            }
        }
    }
}
