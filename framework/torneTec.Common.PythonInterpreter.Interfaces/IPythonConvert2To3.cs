// The Python 2 to 3 migration of script files.
namespace torneTec.Common.PythonInterpreter
{
    /// <summary>Receives the texts of a 2-to-3 conversion.</summary>
    public interface IPythonConvertMessages
    {
        void Error(string text);

        void Warning(string text);
    }

    /// <summary>Converts a Python 2 script file to Python 3 in place.</summary>
    public interface IPythonConvert2To3
    {
        void ConvertFile(string fileName, IPythonConvertMessages messages);
    }
}
