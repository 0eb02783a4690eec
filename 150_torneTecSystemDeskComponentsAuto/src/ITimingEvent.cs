/*
 * Declares a COM-visible timing event derived from the RTE event base, adding a read-only
 * CycleTime, a disabled modes collection and a read-write Runnable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("c554e5df-c784-40ba-a2f1-37addf6fafc2")]
    public interface ITimingEvent : IBaseOfRteEvent
    {
        /// <summary>
        /// The base members are redeclared with new because a COM interface exported from .NET does
        /// not expose members inherited from its base interfaces; redeclaring them places them in
        /// this interface's own layout.
        /// </summary>
        new string ElementType { get; }
        new string Name { get; set; }
        new string Author { get; set; }
        new string Description { get; set; }
        new bool IsModified { get; }
        new bool Delete();
        new bool IsWritable { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        double CycleTime { get; }
        IDisabledModes DisabledModes { get; }
        IRunnable Runnable { get; set; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new IValidationManager Validate { get; }
    }
}
