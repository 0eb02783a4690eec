/*
 * Declares one conditional variant of CAN cluster content, as held in ICanClusterConditionals. It
 * repeats every member of ICanClusterContent and adds VariationPoint and SetNewVariationPoint.
 * Protocol name and version, speed and physical channels can therefore be set per variant, next to
 * the variation point that belongs to that variant.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("3127aed8-38df-4756-9758-b96b5e9304ae")]
    public interface ICanClusterConditional : ICanClusterContent, IAbstractCanClusterContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels { get; }

        string ProtocolName { get; set; }

        string ProtocolVersion { get; set; }

        /// <summary>
        /// Speed is an int, which has no null state, so IsSpeedDefined is the separate flag that
        /// goes with it.
        /// </summary>
        int Speed { get; set; }

        bool IsSpeedDefined { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
