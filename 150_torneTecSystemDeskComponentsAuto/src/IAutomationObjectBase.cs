using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides automation interface for an Autosar object element
    ///</summary>
    [ComVisible(true)]
    [Guid("a5a80d97-2ffa-4ec2-8a69-96f8b9d34497")]
    public interface IAutomationObjectBase : IAutomationBase
    {
        /// <summary>
        /// The parent of the entity declaration.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// The Root object of the automation interface on which this object is defined.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        bool Delete();
    }
}
