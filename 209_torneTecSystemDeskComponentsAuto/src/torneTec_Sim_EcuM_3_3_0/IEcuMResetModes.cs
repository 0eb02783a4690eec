using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <remarks/>
    [GuidAttribute("94453b5d-e7d7-5ae2-9eab-782b2af25322")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]		
    public interface IEcuMResetModes : IAutomationBase
    {
    /** <summary>Adds an element 'EcuMResetMode' with the given name parameter.</summary>*/
	IEcuMResetMode Add(string nameParam);

    /** <summary>Gets the element 'EcuMResetMode' with the given name parameter or adds it if not existing yet.</summary>*/    
	IEcuMResetMode GetOrAdd(string nameParam);

    /** <summary>Adds several elements 'EcuMResetMode' with the given name parameters.</summary>
	* <param name="nameParams">Determines the name parameters of the elements to be added.</param>
    * <returns> Added elements.</returns>
    */
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	IEcuMResetMode[] AddNewRange(string[] nameParams);
    
    /** <summary>Returns the item with the given name parameter.</summary>*/
    IEcuMResetMode Item(string nameParam);

    /** <summary>Counts all elements of the collection.</summary>*/
    int Count
    {
        get;
    }
    
    /** <summary>Removes all elements from the collection.</summary>*/
    void Clear();

    /** <summary>Determines if the given element is part of the collection.</summary>*/
    bool Contains(IEcuMResetMode element);

    /** <summary>Removes the element with the given index.</summary>*/
    void RemoveAt(int index);

    /** <summary>Removes the given element (must be part of the collection).</summary>*/
    void Remove(IEcuMResetMode element);

    /** <summary>Removes the given elements (must be part of the collection).</summary>*/
    void RemoveRange(IEcuMResetMode[] elementsToRemove);

    /** <summary>Determines the index of the given element in the collection.</summary>*/	
	int IndexOf(IEcuMResetMode element);

    /**<summary>Returns all elements of the collection.</summary>*/
	IEcuMResetMode[] Elements
	{
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		get; 
	}

    /**<summary>Returns the names of all elements of the collection.</summary>*/
    string[] Names
	{             
        get;
    }
    
    /** <summary>Sorts the list by looking at the given integer parameter.</summary>*/	
	void SortByIntParameter(string parameterName);
    		
    /** <summary>Returns the parent of the collection.</summary>*/
    object Parent
    {
        get;
    }
         
    /** <summary>Returns the root of the object hierarchy.</summary>*/
    [ComVisible(false)]
    IApplication Root
    {
        get;
    }    
    }









}
