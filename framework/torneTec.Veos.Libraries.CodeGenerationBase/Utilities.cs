using System;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.Topology;

namespace torneTec.Veos.Libraries.CodeGenerationBase.Utilities
{
    public static class CodeGenerationUtilities
    {
        private static readonly Regex CIdentifier = new Regex("^[A-Za-z_][A-Za-z0-9_]*$", RegexOptions.CultureInvariant);

        private static readonly string[] Keywords =
        {
            "auto", "break", "case", "char", "const", "continue", "default", "do", "double", "else", "enum", "extern",
            "float", "for", "goto", "if", "inline", "int", "long", "register", "restrict", "return", "short", "signed",
            "sizeof", "static", "struct", "switch", "typedef", "union", "unsigned", "void", "volatile", "while"
        };

        /// <summary>True for a name that may stand as an identifier in C: letters, digits and '_', not led by a digit, no keyword.</summary>
        public static bool IsCIdentifier(string name)
        {
            return name != null && CIdentifier.IsMatch(name) && !Keywords.Contains(name);
        }
    }

    /// <summary>Name and foreign reference of a target software element, as the topology takes them.</summary>
    public sealed class TopologyMetaData : ITopologyInformationObjectMetaData
    {
        public TopologyMetaData(string name, string identifier)
        {
            Name = name;
            Identifier = identifier;
        }

        public string Name { get; }

        public string Identifier { get; }
    }

    public static class TopologyMetaDataServices
    {
        public static ITopologyInformationObjectMetaData ToMetaData(torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame.IPort port)
        {
            return new TopologyMetaData(port.Name, port.ForeignReference);
        }

        public static ITopologyInformationObjectMetaData ToMetaData(torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame.ISignal signal)
        {
            return new TopologyMetaData(signal.Name, signal.ForeignReference);
        }
    }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom
{
    public static partial class CCodeDomExtensions
    {
        /// <summary>Adds "#define name value" with its comment to the defines of a file.</summary>
        public static CCodeDefineStatement AddDefine<T>(this CCodeFile file, string name, T value, string comment = null)
        {
            var define = new CCodeDefineStatement(name, value.ToCodeExpression(), comment);
            file.Defines.Add(define);
            return define;
        }
    }
}

namespace torneTec.Veos.Libraries.CodeGenerationBase.Exception
{
    using System;

    /// <summary>A fault in the code generation of a plug-in.</summary>
    public class CodeGeneratorException : torneTec.Veos.Libraries.BuilderTypes.Exceptions.CodeGenerationException
    {
        public CodeGeneratorException(string message) : base(message)
        {
        }

        public CodeGeneratorException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>A fault in a helper of the code generation (invalid handle, direction or dimension).</summary>
    public class CodeGeneratorUtilityException : CodeGeneratorException
    {
        public CodeGeneratorUtilityException(string message) : base(message)
        {
        }

        public CodeGeneratorUtilityException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
