/*
 * Declares code generation helper types: a wrapped untyped configuration value, a described
 * function call with its result variable name, result data type and arguments, and a static helper
 * that returns port access macro and definition names for a code object handle.
 */
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers
{
    public interface IConfigurationObject
    {
        public object Value { get; }
    }

    public interface IFunctionInvocationDescription
    {
        public string FunctionName { get; }

        public string ResultObjectName { get; }

        public string ResultObjectDataType { get; }

        public object[] Arguments { get; }
    }

    public interface IStaticSimFrameHelper : IStaticImplementationHelper
    {
        string GetPortAccessMacroName(ICodeObjectHandle handle);
        
        string GetPortAccessDefinitionName(ICodeObjectHandle handle);
    }
}
