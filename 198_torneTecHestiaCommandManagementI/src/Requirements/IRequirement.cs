using torneTec.Hestia.CommandManagement.Interfaces.Environment;

namespace torneTec.Hestia.CommandManagement.Interfaces.Requirements;

/// <summary>
/// Describes a generic requirement.
/// </summary>
public interface IRequirement
{
    /// <summary>
    /// Determines whether the specified <see cref="IBaseEnvironment"/> satisfies the requirement.
    /// </summary>
    /// <param name="environment">The environment.</param>
    /// <returns><c>true</c> if <see cref="IBaseEnvironment"/> satisfies the requirement, otherwise <c>false</c>.</returns>
    bool Satisfies(IBaseEnvironment environment);
}
