using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /** <remarks/> */
    [GuidAttribute("125fa117-3dee-58c2-95c8-d0a704b780ae")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]		
    public interface IEcuMSetClockAllowedUserRefs
    {
    /** <summary>Adds an element to the collection.</summary>*/
    int Add(object element);
    
    int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    int AddRefInfo(IReferenceInformation refInfo);

    IReferenceInformation[] GetReferenceInfo();

    /** <summary>Counts all elements of the collection.</summary>*/
    int Count
    {
        get;
    }

    /** <summary>Removes all elements from the collection.</summary>*/
    void Clear();
    
    /** <summary>Removes the element attached at the given index.</summary>*/
    void RemoveAt(int index);

    /** <summary>Removes the given element (must be part of the collection).</summary>*/
    bool Remove(object element);

    /** <summary>Determines the index of the given element in the collection.</summary>*/
    int IndexOf(object element);

    /** <summary>Determines if the given element is part of the collection.</summary>*/
	bool Contains(object element);

	/** <summary>Returns all elements of the collection.</summary>*/
    object[] Elements
    {
        get;
    }

    /** <summary>Returns the parent of the collection.</summary>*/
    object Parent
    {
        get;
    }

    /** <summary>Returns the root of the object hierarchy.</summary>*/
    IApplication Root
    {
        get;
    }    
    }
}
