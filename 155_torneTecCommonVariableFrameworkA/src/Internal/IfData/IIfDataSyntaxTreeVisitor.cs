/*
 * Declares one method per if-data syntax tree node kind (enum, predefined type, struct, tagged
 * member, tagged struct, tagged union), each taking that node and returning an int.
 */
namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal interface IIfDataSyntaxTreeVisitor
    {
        int VisitEnum(IfDataSyntaxTreeNodeEnum node);
        int VisitPredefinedType(IfDataSyntaxTreeNodePredefinedType node);
        int VisitStruct(IfDataSyntaxTreeNodeStruct node);
        int VisitTaggedMember(IfDataSyntaxTreeNodeTaggedMember node);
        int VisitTaggedStruct(IfDataSyntaxTreeNodeTaggedStruct node);
        int VisitTaggedUnion(IfDataSyntaxTreeNodeTaggedUnion node);
    }
}
