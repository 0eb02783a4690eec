// A namespace that IInterpreterSite.cs imports and no type of the tree declares.
namespace torneTec.Common.PythonInterpreter.Workspace
{
}
