namespace torneTec.Hestia.StorageManagement.Interfaces.Validation.Violation;

/// <summary>A broken validation rule.</summary>
public interface IRuleViolation
{
    string Message { get; }
}

/// <summary>A broken rule about a whole section.</summary>
public interface ISectionRuleViolation : IRuleViolation
{
    string SectionName { get; }

    SectionViolation Violation { get; }
}

/// <summary>Kinds of section violations.</summary>
public enum SectionViolation
{
    SectionMissing
}

public static class SectionViolationExtensions
{
    public static ISectionRuleViolation ToSectionRuleViolation(this SectionViolation violation, string sectionName)
    {
        ArgumentNullException.ThrowIfNull(sectionName);
        return new SectionRuleViolation(sectionName, violation);
    }

    private sealed record SectionRuleViolation(string SectionName, SectionViolation Violation) : ISectionRuleViolation
    {
        public string Message => $"Section [{SectionName}]: {Violation:G}.";
    }
}
