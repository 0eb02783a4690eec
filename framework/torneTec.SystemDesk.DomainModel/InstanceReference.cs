// An instance reference as 054's reference-target finder builds it for ECUC instance-reference parameters: the
// target element and the chain of context elements that lead to it (outermost first).
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes
{
    /// <summary>An element that can stand in the context chain of an instance reference.</summary>
    public partial interface IContextElementRef : IARObject
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Reference
{
    /// <summary>The target of an instance reference and its contexts, outermost first.</summary>
    public class InstanceReference
    {
        public InstanceReference(ITargetRef target, IEnumerable<IContextElementRef> contexts)
        {
            Target = target;
            Contexts = (contexts ?? Enumerable.Empty<IContextElementRef>()).ToList();
        }

        public ITargetRef Target { get; }

        public IReadOnlyList<IContextElementRef> Contexts { get; }

        /// <summary>The short names of the contexts and the target, joined by "/".</summary>
        public override string ToString()
        {
            return string.Join("/", Contexts.Cast<IARObject>().Concat(new IARObject[] { Target })
                .Select(e => (e as IReferrable)?.AUTOSARPathName ?? e?.ToString()));
        }
    }
}
