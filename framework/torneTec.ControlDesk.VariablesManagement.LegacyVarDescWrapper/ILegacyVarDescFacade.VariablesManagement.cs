// What the variables management (249) asks of a platform's legacy description database: the legacy
// object of a modern one and back (variables, description parts, memory segments), adding and removing a description
// container, and the database itself.
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper
{
    public partial interface ILegacyVarDescFacade
    {
        /// <summary>The legacy database that holds this facade's descriptions.</summary>
        Database Database { get; }

        /// <summary>Adds the container's descriptions to the legacy database and gives the legacy description made for it.</summary>
        IVDVariableDescription AddVariableDescription(IVariableDescriptionContainer container);

        /// <summary>Removes the legacy description made for the container.</summary>
        void RemoveVariableDescription(IVariableDescriptionContainer container);

        IVDVariable GetLegacyForModern(IVariable modern);

        IVDVariableDescription GetLegacyForModern(IVariableDescriptionContainerPart modern);

        IVDMemorySegment GetLegacyForModern(IA2LMemorySegment modern);

        IVariable GetModernForLegacy(IVDVariable legacy);

        IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy);

        IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy);
    }
}
