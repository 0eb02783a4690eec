namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler; 
  using System.Diagnostics.CodeAnalysis;

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR; 



/// <summary>
/// Interface representing the AUTOSAR StateManagementStateRequests class.
/// </summary>
[ComVisible(true)]
[Guid("a72e37c6-1433-4144-b5e8-14bffa8d9c8a")]
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated file.")]
[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification = "Generated file.")]
public interface IStateManagementStateRequests: torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IStateManagementStateRequest,IStateManagementStateRequest>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IStateManagementStateRequest,IStateManagementStateRequest>, IAutomationBase
{
  #region Properties

  [Generated(false)]
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  int Count { get; }
  
  #endregion

  #region Methods

    /// <summary>
    /// Removes all elements from the ManagedObjectList. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Checks if a given ManagedObjectList contains a given element. 
    /// </summary>
    /// <param name="pElement">Reference to the element to be checked.</param>
    /// <returns>Returns TRUE if the element is contained in the ManagedObjectList, 
    /// FALSE otherwise.</returns>
    /// <exception cref="ArgumentNullException">An argument is NULL (Nothing in Visual 
    /// Basic).</exception>
    /// <remarks>This is a rather slow method since the ManagedObjectList needs to be 
    /// searched for the respective reference.</remarks>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IStateManagementStateRequest pElement);  

    /// <summary>
    /// Returns the index of the given element in the ManagedObjectList. 
    /// </summary>
    /// <param name="pElement">Reference to an element in the ManagedObjectList.</param>
    /// <returns>The index of the element if the element is contained in the ManagedObjectList. 
    /// Out of bounds index -1 otherwise.</returns>
    /// <remarks>
    /// This is a slow method.
    /// </remarks>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IStateManagementStateRequest pElement);
    
    /// <summary>
    /// Moves an item to a new position in the ManagedObjectList.
    /// </summary>
    /// <param name="pItem">Reference to the item to be moved.</param>
    /// <param name="targetIndex">The target index of the item in the ManagedObjectList.</param>
    /// <exception cref="ArgumentOutOfRangeException">The target index is out of bounds.</exception>
    /// <exception cref="ArgumentNullException">One of the parameters is NULL.</exception>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IStateManagementStateRequest pItem, int targetIndex);


    #endregion

  #region indexer properties
  
    /// <summary>
    /// Sequence of all elements contained in the ManagedObjectList. 
    /// Object augmentation. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStateManagementStateRequest[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    /// <summary>
    /// Returns the element at position pIndex in the ManagedObjectList. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStateManagementStateRequest ElementAt(int pIndex);

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names{get;}

    /// <summary>
    /// Returns the element with the given name. Throws a not found exception if there is no such element in the respective ManagedObjectList. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStateManagementStateRequest Item(string nameParam);
  #endregion

  #region Properties

  
    /// <summary>
    /// Returns the AUTOSAR object that owns this list.
    /// Object is a parameter based default container. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
       get;
       
    }
	/// <summary>
    /// Returns the root node in the AUTOSAR object tree.
    /// Object is a parameter based default container. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
       get;
     }
	#endregion

  #region Methods

    /// <summary>
    /// Removes a given element from the ManagedObjectList. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IStateManagementStateRequest pElement);

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IStateManagementStateRequest[] pElements);

    /// <summary>
    /// Removes the element at position pIndex from the  ManagedObjectList.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType{get;}
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStateManagementRequestError AddNewStateManagementRequestError(string ShortName=null);
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IStateManagementRequestError[] AddNewStateManagementRequestErrorRange(string[] shortNames);
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStateManagementRequestError[] StateManagementRequestErrors{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStateManagementRequestTrigger AddNewStateManagementRequestTrigger(string ShortName=null);
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IStateManagementRequestTrigger[] AddNewStateManagementRequestTriggerRange(string[] shortNames);
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStateManagementRequestTrigger[] StateManagementRequestTriggers{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
    #endregion

}//end IStateManagementStateRequests
} //AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
