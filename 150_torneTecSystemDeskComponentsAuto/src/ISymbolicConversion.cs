/*
 * Declares a COM-visible symbolic conversion that holds a DefaultText string, a default constant
 * value and a collection of symbol-value pairs, plus state, navigation, custom attributes and
 * validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("6224e92a-9a82-4d73-a7f6-0f1cde920f98")]
    public interface ISymbolicConversion
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string DefaultText { get; set; }
        /// <summary>
        /// AddNewDefaultValue returns a constant value base object while DefaultValue has no
        /// setter, so the default can't be assigned directly through this interface.
        /// </summary>
        IConstantValueBase AddNewDefaultValue();
        IConstantValueBase DefaultValue { get; }
        ISymbolValuePairs SymbolValuePairs { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
