using System;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal class VariableServicesAccess
    {
        internal const string StructSeparator = ".";

        private IVariablesManagement VariablesManagement => ServiceAccess.GetService<IVariablesManagement>();

        /// <summary>
        /// Deserializes the identifier and resolves it to a modern variable, then converts it to
        /// the legacy description. Returns null when it cannot be resolved.
        /// </summary>
        private IVDVariable GetVariableByVariableIdentification(string variableIdentifier)
        {
            IVDVariable interfaceVariable = null;

            var identifierSerializer = VariablesManagement.IdentifierSerializer;
            var signalIdentifier = identifierSerializer.Deserialize(variableIdentifier);
            var identifierConverter = VariablesManagement.IdentifierConverter;
            var identifier = signalIdentifier.VariableIdentifier;

            if (identifierConverter.TryResolve(ref identifier, out IVariable variable))
            {
                interfaceVariable = VariablesManagement.VarDescWrapperConverter.GetLegacyForModern(variable);
            }

            return interfaceVariable;
        }

        /// <summary>
        /// Select variable in experiment tree based on given variable description.
        /// </summary>
        /// <param name="variable">variable selected in the variable browser</param>
        /// <returns>true, if selection was successful</returns>
        internal bool SelectInVariableBrowser(IVDVariable variable)
        {
            // The selection result is not checked, so this overload always returns true.
            VariablesManagement.VariableBrowser.SelectVariable(variable);
            return true;
        }

        /// <summary>
        /// Select variable in experiment tree based on platform name and unique name.
        /// </summary>
        /// <param name="variableIdentification">string that provides platform name and unique name</param>
        /// <returns>true, if selection was successful</returns>
        internal bool SelectInVariableBrowser(string variableIdentification)
        {
            // Returns false only when the identifier cannot be resolved to a variable.
            var returnValue = false;

            var variable = GetVariableByVariableIdentification(variableIdentification);
            if (variable != null)
            {
                returnValue = SelectInVariableBrowser(variable);
            }

            return returnValue;
        }

        /// <summary>
        /// Retrieve the struct path of variable
        /// </summary>
        /// <param name="variable">IVDVariable</param>
        /// <returns>variable struct path as string</returns>
        internal string GetStructPath(IVDVariable variable)
        {
            string structPath = variable.Name;

            // This walk assumes every variable has a block group ancestor.
            for (IVDBase parent = variable.Parent; !(parent is IVDBlockGroup); parent = parent.Parent)
            {
                if (parent is IVDStruct structItem)
                {
                    structPath = structItem.Name + StructSeparator + structPath;
                }
            }

            return structPath;
        }

        /// <summary>
        /// Retrieve the struct path of variable
        /// </summary>
        /// <param name="variableIdentification">string that provides platform name and unique name</param>
        /// <returns>variable struct path as string</returns>
        internal string GetStructPath(string variableIdentification)
        {
            // Returns an empty string when the identifier does not resolve.
            var resultPath = string.Empty;

            var variable = GetVariableByVariableIdentification(variableIdentification);
            if (variable != null)
            {
                resultPath = GetStructPath(variable);
            }

            return resultPath;
        }

        /// <summary>
        /// Retrieve the display name of the block group
        /// </summary>
        /// <param name="variableIdentification">string that provides platform name and unique name</param>
        /// <returns>block group display path as string</returns>
        internal string GetBlockGroupDisplayName(string variableIdentification)
        {
            var blockGroupDisplayName = string.Empty;

            var variable = GetVariableByVariableIdentification(variableIdentification);
            if (variable != null)
            {
                IVDBase parent = variable.Parent;
                // Climbs to the nearest enclosing block group.
                while (!(parent is IVDBlockGroup))
                {
                    parent = parent.Parent;
                }

                var blockGroup = parent as IVDBlockGroup;
                // Falls back to the block group name when it has no display name.
                blockGroupDisplayName = blockGroup.DisplayNameSafe as string;

                if (string.IsNullOrEmpty(blockGroupDisplayName))
                {
                    blockGroupDisplayName = blockGroup.Name;
                }
            }

            return blockGroupDisplayName;
        }

        /// <summary>
        /// Finds the first variable description whose key matches the name without regard to case,
        /// and returns the processor name from the first description in its container. Returns
        /// empty when nothing matches.
        /// </summary>
        internal string GetCyvanixNameFromVariableDescriptionName(string variableDescriptionName)
        {
            var cyvanixName = string.Empty;

            var variable = VariablesManagement.ActiveExperiment
                .Platforms.SelectMany(p => p.Value.VariableDescriptions)
                .ToList()
                .FirstOrDefault(d =>
                    {
                        return string.Compare(d.Key, variableDescriptionName, StringComparison.OrdinalIgnoreCase) == 0;
                    }
                ).Value?.Container.VariableDescriptions.FirstOrDefault();

            if (variable != null)
            {
                cyvanixName = variable.FormatSpecificData.SdfData.ProcessorName;
            }

            return cyvanixName;
        }
    }
}
