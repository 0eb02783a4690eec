/*
 * Describes an assembly connection between two port values as a COM-visible entity. It gives read
 * access to the connection's two ends, its library element, and its jitter, transfer-time and
 * encryption detail lists.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an AssemblyConnectionValue.</summary>
    [Guid("96b1b8fc-2b46-4970-881d-a0b99a266604")]
    [ComVisible(true)]
    public interface IAssemblyConnectionValue : IAutomationEntityBase
    {
        string ElementType { get; }
        string Author { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        /// <summary>
        /// Root is get-only here, so clients cannot point this entity at another application
        /// object.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Returns true when the latest check detected no wrong connection set up.
        /// </summary>
        bool IsCorrectConnected { get; }
        IMaxJitterDetailValues MaxJitters { get; }
        IMaxTransferTimeDetailValues MaxTransferTimes { get; }
        IEncryptionDetailValues Encryptions { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        /// <summary>
        /// FirstEnd and SecondEnd are both read-only, so a connection's ends cannot be changed
        /// through this interface.
        /// </summary>
        IPortValue FirstEnd { get; }
        IPortValue SecondEnd { get; }
        IAssemblyConnection LibraryElementLink { get; }
        bool SortChildren();
    }
}
