using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    ///    Provides access to the elements stored in role OsPeripheralAreaAccessingApplications
    ///    in IOsPeripheralArea.<br />
    ///    Definition location: Os/OsPeripheralArea/OsPeripheralAreaAccessingApplications
    ///    Package: /AUTOSAR/EcucDefs/Os
    /// </summary>
    [Guid("701c61f0-fe7e-528f-92ca-dbf9bb56fa33")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsPeripheralAreaAccessingApplications
    {
        /// <summary>
        ///    Returns the number of elements stored in the collection.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        ///    Returns all elements as an array of IARObject elements.
        /// </summary>
        object[] Elements
        {
            get;
        }

        /// <summary>
        ///    Returns the parent object.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        ///    Returns the application object.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        ///    Adds the specified element to the collection.
        /// </summary>
        /// <returns>
        ///    The index where the element is added. If the parameter references or is a null
        ///    reference -1 will be returned.
        /// </returns>
        int Add(object element);

        /// <summary>
        ///    Tries to add as new entry to the collection a reference pointing to the target
        ///    object.<br />
        ///    If the <paramref name="baseName"/> is valid, in case a new reference have to be
        ///    add to the collection and the reference is still unknown (not yet present in
        ///    the collection), the base<paramref name="baseName"/> will be used and combined
        ///    with a number to set as name (shortName) of the new instance.
        /// </summary>
        /// <returns>
        ///    The index where the element is added. If the parameter references or is a null
        ///    reference -1 will be returned.
        /// </returns>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///    Tries to add as new entry to the collection a reference pointing to the target
        ///    object of the reference information.
        /// </summary>
        /// <returns>
        ///    The index where the element is added. If the parameter references or is a null
        ///    reference -1 will be returned.
        /// </returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///    Gets all reference information (IReferenceInformation) from all references stored
        ///    in the collection.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        ///    Removes all items of the collection.
        /// </summary>
        void Clear();

        /// <summary>
        ///    Removes the element at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        ///    Removes the first occurrence of the specified element from the collection.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        ///    Gets a value indicating the index of the specified element. This method tries
        ///    to find a reference pointing to its underlying target object.
        /// </summary>
        /// <returns>
        ///    Returns the index of the first occurrence of the specified element in the list
        ///    or -1 if the target element could not referenced in the collection.
        /// </returns>
        int IndexOf(object element);

        /// <summary>
        ///    Determines whether the specified element is in the collection.
        ///    This method tries to find a reference pointing to its underlying target object.
        /// </summary>
        bool Contains(object element);
    }
}
