/*
 * Declares a COM-visible pair that links a double InternalValue to a string SymbolValue, with
 * state, navigation and custom attributes. It has no name, author or description and, unlike most
 * elements in this set, no Validate member.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("f5ac6c3f-c7f2-4a72-a72d-d9d78bd6116c")]
    public interface ISymbolValuePair
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        double InternalValue { get; set; }
        string SymbolValue { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    }
}
