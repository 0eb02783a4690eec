/*
 * COM view of a VEcu code file that represents an archive. It adds a read-only list of
 * IMappedExecutable, the type whose settable Archive property holds an IArchiveFile, so the
 * pairing can be navigated from either end.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation.Files;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    [ComVisible(true)]
    [Guid("c64d7215-26d5-4e72-a8f7-2eab1e82d332")]
    public interface IArchiveFile : IVEcuCodeFile
    {
        /// <summary>
        /// Has no setter; the settable side of this pairing is Archive on IMappedExecutable.
        /// </summary>
        IReadOnlyMappedExecutables Executables { get; }

        /// <summary>
        /// FileType keeps its setter, and like the other redeclared members it is listed here so
        /// that COM clients can use it through this interface.
        /// </summary>
        new FileType FileType { get; set; }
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
