/*
 * Declares the COM-visible interface IStd, the item type of the IStds list reached from
 * ILParagraph.Std. It is referrable, with ShortName and a single-language long name, and it adds
 * Subtitle, State, Date, Url and Position.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("91995E68-72B0-4ADA-BE2F-27756BE6DA60")]
    public interface IStd : ISingleLanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        string Subtitle { get; set; }

        string State { get; set; }

        /// <summary>
        /// DateTime is a value type with no null, and the separate bool IsDateDefined is declared
        /// next to it.
        /// </summary>
        DateTime Date { get; set; }

        bool IsDateDefined { get; set; }

        IUrl Url { get; }

        IUrl SetNewUrl();

        string Position { get; set; }

        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        string ShortName { get; set; }

        /// <summary>
        /// Getter only; SetNewLongName1 is the declared way to set it and returns an
        /// ISingleLanguageLongName.
        /// </summary>
        ISingleLanguageLongName LongName1 { get; }

        ISingleLanguageLongName SetNewLongName1();

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
