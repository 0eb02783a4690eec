/*
 * Internal enum listing four platform-folder identifiers plus a function-prefix identifier.
 */
namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal enum FmuIdentifierEnum
    {
        Win32Folder,
        Win64Folder,
        Linux32Folder,
        Linux64Folder,
        FunctionPrefix
    }
}
