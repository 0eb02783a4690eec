// The calculated-variables file converter as 249's automation facade (XaCalculatedVariablesConfiguration)
// and its import/export commands call it.
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VxfConverter
{
    public interface IVxfConverter
    {
        /// <summary>Imports the file's calculated variables into the calculated-variables part, their signals resolved against the
        /// platforms' descriptions; null on success, else the message of the failure.</summary>
        string? Import(string fullPathName, VariableDescriptionContainerPart calculatedVariablesContainerPart, IEnumerable<IVariableDescriptionContainer?> platformContainers,
            IIdentifierResolver identifierResolver, IIdentifierFactory identifierFactory, ISignalIdentifierSerializer signalIdentifierSerializer,
            ISignalIdentifierSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter);

        /// <summary>Writes the calculated variables to the file.</summary>
        void Export(string fullPathName, IEnumerable<ICalculatedVariable> calculatedVariables);
    }
}
