using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
namespace torneTec.Hestia.CommandManagement.Interfaces.Automation;
/// <summary>
/// Automation execution result, which might contain additionally generated response data.
/// </summary>
public interface IAutomationResult : ICommandExecutionResult
{
    /// <summary>
    /// Tries to get generated response data from command automation execution.
    /// </summary>
    /// <param name="key">The data key.</param>
    /// <param name="data">The actual command execution response data.</param>
    /// <typeparam name="T">Type of response data.</typeparam>
    /// <returns><c>True</c>, if generated data exists, <c>False</c> otherwise.</returns>
    /// <exception cref="ArgumentNullException">Thrown in case of <paramref name="key"/> is <c>null</c>.</exception>
    /// <remarks><b>Note: BEC data has to be serializable, use only primitive types!</b></remarks>
    bool TryGetResponseData<T>(string key, [NotNullWhen(true)] out T data);
}
