using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A VEcu file.
    /// </summary>
    [ComVisible(true)]
    [Guid("5e2d4805-1fd0-40e5-9a3b-ab0ed165632e")]
    public interface IVEcuFile : IAutomationEntityBase
    {
        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets the file path of the file.
        /// </summary>
        string FilePath { get; set; }

        /// <summary>
        /// Gets value that indicates whether the file depends on a model.
        /// </summary>
        bool IsModelDependent { get; }

        /// <summary>
        /// Inherited base members are redeclared for COM visibility; changing their order or
        /// signatures breaks COM clients bound to this GUID.
        /// </summary>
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
