using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    public class FilterManagerTests
    {
        private readonly IVDVariable speed = new LegacyMeasurement("engine_speed");
        private readonly IVDVariable gain = new LegacyVariable("Gain", VDVariableTypeConstants.V_SCALAR);
        private readonly IVDVariable table = new LegacyVariable("EngineTable", VDVariableTypeConstants.V_VALUE_BLOCK);

        private static List<string> Passing(LanranexFilterManager manager, params IVDVariable[] variables)
        {
            IVDFilter filter = manager.RelevantFilter;
            return variables.Where(v => filter.Filter(v) == VDFilterResult.RESULT_TRUE).Select(v => v.Name).ToList();
        }

        [Fact]
        public void Standard_filter_by_type_keeps_measurements_or_parameters()
        {
            var manager = new LanranexFilterManager();
            string activated = null;
            manager.ActiveVariableFilterExpressionChanged += (s, e) => activated = e.ExpressionName;

            Assert.Null(manager.RelevantFilter);

            manager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Measurements);
            Assert.Equal(LanranexFilterManager.VsfaStandardFilter, activated);
            Assert.Equal(new[] { "engine_speed" }, Passing(manager, speed, gain, table));

            manager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Parameters);
            Assert.Equal(new[] { "Gain", "EngineTable" }, Passing(manager, speed, gain, table));
        }

        [Fact]
        public void Wildcard_filter_by_name_matches_case_as_set()
        {
            var manager = new LanranexFilterManager();
            IVsVariableFilterExpression wildcard = manager.GetFilterExpression(LanranexFilterManager.VsfaWildcardFilter);
            var condition = (IVsVariableWildcardFilterCondition)wildcard.FilterExpression.LogicalConditions[0];

            condition.Wildcard = "engine*";
            manager.SetActiveFilterExpression(wildcard);
            Assert.Equal(new[] { "engine_speed", "EngineTable" }, Passing(manager, speed, gain, table));

            condition.MatchCase = true;
            Assert.Equal(new[] { "engine_speed" }, Passing(manager, speed, gain, table));

            condition.Wildcard = "?ain";
            condition.MatchCase = false;
            Assert.Equal(new[] { "Gain" }, Passing(manager, speed, gain, table));
        }

        [Fact]
        public void Switching_from_the_standard_to_the_wildcard_filter_applies_the_wildcard_filter_only()
        {
            var manager = new LanranexFilterManager();
            manager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Measurements);
            IVsVariableFilterExpression wildcard = manager.GetFilterExpression(LanranexFilterManager.VsfaWildcardFilter);
            ((IVsVariableWildcardFilterCondition)wildcard.FilterExpression.LogicalConditions[0]).Wildcard = "Gain";

            manager.SetActiveFilterExpression(wildcard);
            Assert.Equal(new[] { "Gain" }, Passing(manager, speed, gain, table));
            Assert.Equal(new[] { wildcard }, manager.FilterExpressions.Where(e => e.IsActive));
        }

        [Fact]
        public void Built_in_expressions_start_inactive_and_unknown_names_activate_nothing()
        {
            var manager = new LanranexFilterManager();

            Assert.Equal(3, manager.FilterExpressions.Count);
            Assert.All(manager.FilterExpressions, e => Assert.False(e.IsActive));
            Assert.Null(manager.GetActiveFilterExpression());

            manager.ActivateFilter("No such filter");
            Assert.Null(manager.GetActiveFilterExpression());

            manager.ActivateFilter(LanranexFilterManager.VsfaCombinedFilter);
            Assert.Equal(LanranexFilterManager.VsfaCombinedFilter, manager.GetActiveFilterExpression().FilterExpression.Name);
            // The combined expression has no conditions yet: every variable passes.
            Assert.Equal(new[] { "engine_speed", "Gain", "EngineTable" }, Passing(manager, speed, gain, table));

            manager.ActivateFilter(null);
            Assert.Null(manager.GetActiveFilterExpression());
        }
    }
}
