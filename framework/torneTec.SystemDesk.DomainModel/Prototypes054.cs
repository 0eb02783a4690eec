// What 054 (BSW plug-in manager) reads of referrable elements: the long name in several languages, and the type a
// prototype stands for (reference targets inside a prototype are found in its type).
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>A referrable element with a long name in several languages.</summary>
    public interface IMultilanguageReferrable : IReferrable
    {
        IChildProperty<IMultilanguageLongName> LongName { get; }
    }

    /// <summary>A prototype (a typed instance of a type inside another type).</summary>
    public interface IAbstractPrototype : IIdentifiable
    {
        /// <summary>The type the prototype is typed by, or null when its type reference is not resolved.</summary>
        IBaseElement GetPrototypeType();
    }
}
