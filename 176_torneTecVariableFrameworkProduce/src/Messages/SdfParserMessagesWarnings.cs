/*
 * Defines the warning messages of the SDF converter: parses that finished with warnings, ignored
 * variables, lookup groups imported as plain variables, unknown keys and references that could not
 * be resolved. Warning severity clears IsWarningFree in SdfParseResult but not ParseSucceeded, so
 * a document is still built.
 */
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Producer.SdfConverter.Messages
{
    #region Message implementations

    internal class SdfParsingWarnings : SdfConverterWarningMessage
    {
        internal SdfParsingWarnings(string fileName)
            : base(FormattableStringFactory.Create("Parsing of the following SDF file finished with warnings: {0}.", fileName))
        {
        }
    }

    internal class TrcParsingWarnings : SdfConverterWarningMessage
    {
        internal TrcParsingWarnings(string fileName)
            : base(FormattableStringFactory.Create("Parsing of the following TRC file finished with warnings: {0}.", fileName))
        {
        }
    }

    internal class VariableWithoutAddress : SdfConverterWarningMessage
    {
        internal VariableWithoutAddress(string variablePath)
            : base(FormattableStringFactory.Create("Ignored the following variable: {0}. It does not have an address.", variablePath))
        {
        }
    }

    internal class LookupAsSimpleMissingVariables : SdfConverterWarningMessage
    {
        internal LookupAsSimpleMissingVariables(string groupPath)
            : base(FormattableStringFactory.Create("Imported the following lookup group as individual variables because it is missing lookup variables: {0}.", groupPath))
        {
        }
    }

    internal class LookupAsSimpleInvalidDimensions : SdfConverterWarningMessage
    {
        /// <summary>
        /// maxNumberOfAxes fills {0} and the group path fills {1}; for example, 2 and "Grp" give
        /// "...more than 2 dimensions: Grp."
        /// </summary>
        internal LookupAsSimpleInvalidDimensions(uint maxNumberOfAxes, string groupPath)
            : base(FormattableStringFactory.Create("Imported the following lookup group as individual variables because it has more than {0} dimensions: {1}.", maxNumberOfAxes, groupPath))
        {
        }
    }

    internal class Sdf_UnknownKey : SdfConverterWarningMessage
    {
        /// <summary>
        /// ParsingData raises this from the default branch of every key handler, and for a CYVANIX
        /// key that does not start with "Port"; the key is shown as written, not upper-cased.
        /// </summary>
        internal Sdf_UnknownKey(string key, int line)
            : base(FormattableStringFactory.Create("The {0} key is unknown (line {1}). Ignored it.", key, line))
        {
        }
    }

    internal class ReferenceNotResolvable : SdfConverterWarningMessage
    {
        internal ReferenceNotResolvable(string reference, string uniqueName)
            : base(FormattableStringFactory.Create("The reference {0} could not be created because the referenced variable {1} was not found.", reference, uniqueName))
        {
        }
    }

    #endregion
}
