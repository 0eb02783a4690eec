/*
 * Numbers four block statements 0 to 3; same-named DeclarationStatementKind members use other
 * values, so a numeric cast mismatches names.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary
{
    public enum DefinitionBlockStatement
    {
        PreDefinitionBlockStatement,
        PreDeclarationBlockStatement,
        PostDefinitionBlockStatement,
        PostDeclarationBlockStatement
    }
}
