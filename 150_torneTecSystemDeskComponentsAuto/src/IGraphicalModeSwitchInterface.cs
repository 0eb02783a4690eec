/*
 * Specialises the graphical port interface for mode switching. It exposes the typed
 * IModeSwitchInterface and its mode declaration group prototype. The inherited members are
 * declared again, so COM clients can reach all of them through this interface alone.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("38884B10-A3CC-4CB5-B939-C2F1389DDCDF"), ComVisible(true)]
    public interface IGraphicalModeSwitchInterface : IGraphicalInterface, IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase
    {
        IModeSwitchInterface ModeSwitchInterface { get; }
        IModeDeclarationGroupPrototype ModeGroup { get; }
        object Parent { get; }
        string ElementType { get; }
        string Name { get; set; }
        string SdDescription { get; set; }
        bool IsWritable { get; }
        IApplication Root { get; }
        bool Visible { get; set; }
        IPosition Position { get; }
        ISize Size { get; }
        IGraphicalTextNotices TextNotices { get; }
        IColor FillColor { get; }
        IValidationManager Validate { get; }
        bool Delete();
        String EntityId { get; }
        bool SortChildren();
        /// <summary>
        /// This dual COM interface lays out its members in declared order. Adding new members at
        /// the end keeps early-bound clients working, and reordering breaks them.
        /// </summary>
        IPortInterface PortInterface { get; }
    }
}
