using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  /// <summary>
  /// Collectionwrapper for OsScheduleTableRef
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("9045111a-d7af-53c9-9e7c-eb9787d49b3e")]
  [ComVisible(true)]
  public interface IOsScheduleTableRefs
  {
    /// <summary>
    ///Gets the number of elements contained in this collection.
    ///</summary>
    int Count { get; }

    /// <summary>
    ///Gets an array of the contained elements.
    ///</summary>
    object[] Elements { get; }

    /// <summary>
    ///Gets the collection's parent element.
    ///</summary>
    object Parent { get; }

    /// <summary>
    ///Provides access to the root of the model tree
    ///</summary>
    IApplication Root { get; }

    /// <summary>
    ///Adds the given elements to the end of the collection.
    ///</summary>
    int Add(object element);

    /// <summary>
    ///Adds an AUTOSAR reference to the collection of references.
    ///</summary>
    int AddRef(IReferrable target, string path, string dest, string baseName);

    /// <summary>
    ///Adds a new reference info to the collection.
    ///</summary>
    int AddRefInfo(IReferenceInformation refInfo);

    /// <summary>
    ///Gets the reference info elements.
    ///</summary>
    IReferenceInformation[] GetReferenceInfo();

    /// <summary>
    ///Removes the elements in the collection.
    ///</summary>
    void Clear();

    /// <summary>
    ///Removes the element at the specified index of the collection.
    ///</summary>
    void RemoveAt(int index);

    /// <summary>
    ///Removes the element from the collection if it is contained.
    ///</summary>
    bool Remove(object element);

    /// <summary>
    ///Searches for the specified element and returns the zero-based index of the first occurrence within the entire collection.
    ///</summary>
    int IndexOf(object element);

    /// <summary>
    ///Determines whether an element is in the collection.
    ///</summary>
    bool Contains(object element);
  }
}
