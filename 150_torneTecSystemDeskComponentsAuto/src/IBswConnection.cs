using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an BswConnection.</summary>
    [Guid("928ea031-4b5c-43d8-9e91-fcf8f7f05088")]
    [ComVisible(true)]
    public interface IBswConnection : IBaseOfPortConnection
    {
        /// <summary>
        /// Shared entity members redeclared so they appear on this COM interface.
        /// </summary>
        string ElementType { get; }
        string Author { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        /// <summary>
        /// Returns the source of the connection
        /// First is the source from system cosi point of view
        /// </summary>
        /// <remarks>Setter is not supported from within DS</remarks>
        IPortValue FirstPort { get; set; }
        /// <summary>
        /// Returns the target of the connection
        /// Second is the target from system cosi point of view
        /// </summary>
        /// <remarks>Setter is not supported from within DS</remarks>
        IPortValue SecondPort { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        bool SortChildren();
    }
}
