using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.CommandManagement;
using torneTec.Hestia.CommandManagement.Interfaces;
using torneTec.Hestia.CommandManagement.Interfaces.Automation;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Requirements;

namespace Hestia.CommandManagement.Tests;

public class StaticCommandServiceTests
{
    private static StaticCommandService Service(params IStaticCommand[] commands)
    {
        var service = new StaticCommandService(NullLogger<StaticCommandService>.Instance, TestHost.Environments());
        foreach (var command in commands)
        {
            service.RegisterStaticCommand(command);
        }

        return service;
    }

    [Theory]
    [InlineData(CommandClient.Ribbon, CommandExecutionState.Successful, 1)]
    [InlineData(CommandClient.Button, CommandExecutionState.NotExecutable, 0)]
    public void Static_command_runs_only_when_its_requirement_holds(CommandClient client, CommandExecutionState expected, int runs)
    {
        var command = new TestCommand("File.Open", HasRibbonClient.Literal);
        var service = Service(command);

        var result = service.ExecuteCommand(command.CommandId, client);

        Assert.Equal(expected, result.State);
        Assert.Equal(runs, command.Executions.Count);
    }

    [Fact]
    public void Failing_or_unknown_static_command_gives_a_result_instead_of_throwing()
    {
        var service = Service(new TestCommand("File.Fail", AlwaysTrue.Literal, _ => throw new InvalidOperationException("boom")));

        var failed = service.ExecuteCommand(StaticCommandId.Create.From("File.Fail"), CommandClient.Ribbon);
        var unknown = service.ExecuteCommand(StaticCommandId.Create.From("File.Unknown"), CommandClient.Ribbon);

        Assert.Equal(CommandExecutionState.Failed, failed.State);
        Assert.Equal("boom", failed.Exception!.Message);
        Assert.Equal(CommandExecutionState.IdIsNotManaged, unknown.State);
    }

    [Fact]
    public void Automation_call_passes_arguments_and_returns_response_data()
    {
        var command = new TestCommand("File.Export", HasAutomationClient.Literal & HasAutomationArguments.CreateLiteral("path"), env =>
        {
            var automation = (IAutomationEnvironment)env;
            automation.TryGetRequestData<string>("path", out var path);
            automation.TrySetResponseData("written", path + ".bak");
        });
        var service = Service(command);

        var result = service.ExecuteCommand(command.CommandId, [new AutomationCommandData("path", "a.txt")]);
        var missing = service.ExecuteCommand(command.CommandId, [new AutomationCommandData("other", 1)]);

        Assert.Equal(CommandExecutionState.Successful, result.State);
        Assert.True(result.TryGetResponseData<string>("WRITTEN", out var written));
        Assert.Equal("a.txt.bak", written);
        Assert.Equal(CommandExecutionState.NotExecutable, missing.State);
    }

    [Fact]
    public void Automation_call_can_ignore_the_requirement()
    {
        var command = new TestCommand("File.Hidden", HasRibbonClient.Literal);
        var service = Service(command);

        var result = service.ExecuteCommand(command.CommandId, [CommandManagementConstants.IgnoreCanExecute]);

        Assert.Equal(CommandExecutionState.Successful, result.State);
        Assert.Equal([CommandClient.Automation], command.Executions);
    }

    [Fact]
    public void States_report_availability_per_client_and_unknown_ids_throw()
    {
        var ribbon = new TestCommand("View.Ribbon", HasRibbonClient.Literal);
        var button = new TestCommand("View.Button", HasButtonClient.Literal);
        var service = Service(ribbon, button);

        var states = service.GetStates(new HashSet<StaticCommandId> { ribbon.CommandId, button.CommandId }, CommandClient.Button);

        Assert.Equal(new CommandState(false, CommandToggleState.NotSupported), states[ribbon.CommandId]);
        Assert.True(service.GetState(button.CommandId, CommandClient.Button).CanExecute);
        Assert.Throws<ArgumentException>(() => service.GetState(StaticCommandId.Create.From("View.None"), CommandClient.Button));
    }

    [Fact]
    public void Sealed_service_takes_no_more_commands_and_rejects_duplicates_before()
    {
        var service = Service(new TestCommand("A.One", AlwaysTrue.Literal));

        Assert.Throws<ArgumentException>(() => service.RegisterStaticCommand(new TestCommand("A.One", AlwaysTrue.Literal)));
        Assert.True(service.Seal());
        Assert.False(service.Seal());
        Assert.True(service.IsSealed);
        Assert.Throws<NotSupportedException>(() => service.RegisterStaticCommand(new TestCommand("A.Two", AlwaysTrue.Literal)));
        Assert.True(service.IsRegisteredCommand(CommandId.Create.From("A.One")));
        Assert.Single(service.RegisteredCommands);
    }
}
