using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    /// <summary>
    /// Represents the variable description that holds calculated variables.
    /// </summary>
    internal class CalculatedVariables : VariableDescriptionBase
    {
        /// <summary>
        /// legacy var desc facade instance used to interface with legacy data structures.
        /// </summary>
        public ILegacyVarDescFacade LegacyVarDescFacade { get; }

        /// <summary>
        /// Builds the calculated-variables description for one navigator item; the container goes
        /// to the base class, while the facade and item id are kept here.
        /// </summary>
        public CalculatedVariables(IVariableDescriptionContainer container, ILegacyVarDescFacade legacyVarDescFacade, int navigatorItemId)
            : base(container)
        {
            LegacyVarDescFacade = legacyVarDescFacade;
            // NavigatorItemId is declared on the base class; this constructor sets it.
            NavigatorItemId = navigatorItemId;
        }
    }
}
