namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
    /// <summary>The interactive Python console control (the tool windows of 016 and 025 host it).</summary>
    public partial class InterpreterControl : System.Windows.Controls.UserControl
    {
    }
}
