using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.CommandManagement.Interfaces.Environment;

/// <summary>
/// Describes the environment used by <see cref="IAutomationCommand"/>.
/// </summary>
public interface IAutomationEnvironment : IBaseEnvironment
{
    /// <summary>
    /// Tries to get request data.
    /// </summary>
    /// <typeparam name="T">the type</typeparam>
    /// <param name="key">The key.</param>
    /// <param name="data">The data.</param>
    /// <returns>When the data exists.</returns>
    bool TryGetRequestData<T>(string key, [NotNullWhen(true)] out T? data);

    /// <summary>
    /// Tries to get response data.
    /// </summary>
    /// <typeparam name="T">the type</typeparam>
    /// <param name="key">The key.</param>
    /// <param name="data">The data.</param>
    /// <returns>When the data exists.</returns>
    bool TryGetResponseData<T>(string key, [NotNullWhen(true)] out T? data);

    /// <summary>
    /// Tries to set response data.
    /// </summary>
    /// <param name="key">The key.</param>
    /// <param name="data">The data.</param>
    /// <returns>When the data could be set.</returns>
    bool TrySetResponseData(string key, object? data);
}
