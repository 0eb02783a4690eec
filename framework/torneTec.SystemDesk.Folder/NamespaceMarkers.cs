// Namespaces of this assembly that the callers import but from which they use no type yet: each is declared here so that
// the imports resolve (a namespace exists only with a type in it).
namespace torneTec.SystemDesk.Folder
{
    internal static class NamespaceMarker
    {
    }
}
