/*
 * Checks a storage against a rule set in two passes and gathers every violation instead of
 * stopping at the first. First each section name is tested against every name rule. Then each
 * content rule checks its named section's entries, or records a missing-section violation when
 * that section is absent and marked required.
 */
namespace torneTec.Hestia.StorageManagement.Validation;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Interfaces.Validation;
using torneTec.Hestia.StorageManagement.Interfaces.Validation.Rules;
using torneTec.Hestia.StorageManagement.Interfaces.Validation.Violation;

/// <summary>
/// Provides functionality to validate storages using a given rule set.
/// </summary>
public sealed class StorageValidator : IStorageValidator
{
    /// <inheritdoc/>
    public bool IsValid(IReadOnlyStorage storage, IStorageValidationRuleSet ruleSet, [NotNullWhen(false)] out IReadOnlyCollection<IRuleViolation>? violations)
    {
        ArgumentNullException.ThrowIfNull(storage);
        ArgumentNullException.ThrowIfNull(ruleSet);

        List<IRuleViolation> localViolations = [];
        IReadOnlyCollection<IRuleViolation>? ruleViolations;

        // With 3 sections and 2 name rules this makes 6 rule calls.
        foreach (string section in storage.Sections)
        {
            foreach (ISectionNameRule rule in ruleSet.SectionNameRules)
            {
                if (!rule.IsSectionNameValid(storage, section, out ruleViolations))
                {
                    localViolations.AddRange(ruleViolations);
                }
            }
        }

        foreach (ISectionContentRule rule in ruleSet.SectionRules)
        {
            if (storage.TryGetSection(rule.SectionName, out IReadOnlyDictionary<string, IEntry>? entries))
            {
                if (!rule.IsEntryCollectionValid(storage, entries, out ruleViolations))
                {
                    localViolations.AddRange(ruleViolations);
                }
            }
            else if (rule.IsSectionRequired)
            {
                // Only required sections produce this; an absent optional section is passed over
                // without any violation.
                ISectionRuleViolation sectionMissingViolation = SectionViolation.SectionMissing.ToSectionRuleViolation(rule.SectionName);
                localViolations.Add(sectionMissingViolation);
            }
        }

        // Null rather than an empty list on success, matching NotNullWhen(false): violations is
        // set exactly when false is returned.
        violations = localViolations.Count == 0 ? null : localViolations;

        return violations is null;
    }
}
