/*
 * Defines the error messages for file-level failures of the SDF converter: a file that cannot be
 * parsed, a missing TRC reference, a missing file or an over-long path. Each constructor passes a
 * composite format and its arguments through FormattableStringFactory.Create to
 * SdfConverterErrorMessage, which fixes the Error severity. Adding any of them to an
 * SdfParseResult therefore clears ParseSucceeded.
 */
using System.Runtime.CompilerServices;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.Messages
{
    #region Message implementations

    internal class SdfParsingFailed : SdfConverterErrorMessage
    {
        internal SdfParsingFailed(string fileName)
            : base(FormattableStringFactory.Create("Could not parse the following SDF file: {0}.", fileName))
        {
        }
    }

    internal class TrcParsingFailed : SdfConverterErrorMessage
    {
        internal TrcParsingFailed(string fileName)
            : base(FormattableStringFactory.Create("Could not parse the following TRC file: {0}.", fileName))
        {
        }
    }

    internal class NoTrcFileInSdfFile : SdfConverterErrorMessage
    {
        internal NoTrcFileInSdfFile(string sdfFilePath)
            : base(FormattableStringFactory.Create("The following SDF file does not reference a TRC file: {0}.", sdfFilePath))
        {
        }
    }

    internal class FileDoesNotExist : SdfConverterErrorMessage
    {
        internal FileDoesNotExist(string file)
            : base(FormattableStringFactory.Create("File '{0}' does not exist.", file))
        {
        }
    }

    internal class FileExistButPathTooLong : SdfConverterErrorMessage
    {
        /// <summary>
        /// The 260-character limit is written into the text itself; only the path is filled in, as
        /// {0}.
        /// </summary>
        internal FileExistButPathTooLong(string file)
            : base(FormattableStringFactory.Create("File '{0}' exists but the path is longer than the allowed count of 260 characters. This results in problems in further processing. Shorten the path to the variable description so that all files are within the 260 character limit.", file))
        {
        }
    }

    #endregion
}
