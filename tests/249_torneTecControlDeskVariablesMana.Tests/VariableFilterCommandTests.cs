using System;
using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The project tree's variable-filter commands: "activate" is offered for an inactive filter and hands it to the filter
    // manager, "deactivate" only for the active one; a command run on a filter in the wrong state throws and changes nothing.
    public class VariableFilterCommandTests
    {
        private readonly Manager manager = new Manager();

        private static VariableFilter Filter(bool active) => new VariableFilter(new VariableFilterExpression { IsActive = active });

        [Fact]
        public void ActivatingAndDeactivatingAFilterGoesThroughTheFilterManager()
        {
            var filter = Filter(false);
            var activate = new VariableFilterActivateCommand(this.manager);
            var deactivate = new VariableFilterDeactivateCommand(this.manager);

            Assert.Equal(CommandState.Enabled, activate.GetCommandState(filter).State);
            Assert.Equal(CommandState.Disabled, deactivate.GetCommandState(filter).State);
            activate.Execute(filter);
            Assert.Equal(new[] { "activate" }, this.manager.Calls);
            Assert.True(filter.VariableFilterExpression.IsActive);

            Assert.Equal(CommandState.Disabled, activate.GetCommandState(filter).State);
            deactivate.Execute(filter);
            Assert.Equal(new[] { "activate", "deactivate" }, this.manager.Calls);
        }

        [Fact]
        public void AFilterInTheWrongStateIsRefused()
        {
            Assert.Throws<Exception>(() => new VariableFilterActivateCommand(this.manager).Execute(Filter(true)));
            Assert.Throws<Exception>(() => new VariableFilterDeactivateCommand(this.manager).Execute(Filter(false)));
            Assert.Empty(this.manager.Calls);
        }

        private sealed class Manager : IVariableBrowserFilterManager
        {
            public readonly List<string> Calls = new List<string>();

            public void ActivateFilter(VariableFilter filter, bool applyIsActive = true)
            {
                this.Calls.Add("activate");
                filter.VariableFilterExpression.IsActive = applyIsActive;
            }

            public void DeactivateFilter(VariableFilter filter)
            {
                this.Calls.Add("deactivate");
                filter.VariableFilterExpression.IsActive = false;
            }

            public void DeserializeVariableFilters() => throw new NotSupportedException();
            public void ClearVariableFiltersList() => throw new NotSupportedException();
            public VariableFilter GetFilterByName(string name) => throw new NotSupportedException();
            public uint GetFilterCount() => throw new NotSupportedException();
            public void RemoveFilter(VariableFilter variableFilter) => throw new NotSupportedException();
            public void RenameFilter(VariableFilter variableFilter, string newFilterName = null) => throw new NotSupportedException();
            public string ImportVariableFilter(string path) => throw new NotSupportedException();
            public void ExportVariableFilter(string path, string filterName) => throw new NotSupportedException();
            public string AddVariableFilter(VariableFilter variableFilter) => throw new NotSupportedException();
            public void SaveModifiedFilters() => throw new NotSupportedException();
            public void EditFilter(VariableFilter filter) => throw new NotSupportedException();
            public bool DoesFilterExistWithName(string name) => throw new NotSupportedException();
            public IEnumerable<VariableFilter> GetAvailableFilters() => throw new NotSupportedException();
            public VariableFilter GetActiveFilter() => throw new NotSupportedException();
        }
    }
}
