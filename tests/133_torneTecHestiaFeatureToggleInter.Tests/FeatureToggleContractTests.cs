using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.Hestia.FeatureToggle;
using torneTec.Hestia.FeatureToggle.Interfaces;

namespace Hestia.FeatureToggle.Interfaces.Tests;

public class FeatureToggleContractTests
{
    private sealed class Toggle(string id) : IFeatureToggle
    {
        public FeatureToggleId Id { get; } = FeatureToggleId.Create.From(id);

        public FeatureToggleState State { get; set; }
    }

    private sealed class Provider : IFeatureToggleProvider
    {
        public IReadOnlyCollection<IFeatureToggle> GetFeatureToggles(IContainerHandle containerHandle) => [new Toggle("Ui.Dark"), new Toggle("Ui.Beta")];
    }

    [Theory]
    [InlineData("Ui.DarkMode", true)]
    [InlineData("Ui", true)]
    [InlineData("Ui.", false)]
    [InlineData("9Ui", false)]
    [InlineData(" ", false)]
    public void Typed_toggle_ids_are_validated_and_compared_by_value(string source, bool valid)
    {
        var error = Record.Exception(() => FeatureToggleId.Create.From(source));

        Assert.Equal(valid, error is null);
        if (valid)
        {
            Assert.Equal(FeatureToggleId.Create.From(source), FeatureToggleId.Create.From(source));
            Assert.Equal(source, FeatureToggleId.Create.From(source).ToString());
        }
    }

    [Fact]
    public void Contributed_toggles_are_queried_and_changed_through_the_manager()
    {
        IFeatureToggleManager manager = new FeatureToggleManager(NullLogger<FeatureToggleManager>.Instance);
        foreach (var toggle in new Provider().GetFeatureToggles(null!))
        {
            manager.TryRegister(toggle);
        }

        var beta = FeatureToggleId.Create.From("Ui.Beta");
        Assert.True(manager.TrySetState(beta, true));
        Assert.Equal(FeatureToggleState.Enabled, manager.GetState(beta));
        Assert.Equal(FeatureToggleState.Undefined, manager.GetState(FeatureToggleId.Create.From("Ui.None")));
        Assert.Equal(2, manager.Registered.Count);
    }
}
