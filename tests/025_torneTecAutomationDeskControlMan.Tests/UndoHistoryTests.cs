using System;
using System.Collections.Generic;
using System.Linq;
using PythonWrapper;
using torneTec.AutomationDesk.ControlManager;
using torneTec.Common.UndoService;
using Xunit;

// The interpreter's COM API as the test plays it: an undo history of step descriptions, answering with value objects.
public sealed class InterpreterUndoApi
{
    public InterpreterUndoApi(params string[] steps) => Steps = steps.ToList();

    public List<string> Steps { get; }

    public ApiValue GetUndoDescriptions() => new ApiValue(Enumerable.Reverse(Steps).ToList());

    public ApiValue GetCurrentUndoDescription() => new ApiValue(Steps.Last());

    public void Undo(int count) => Steps.RemoveRange(Steps.Count - count, count);
}

public sealed class ApiValue
{
    public ApiValue(object value) => Value = value;

    public object Value { get; }
}

public class UndoHistoryTests : IDisposable
{
    public void Dispose() => PythonHost.TamComApi = null;

    [Fact]
    public void FrameUndoRunsOnTheInterpretersUndoHistory()
    {
        var api = new InterpreterUndoApi("Add block", "Rename block");
        PythonHost.TamComApi = api;
        var userCommands = new DORVANEXUndoUserCommadIds();
        var frameUndo = new UndoManager();
        frameUndo.ActivateLegacyStack(userCommands);

        Assert.Equal(new[] { "Rename block", "Add block" }, userCommands.GetUndoDescriptions(5));
        Assert.Equal("Rename block", userCommands.CurrentUndoDescription);

        frameUndo.Undo();

        Assert.Equal(new[] { "Add block" }, api.Steps);
        Assert.Equal(new[] { "Add block" }, userCommands.GetUndoDescriptions(5));
    }

    [Fact]
    public void UndoHistoryIsEmptyWhileNoInterpreterIsConnected()
    {
        var userCommands = new DORVANEXUndoUserCommadIds();

        Assert.Null(userCommands.GetUndoDescriptions(5));
        Assert.Equal(string.Empty, userCommands.CurrentUndoDescription);
    }
}
