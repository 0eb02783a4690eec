using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.Mappings;

/// <summary>
/// Extension methods for the <see cref="Result{T}"/> class.
/// </summary>
public static class ResultExtensions
{
    /// <exception cref="COMException">Thrown if the <see cref="Result{T}"/> object returned by the use case is not set to success.</exception>
    internal static void ThrowIfFailed(this Result<ISubmittedMessage> result)
    {
        // A failed result with no message has no text to put into a COM error, so it raises a
        // plain invalid operation error instead.
        if (!result.Success)
        {
            if (result.Message == null)
            {
                throw new InvalidOperationException();
            }

            throw new COMException(result.Message.Text);
        }
    }
}
