using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Base interface for all elements of the automation interface that are Autosar entity elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("63f1703a-b5ca-4331-856e-1b324ee36d59")]
    public interface IAutomationEntityBase : IAutomationBase
    {
        ///<summary>Delete this element from the project where it currently belongs to.<br /><br />
        ///
        /// NOTE: before executing this method, it is necessary to be sure that any reference to this element in the Autosar model is deleted
        ///
        /// The active view in SystemDesk might be switched e.g. from diagram view to project view, if the selected element
        /// has a different representation in the active view. If the element cannot be deleted an exception is thrown.</para>
        /// </summary>
        /// <returns>
        /// true if element really was deleted. false if element has been deleted before.
        /// </returns>
        bool Delete();

        /// <summary>
        /// Delete this element from the project where it currently belongs to. Delete also other dependent elements, 
        /// like catalog elements. Only deleting of the corresponding element in the Autosar file might be not reuqired.
        /// </summary>
        /// <returns></returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Not functional yet.
        /// </summary>
        void Configure();

        /// <summary>
        /// Parent object of this element: object type, collection, package or Autosar file.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The Autosar type of the element (e.g. 'ApplicationSwComponentType', 'ARPackage').
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Checks the uniqueness of the null terminated string pName that should be the name of the element pItem.
        /// </summary>
        /// <param name="pItem">Element the name has to be checked.</param>
        /// <param name="pName">Name to be used for the check.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks the uniqueness of the name of the element pItem.
        /// </summary>
        /// <param name="pItem">Element the name has to be checked.</param>
        bool CheckUniqueName(IReferrable pItem);
        
        ///<summary>Finds child elements such as sub components, data elements or sub packages.<para />
        /// Returns null if none are found. Will throw an exception if the provided <paramref name="autosarTypeName"/> is not meaningful for the current element.
        ///</summary>
        /// <param name="autosarTypeName"><para>An Autosar type, case insensitive!<para />
        /// This should be life a sub element or sub element type of this element. If this is not the case, a null/empty array will be returned.<para />
        /// For example: return all application components of this package: if autosarTypeName = "ApplicationSWComponentType" the method returns all application components within this package<para /></para></para>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
