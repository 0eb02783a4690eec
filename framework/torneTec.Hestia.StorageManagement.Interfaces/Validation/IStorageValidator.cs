using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Interfaces.Validation.Rules;
using torneTec.Hestia.StorageManagement.Interfaces.Validation.Violation;

namespace torneTec.Hestia.StorageManagement.Interfaces.Validation;

/// <summary>Checks a storage against a rule set.</summary>
public interface IStorageValidator
{
    bool IsValid(IReadOnlyStorage storage, IStorageValidationRuleSet ruleSet, [NotNullWhen(false)] out IReadOnlyCollection<IRuleViolation>? violations);
}
