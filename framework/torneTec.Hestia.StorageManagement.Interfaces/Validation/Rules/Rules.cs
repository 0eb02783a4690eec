using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Interfaces.Validation.Violation;

namespace torneTec.Hestia.StorageManagement.Interfaces.Validation.Rules;

/// <summary>The rules a storage is validated with.</summary>
public interface IStorageValidationRuleSet
{
    /// <summary>Rules applied to the name of every section.</summary>
    IReadOnlyCollection<ISectionNameRule> SectionNameRules { get; }

    /// <summary>Rules applied to the entries of one named section.</summary>
    IReadOnlyCollection<ISectionContentRule> SectionRules { get; }
}

public interface ISectionNameRule
{
    bool IsSectionNameValid(IReadOnlyStorage storage, string sectionName, [NotNullWhen(false)] out IReadOnlyCollection<IRuleViolation>? violations);
}

public interface ISectionContentRule
{
    string SectionName { get; }

    /// <summary>When true, a missing section is a violation.</summary>
    bool IsSectionRequired { get; }

    bool IsEntryCollectionValid(IReadOnlyStorage storage, IReadOnlyDictionary<string, IEntry> entries, [NotNullWhen(false)] out IReadOnlyCollection<IRuleViolation>? violations);
}
