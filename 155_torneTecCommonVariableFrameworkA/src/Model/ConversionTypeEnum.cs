using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Model;
using ModelTypes = torneTec.Common.VariableFramework.A2LParser.Internal.Model;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public enum ConversionTypeEnum
    {
        /// <summary>
        /// Identical (standard)
        /// </summary>
        IDENTICAL,

        /// <summary>
        /// By formula
        /// </summary>
        FORM,

        /// <summary>
        /// Linear
        /// </summary>
        LINEAR,

        /// <summary>
        /// Rational function
        /// </summary>
        RAT_FUNC,

        /// <summary>
        /// Table with interpolation
        /// </summary>
        TAB_INTP,

        /// <summary>
        /// Table without interpolation
        /// </summary>
        TAB_NOINTP,

        /// <summary>
        /// verbal conversion table
        /// </summary>
        TAB_VERB,
    }
}
