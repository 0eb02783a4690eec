/*
 * Declares a COM-visible struct element with metadata, state and navigation, a data type, custom
 * attributes and validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("bf1505ce-7cb1-4c5c-a93c-c9e4a2634bee")]
    public interface IStructElement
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
        /// <summary>
        /// Type has no setter; AddType is the member on this interface that accepts a data type,
        /// and it returns one.
        /// </summary>
        IDataType Type { get; }
        IDataType AddType(IDataType type);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
