/*
 * Declares the COM-visible automation interface ITt, with three settable strings (Type, Term and
 * Text) and the common validation, parent, root and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("16a17a7a-4255-4af2-9ee6-feb11c5ae127"), ComVisible(true)]
    public interface ITt : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Type, Term and Text are strings, so a COM caller passes each of them as a BSTR.
        /// </summary>
        string Type { get; set; }

        string Term { get; set; }

        string Text { get; set; }

        IValidationManager Validate { get; }

        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
