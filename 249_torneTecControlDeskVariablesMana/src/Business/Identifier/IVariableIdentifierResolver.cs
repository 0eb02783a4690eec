using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    /// <summary>
    /// reolves an given <see cref="VariableIdentifier"/> to a concret Object Model Variable
    /// </summary>
    internal interface IVariableIdentifierResolver
    {

        /// <summary>
        /// tries to resolve a <see cref="VariableIdentifier"/> to a Variable
        /// </summary>
        /// <param name="identifier">identifier</param>
        /// <param name="variable">resolved variable</param>
        /// <returns>whether the VariableIdentifier was resolved</returns>
        bool TryResolve(in VariableIdentifier identifier, out IVariable? variable);

        /// <summary>
        /// tries to resolve a <see cref="VariableIdentifier"/> to a specific <see cref="IVariableReference"/>
        /// </summary>
        /// <param name="identifier">identifier</param>
        /// <param name="reference">resolved variable</param>
        /// <returns>whether the VariableIdentifier was resolved</returns>
        bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference? reference);

        /// <summary>
        /// tries to resolve a <see cref="VariableIdentifier"/> to a specific <see cref="VariableMapping"/>
        /// </summary>
        /// <param name="identifier">identifier</param>
        /// <param name="variableMapping">resolved variable</param>
        /// <returns>whether the VariableIdentifier was resolved</returns>
        bool TryResolveToVariableMapping(VariableIdentifier identifier, out VariableMapping? variableMapping);

        /// <summary>
        /// queries the number of possibles reolutions of a <see cref="VariableIdentifier"/> when resolving it as a <see cref="VariableMapping"/>
        /// </summary>
        /// <param name="identifier">identifier</param>
        /// <returns>the number of possibles reolutions of a <see cref="VariableIdentifier"/> as a <see cref="VariableMapping"/></returns>
        int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier);
    }
}
