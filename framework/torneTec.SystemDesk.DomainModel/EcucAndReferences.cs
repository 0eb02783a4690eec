// Model types that 054 (BSW plug-in manager) needs and no folder holds: collections, engineering objects, the
// definition of ECUC containers, the monitor that holds back reference resolution, instance references of ECUC values.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>An AUTOSAR collection: a named set of references to elements.</summary>
    public partial interface ICollection : IARElement
    {
        /// <summary>The elements the collection names (build actions, manifests, other collections, ...).</summary>
        IList<IIdentifiable> ElementRefs { get; }

        /// <summary>The category of the collection (ACG_GROUP: a group of build actions generated together).</summary>
        IValueProperty<string> Category { get; }
    }

    /// <summary>An engineering object (an artifact: a file with its short label and category).</summary>
    public partial interface IAutosarEngineeringObject : IARObject
    {
        IValueProperty<string> ShortLabel { get; }
        IValueProperty<string> Category { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>The definition of an ECUC container (param conf container or choice container).</summary>
    public partial interface IEcucContainerDef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Holds back the resolution of reference targets until it is disposed.</summary>
    public interface ITargetResolveMonitor : IDisposable
    {
    }
}
