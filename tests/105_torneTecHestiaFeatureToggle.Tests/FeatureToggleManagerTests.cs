using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.FeatureToggle;
using torneTec.Hestia.FeatureToggle.Interfaces;

namespace Hestia.FeatureToggle.Tests;

public class FeatureToggleManagerTests
{
    private sealed class Toggle(string id, FeatureToggleState state = FeatureToggleState.Disabled, bool frozen = false) : IFeatureToggle
    {
        private FeatureToggleState state = state;

        public FeatureToggleId Id { get; } = FeatureToggleId.Create.From(id);

        public FeatureToggleState State
        {
            get => state;
            set => state = frozen ? state : value;
        }
    }

    private sealed class Initial(IReadOnlyDictionary<FeatureToggleId, bool> states) : IInitialFeatureToggleStates
    {
        public IReadOnlyDictionary<FeatureToggleId, bool> InitialStates { get; } = states;
    }

    private static FeatureToggleId Id(string id) => FeatureToggleId.Create.From(id);

    [Fact]
    public void Toggle_state_changes_raise_StateChanged_once()
    {
        var manager = new FeatureToggleManager(NullLogger<FeatureToggleManager>.Instance);
        var events = new List<(FeatureToggleId, FeatureToggleState)>();
        manager.StateChanged += (_, e) => events.Add((e.FeatureId, e.FeatureToggleState));
        Assert.True(manager.TryRegister(new Toggle("Ui.Dark")));

        Assert.True(manager.TrySetState(Id("Ui.Dark"), true));
        Assert.True(manager.TrySetState(Id("Ui.Dark"), true));
        Assert.True(manager.TrySetState(Id("Ui.Dark"), false));

        Assert.Equal([(Id("Ui.Dark"), FeatureToggleState.Enabled), (Id("Ui.Dark"), FeatureToggleState.Disabled)], events);
        Assert.Equal(FeatureToggleState.Disabled, manager.GetState(Id("Ui.Dark")));
    }

    [Fact]
    public void Initial_states_apply_on_first_registration_only()
    {
        var manager = new FeatureToggleManager(NullLogger<FeatureToggleManager>.Instance, new Initial(new Dictionary<FeatureToggleId, bool> { [Id("Ui.Beta")] = true }));
        var first = new Toggle("Ui.Beta");
        var second = new Toggle("Ui.Beta");
        var other = new Toggle("Ui.Other");

        Assert.True(manager.TryRegister(first));
        Assert.False(manager.TryRegister(second));
        Assert.True(manager.TryRegister(other));

        Assert.Equal(FeatureToggleState.Enabled, first.State);
        Assert.Equal(FeatureToggleState.Disabled, second.State);
        Assert.Equal(FeatureToggleState.Disabled, other.State);
        Assert.Equal(2, manager.Registered.Count);
    }

    [Fact]
    public void Unknown_removed_or_refusing_toggles_report_failure()
    {
        var manager = new FeatureToggleManager(NullLogger<FeatureToggleManager>.Instance);
        manager.TryRegister(new Toggle("Ui.Frozen", frozen: true));
        var raised = false;
        manager.StateChanged += (_, _) => raised = true;

        Assert.False(manager.TrySetState(Id("Ui.Frozen"), true));
        Assert.False(manager.TrySetState(Id("Ui.Unknown"), true));
        Assert.Equal(FeatureToggleState.Undefined, manager.GetState(Id("Ui.Unknown")));
        Assert.True(manager.TryRemove(Id("Ui.Frozen")));
        Assert.False(manager.TryRemove(Id("Ui.Frozen")));
        Assert.Equal(FeatureToggleState.Undefined, manager.GetState(Id("Ui.Frozen")));
        Assert.False(raised);
    }
}
