using torneTec.Hestia.CommandManagement.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.Requirements;
using torneTec.Hestia.CommandManagement.Requirements.Cnf;

namespace Hestia.Requirements.Tests;

public class RequirementTests
{
    private static IBaseEnvironment Env(CommandClient client) => new BaseEnvironment(null!, client, null!);

    private static IBaseEnvironment AutomationEnv(params string[] keys)
        => new AutomationEnvironment(null!, keys.ToDictionary(k => k, k => (object)k), null!);

    [Theory]
    [InlineData(CommandClient.Ribbon, true)]
    [InlineData(CommandClient.ContextMenu, true)]
    [InlineData(CommandClient.Button, false)]
    [InlineData(CommandClient.Automation, false)]
    public void Cnf_of_literals_decides_command_availability(CommandClient client, bool expected)
    {
        // (ribbon | context menu) & !automation & always
        var cnf = (HasRibbonClient.Literal | HasContextMenuClient.Literal) & !HasAutomationClient.Literal & AlwaysTrue.Literal;

        Assert.Equal(expected, cnf.Satisfies(Env(client)));
    }

    [Theory]
    [InlineData(CommandClient.Ribbon, "ribbon")]
    [InlineData(CommandClient.Button, "button")]
    [InlineData(CommandClient.KeyboardShortcut, "shortcut")]
    [InlineData(CommandClient.ContextMenu, "contextmenu")]
    [InlineData(CommandClient.Automation, "automation")]
    public void Ready_made_literals_check_the_invoking_client(CommandClient client, string expected)
    {
        var literals = new Dictionary<string, Literal>
        {
            ["ribbon"] = HasRibbonClient.Literal,
            ["button"] = HasButtonClient.Literal,
            ["shortcut"] = HasShortcutClient.Literal,
            ["contextmenu"] = HasContextMenuClient.Literal,
            ["automation"] = HasAutomationClient.Literal,
        };

        var satisfied = literals.Where(x => x.Value.Satisfies(Env(client))).Select(x => x.Key);

        Assert.Equal([expected], satisfied);
    }

    [Fact]
    public void Automation_arguments_literal_needs_every_argument()
    {
        var literal = HasAutomationClient.Literal & HasAutomationArguments.CreateLiteral("file", "mode");

        Assert.True(literal.Satisfies(AutomationEnv("file", "mode", "other")));
        Assert.False(literal.Satisfies(AutomationEnv("file")));
        Assert.False(HasAutomationArguments.CreateLiteral("file").Satisfies(Env(CommandClient.Ribbon)));
        Assert.Throws<ArgumentException>(() => HasAutomationArguments.CreateLiteral());
    }

    [Fact]
    public void Cheap_literals_are_evaluated_before_costly_ones()
    {
        var costly = new CountingRequirement();
        var cnf = new Literal(costly, Priority.NeedsFileIo) & HasButtonClient.Literal;
        var clause = new Literal(costly, Priority.NeedsFileIo) | HasButtonClient.Literal;

        Assert.False(cnf.Satisfies(Env(CommandClient.Ribbon)));
        Assert.True(clause.Satisfies(Env(CommandClient.Button)));
        Assert.Equal(0, costly.Calls);
    }

    [Fact]
    public void Substitute_conjunction_groups_literals_inside_a_clause()
    {
        // ribbon | (automation % argument "x")
        var clause = HasRibbonClient.Literal | (HasAutomationClient.Literal % HasAutomationArguments.CreateLiteral("x"));

        Assert.True(clause.Satisfies(Env(CommandClient.Ribbon)));
        Assert.True(clause.Satisfies(AutomationEnv("x")));
        Assert.False(clause.Satisfies(AutomationEnv("y")));
    }

    [Fact]
    public void Negated_substitute_conjunction_stays_negated_when_grouped_again()
    {
        // !(automation % argument "x") % always
        var literal = !(HasAutomationClient.Literal % HasAutomationArguments.CreateLiteral("x")) % AlwaysTrue.Literal;

        Assert.True(literal.Satisfies(Env(CommandClient.Ribbon)));
        Assert.False(literal.Satisfies(AutomationEnv("x")));
    }

    [Fact]
    public void Duplicate_literal_in_a_clause_is_rejected()
    {
        Assert.Throws<ArgumentException>(() => HasRibbonClient.Literal | HasRibbonClient.Literal);
    }

    private sealed class CountingRequirement : IRequirement
    {
        public int Calls { get; private set; }

        public bool Satisfies(IBaseEnvironment environment)
        {
            Calls++;
            return true;
        }
    }
}
