using torneTec.Common.VariableFramework.A2LParser.Antlr;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData;

/// <summary>
/// The repeated ("*") tagged struct and tagged union and the unexpected-token error, in the way
/// StructAny repeats a struct.
/// </summary>
internal partial class IfDataParser
{
    private IfDataMatchResult<IfDataSyntaxTreeNodeTaggedStruct> TaggedStructAny(IAmlTaggedStruct taggedStruct)
    {
        var result = new IfDataSyntaxTreeNodeTaggedStruct(taggedStruct);
        int rollbackCursor = this.cursor;
        IfDataMatchResult<IfDataSyntaxTreeNodeTaggedStruct> onceResult;
        while ((onceResult = this.TaggedStructOnce(taggedStruct)).Success && this.cursor > rollbackCursor)
        {
            rollbackCursor = this.cursor;
            result.Children.AddRange(onceResult.Node.Children);
        }

        this.cursor = rollbackCursor;
        if (result.Children.Count == 0 && !onceResult.Success)
        {
            return onceResult.As<IfDataSyntaxTreeNodeTaggedStruct>();
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeTaggedStruct>(result);
    }

    private IfDataMatchResult<IfDataSyntaxTreeNodeTaggedUnion> TaggedUnionAny(IAmlTaggedUnion taggedUnion)
    {
        var result = new IfDataSyntaxTreeNodeTaggedUnion(taggedUnion);
        int rollbackCursor = this.cursor;
        IfDataMatchResult<IfDataSyntaxTreeNodeTaggedUnion> onceResult;
        while ((onceResult = this.TaggedUnionOnce(taggedUnion)).Success)
        {
            rollbackCursor = this.cursor;
            result.Children.AddRange(onceResult.Node.Children);
        }

        this.cursor = rollbackCursor;
        if (result.Children.Count == 0)
        {
            return onceResult.As<IfDataSyntaxTreeNodeTaggedUnion>();
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeTaggedUnion>(result);
    }

    private IfDataMatchResult<T> ErrorUnexpectedToken<T>(Antlr4.Runtime.IToken actual, int[] expectedTokenTypes)
    {
        string expected = string.Join(", ", expectedTokenTypes.Select(t => A2LLexer.DefaultVocabulary.GetDisplayName(t)));
        return new IfDataMatchResult<T>(new Warning_IFDataUnexpectedToken(actual.Text, expected, actual.Line, actual.Column));
    }
}
