namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.GuidAttribute("3a3ed40c-f03e-5680-9dbd-f0bd4ea454f5")]
public partial interface ICddPduRUpperLayerRxPdus1 : 
    IAutomationBase
{
    
    /// <summary>Adds a new element.</summary>
    /// <param name="nameParam">Name of the new element.</param>
    ICddPduRUpperLayerRxPdu1 Add(string nameParam);

    /// <summary>Get element or create a new one if it does not exist.</summary>
    /// <param name="nameParam">Name of the element.</param>
    ICddPduRUpperLayerRxPdu1 GetOrAdd(string nameParam);

    /// <summary>Adds new elements as a range.</summary>
    /// <param name="nameParams">Names of the new elements.</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ICddPduRUpperLayerRxPdu1[] AddNewRange(string[] nameParams);
    
    /// <summary>Returns the number of elements.</summary>
    int Count {
        get;
    }

    /// <summary>Clears the collection.</summary>
    void Clear();

    /// <summary>Accessor method to get a element by name.</summary>
    /// <param name="nameParam">Name of the element.</param>
   ICddPduRUpperLayerRxPdu1 Item(string nameParam);

    /// <summary>Answers whether the element is contained in the collecion?</summary>
    /// <param name="element">Element to look for.</param>
    bool Contains(ICddPduRUpperLayerRxPdu1 element);

    /// <summary>Removes the element at the specified location.</summary>
    /// <param name="index">Zero-based index of the element to remove.</param>
    void RemoveAt(int index);

    /// <summary>Removes the specified element from the collection.</summary>
    /// <param name="element">Element to remove.</param>
    void Remove(ICddPduRUpperLayerRxPdu1 element);

    /// <summary> Removes the specified elements from the collection.</summary>
    /// <param name="elementsToRemove">Elements to remove.</param>
    void RemoveRange(ICddPduRUpperLayerRxPdu1[] elementsToRemove);

    /// <summary>Searches for the specified element in the collection and returns the zero-based index.</summary>
    /// <param name="element">Element to look for.</param>
    int IndexOf(ICddPduRUpperLayerRxPdu1 element);

    /// <summary>Returns an array of all elements contained in the collection.</summary>
    ICddPduRUpperLayerRxPdu1[] Elements {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }

    /// <summary>Returns the names of all collection elements.</summary>
    string[] Names { get; }

    /// <summary>Sort the collection by defintion integer parameter.</summary>
    /// <param name="parameterName">Name of the integer parameter to sort by.</param>
    void SortByIntParameter(string parameterName);

    /// <summary>Returns the Parent of the collection.</summary>
    /// <remarks>E.g. the splittable object that contains this collection.</remarks>
    object Parent { get; }

    /// <summary>Returns the SystemDesk model tree root object.</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    IApplication Root { get; }
}
}
