using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt
{
    /// <summary>
	/// This interface represents a list of AUTOSAR DltMessages. 
	/// </summary>
	/// <threadsafety static="true" instance="false"/>
    [ComVisible(true)]
    [Guid("3e608ff5-e4ef-4070-8e3c-a89dbd53bc23")]
    public interface IDltMessages :
        IAutomationEntityList<IDltMessage, IDltMessage>,
        IAutomationNamelessEntityList<IDltMessage, IDltMessage>,
        IAutomationBase
    {
        #region implemented interface IAutomationEntityList<IDltMessage,IDltMessage>

        /// <summary>
        /// Returns the number of AUTOSAR IDltMessage instances contained in the container.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all IDltMessage instances from the container.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Returns true if the specified element is contained in this container.
        /// </summary>
        /// <param name="pElement">IDltMessage instance to be searched for.</param>
        /// <returns>true if the elements is found.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IDltMessage pElement);
        /// <summary>
        /// Returns the zero-based index of the specified element in this lists.
        /// </summary>
        /// <param name="pElement">IDltMessage instance to be searched for.</param>
        /// <returns>the index of the element.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDltMessage pElement);
        /// <summary>
        /// Moves the specified element to a target index.
        /// </summary>
        /// <param name="pItem">IDltMessage instance to be moved.</param>
        /// <param name="targetIndex">The target Index.</param>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDltMessage pItem, int targetIndex);
        /// <summary>
        /// Returns an array of contained IDltMessage instance.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDltMessage[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the IDltMessage instance at the specified index.
        /// </summary>
        /// <param name="pIndex">Specifies the desired index.</param>
        /// <returns> the IDltMessage instance at the specific index, or null if not exists.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDltMessage ElementAt(int pIndex);

        #endregion implemented interface IAutomationEntityList<IDltMessage,IDltMessage>

        #region implemented interface IAutomationNamelessEntityList<IDltMessage,IDltMessage>

        /// <summary>
        /// Returns an array containing element names of all elements in this container.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Returns the IDltMessage instance with the specified name.
        /// </summary>
        /// <param name="nameParam">Specifies the desired name.</param>
        /// <returns> the IDltMessage instance with the specified name, or null if not exists.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDltMessage Item(string nameParam);

        #endregion implemented interface IAutomationNamelessEntityList<IDltMessage,IDltMessage>

        #region implemented interface IAutomationEntityBase

        /// <summary>
        /// Return the parent element of the current list.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Getting the root application object.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes a IDltMessage instance from the container.
        /// </summary>
        /// <param name="pElement">IDltMessage instance that shall be removed.</param>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IDltMessage pElement);
        /// <summary>
        /// Removes a group of IDltMessage instances from the container.
        /// </summary>
        /// <param name="pElements">IDltMessage instances that shall be removed.</param>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDltMessage[] pElements);
        /// <summary>
        /// Removes the IDltMessage instance at the given index.
        /// </summary>
        /// <param name="pIndex">Specifies the desired index.</param>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns an AUTOSAR path for this element type.
        /// </summary>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        #endregion implemented interface IAutomationEntityBase

        #region own methods

        /// <summary>
        /// Creates a new IDltMessage instance in the container.
        /// </summary>
        /// <param name="ShortName">Optionally, the new ShortName can be specified as parameter.</param>
        /// <returns>The new IDltMessage instance.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDltMessage AddNew(string ShortName = null);
        /// <summary>
        /// Creates new IDltMessage instances in the container.
        /// </summary>
        /// <param name="shortNames">The ShortNames of the new instances.</param>
        /// <returns>The new IDltMessage instances.</returns>
        /// <autosarInfo>
        /// <autosarEntityName value="AUTOSAR.SystemTemplate.Diagnostic.DltMessages"/>
        /// <autosarVersion value="4.2.2"/>
        /// </autosarInfo>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDltMessage[] AddNewRange(string[] shortNames);
        #endregion
    }
}
