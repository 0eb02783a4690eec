/*
 * Gives a group its path text by collecting its parent chain into a group identifier with
 * IdentifierFactory and formatting that identifier with IdentifierFormatter.
 */
using torneTec.VariableFramework.Storage.InMemory.Identifier;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal static class ExtensionMethods
{
    public static string GetFullPath(this IGroup group)
    {
        var identifierFactory = new IdentifierFactory();
        var identifierFormatter = new IdentifierFormatter();
        var identifier = identifierFactory.FromGroup(group);
        return identifierFormatter.ToPath(identifier);
    }
}
