namespace torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom
{
    using System.Linq;
    using torneTec.Common.CCodeDom.CCodeMembers;

    public static partial class CCodeDomExtensions
    {
        /// <summary>"name(arguments)": each argument a C expression or a value (a string is written as it is).</summary>
        public static CCodeFunctionInvokeExpression CreateFunctionCall(string functionName, params object[] arguments)
        {
            return new CCodeFunctionInvokeExpression(functionName, arguments.Select(a => a as ICCodeExpression ?? new CCodePrimitiveExpression(a)).ToArray());
        }
    }

    public static class TypedObjectExtensions
    {
        /// <summary>A value as a literal of a C type, "((type)value)", with its comment.</summary>
        public static ICCodeExpression ToCodeExpression<T>(this T value, CCodeTypeReference type, string comment = null)
        {
            return new CCodePrimitiveExpression(value, type, comment);
        }
    }

    /// <summary>Statements that generated headers share.</summary>
    public static class CCodeDomUtilities
    {
        /// <summary>Opens a block of C linkage for C++ compilers.</summary>
        public static CCodeStatement ExternCStartExpression => new CCodeCustomStatement("#ifdef __cplusplus\nextern \"C\" {\n#endif");

        /// <summary>Closes the block that <see cref="ExternCStartExpression"/> opened.</summary>
        public static CCodeStatement ExternCStopExpression => new CCodeCustomStatement("#ifdef __cplusplus\n}\n#endif");
    }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom
{
    using torneTec.Common.CCodeDom.CCodeMembers;

    public static class StringExtensions
    {
        /// <summary>A text as a C string literal ("char *"), quotes and backslashes escaped.</summary>
        public static ICCodeExpression ToCharPointer(this string text)
        {
            return new CCodePrimitiveExpression("\"" + (text ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n") + "\"");
        }
    }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.Exception
{
    using torneTec.Veos.Libraries.VeosCore.MessageHandling;

    /// <summary>Reports an exception that a code generator did not expect as an error message.</summary>
    public static class CodeGenerationExceptionHandler
    {
        public static void ManageUnhandledException(System.Exception exception)
        {
            new UnhandledCodeGenerationExceptionMessage(exception).Submit();
        }

        private sealed class UnhandledCodeGenerationExceptionMessage : VeosMessage
        {
            public UnhandledCodeGenerationExceptionMessage(System.Exception exception) : base(Severity.Error)
            {
                ModuleName = "CodeGeneration";
                AddParameter(exception.GetType().Name + ": " + exception.Message);
            }
        }
    }
}
