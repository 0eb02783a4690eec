/*
 * Contract for the texts shown for an intervention point. It covers composition and SWC names
 * taken from an unresolved instance reference, and a category name computed for a given display
 * element. It also supplies that display element itself, which callers can pass on to
 * GetDisplayCategoryName.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    using static torneTec.SystemDesk.BSWPluginBase.InstanceRefHelper;
    using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    internal interface IInterventionPointDisplayInfo
    {      
        string GetCompositionName(UnresolvedIref unresolvedIref);

        string GetSwcName(IRteInterventionPoint interventionPoint, UnresolvedIref unresolvedIref);

        string GetDisplayCategoryName(IRteInterventionPoint interventionPoint, UnresolvedIref unresolvedIref, IBaseElement displayElement);

        IReferrable GetDisplayElement(IRteInterventionPoint interventionPoint);
    }
}
