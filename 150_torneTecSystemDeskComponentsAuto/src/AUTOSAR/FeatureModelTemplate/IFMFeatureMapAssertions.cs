using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
    ///<summary>
    /// Autosar element collection for [IFMFeatureMapAssertion], extended element list
    ///</summary>
    [ComVisible(true), Guid("f1605f80-7ceb-4c52-ac2a-91483eea65c5")]
    public interface IFMFeatureMapAssertions : IAutomationEntityList<IFMFeatureMapAssertion, IFMFeatureMapAssertion>, IAutomationNamelessEntityList<IFMFeatureMapAssertion, IFMFeatureMapAssertion>, IAutomationBase
    {
        ///<summary>
        ///Count of elements
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        ///<summary>
        ///Remove all elements
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        ///<summary>
        ///Search for element in the list and returns existence
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IFMFeatureMapAssertion pElement);
        ///<summary>
        ///Returns index of queried element or '-1' for not found
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IFMFeatureMapAssertion pElement);
        ///<summary>
        ///Move item in list to a new position
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IFMFeatureMapAssertion pItem, int targetIndex);
        ///<summary>
        ///Return array of this collections elements
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IFMFeatureMapAssertion[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        ///<summary>
        ///Returns element at the given list index
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IFMFeatureMapAssertion ElementAt(int pIndex);
        ///<summary>
        ///Return array of element names of this collections elements
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }
        ///<summary>
        ///Returns element with the given name
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IFMFeatureMapAssertion Item(string nameParam);
        ///<summary>
        ///Returns the parent object
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        ///<summary>
        ///Returns the application root
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        ///<summary>
        ///Remove an element from the list
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IFMFeatureMapAssertion pElement);
        ///<summary>
        ///Remove multiple elements from the list
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IFMFeatureMapAssertion[] pElements);
        ///<summary>
        ///Remove element at index from the list
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        ///<summary>
        ///Return the AutosarType value of the list elements.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        ///<summary>
        ///Add an element of type [IFMFeatureMapAssertion] to the list.
        ///With optional ShortName assignment
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IFMFeatureMapAssertion AddNew(string ShortName = null);
        ///<summary>
        ///Add multiple elements to the list
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IFMFeatureMapAssertion[] AddNewRange(string[] shortNames);
    }
}
