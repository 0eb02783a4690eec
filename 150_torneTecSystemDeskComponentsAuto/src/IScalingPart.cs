/*
 * COM-visible contract for a scaling element with name, author and description text, a get-only
 * library Type, and a unit child returned both by AddNewUnit and by the get-only Unit property.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("bd5fffa7-d457-4daf-8554-0a04d5304a02")]
    public interface IScalingPart
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IUnit AddNewUnit();
        IUnit Unit { get; }
        /// <summary>
        /// Read-only here; the interface has no member for assigning a different library type.
        /// </summary>
        ILibraryScalingType Type { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
