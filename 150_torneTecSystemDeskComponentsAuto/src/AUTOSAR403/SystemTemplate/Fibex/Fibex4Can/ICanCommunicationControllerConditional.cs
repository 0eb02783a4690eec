/*
 * Declares one conditional variant of CAN controller content, held in
 * ICanCommunicationControllerConditionals. It repeats every member of
 * ICanCommunicationControllerContent and adds VariationPoint and SetNewVariationPoint, so each
 * variant carries its own controller attributes and variation point.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("c4fb2bb5-fe95-413d-ac00-e7868d7ef585")]
    public interface ICanCommunicationControllerConditional : ICanCommunicationControllerContent, IAbstractCanCommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        /// <summary>
        /// CanControllerAttributes is typed as the shared base of ICanControllerConfiguration and
        /// ICanControllerConfigurationRequirements. A caller casts it to reach timing members, or
        /// keeps the object returned by whichever SetNew method it used.
        /// </summary>
        IAbstractCanCommunicationControllerAttributes CanControllerAttributes { get; }

        ICanControllerConfiguration SetNewCanControllerAttributesCanControllerConfiguration();

        ICanControllerConfigurationRequirements SetNewCanControllerAttributesCanControllerConfigurationRequirements();

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
