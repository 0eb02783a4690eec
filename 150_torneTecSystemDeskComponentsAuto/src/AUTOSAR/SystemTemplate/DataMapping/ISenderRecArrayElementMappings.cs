/*
 * Declares the COM-visible collection of ISenderRecArrayElementMapping entries, which
 * ISenderRecArrayTypeMapping exposes as ArrayElementMappings. It derives from
 * IAutomationNamelessEntityList with the same type for both type arguments, so the entries have no
 * names and are reached by object reference or by integer position. The members cover counting,
 * lookup, reordering, removal and creation, and every array result is marshalled so that COM
 * clients receive the whole set in one call.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Linq.Expressions;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    
    /// <summary>
    /// <para>ISenderRecArrayElementMappings interface.<br></br>
    /// <br></br>
    /// A collection candidate of the following element(s): ISenderRecArrayElementMapping</para>
    /// </summary>
    [Guid("944fdb08-eb21-4ba2-af22-ec9f685e6053")]
    [ComVisible(true)]
    public interface ISenderRecArrayElementMappings : IAutomationNamelessEntityList<ISenderRecArrayElementMapping, ISenderRecArrayElementMapping>
    {
        /// <summary>
        /// Number of entries currently held; the int positions taken by ElementAt, RemoveAt and
        /// MoveTo refer to entries within this count.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Contains, IndexOf and Remove take the entry object itself, which is the only handle a
        /// nameless entry offers besides its position.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ISenderRecArrayElementMapping pElement);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISenderRecArrayElementMapping pElement);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISenderRecArrayElementMapping pItem, int targetIndex);
        
        /// <summary>
        /// Returns all entries at once as an array rather than through an enumerator, which suits
        /// COM and scripting clients.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISenderRecArrayElementMapping[] Elements
        {
            // Marshals the array as a SAFEARRAY of IDispatch pointers so late-bound COM clients
            // can read each entry.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISenderRecArrayElementMapping ElementAt(int pIndex);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ISenderRecArrayElementMapping pElement);
        
        /// <summary>
        /// Takes an array so that several entries can be removed in one call, where Remove takes a
        /// single entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISenderRecArrayElementMapping[] pElements);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISenderRecArrayElementMapping AddNew();

        /// <summary>
        /// Takes a count and returns the created entries as a SAFEARRAY of IDispatch pointers, like
        /// Elements.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISenderRecArrayElementMapping[] AddNewRange(int amount);
    }
}
