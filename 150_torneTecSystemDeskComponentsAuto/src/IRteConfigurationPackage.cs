/*
 * COM-visible package contract derived from IAutomationEntityBase. It has name, author and
 * description text, deletion and validation, and a MoveTo that takes the target IPackageGroup.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1d42778f-4a4f-452b-9f89-3bc0b5b63138"), ComVisible(true)]
    public interface IRteConfigurationPackage : IAutomationEntityBase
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
        IValidationManager Validate { get; }
        void MoveTo(IPackageGroup element);
    }
}
