/*
 * Mirrors IDataTypeAssociatedConstant for value objects. It has the same double Constant and
 * naming members, but DataType and both Add methods use IDataTypeValue instead of IDataType.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("d8999159-e786-4d41-a144-550104e65e15")]
    [ComVisible(true)]
    public interface IDataTypeAssociatedConstantValue : IAutomationEntityBase, IAutomationBase
    {
        IDataTypeValue DataType { get; }
        string ElementType { get; }
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        double Constant { get; set; }
        IValidationManager Validate { get; }
        /// <summary>
        /// AddDataType still takes an IDataType as input but returns an IDataTypeValue, so a
        /// library type goes in and a value object comes out.
        /// </summary>
        IDataTypeValue AddDataType(IDataType typeParam);
        IDataTypeValue AddLocalDataType(string nameParam);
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
