/*
 * Defines the COM-visible enumerations for property reference kinds, reporting functions, result
 * content, parameter kinds and verdicts, each with explicit numeric values that COM clients see.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
    [ComVisible(true)]
    public enum PropertyReferenceType
    {
        Scalar = 0,
        String = 1,
        Unknown = 2
    }

    [ComVisible(true)]
    public enum ReportingFunctions
    {
        InsertText = 0,
        InsertImage = 1,
        Plot2D = 2
    }

    /// <summary>
    /// ImageText is its own member; it is not marked as flags, even though Image | Text also gives
    /// 3.
    /// </summary>
    [ComVisible(true)]
    public enum ResultContentType
    {
        NoContent = 0,
        Image = 1,
        Text = 2,
        ImageText = 3
    }

    [ComVisible(true)]
    public enum ValidationParameterType
    {
        Constant = 0,
        Variable = 1,
        Signal = 2,
        CapturedSignal = 3,
        String = 4
    }

    /// <summary>
    /// Numbering starts at 1, so default(ValidationVerdict) is 0 and names no member.
    /// </summary>
    [ComVisible(true)]
    public enum ValidationVerdict
    {
        Passed = 1,
        Undefined = 2,
        Failed = 3,
        Exception = 4
    }
}
