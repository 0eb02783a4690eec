/*
 * Describes a named constant tied to a data type for COM clients. It holds a double value and a
 * data type, which is either attached from an existing type or created locally by name, along with
 * the naming, custom attribute, validation and deletion members.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("8c26fc5a-c288-45e5-aaf0-b614e0695473")]
    [ComVisible(true)]
    public interface IDataTypeAssociatedConstant : IAutomationEntityBase, IAutomationBase
    {
        IDataType DataType { get; }
        string ElementType { get; }
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        double Constant { get; set; }
        IValidationManager Validate { get; }
        /// <summary>
        /// Both Add methods return IDataType, the same type that DataType exposes, and DataType
        /// itself has no setter.
        /// </summary>
        IDataType AddDataType(IDataType typeParam);
        IDataType AddLocalDataType(string nameParam);
        bool Delete();
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
}
