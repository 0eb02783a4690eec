using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
[ComVisible(true)]
[Guid("594a1dec-00ea-4e49-876f-33d90a210c7a")]
public interface ISecOcJobRequirements : IAutomationEntityList<ISecOcJobRequirement, ISecOcJobRequirement>, IAutomationNamelessEntityList<ISecOcJobRequirement, ISecOcJobRequirement>, IAutomationBase
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ISecOcJobRequirement pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ISecOcJobRequirement pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ISecOcJobRequirement pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobRequirement[] Elements
    {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobRequirement ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobRequirement Item(string nameParam);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ISecOcJobRequirement pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ISecOcJobRequirement[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobRequirement AddNew(string ShortName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ISecOcJobRequirement[] AddNewRange(string[] shortNames);
}
}
