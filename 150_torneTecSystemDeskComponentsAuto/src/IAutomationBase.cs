using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Base interface for automation elements
    /// </summary>
    [Guid("b2314e73-2036-423c-93aa-7ed0c5a13f62")]
    [ComVisible(true)]
    public interface IAutomationBase
    {
        /// <summary>
        /// The Root object of the automation interface on which this object is defined.
        /// </summary>
        IApplication Root { get; }
    }
}
