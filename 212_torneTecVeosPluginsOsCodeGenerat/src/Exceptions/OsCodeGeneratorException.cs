/*
 * Error type for the OS code generator that derives from the shared code generator exception and
 * hands the message, and the inner cause if given, to it.
 */
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Exceptions
{
    public class OsCodeGeneratorException : CodeGeneratorException
    {
        public OsCodeGeneratorException(string message) : base(message)
        {
            
        }

        public OsCodeGeneratorException(string message, System.Exception innerException) : base(message, innerException)
        {
            
        }
    }
}
