/*
 * Defines the automation contract for a timing event in basic software behavior. It combines the
 * naming and documentation members of an identifiable element with a period, a reference to the
 * schedulable entity it starts on, and mode instance references for disabling. The
 * StartsOnEventRef group can be set as an object or as a path, and can be read back in parts
 * together with an access state. Like the other facade interfaces, it is COM-visible under a fixed
 * Guid.
 */
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    [Guid("25d5cff2-dd02-4250-9397-2e4729f7242e"), ComVisible(true)]
    public interface IBswTimingEvent : IBswEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// A double cannot be null, so whether a period is present is carried by the separate
        /// IsPeriodDefined flag. That flag has its own setter, so setting a period and marking it
        /// defined are two separate writes.
        /// </summary>
        double Period { get; set; }
        bool IsPeriodDefined { get; set; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        /// <summary>
        /// LongName, Desc, AdminData and Introduction each have a getter with no setter, plus a
        /// SetNew method that returns the same type. These children therefore cannot be assigned
        /// from outside.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs { get; }
        /// <summary>
        /// The target can be assigned here as an IBswSchedulableEntity object, or through
        /// SetStartsOnEventRefByPath as an AUTOSAR path with dest and base name strings. The Path,
        /// Base and Dest getters match those three arguments, and StartsOnEventRefState reports an
        /// ORTargetAccessErrorKind for the reference.
        /// </summary>
        IBswSchedulableEntity StartsOnEventRef { get; set; }
        void SetStartsOnEventRefByPath(string autosarPath, string dest, string baseName);
        string StartsOnEventRefPath { get; }
        string StartsOnEventRefBase { get; }
        string StartsOnEventRefDest { get; }
        ORTargetAccessErrorKind StartsOnEventRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Parent is typed as object, so callers cast it to the container type they expect.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
