/*
 * Exposes an encryption detail to COM automation with a read-only CryptClass, a read-only
 * IEncryptionDetail library link, and identity, attribute and validation members. CryptClass has
 * no setter here and is supplied as the first argument of IEncryptionDetailValues.Add.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("341ea95d-6629-44ea-91da-692ae5aa19ae")]
    public interface IEncryptionDetailValue
        : IAutomationEntityBase
    {
        string ElementType { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        string CryptClass { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IEncryptionDetail LibraryElementLink { get; }
        bool SortChildren();
    }
}
