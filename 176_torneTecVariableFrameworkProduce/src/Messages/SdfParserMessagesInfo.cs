/*
 * Defines the informational SDF converter messages for successful parses, the start of an import
 * and skipped oversized arrays. They carry Info severity, so adding them to an SdfParseResult
 * leaves both ParseSucceeded and IsWarningFree unchanged.
 */
using System;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Producer.SdfConverter.Messages
{
    #region Message implementations

    internal class SdfParsingSucceeded : SdfConverterInfoMessage
    {
        internal SdfParsingSucceeded(string fileName)
            : base(FormattableStringFactory.Create("Parsed the following SDF file: {0}.", fileName))
        {
        }
    }

    internal class TrcParsingSucceeded : SdfConverterInfoMessage
    {
        internal TrcParsingSucceeded(string fileName)
            : base(FormattableStringFactory.Create("Parsed the following TRC file: {0}.", fileName))
        {
        }
    }

    internal class ImportStarted : SdfConverterInfoMessage
    {
        /// <summary>
        /// Environment.NewLine goes in as {0}, so the options text starts on its own line after the
        /// colon.
        /// </summary>
        internal ImportStarted(string options)
            : base(FormattableStringFactory.Create("The import was started with the following options: {0}{1}", Environment.NewLine, options))
        {
        }
    }

    internal class ArrayVariableOmittedTooLarge : SdfConverterInfoMessage
    {
        /// <summary>
        /// The kind fills {0} and stands unquoted before the quoted path in {1}.
        /// </summary>
        internal ArrayVariableOmittedTooLarge(string kind, string variablePath)
            : base(FormattableStringFactory.Create("The {0} '{1}' is skipped, because its number of elements is above the threshold set in the SDF import options.", kind, variablePath))
        {
        }
    }

    #endregion
}
