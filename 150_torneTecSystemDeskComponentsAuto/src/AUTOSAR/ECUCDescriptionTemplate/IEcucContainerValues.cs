namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>List of EcucContainerValue.  List item type is IEcucContainerValue.
    /// 
    ///  C++ Type:	  IEcucContainerValues</summary>
    /// <remarks>Call the 'As' method to cast between those objects (all C# interfaces are defined over QueryInterface, IInspectable or IUnknown):
    /// - Base interfaces via As (e.g. instanceOfMyClass.As&lt;IEcucContainerValues&gt;())
    /// - Inherited interfaces via As
    /// - Interfaces related by containment via BaseInterface
    /// </remarks>
    [ComVisible(true)]
    [Guid("975BD1A0-28F2-4945-8E97-C5E8DD5C9C9C")]
    public interface IEcucContainerValues : IAutomationEntityList<IEcucContainerValue, IEcucContainerValue>
    {
        /// <remarks>
        /// C++ Method:	  SortByIntParameter
        /// </remarks>
        void SortByIntParameter(IEcucContainerValue[] pContainers, string parameterName, bool setIndexes = false);
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Count
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Count() As Long
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  Clear
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <remarks>
        /// C++ Method:	  Contains
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function Contains(ByVal pElement As EcucContainerValue) As Boolean
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IEcucContainerValue pElement);
        /// <remarks>
        /// C++ Method:	  IndexOf
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function IndexOf(ByVal pElement As EcucContainerValue) As Long
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucContainerValue pElement);
        /// <remarks>
        /// C++ Method:	  MoveTo
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucContainerValue pItem, int targetIndex);
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Elements
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Elements() As EcucContainerValue()
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerValue[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        /// <remarks>
        /// C++ Method:	  ElementAt
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function ElementAt(ByVal pIndex As Long) As EcucContainerValue
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerValue ElementAt(int pIndex);
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Names
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Names() As String()
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  Item
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function Item(ByVal Name As String) As EcucContainerValue
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerValue Item(string nameParam);
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Parent
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Parent() As Parent
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Root
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Root() As Application
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  Remove
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucContainerValue pElement);
        /// <remarks>
        /// C++ Method:	  RemoveRange
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEcucContainerValue[] pElements);
        /// <remarks>
        /// C++ Method:	  RemoveAt
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  ElementType
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ElementType() As String
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  AddNew
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function AddNew(Optional ShortName As String) As EcucContainerValue
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerValue AddNew(string ShortName = null);
        /// <remarks>
        /// C++ Method:	  AddNewRange
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function AddNewRange(ByVal ShortNames As String()) As EcucContainerValue()
        /// [/vb]
        ///  </para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerValue[] AddNewRange(string[] shortNames);
    }
}
