namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>Used to store the index and as a base for any value.
    /// 
    ///  C++ Type:	  IEcucIndexableValue</summary>
    /// <remarks>Call the 'As' method to cast between those objects (all C# interfaces are defined over QueryInterface, IInspectable or IUnknown):
    /// - Base interfaces via As (e.g. instanceOfMyClass.As&lt;IEcucAddInfoParamValue&gt;())
    /// - Inherited interfaces via As
    /// - Interfaces related by containment via BaseInterface
    /// </remarks>
    [ComVisible(true)]
    [Guid("5BABA5A2-DA3C-4d63-9495-FC9EA0DBD8CB")]
    public interface IEcucIndexableValue
    {
        /// <remarks>
        /// 
        ///  C++ Property:	  S
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get S() As String
        /// Property Let S(ByVal Out pString As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        string S
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  T
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get T() As Date
        /// Property Let T(ByVal Out Object As Date)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        DateTime T
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  IsTDefined
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get IsTDefined() As Boolean
        /// Property Let IsTDefined(ByVal Out pBool As Boolean)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Validate
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Validate() As ValidationManager
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        IValidationManager Validate
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Parent
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Parent() As Parent
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        Object Parent
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  ElementType
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ElementType() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        string ElementType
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
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        IApplication Root
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  Delete
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function Delete() As Boolean
        /// [/vb]
        ///  </para></remarks>
        bool Delete();
        /// <remarks>
        /// 
        ///  C++ Property:	  Index
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Index() As Long
        /// Property Let Index(ByVal Out pLong As Long)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Index
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  IsIndexDefined
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get IsIndexDefined() As Boolean
        /// Property Let IsIndexDefined(ByVal Out pBool As Boolean)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndexDefined
        {
            get;
            set;
        }

    }
}
