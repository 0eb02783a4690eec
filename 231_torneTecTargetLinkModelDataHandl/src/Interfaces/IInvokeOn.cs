using System;

namespace torneTec.TargetLink.ModelDataHandling.Services.Interfaces
{
    /// <summary>
    /// Defines services that allow execution of an action on a specific thread.
    /// </summary>
    public interface IInvokeOn
    {
        /// <summary>
        /// Asynchronously executes a given action on the MathWorks MATLAB thread.
        /// </summary>
        /// <param name="action">Action to be invoked.</param>
        void BeginInvokeOnMatLabThread(Action action);
    }
}
