/*
 * Declares the COM automation contract for a CAN frame triggering. It assigns a frame, an integer
 * identifier and an addressing mode, and exposes its frame port references through a read-only
 * collection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7731dcbe-c00a-44cc-a5ac-891e8218f593"), ComVisible(true)]
    public interface ICanFrameTriggeringValue : IFrameTriggeringValue, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The property shares its name with the CanAddressingMode enum type. Within implementing
        /// code, the bare name resolves to the property or the type depending on context.
        /// </summary>
        CanAddressingMode CanAddressingMode { get; set; }
        int Identifier { get; set; }
        IGeneralFrameValue Frame { get; set; }
        IRefFramePortValues FramePorts { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
