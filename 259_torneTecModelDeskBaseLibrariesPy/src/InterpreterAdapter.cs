using torneTec.Common.PythonInterpreter;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IInterpreterAdapter"/> to calls on <see cref="IPythonInterpreterComponent"/> resp. <see cref="IPythonConvert2To3"/>
/// </summary>
/// <param name="pythonInterpreterComponent">
/// The <see cref="IPythonInterpreterComponent"/> instance
/// </param>
/// <param name="pythonConvert2To3">
/// The <see cref="IPythonConvert2To3"/> instance
/// </param>
/// <param name="messageSubmitter">
/// The instance for message submission 
/// </param>
public class InterpreterAdapter(
    IPythonInterpreterComponent pythonInterpreterComponent,
    IPythonConvert2To3 pythonConvert2To3,
    IMessageSubmitter messageSubmitter) : IInterpreterAdapter
{
    private readonly PythonConvertMessages pythonConvertMessages = new(messageSubmitter);
    
    public void OpenScript(string fileName)
    {
        pythonInterpreterComponent.OpenScript(fileName);
    }

    public void RunScript(string fileName)
    {
        pythonInterpreterComponent.RunScript(fileName, null!, null!);
    }

    public void MigratePython2to3(string fileName)
    {
        pythonConvert2To3.ConvertFile(fileName, pythonConvertMessages);
    }

    /// <summary>
    /// Adapter for <see cref="IPythonConvertMessages"/>
    /// </summary>
    /// <param name="messageSubmitter">
    /// The instance for message submission 
    /// </param>
    private class PythonConvertMessages(IMessageSubmitter messageSubmitter) : IPythonConvertMessages
    {
        public void Error(string text)
        {
            var message = new Messages.ErrorConvertScriptToPython3(text);
            messageSubmitter.Submit(message);
        }

        public void Warning(string text)
        {
            var message = new Messages.WarningConvertScriptToPython3(text);
            messageSubmitter.Submit(message);
        }
    }
}
