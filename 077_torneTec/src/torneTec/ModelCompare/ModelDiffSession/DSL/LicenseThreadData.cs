/*
 * Keeps the outcome of a license check as license info, an error code and message, a check state
 * and a last-check time, all read-only from outside. Two constant check intervals come with it.
 */
using System;
using System.Xml.Serialization;
using torneTec.Diagnostics.LicenseProvider;
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.ModelDiffSession.DSL;

internal partial class LicenseThreadData : ICloneable
{
    /// <summary>
    /// The first member, undefined, has the value zero, so it is what licenseCheckState holds
    /// before anything assigns it.
    /// </summary>
    public enum LicenseCheckStates
    {
        undefined,
        verified,
        invalid,
        cancelled,
        timeout
    }

    private LicenseInfo licenseInfo;

    private string licenseErrorMessage;

    private int licenseError;

    private LicenseCheckStates licenseCheckState;

    private DateTime lastCheckTime;

    /// <summary>
    /// This is twelve times CheckIntervalError (12 × 5000 = 60000).
    /// </summary>
    public const int CheckIntervalNormal = 60000;

    public const int CheckIntervalError = 5000;

    public LicenseInfo LicenseInfo => licenseInfo;

    public int LicenseError => licenseError;

    public LicenseCheckStates LicenseCheckState => licenseCheckState;

    public string LicenseErrorMessage => licenseErrorMessage;
}
