/*
 * Declares a COM-visible text element whose Text, Position, Size, FillColor and TextColor are
 * read-write. It also has a read-only Name and state, navigation, custom attribute and validation
 * members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(true)]
    [Guid("f4dfffdc-a61c-418e-8e10-dc314c7d665d")]
    public interface ITextElement : IAutomationEntityBase
    {
        string ElementType { get; }
        /// <summary>
        /// Name has only a getter here, unlike most named elements in this set, so a text element
        /// can't be renamed through this interface.
        /// </summary>
        string Name { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string Text { get; set; }
        IPosition Position { get; set; }
        ISize Size { get; set; }
        IColor FillColor { get; set; }
        IColor TextColor { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
