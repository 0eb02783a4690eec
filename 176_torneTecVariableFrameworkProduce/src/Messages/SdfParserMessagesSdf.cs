/*
 * Defines the error messages raised while reading SDF syntax and sections; most of them carry the
 * 1-based line number that SdfParser counts, blank lines included. SdfParser reports syntax errors
 * itself, and ParsingData reports the rest while collecting lines and building the document. All
 * of them derive from SdfConverterErrorMessage, so any one of them makes the parse fail.
 */
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Producer.SdfConverter.Messages
{
    #region Message implementations

    /// <summary>
    /// ParsingData accepts only the exact strings "0x00" and "0x0" for IOError.
    /// </summary>
    internal class Sdf_BoardInvalidIoError : SdfConverterErrorMessage
    {
        internal Sdf_BoardInvalidIoError(int line)
            : base(FormattableStringFactory.Create("If the IOError key exists, its value must always be 0x00 (line {0}).", line))
        {
        }
    }

    /// <summary>
    /// ParsingData passes the board name derived from the channel section, e.g. "Board1" for
    /// [Board1_A], not the full section name.
    /// </summary>
    internal class Sdf_BoardChannelUnknownBoard : SdfConverterErrorMessage
    {
        internal Sdf_BoardChannelUnknownBoard(string boardChannel)
            : base(FormattableStringFactory.Create("Could not find a board section matching the following board channel: {0}.", boardChannel))
        {
        }
    }

    /// <summary>
    /// Raised both for a repeated section header and for a CYVANIX or BOARD value listed twice in
    /// System.
    /// </summary>
    internal class Sdf_DuplicateSection : SdfConverterErrorMessage
    {
        internal Sdf_DuplicateSection(string sectionName, int line)
            : base(FormattableStringFactory.Create("Duplicate section name {0} (line {1}).", sectionName, line))
        {
        }
    }

    /// <summary>
    /// Raised for every key-value line that comes before the first accepted header, not only for
    /// the first line.
    /// </summary>
    internal class Sdf_NoSectionAsFirstLine : SdfConverterErrorMessage
    {
        internal Sdf_NoSectionAsFirstLine(int line)
            : base(FormattableStringFactory.Create("The SDF file does not start with a section header (line {0}).", line))
        {
        }
    }

    internal class Sdf_NoSystemSection : SdfConverterErrorMessage
    {
        internal Sdf_NoSystemSection()
            : base(FormattableStringFactory.Create("The SDF file does not contain a System section."))
        {
        }
    }

    /// <summary>
    /// Raised when the third field of a Port value is none of RX, TX or BI; the port is still kept,
    /// as bidirectional.
    /// </summary>
    internal class Sdf_CyvanixInvalidPortDirection : SdfConverterErrorMessage
    {
        internal Sdf_CyvanixInvalidPortDirection(string portDirection, int line)
            : base(FormattableStringFactory.Create("Invalid port direction {0} (line {1}).", portDirection, line))
        {
        }
    }

    /// <summary>
    /// Raised when a Port value splits on ':' into fewer than two or more than three fields, or
    /// when its second field is not an integer.
    /// </summary>
    internal class Sdf_CyvanixInvalidPortSyntax : SdfConverterErrorMessage
    {
        internal Sdf_CyvanixInvalidPortSyntax(int line)
            : base(FormattableStringFactory.Create("Invalid port syntax (line {0}).", line))
        {
        }
    }

    /// <summary>
    /// The limit of 6 matches the check made after an CYVANIX section has been read.
    /// </summary>
    internal class Sdf_CyvanixPortLimit : SdfConverterErrorMessage
    {
        internal Sdf_CyvanixPortLimit()
            : base(FormattableStringFactory.Create("In CYVANIX sections, only up to 6 ports are supported."))
        {
        }
    }

    /// <summary>
    /// Raised by SdfParser for a trimmed, non-empty line that is neither a bracketed header longer
    /// than two characters nor a line containing '='; for example, "[]" ends up here.
    /// </summary>
    internal class Sdf_SyntaxError : SdfConverterErrorMessage
    {
        internal Sdf_SyntaxError(int line)
            : base(FormattableStringFactory.Create("Syntax error: A line must be either a section header or a key-value pair (line {0}).", line))
        {
        }
    }

    internal class Sdf_SystemInvalidDaqService : SdfConverterErrorMessage
    {
        /// <summary>
        /// Only the exact values "DsDAQ" and "HostService" are accepted.
        /// </summary>
        internal Sdf_SystemInvalidDaqService(string value, int line)
            : base(FormattableStringFactory.Create("{0} is not a valid value for the DAQService key (line {1}).", value, line))
        {
        }
    }

    internal class Sdf_SystemInvalidStatus : SdfConverterErrorMessage
    {
        /// <summary>
        /// Only the exact values "Start" and "Load" are accepted.
        /// </summary>
        internal Sdf_SystemInvalidStatus(string value, int line)
            : base(FormattableStringFactory.Create("{0} is not a valid value for the Status key (line {1}).", value, line))
        {
        }
    }

    /// <summary>
    /// Raised when System has neither an CYVANIX key nor a BOARD key.
    /// </summary>
    internal class Sdf_SystemNoCyvanixOrBoard : SdfConverterErrorMessage
    {
        internal Sdf_SystemNoCyvanixOrBoard()
            : base(FormattableStringFactory.Create("The System section must contain at least one CYVANIX or Board key."))
        {
        }
    }

    internal class Sdf_SystemSystemTypeMissing : SdfConverterErrorMessage
    {
        /// <summary>
        /// Also raised when SystemType has a value that is not a member of SdfSystemType, because
        /// that leaves the Unknown default in place.
        /// </summary>
        internal Sdf_SystemSystemTypeMissing()
            : base(FormattableStringFactory.Create("In the System section, the SystemType key is mandatory but missing."))
        {
        }
    }

    internal class Sdf_SystemVersionMissing : SdfConverterErrorMessage
    {
        /// <summary>
        /// An empty Version value counts as missing.
        /// </summary>
        internal Sdf_SystemVersionMissing()
            : base(FormattableStringFactory.Create("In the System section, the Version key is mandatory but missing."))
        {
        }
    }

    /// <summary>
    /// Raised for a section that is not an CYVANIX, board or board channel section named in System.
    /// </summary>
    internal class Sdf_UnreferencedSection : SdfConverterErrorMessage
    {
        /// <summary>
        /// Section names are matched against System values with case, so a header that differs only
        /// in casing ends up here.
        /// </summary>
        internal Sdf_UnreferencedSection(string sectionName)
            : base(FormattableStringFactory.Create("The {0} section is not referenced in the System section.", sectionName))
        {
        }
    }

    #endregion
}
