using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>
    /// C#: interface ITcpOptionFilterLists.
    /// C++: class ITcpOptionFilterLists
    /// In the generated interface and class the prefix C for C++ has been discarded in respect to coding guidelines
    /// </summary>
    [ComVisible(true)]
    [Guid("8f19d07f-4170-4590-8a51-851b2794bc40")]
    public interface ITcpOptionFilterLists : IAutomationEntityList<ITcpOptionFilterList, ITcpOptionFilterList>, IAutomationNamelessEntityList<ITcpOptionFilterList, ITcpOptionFilterList>, IAutomationBase
    {
        /// <summary>
        /// C#: property Count (read-only)
        /// C++: operation get_Count.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// C#: method Clear
        /// C++: operation Clear
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// C#: method Contains
        /// C++: operation Contains
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITcpOptionFilterList pElement);

        /// <summary>
        /// C#: method IndexOf
        /// C++: operation IndexOf
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITcpOptionFilterList pElement);

        /// <summary>
        /// C#: method MoveTo
        /// C++: operation MoveTo
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITcpOptionFilterList pItem, int targetIndex);

        /// <summary>
        /// C#: property Elements (read-only)
        /// C++: operation get_Elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITcpOptionFilterList[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// C#: method ElementAt
        /// C++: operation ElementAt
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITcpOptionFilterList ElementAt(int pIndex);

        /// <summary>
        /// C#: property Names (read-only)
        /// C++: operation get_Names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// C#: method Item
        /// C++: operation Item
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITcpOptionFilterList Item(string nameParam);

        /// <summary>
        /// C#: property Parent (read-only)
        /// C++: operation get_Parent
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// C#: property Root (read-only)
        /// C++: operation get_Root
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// C#: method Remove
        /// C++: operation Remove
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITcpOptionFilterList pElement);

        /// <summary>
        /// C#: method RemoveRange
        /// C++: operation RemoveRange
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITcpOptionFilterList[] pElements);

        /// <summary>
        /// C#: method RemoveAt
        /// C++: operation RemoveAt
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// C#: property ElementType (read-only)
        /// C++: operation get_ElementType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// C#: method AddNew
        /// C++: operation AddNew
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITcpOptionFilterList AddNew(string ShortName = null);

        /// <summary>
        /// C#: method AddNewRange
        /// C++: operation AddNewRange
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITcpOptionFilterList[] AddNewRange(string[] shortNames);
    }
}
