/*
 * A COM-visible interface for one modification record holding two multilingual paragraphs, one
 * under Change and one under Reason. Each paragraph is read through a get-only property and
 * replaced through its own SetNew method. It is the element type of IModifications.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData
{
    [ComVisible(true)]
    [GuidAttribute("2315191d-29bd-4a53-a951-2dc32d7fb175")]
    public interface IModification : IARObject
    {
        IMultiLanguageOverviewParagraph Change
        {
            get;
        }

        /// <summary>
        /// This method returns the same type that the Change getter exposes, so callers can fill
        /// the paragraph straight from the return value; SetNewReason does the same for Reason.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewChange();

        IMultiLanguageOverviewParagraph Reason
        {
            get;
        }

        IMultiLanguageOverviewParagraph SetNewReason();

        IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new DateTime T
        {
            get;
            set;
        }

        new bool IsTDefined
        {
            get;
            set;
        }

        new object Parent
        {
            get;
        }

        new string ElementType
        {
            get;
        }

        new IApplication Root
        {
            get;
        }

        new bool Delete();
    }
}
