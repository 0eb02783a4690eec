/*
 * Declares a COM-visible usage record with a read-write UsageType string and a read-only
 * AssociatedExclusiveArea. It also has metadata, state, navigation, custom attributes and
 * validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("ee7631e7-a86f-41b5-8448-a95683313370")]
    public interface IUsedExclusiveArea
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
        string UsageType { get; set; }
        /// <summary>
        /// AssociatedExclusiveArea has no setter, so it can't be changed through this interface;
        /// the usage collection's Add takes the area when an entry is created.
        /// </summary>
        IExclusiveArea AssociatedExclusiveArea { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
