using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The entry in the mapping table of AutomationFacade <i>*.types.xml(s)</i> files for entity element types.
    /// </summary>
    /// <remarks>
    /// For each entity element type it has to be specified which AutomationFacade classes can be associated
    /// to this entity element type. Furthermore for each of these automation classes a unique name has to be defined.
    /// By this unique name the concrete automation object instance for a concrete entity element instance
    /// can be created.
    /// </remarks>
    [ComVisible(false)]
    public struct AutomationEntityMappingEntry
    {
        /// <summary>
        /// The unique name of an automation class/object for a given entity element type.
        /// </summary>
        public string AutomationName { get; set; }

        /// <summary>
        /// The entity type
        /// </summary>
        public Type EntityType { get; set; }

        /// <summary>
        /// Class type of the automation class
        /// </summary>
        public Type AutomationType { get; set; }

        /// <summary>
        /// Interface type of the automation interface
        /// </summary>
        public Type AutomationInterfaceType { get; set; }
    }
}
