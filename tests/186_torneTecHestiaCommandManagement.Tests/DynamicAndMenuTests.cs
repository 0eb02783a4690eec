using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.CommandManagement;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.ContextMenu;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Localization;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.MenuItem;
using torneTec.Hestia.CommandManagement.Requirements;
using torneTec.Hestia.Commons.Basic;

namespace Hestia.CommandManagement.Tests;

public class DynamicAndMenuTests
{
    private sealed class RecentFiles(params string[] files) : ICommandFactory
    {
        public CommandFactoryId FactoryId { get; } = CommandFactoryId.Create.From("File.Recent");

        public List<string> Opened { get; } = [];

        public IReadOnlyCollection<IDynamicStructureItem> GetDynamicCommands(IBaseEnvironment environment)
            => [.. files.Select(f => (IDynamicStructureItem)new Item(this, f, environment.CommandClient)), this.CreateSeparator()];

        private sealed class Item(RecentFiles factory, string file, CommandClient client) : IDynamicStructureCommand
        {
            public CommandClient CommandClient => client;

            public DynamicStructureItemId StructureItemId { get; } = new(ConstructionId.Create.From(file), factory.FactoryId);

            public ICommandLocalizationData LocalizationData => new TestLocalization();

            public CommandState CommandState => new(file != "locked", CommandToggleState.NotSupported);

            public void Execute() => factory.Opened.Add(file);
        }
    }

    private static DynamicCommandService Dynamic(ICommandFactory factory)
    {
        var service = new DynamicCommandService(NullLogger<DynamicCommandService>.Instance, TestHost.Environments());
        service.RegisterCommandFactory(factory);
        return service;
    }

    [Fact]
    public void Dynamic_factory_items_are_built_and_executed_through_the_service()
    {
        var factory = new RecentFiles("a", "locked");
        var service = Dynamic(factory);

        Assert.True(service.TryGetDynamicStructureItems(factory.FactoryId, CommandClient.Ribbon, out var items, out _));
        var commands = items.OfType<IDynamicStructureCommand>().ToList();

        Assert.Equal(3, items.Count);
        Assert.Equal(CommandExecutionState.Successful, service.ExecuteStructureCommand(commands[0]).State);
        Assert.Equal(CommandExecutionState.NotExecutable, service.ExecuteStructureCommand(commands[1]).State);
        Assert.Equal(["a"], factory.Opened);
        Assert.Throws<ArgumentException>(() => service.ExecuteStructureCommand((IDynamicStructureCommand)factory.GetDynamicCommands(TestHost.Environments().GetEnvironment(CommandClient.Ribbon)).First()));
    }

    [Fact]
    public void Unknown_factory_and_sealed_service_are_reported()
    {
        var service = Dynamic(new RecentFiles());

        Assert.False(service.TryGetDynamicStructureItems(CommandFactoryId.Create.From("Other"), CommandClient.Ribbon, out _, out var result));
        Assert.Equal(CommandExecutionState.IdIsNotManaged, result.State);
        Assert.True(service.IsRegisteredCommandFactory(CommandId.Create.From("File.Recent")));
        Assert.True(service.Seal());
        Assert.Throws<NotSupportedException>(() => service.RegisterCommandFactory(new RecentFiles()));
    }

    [Fact]
    public void Context_menu_holds_the_entries_available_in_the_view()
    {
        var view = ViewIdentifier.Create.From("Explorer");
        var copy = new TestCommand("Edit.Copy", AlwaysTrue.Literal);
        var ribbonOnly = new TestCommand("Edit.Ribbon", AlwaysTrue.Literal);
        var statics = new StaticCommandService(NullLogger<StaticCommandService>.Instance, TestHost.Environments());
        statics.RegisterStaticCommand(copy);
        statics.RegisterStaticCommand(ribbonOnly);
        var factory = new RecentFiles("a", "b");
        var dynamics = Dynamic(factory);
        var localization = new CommandLocalizationService(TestHost.Container, [new TestTexts("Edit.Copy", "Edit.Group")]);
        var menu = new ContextMenuStructureService(new MenuItem(NullLogger<MenuItem>.Instance, statics, dynamics, localization), TestHost.Environments(), localization);
        var group = CommandId.Create.From("Edit.Group");

        IRequirement always = AlwaysTrue.Literal;
        menu.RegisterEntry(new ContextMenuEntry(copy.CommandId, new Dictionary<ViewIdentifier, IRequirement> { [view] = always }));
        menu.RegisterEntry(new ContextMenuEntry(ribbonOnly.CommandId, new Dictionary<ViewIdentifier, IRequirement> { [view] = HasRibbonClient.Literal }));
        menu.RegisterEntry(new ContextMenuEntry(factory.FactoryId, new Dictionary<ViewIdentifier, IRequirement> { [view] = HasContextMenuClient.Literal }));
        menu.RegisterEntry(new ContextMenuEntry(group, new Dictionary<ViewIdentifier, IRequirement> { [view] = always }));
        menu.RegisterStructure(
        [
            ContextMenuStructureItem.CreateSeparator(),
            new ContextMenuStructureItem(copy.CommandId),
            ContextMenuStructureItem.CreateSeparator(),
            new ContextMenuStructureItem(ribbonOnly.CommandId),
            ContextMenuStructureItem.CreateSeparator(),
            new ContextMenuStructureItem(group, [new ContextMenuStructureItem(factory.FactoryId)]),
            ContextMenuStructureItem.CreateSeparator(),
        ]);

        var items = menu.GetContextMenuEntries(view);

        Assert.Equal([MenuItemType.StaticCommand, MenuItemType.Separator, MenuItemType.SubMenu], items.Select(x => x.MenuItemType));
        Assert.Equal(CommandClient.ContextMenu, items[0].CommandClient);
        Assert.Equal("Edit.Copy", items[0].LocalizationData.DisplayText);
        Assert.Equal("Edit.Group", items[2].LocalizationData.DisplayText);
        Assert.Equal(CommandExecutionState.Successful, items[0].Execute().State);
        Assert.Equal([CommandClient.ContextMenu], copy.Executions);
        var children = items[2].Children.ToList();
        Assert.Equal([MenuItemType.DynamicStructureCommand, MenuItemType.DynamicStructureCommand], children.Select(x => x.MenuItemType));
        children[1].Execute();
        Assert.Equal(["b"], factory.Opened);
        Assert.Empty(menu.GetContextMenuEntries(ViewIdentifier.Create.From("Other")));
    }
}
