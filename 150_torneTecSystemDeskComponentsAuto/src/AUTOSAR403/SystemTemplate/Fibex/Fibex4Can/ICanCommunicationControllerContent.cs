/*
 * Declares the CAN controller content members: CanControllerAttributes, two SetNew methods that
 * create its value as a controller configuration or as configuration requirements, and the common
 * validation, parent, root and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("2d35868b-72c9-4b2a-93d2-88c5dcd62d8c")]
    public interface ICanCommunicationControllerContent : IAbstractCanCommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        IAbstractCanCommunicationControllerAttributes CanControllerAttributes { get; }

        /// <summary>
        /// Both SetNew methods return the concrete type they create, while CanControllerAttributes
        /// exposes only the common base IAbstractCanCommunicationControllerAttributes.
        /// </summary>
        ICanControllerConfiguration SetNewCanControllerAttributesCanControllerConfiguration();

        ICanControllerConfigurationRequirements SetNewCanControllerAttributesCanControllerConfigurationRequirements();

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
