using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Common.SymbolExpressionCompiler;
using Xunit;

public class SecNetWrapperTests
{
    [Fact]
    public void ValidateCondition_ListsEachParameterOnce()
    {
        Assert.Equal(new[] { "speed", "limit" }, SecNetWrapper.ValidateCondition("max(speed, limit) - speed * 2"));
    }

    [Fact]
    public void ValidateCondition_InvalidExpression_ThrowsNativeMessage()
    {
        var ex = Assert.Throws<Exception>(() => SecNetWrapper.ValidateCondition("a + * b"));
        Assert.Equal("Operand expected at position 5 in \"a + * b\"", ex.Message);
    }

    [Fact]
    public void Convert_GivesRpnEntries()
    {
        var rpn = SecNetWrapper.Convert("2 - x / 4");
        Assert.Equal(new[] { SecEntryType.Constant, SecEntryType.Parameter, SecEntryType.Constant, SecEntryType.Operator, SecEntryType.Operator },
            rpn.Select(e => e.Type).ToArray());
        Assert.Equal(2.0, rpn[0].Value);
        Assert.Equal("x", rpn[1].ParameterName);
        Assert.Equal(SecOperatorType.Divide, rpn[3].OperatorType);
        Assert.Equal(SecOperatorType.Minus, rpn[4].OperatorType);
    }

    [Theory]
    [InlineData("7 - b", 4.0)]
    [InlineData("-a ^ 2 + abs(b - 10)", -18.0)]
    [InlineData("min(a, b) / max(a, b)", 0.6)]
    [InlineData("log(exp(a)) + cos(0) + asin(1) * 0", 6.0)]
    public void EvaluateExpression_ComputesWithParameterValues(string expression, double expected)
    {
        var values = new Dictionary<string, double> { ["a"] = 5, ["b"] = 3 };
        Assert.Equal(expected, SecNetWrapper.EvaluateExpression(expression, values), 10);
    }

    [Theory]
    [InlineData("a / (b - 3)", typeof(DivideByZeroException))]
    [InlineData("log(b - 4)", typeof(ArgumentOutOfRangeException))]
    [InlineData("acos(a)", typeof(ArgumentOutOfRangeException))]
    [InlineData("0 ^ (0 - b)", typeof(ArgumentOutOfRangeException))]
    [InlineData("c + 1", typeof(Exception))]
    public void EvaluateExpression_RejectsInvalidOperands(string expression, Type expected)
    {
        var values = new Dictionary<string, double> { ["a"] = 5, ["b"] = 3 };
        Assert.IsType(expected, Record.Exception(() => SecNetWrapper.EvaluateExpression(expression, values)));
    }

    [Fact]
    public async Task EvaluateExpression_WaitsForGlobalMutex()
    {
        var mutex = new Mutex(false, "GlobalNM_torneTec_XIL_RTScriptGenerator_SecNetWrapper");
        Assert.True(mutex.WaitOne(0));
        var task = Task.Run(() => SecNetWrapper.EvaluateExpression("1 + 2", null));
        Thread.Sleep(300);
        Assert.False(task.IsCompleted);
        mutex.ReleaseMutex();
        mutex.Dispose();
        Assert.Equal(3.0, await task);
    }
}
