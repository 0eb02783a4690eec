/*
 * Declares a COM-visible text notice with the same members as a text element but in a different
 * order: a read-only Name, and read-write Position, Size, FillColor, Text and TextColor. It also
 * has state, navigation, custom attribute and validation members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(true)]
    [Guid("0e3036b9-8c57-4944-b9fc-cee3b110a481")]
    public interface ITextNotice : IAutomationEntityBase
    {
        string ElementType { get; }
        string Name { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Member order sets the COM vtable slots and default dispatch IDs, so Text sits in a
        /// different slot here than in ITextElement, and reordering these members would break
        /// compiled clients.
        /// </summary>
        IPosition Position { get; set; }
        ISize Size { get; set; }
        IColor FillColor { get; set; }
        string Text { get; set; }
        IColor TextColor { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
