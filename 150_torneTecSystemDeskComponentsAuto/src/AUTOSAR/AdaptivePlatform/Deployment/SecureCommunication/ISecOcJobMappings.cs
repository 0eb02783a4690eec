using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
  [Guid("fc5ccd9f-7b3c-49bc-9f99-4be645f1a778")]
  [ComVisible(true)]
  public interface ISecOcJobMappings : 
    IAutomationEntityList<ISecOcJobMapping, ISecOcJobMapping>, 
    IAutomationNamelessEntityList<ISecOcJobMapping, ISecOcJobMapping>, 
    IAutomationBase
	{
    #region properties
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }
    #endregion

    #region methods
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ISecOcJobMapping pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ISecOcJobMapping pElement);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ISecOcJobMapping pItem, int targetIndex);
    #region properties
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobMapping ElementAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobMapping Item(string nameParam);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ISecOcJobMapping pElement);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ISecOcJobMapping[] pElements);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    #endregion
    #endregion
		#region methods
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobMapping AddNew(string ShortName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ISecOcJobMapping[] AddNewRange(string[] shortNames);
		#endregion
	}
}
