using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.CommandManagement;
using torneTec.Hestia.CommandManagement.Environment;
using torneTec.Hestia.CommandManagement.Interfaces;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.MenuItem;
using torneTec.Hestia.CommandManagement.Requirements;

namespace Hestia.CommandManagement.Interfaces.Tests;

public class CommandContractTests
{
    [Theory]
    [InlineData("File.Open", true)]
    [InlineData("_x.y1", true)]
    [InlineData(CommandManagementConstants.Separator, true)]
    [InlineData("1File", false)]
    [InlineData("File..Open", false)]
    [InlineData("File Open", false)]
    [InlineData("", false)]
    public void Command_ids_are_validated_and_admit_the_separator(string source, bool valid)
    {
        var created = Record.Exception(() => CommandId.Create.From(source));

        Assert.Equal(valid, created is null);
        Assert.Equal(valid && source != CommandManagementConstants.Separator, Record.Exception(() => CommandFactoryId.Create.From(source)) is null);
    }

    [Fact]
    public void Command_ids_of_all_kinds_compare_by_their_id()
    {
        var factory = CommandFactoryId.Create.From("Recent");
        var item = new DynamicStructureItemId(ConstructionId.Create.From("Item1"), factory);

        Assert.Equal(CommandId.Create.From("Recent"), factory);
        Assert.Equal(StaticCommandId.Create.From("A.B"), CommandId.Create.From("A.B").AsStaticCommandId);
        Assert.False(item.Equals(new DynamicStructureItemId(ConstructionId.Create.From("Item1"), CommandFactoryId.Create.From("Other"))));
        Assert.True(item.Equals(CommandId.Create.From("Item1")));
        Assert.Equal("Recent:Item1", item.ToString());
        Assert.Equal(["Recent", "Recent:Item1"], new CommandId[] { factory, item }.AsStrings());
    }

    [Fact]
    public void Automation_execution_is_prevented_without_required_arguments()
    {
        var id = CommandId.Create.From("Run");
        IBaseEnvironment automation = new AutomationEnvironment(null!, new Dictionary<string, object> { ["a"] = 1 }, null!);

        automation.PreventAutomationExecution(id, "a");
        new BaseEnvironment(null!, CommandClient.Ribbon, null!).PreventAutomationExecution(id, "missing");
        var error = Assert.Throws<ArgumentException>(() => automation.PreventAutomationExecution(id, "a", "b", "c"));
        Assert.Contains("[b|c]", error.Message);
        Assert.Throws<ArgumentException>(() => new BaseEnvironment(null!, CommandClient.Automation, null!).PreventAutomationExecution(id));
    }

    [Fact]
    public void Static_command_id_is_read_from_a_static_menu_item_only()
    {
        var provider = new CommandEnvironmentProvider(null!, new EvaluationService(NullLogger<EvaluationService>.Instance));
        var statics = new StaticCommandService(NullLogger<StaticCommandService>.Instance, provider);
        var id = StaticCommandId.Create.From("Edit.Copy");
        statics.RegisterStaticCommand(new Command(id));
        var item = new MenuItemStaticCommand(statics, id, null!, CommandClient.Ribbon);

        Assert.Equal(id, item.GetStaticCommandId());
        Assert.Throws<ArgumentException>(() => new MenuItemSubMenuParentProbe().GetStaticCommandId());
    }

    private sealed class MenuItemSubMenuParentProbe : MenuItemBase
    {
        public MenuItemSubMenuParentProbe() : base(null!, CommandClient.Ribbon) { }

        public override CommandId CommandId => CommandId.Create.From("Sub");

        public override torneTec.Hestia.CommandManagement.Interfaces.MenuItem.MenuItemType MenuItemType => torneTec.Hestia.CommandManagement.Interfaces.MenuItem.MenuItemType.SubMenu;

        public override IReadOnlyCollection<torneTec.Hestia.CommandManagement.Interfaces.MenuItem.IMenuItem> Children => [];

        public override ICommandExecutionResult Execute() => throw new NotSupportedException();
    }

    private sealed class Command(StaticCommandId id) : IStaticCommand
    {
        public StaticCommandId CommandId => id;

        public IRequirement CanExecute => AlwaysTrue.Literal;

        public void Execute(IBaseEnvironment environment)
        {
        }
    }
}
