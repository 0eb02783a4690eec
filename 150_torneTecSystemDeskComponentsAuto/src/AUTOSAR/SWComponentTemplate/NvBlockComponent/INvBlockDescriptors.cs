using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{

    /// <summary>
    /// Interface description of INvBlockDescriptors.
    /// </summary>
    [Guid("c1a2adb5-71be-4f80-a876-a337c6c9e41f")]
    [ComVisible(true)]
    public interface INvBlockDescriptors : IAutomationEntityList<INvBlockDescriptor, INvBlockDescriptor>, IAutomationNamelessEntityList<INvBlockDescriptor, INvBlockDescriptor>, IAutomationBase
    {
        //
        // Zusammenfassung:
        //     Retrieves the number of child element of the INvBlockDescriptors entity list.
        //
        // Rückgabewerte:
        //     The number of child elements.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        //
        // Zusammenfassung:
        //     Makes the entity list empty.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        //
        // Bemerkung(en):
        //     If the entity list is empty, the method returns the value false.
        //     The search effort of this method is linear. Search time thus increases proportionally
        //     to the entity list size
        //
        // Parameter:
        //   pElement:
        //     A reference to an AUTOSAR entity.
        //
        // Rückgabewerte:
        //     This method returns true if the entity list contains the specified AUTOSAR entity,
        //     otherwise the return value is false.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(INvBlockDescriptor pElement);
        //
        // Parameter:
        //   pElement:
        //     This parameter specifies the AUTOSAR entity to be searched for.
        //
        // Rückgabewerte:
        //     Index of the specified AUTOSAR entity if it is contained by the entity list.
        //     The method returns the value -1 if the entity list does not contain the specified
        //     AUTOSAR entity. The index values of an entity list are in the range from 0 to
        //     "entity-list".Count - 1.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(INvBlockDescriptor pElement);
        //
        // Bemerkung(en):
        //     It is possible to move items within the same entity list only. The integer
        //     parameter of this method will be used to directly set the new postion of the specified
        //     item that are allocated by the entity list after moving the item.
        //
        // Parameter:
        //   pItem:
        //     This parameter specifies the item to be moved (reordered).
        //
        //   targetIndex:
        //     This parameter specifies the new position of the item that shall be reordered
        //     within the entity list.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(INvBlockDescriptor pItem, int targetIndex);

        //
        // Zusammenfassung:
        //     Retrieves an array of the child elements of the INvBlockDescriptors entity
        //     list.(Method of the COM-specific interface part.)
        //
        // Rückgabewerte:
        //     An array of the child elements.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvBlockDescriptor[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        //
        // Parameter:
        //   pIndex:
        //     The index of the required element, which must lie in the range from 0 to Count
        //     - 1.
        //
        // Rückgabewerte:
        //     The element found at the index position.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvBlockDescriptor ElementAt(int pIndex);

        //
        // Zusammenfassung:
        //     Retrieves the names of all child elements in the entity lists.(Method of the
        //     COM-specific interface part.)
        //
        // Rückgabewerte:
        //     An array containing the names of the child elements.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        //
        // Parameter:
        //   nameParam:
        //     The name of the desired element.
        //
        // Rückgabewerte:
        //     The entity list element with the specified name. If the entity list has no element
        //     with the specified name, the method returns null. If several elements are found
        //     with this name, the one with the lowest index is returned.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvBlockDescriptor Item(string nameParam);

        //
        // Zusammenfassung:
        //     Child entity type is NvBlockDescriptor (AUTOSAR standard entity).
        //     All entity list elements are contained by the same AUTOSAR parent entity.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        //
        // Zusammenfassung:
        //     Retrieves the root object of the hierarchy.
        //
        // Rückgabewerte:
        //     The root object of the hierarchy.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        //
        // Zusammenfassung:
        //     Removes the specified AUTOSAR entity from the entity list.
        //
        // Parameter:
        //   pElement:
        //     The entity to be removed.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(INvBlockDescriptor pElement);

        //
        // Zusammenfassung:
        //     Removes the specified AUTOSAR entities from the entity list.
        //
        // Parameter:
        //   pElements:
        //     The AUTOSAR elements to be removed.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(INvBlockDescriptor[] pElements);

        //
        // Zusammenfassung:
        //     Removes an AUTOSAR entity from the entity list, the index of which is specified
        //     by the passed parameter.
        //
        // Parameter:
        //   pIndex:
        //     The index of the AUTOSAR entity affected, which must lie in the range 0 to Count-1.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        //
        // Zusammenfassung:
        //     Retrieves the name of the AUTOSAR type of the items in the entity list.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        //
        // Zusammenfassung:
        //     Creates a new AUTOSAR entity and appends it to the entity list.
        //     The returned AUTOSAR entity has the specified short name.
        //     If no name is specified this way, the value NvBlockDescriptor is used.
        //
        // Parameter:
        //   ShortName:
        //     C++ only: The short name of the AUTOSAR entity.
        //
        // Rückgabewerte:
        //     C++ only: A reference to the created element.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvBlockDescriptor AddNew(string ShortName = null);

        //
        // Zusammenfassung:
        //     Creates a new list of AUTOSAR entities and appends them to the entity list.
        //     The returned AUTOSAR entities have the specified short names.
        //     If no name is specified from this way, the value NvBlockDescriptor + number
        //     is used.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        INvBlockDescriptor[] AddNewRange(string[] shortNames);
    }
}
