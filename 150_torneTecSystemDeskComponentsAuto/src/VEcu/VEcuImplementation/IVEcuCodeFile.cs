using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using VEcuCodeFileType = torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation.Files.FileType;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A VEcu code file.
    /// </summary>
    [ComVisible(true)]
    [Guid("0c56310f-e0d3-4885-803d-8559b89bbe71")]
    public interface IVEcuCodeFile : IVEcuFile
    {
        /// <summary>
        /// Gets or sets the file type of the file.
        /// If set to <see cref="VEcuCodeFileType.Box"/>, please make sure that only box code files exist in the parent folder.
        /// Otherwise, interference of non-box code files with box code files is likely.
        /// </summary>
        VEcuCodeFileType FileType { get; set; }

        /// <summary>
        /// Inherited file members are redeclared so that COM clients can reach them through the
        /// code file interface without a cast.
        /// </summary>
        new string Name { get; }
        new string FilePath { get; set; }
        new bool IsModelDependent { get; }
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new object Parent { get; }
        new string ElementType { get; }
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        new bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IApplication Root { get; }
    }
}
