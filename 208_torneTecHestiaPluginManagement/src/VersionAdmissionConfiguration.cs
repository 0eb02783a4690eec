using System;

namespace torneTec.Hestia.PluginManagement;

/// <summary>
/// Simple model class to check whether a version is within a pre-defined range.
/// </summary>
public sealed class VersionAdmissionConfiguration
{
    /// <summary>
    /// The constructor does not check that from is below to. The parser enforces that for explicit
    /// ranges.
    /// </summary>
    private readonly Version fromVersion;
    private readonly Version toVersion;
    private readonly bool isFromInclusive;
    private readonly bool isToInclusive;

    /// <summary>
    /// Initializes a new instance of the <see cref="VersionAdmissionConfiguration"/> class.
    /// </summary>
    /// <param name="fromVersion">The starting version of the range.</param>
    /// <param name="toVersion">The ending version of the range.</param>
    /// <param name="isFromInclusive">A value indicating whether the starting version is inclusive.</param>
    /// <param name="isToInclusive">A value indicating whether the ending version is inclusive.</param>
    public VersionAdmissionConfiguration(Version fromVersion, Version toVersion, bool isFromInclusive, bool isToInclusive)
    {
        this.fromVersion = fromVersion;
        this.toVersion = toVersion;
        this.isFromInclusive = isFromInclusive;
        this.isToInclusive = isToInclusive;
    }

    /// <summary>
    /// Checks whether the specified version is within the range. This explicitly means: fromVersion <= version <= toVersion
    /// while the inclusion is individually determinable.
    /// </summary>
    /// <param name="version">The version to check.</param>
    /// <returns><code>true</code> if the version is in the range, otherwise <code>false</code>.</returns>
    public bool IsMatch(Version version)
        => (isFromInclusive ? version >= fromVersion : version > fromVersion)
        && (isToInclusive ? version <= toVersion : version < toVersion);
}
