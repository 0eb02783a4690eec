using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using ALM = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
  [ComVisible(true)]
  [Guid("a82ae1a9-22fd-4a63-ad2c-20e9a8e25216")]
  public interface IApplicationPartitionToEcuPartitionMappings : 
                          IAutomationEntityList<IApplicationPartitionToEcuPartitionMapping, IApplicationPartitionToEcuPartitionMapping>
			  , IAutomationNamelessEntityList<IApplicationPartitionToEcuPartitionMapping, IApplicationPartitionToEcuPartitionMapping>
                              {
    #region Operations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Clear();
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Contains(IApplicationPartitionToEcuPartitionMapping pElement);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int IndexOf(IApplicationPartitionToEcuPartitionMapping pElement);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveTo(IApplicationPartitionToEcuPartitionMapping pItem, int targetIndex);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplicationPartitionToEcuPartitionMapping[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplicationPartitionToEcuPartitionMapping ElementAt(int pIndex);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplicationPartitionToEcuPartitionMapping Item(string nameParam);
    
    #endregion

    #region Attributes of AutomationEntityList

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IApplicationPartitionToEcuPartitionMapping pElement);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IApplicationPartitionToEcuPartitionMapping[] pElements);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    #endregion

    #region Attributes and Operations of AutomationNamelessEntityList

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplicationPartitionToEcuPartitionMapping AddNew(string ShortName = null);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IApplicationPartitionToEcuPartitionMapping[] AddNewRange(string[] shortNames);

    #endregion

}
}
