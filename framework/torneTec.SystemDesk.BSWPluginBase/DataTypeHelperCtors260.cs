// The constructors of the data type resolver that the RTE view (260) calls beyond the first ones: a data prototype
// of an internal behavior (a BSW module's parameter or variable, whose types are mapped by no component type); the RAM
// or ROM block of an NvRAM block descriptor goes through the component prototype's constructor (its context).
namespace torneTec.SystemDesk.BSWPluginBase.DataTypeHelper
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;

    public partial class DataTypeHelper
    {
        /// <summary>
        /// The helper of a data prototype of an internal behavior (a BSW module's parameter or variable): typed by its
        /// type reference; an application data type is mapped through the behavior's component type where the behavior
        /// belongs to one. <paramref name="isPortElement"/> says whether the prototype is an element of a port's interface
        /// (the RTE view passes false: the behavior's own prototype).
        /// </summary>
        public DataTypeHelper(IAutosarDataPrototype dataPrototype, IInternalBehavior internalBehavior, bool isPortElement)
        {
            this.AutosarDataPrototype = dataPrototype ?? throw new ArgumentNullException(nameof(dataPrototype));
            this.InternalBehavior = internalBehavior;
            this.IsPortElement = isPortElement;
            this.componentType = internalBehavior?.Owner as ISwComponentType;
            this.SetDataType(dataPrototype.TypeTref.Value);
        }

        /// <summary>Whether the prototype is an element of a port's interface.</summary>
        public bool IsPortElement { get; }

        /// <summary>The NvRAM block descriptor whose RAM or ROM block the helper stands for, or null.</summary>
        public INvBlockDescriptor NvBlockDescriptor { get; }
    }
}
