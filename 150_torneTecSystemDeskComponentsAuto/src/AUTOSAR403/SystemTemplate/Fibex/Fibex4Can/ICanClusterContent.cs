/*
 * Declares the CAN cluster content members: protocol name and version, speed with its
 * IsSpeedDefined flag, and the read-only PhysicalChannels collection, plus the common validation,
 * parent, root and delete members. ICanClusterConditional extends this with a variation point.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("c6b58940-feef-438d-b4cf-142859394e5e")]
    public interface ICanClusterContent : IAbstractCanClusterContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        /// <summary>
        /// PhysicalChannels has no setter; channels are managed through the returned
        /// IPhysicalChannels collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels { get; }

        string ProtocolName { get; set; }

        string ProtocolVersion { get; set; }

        int Speed { get; set; }

        bool IsSpeedDefined { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
