/*
 * Holds a namespace entity and an editable name, used to detect name clashes between software
 * component types.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    public class SwcType
    {
        public SwcType(Namespace entity)
        {
            Entity = entity;
            Name = entity.Name;
        }

        public Namespace Entity { get; private set; }
        public string Name { get; set; }

        /// <summary>
        /// A different Id with an equal Name counts as a conflict.
        /// </summary>
        public bool CausesNamingConflict(SwcType swc)
        {
            return swc.Entity.Id != this.Entity.Id && swc.Name == Name;
        }
    }
}
