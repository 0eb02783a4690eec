/*
 * Ties one generated parameter declaration and its pointer flag to the global variable it copies.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits.IocHelper
{
    using torneTec.Common.CCodeDom.CCodeMembers;

    internal class ParamInfo
    {
        internal string ReferringGlobalVariableName;
        internal bool IsPointer;
        internal CCodeVariableDeclarationStatement DeclarationStatement;
    }
}
