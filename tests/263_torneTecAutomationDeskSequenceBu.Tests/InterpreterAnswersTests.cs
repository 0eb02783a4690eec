using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.TAMInterpreter;
using Xunit;

// What the sequence builder and its Python editor read from the interpreter (framework/torneTec.AutomationDesk.TAMInterpreter).
public class InterpreterAnswersTests
{
    [Fact]
    public void BlockWithOneChildBlockAndTwoDataObjectsIsDrawnWithChildBlocksAndDataObjects()
    {
        var tam = TAMInterpreter.GetSingleton();
        var block = new TamElement(9101, "Sequence", "tam_base.DSBlock");
        block.Add(new TamElement(9102, "Step", "tam_base.DSBlock"));
        block.Add(new TamElement(9103, "A", "tam_dataobjects.DSDataObject"));
        block.Add(new TamElement(9104, "B", "tam_dataobjects.DSDataObject"));
        tam.Component.Register(block);
        var attributes = new DSGraphicalRepresentationAttributes();

        attributes.Initialize(tam.GetGraphicalRepresentationAttributes(9101));

        Assert.True(attributes.HasChildBlocks);
        Assert.True(attributes.HasDataObjects);
    }

    [Fact]
    public void SyntaxCheckFollowsBracketsOverLines()
    {
        var tam = TAMInterpreter.GetSingleton();
        tam.Component.Register(new TamElement(9201, "Exec", "tam_base.DSBlock"));

        Assert.Empty(tam.CheckSyntax(9201, "f(1,\n  2)\n", ""));
        Assert.Equal(new[] { (1, 2, "SyntaxError: unmatched ')'") }, tam.CheckSyntax(9201, "x)\n", ""));
        Assert.Equal(new[] { (2, 2, "SyntaxError: bracket never closed") }, tam.CheckSyntax(9201, "a = 1\nb[0\n", ""));
    }

    [Fact]
    public void ReferenceCheckReportsMembersTheElementTreeLacks()
    {
        var tam = TAMInterpreter.GetSingleton();
        var exec = new TamElement(9301, "Exec", "tam_base.DSBlock");
        TamElement record = exec.Add(new TamElement(9302, "Rec", "tam_dataobjects.DSDataObject"));
        record.Add(new TamElement(9303, "Speed", "tam_dataobjects.DSDataObject"));
        tam.Component.Register(exec);

        Assert.Equal(new[] { (2, 5, "'Sped' is no element of 'Rec'") }, tam.CheckReferences(9301, "x = Rec.Speed\nRec.Sped = 1", ""));
    }
}
