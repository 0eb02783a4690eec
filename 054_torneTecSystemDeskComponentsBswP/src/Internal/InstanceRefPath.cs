/*
 * Links one matched element to the path of contexts that led to it, as a chain from the innermost
 * element up through Parent to a root with no parent. Dest holds the type name that matched at
 * that level. FindInstanceReferenceTargets reverses GetEntities to get the order from outermost to
 * target.
 */
using System.Collections.Generic;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    internal class InstanceRefPath
    {
        public InstanceRefPath Parent;
        public IReferrable Entity;
        public string Dest;
        
        internal InstanceRefPath(InstanceRefPath parent, IReferrable entity, string dest)
        {
            this.Parent = parent;
            this.Entity = entity;
            this.Dest = dest;
        }

        /// <summary>
        /// Liefert die eigene Entity und die Entities aller übergeordneten Pfade
        /// </summary>
        /// <returns>Die Entities, beginnend mit der eigenen Entity bis zum obersten Kontext</returns>
        public IEnumerable<IReferrable> GetEntities()
        {
            yield return this.Entity;
            var context = this.Parent;
            while (context != null)
            {
                yield return context.Entity;
                context = context.Parent;
            }
        }

        /// <summary>
        /// Builds the path outermost first. For example, parent "/Pkg/Comp"
        /// (SW-COMPONENT-PROTOTYPE) with child "/Pkg/Port" (R-PORT-PROTOTYPE) gives
        /// "/Pkg/Comp:SW-COMPONENT-PROTOTYPE;/Pkg/Port:R-PORT-PROTOTYPE".
        /// </summary>
        public override string ToString()
        {
            var dest = this.Entity.AUTOSARPathName + ":" + this.Dest;
            var context = this.Parent;
            while (context != null)
            {
                dest = context.Entity.AUTOSARPathName + ":" + context.Dest + ";" + dest;
                context = context.Parent;
            }
            return dest;
        }
    }
}
