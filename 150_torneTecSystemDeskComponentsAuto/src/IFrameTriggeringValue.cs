/*
 * Describes one frame triggering as a COM entity that refers to a single IGeneralFrameValue
 * through Frame and holds its frame ports in an IRefFramePortValues collection. That collection
 * type differs from IFramePortValues. The shared name, author, UUID, custom-attribute and
 * validation members complete the interface.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("4b3113bf-e8ae-453c-8e30-c4bf3f7185e4")]
    [ComVisible(true)]
    public interface IFrameTriggeringValue : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This property is settable, so automation can replace the referenced frame. Its type is
        /// the same one that IFrameValues collects.
        /// </summary>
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
