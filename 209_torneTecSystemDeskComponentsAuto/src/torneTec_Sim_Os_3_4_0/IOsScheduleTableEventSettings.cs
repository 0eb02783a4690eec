namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  [System.Runtime.InteropServices.ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.Guid("461595e0-c4ba-5302-abce-88eda1444614")]
  public interface IOsScheduleTableEventSettings : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    #region Methods
    #region Common

    #region Add
    /// <param name="nameParam"> Name of the element</param>
    IOsScheduleTableEventSetting Add(string nameParam);
    #endregion

    #region GetOrAdd
    /// <summary>
		/// Returns item if an item with this name is already existing, otherwise creates a new element with nameParam as shortname. 
    /// </summary>  
    /// <param name="nameParam"> Name (shortname) of the item </param>
    IOsScheduleTableEventSetting GetOrAdd(string nameParam);
    #endregion

    #region AddNewRange
    /// <param name="nameParams"> Names of the elements</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IOsScheduleTableEventSetting[] AddNewRange(string[] nameParams);
    #endregion

    #region Item
    /// <param name="nameParam"> Name of the element instance</param>
    IOsScheduleTableEventSetting Item(string nameParam);
    #endregion

    #region Count Get
    int Count
    {
      get;
    }
    #endregion

    #region Clear
    void Clear();
    #endregion

    #region Contains
    /// <param name="element"> Element</param>
    bool Contains(IOsScheduleTableEventSetting element);
    #endregion

    #region RemoveAt
    /// <param name="index"> Index</param>
    void RemoveAt(int index);
    #endregion

    #region Remove
    /// <param name="element"> Element to remove from list</param>
    void Remove(IOsScheduleTableEventSetting element);
    #endregion

    #region RemoveRange
    /// <param name="elementsToRemove"> Elements to remove from list</param>
    void RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove);
    #endregion

    #region IndexOf
    /// <param name="element"> Element</param>
    int IndexOf(IOsScheduleTableEventSetting element);
    #endregion

    #region Elements
    IOsScheduleTableEventSetting[] Elements
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;
    }
    #endregion

    #region Names
    string[] Names
    {
      get;
    }
    #endregion

    #region SortByIntParameter
    /// <param name="parameterName"> Applies to numerical (integer) parameters as index, Idx, priority, Pri, AutosarPriority, Autosar_Prio, ...</param>
    void SortByIntParameter(string parameterName);
    #endregion

    #region Parent Get
    object Parent
    {
      get;
    }
    #endregion

    #region Root Get
    [ComVisible(false)]
    IApplication Root
    {
      get;
    }
    #endregion
    #endregion
    #endregion
  }
}
