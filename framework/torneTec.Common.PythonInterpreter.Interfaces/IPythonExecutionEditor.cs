// The editor contract that IScriptContext hands out.
namespace torneTec.Common.PythonInterpreter
{
    /// <summary>The Python editor in which an instrument's method scripts are edited.</summary>
    public partial interface IPythonExecutionEditor
    {
    }
}
