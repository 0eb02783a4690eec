using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents an AUTOSAR file which can be imported into or exported from SystemDesk. Every AUTOSAR file has its own dictionary.
    /// </summary>
    [ComVisible(true)]
    [Guid("b26359cf-f7fd-4fd4-8771-d22dc77107ea")]
    public interface IARFile : IAutomationEntityBase
    {
        /// <summary>
        /// Returns true if this is the architecture file which is automatically created when adding a new package
        /// </summary>
        bool IsDefaultFile { get; }

        /// <summary>
        /// Returns or sets the path and name of the current AUTOSAR file.
        /// </summary>
        string Uri { get; set; }

        /// <summary>
        /// Returns the IValidationManager powering the validation features via AutomationFacade
        /// </summary>
        /// <value>The IValidationManager instance</value>
        new IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the parent element of the current element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the element type of the current element.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Returns the application root element of the current element.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes the current element only.
        /// Deleting the element fails if it is still used by another element.
        /// 
        /// Exception: If an active file should be deleted 
        /// but at least on of the running master files is also referenced 
        /// by another file, an InvalidOperationException is thrown and the active 
        /// file is not deleted.
        /// Moreover, an ArgumentException is thrown if file is not part of any master file.
        /// </summary>
        /// <returns>true on success, false on failure</returns>
        bool Delete();

        /// <summary>
        /// Deletes the current element including all child elements using the deletion behavior.
        /// Deleting the element fails if it is still used by another element.
        /// For detailed information about the deletion behavior see <see cref="Delete">Delete</see>.
        /// </summary>
        /// <returns>true on success, false on failure</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the current AUTOSAR file.
        /// </summary>
        void Configure();

        /// <summary>
        /// This function checks whether a pName for an element would be unique. If not, a large number is added to provide uniqueness.
        /// The same checks and authorization as for SetName are performed. If there is a problem with authorization, the exception is forwarded to the caller.
        /// </summary>
        /// <param name="pItem">item which is to be checked="if one is passed, it is excluded from the check</param>
        /// <param name="pName">the name to be checked in the context of the provided item</param>
        /// <returns>true if the provided name will be unique in the provided context</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// checks if name and shortname of a refereable are unique. If not, numbers are appended such that name and shortname are unique after setting..
        /// returns true if name and shortname have been changed
        /// </summary>
        /// <param name="pItem">item to checked for unique name and shortname</param>
        /// <returns>true if audomationbase or shortname changed otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds all child elements by the AUTOSAR type name.
        /// The AUTOSAR type name corresponds to the AUTOSAR name attribute.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR name attribute e.g. IApplicationSwComponentType </param>
        /// <returns>found child elements</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
