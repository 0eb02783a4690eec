/*
 * Holds a set of variable infos and forwards selections to the variables management browsers.
 * SelectVariables converts each info into a variable identifier, skipping special X and Y axis
 * helpers. It then sends the list to either the mapping browser or the variable browser, depending
 * on the first identifier. Dispose clears and drops the held collection.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using System;
    using System.Collections.Generic;

    public sealed class VariableSelection : IVaVariableSelection2
    {
        private VariableInfos variables = new VariableInfos();

        public IVaVariableInfos SelectedVariables
        {
            get
            {
                return this.variables;
            }
        }

        private static IVariableBrowser VariableBrowser
        {
            get
            {
                return ServiceProvider.VariablesManagement.VariableBrowser;
            }
        }

        private static IMappingBrowser MappingBrowser
        {
            get
            {
                return ServiceProvider.VariablesManagement.MappingBrowser;
            }
        }

        public void ClearGUISelection()
        {
        }

        public void Dispose()
        {
            // After Dispose, SelectedVariables returns null.
            this.variables?.Clear();
            this.variables = null;
        }

        public void FillFromCurrentSelection()
        {
        }

        public void SelectVariables(IVaVariableInfos variableInfos)
        {
            this.SelectVariables(variableInfos, false);
        }

        public void SelectVariables(IVaVariableInfos variableInfos, bool focus)
        {
            // Null or empty input returns without touching either browser.
            if (variableInfos == null || variableInfos.Count <= 0)
            {
                return;
            }

            List<VariableIdentifier> identifiers = new List<VariableIdentifier>();
            foreach (VariableInfoBase item in variableInfos)
            {
                if (item is IVaAxisVariableInfo axisVariableInfo &&
                    (axisVariableInfo.AxisKind == VaAxisKindConstants.vaAxisKindAsX ||
                    axisVariableInfo.AxisKind == VaAxisKindConstants.vaAxisKindAsY))
                {
                    // Skip auxiliary variables representing special axes from the MultiAxisVariableInfo
                    continue;
                }

                // Mapping infos are identified by their mapping name, other infos only when their
                // original element is an IVariable; anything else is skipped.
                if (item.IsMappingVariableInfo)
                {
                    var variableIdentifier = VariableIdentifier.CreateForVariableMapping(item.VariableMappingName);
                    identifiers.Add(variableIdentifier);
                }
                else if (item.OriginalElement is IVariable variable)
                {
                    var variableIdentifier = ServiceProvider.VariablesManagement.IdentifierConverter.FromVariable(variable);
                    identifiers.Add(variableIdentifier);
                }
            }

            if (identifiers.Count > 0)
            {
                // Only the first identifier decides the target: if it is a mapping, the whole list
                // goes to the mapping browser, including any plain variables in it.
                if (identifiers[0].IsVariableMapping())
                {
                    MappingBrowser.SelectVariableMappings(identifiers, focus);
                }
                else
                {
                    // With focus, the variable browser focuses the first identifier; without it,
                    // null means no focus target.
                    VariableIdentifier? focusIdentifier = null;
                    if (focus)
                    {
                        focusIdentifier = identifiers[0];
                    }

                    VariableBrowser.SelectVariables(identifiers, focusIdentifier);
                }
            }
        }
    }
}
