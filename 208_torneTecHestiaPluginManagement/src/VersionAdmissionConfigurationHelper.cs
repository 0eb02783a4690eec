/*
 * Parses textual version-range rules into VersionAdmissionConfiguration instances. Keywords are
 * matched ignoring case and separated by spaces; the accepted forms are "all", a single version,
 * "from <version> inclusive|exclusive", "to <version> inclusive|exclusive" and "from <v> <inc|exc>
 * to <v> <inc|exc>". Parsed versions are normalized so that a missing build or revision counts as
 * 0, and an open end becomes 0.0 or int.MaxValue.int.MaxValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.PluginManagement;

/// <summary>
/// Simple helper class to create a <see cref="VersionAdmissionConfiguration"/> automatically via a source string.
/// </summary>
public static class VersionAdmissionConfigurationHelper
{
    /// <summary>
    /// Tries to create a list of <see cref="VersionAdmissionConfiguration"/> instances from a collection of strings.
    /// </summary>
    /// <param name="sources">The collection of strings to parse.</param>
    /// <param name="versionAdmissionConfigurations">The list of <see cref="VersionAdmissionConfiguration"/> instances.</param>
    /// <returns><code>true</code> if the configurations are parseable for all entries. Otherwise <code>false</code>.</returns>
    public static bool TryCreateVersionAdmissionConfigurations(IEnumerable<string> sources, out IReadOnlyList<VersionAdmissionConfiguration> versionAdmissionConfigurations)
    {
        // Each string is parsed on its own; a failure becomes a null placeholder so the result can
        // still report it after the list is filtered.
        var versionAdmissionConfigurationsTmp = sources.Select(x => TryParse(x, out var versionAdmissionConfiguration)
            ? versionAdmissionConfiguration
            : null)
            .ToList();

        // Even on failure the out list holds the entries that did parse; an empty source
        // collection yields an empty list and true.
        versionAdmissionConfigurations = [.. versionAdmissionConfigurationsTmp.OfType<VersionAdmissionConfiguration>()];
        return versionAdmissionConfigurationsTmp.All(x => x != null);
    }

    /// <summary>
    /// Tries to parse <see cref="VersionAdmissionConfiguration"/> instance from a string.
    /// </summary>
    /// <param name="source">The string representation of a <see cref="VersionAdmissionConfiguration"/>.</param>
    /// <param name="versionAdmissionConfiguration">The resulting <see cref="VersionAdmissionConfiguration"/> instance.</param>
    /// <returns><code>true</code> if the string is parseable. Otherwise <code>false</code>.</returns>
    public static bool TryParse(string source, [NotNullWhen(true)] out VersionAdmissionConfiguration? versionAdmissionConfiguration)
    {
        // A null entry throws instead of counting as a parse failure, and that exception also
        // leaves TryCreateVersionAdmissionConfigurations.
        ArgumentNullException.ThrowIfNull(source);

        // Runs of spaces collapse, so "from  1.0   inclusive" still gives three parts; the part
        // count selects the form.
        var parts = source.Split(' ', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

        switch (parts.Length)
        {
            case 1:

                if (string.Equals(parts[0], "all", StringComparison.OrdinalIgnoreCase))
                {
                    // Covers every version from 0.0 up to int.MaxValue.int.MaxValue, with both
                    // ends inclusive.
                    versionAdmissionConfiguration = new VersionAdmissionConfiguration(new Version(0, 0), new Version(int.MaxValue, int.MaxValue), true, true);
                    return true;
                }

                if (Version.TryParse(parts[0], out var exactVersion))
                {
                    versionAdmissionConfiguration = new VersionAdmissionConfiguration(Normalize(exactVersion), Normalize(exactVersion), true, true);
                    return true;
                }

                break;

            case 3:
                if (IsFrom(parts[0]))
                {
                    if (!TryGetSection(parts[1], parts[2], out var fromVersion, out var isFromInclusive))
                    {
                        break;
                    }

                    versionAdmissionConfiguration = new VersionAdmissionConfiguration(fromVersion, new Version(int.MaxValue, int.MaxValue), isFromInclusive.Value, true);
                    return true;
                }

                if (IsTo(parts[0]))
                {
                    if (!TryGetSection(parts[1], parts[2], out var toVersion, out var isToInclusive))
                    {
                        break;
                    }

                    // For example "to 2.0 inclusive" becomes 0.0 through 2.0.0.0.
                    versionAdmissionConfiguration = new VersionAdmissionConfiguration(new Version(0, 0), toVersion, true, isToInclusive.Value);
                    return true;
                }

                break;

            case 6:
                // The lower bound must come first; a six-part "to ... from ..." is rejected.
                if (IsFrom(parts[0]) && IsTo(parts[3]))
                {
                    if (!TryGetSection(parts[1], parts[2], out var fromVersion, out var isFromInclusive)
                        || !TryGetSection(parts[4], parts[5], out var toVersion, out var isToInclusive))
                    {
                        break;
                    }

                    // A reversed range is rejected, while equal bounds pass; e.g. "from 1.0
                    // inclusive to 1.0 inclusive" matches only 1.0.0.0.
                    if (fromVersion > toVersion)
                    {
                        break;
                    }

                    versionAdmissionConfiguration = new VersionAdmissionConfiguration(fromVersion, toVersion, isFromInclusive.Value, isToInclusive.Value);
                    return true;
                }

                break;
        }

        // Reached by any other part count, such as 0 for an empty or all-space string, or 2, 4 or
        // 5, and by every rejected form.
        versionAdmissionConfiguration = default;
        return false;
    }

    private static bool TryGetSection(string versionString, string inclusiveExclusiveString, [NotNullWhen(true)] out Version? parsedVersion, [NotNullWhen(true)] out bool? parsedInclusive)
    {
        if (!Version.TryParse(versionString, out var version))
        {
            parsedVersion = default;
            parsedInclusive = default;
            return false;
        }

        // The keyword must be inclusive or exclusive, ignoring case; anything else fails even when
        // the version parsed.
        var isInclusive = IsInclusive(inclusiveExclusiveString);

        if (!isInclusive && !IsExclusive(inclusiveExclusiveString))
        {
            parsedVersion = default;
            parsedInclusive = default;
            return false;
        }

        parsedVersion = Normalize(version);
        parsedInclusive = isInclusive;
        return true;
    }

    private static bool IsFrom(string source) => string.Equals(source, "from", StringComparison.OrdinalIgnoreCase);

    private static bool IsTo(string source) => string.Equals(source, "to", StringComparison.OrdinalIgnoreCase);

    private static bool IsInclusive(string source) => string.Equals(source, "inclusive", StringComparison.OrdinalIgnoreCase);

    private static bool IsExclusive(string source) => string.Equals(source, "exclusive", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Version.TryParse leaves a missing build or revision at -1; raising it to 0 makes a bound
    /// written as "1.2" equal to 1.2.0.0.
    /// </summary>
    private static Version Normalize(Version version)
        => new(version.Major, version.Minor, Math.Max(0, version.Build), Math.Max(0, version.Revision));
}
