using System;
using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Model;
using ModelTypes = torneTec.Common.VariableFramework.A2LParser.Internal.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Enum for specifying encoding of byte arrays.
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public enum EncodingEnum
    {
        Ansi,

        UTF8,

        UTF16,

        UTF32,
    }
}
