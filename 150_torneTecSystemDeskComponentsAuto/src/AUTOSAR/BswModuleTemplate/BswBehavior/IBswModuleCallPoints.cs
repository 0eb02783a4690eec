using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>Die Struktur ist wie folgt<br/> BASE=> BswBehavior<br/> DESC=> Schnittstellen für das BswBehavior eines Moduls.</summary>
    [ComVisible(true)]
    [Guid("9380444b-242f-4a62-82a7-61230f572eba")]
    public interface IBswModuleCallPoints : IAutomationEntityList<IBswModuleCallPoint, IBswModuleCallPoint>, IAutomationNamelessEntityList<IBswModuleCallPoint, IBswModuleCallPoint>, IAutomationBase
    {
        #region "IAutomationEntityList Members"
        /// <summary>Returns the number of elements in the collection.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Count'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }    

        /// <summary>Removes all elements from the collection.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Checks if the specified element can be found in the collection.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswModuleCallPoint pElement);
        
        /// <summary>Returns the index of the specified element within the collection.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswModuleCallPoint pElement);

        /// <summary>Moves the specified element to the specified index within the collection.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswModuleCallPoint pItem, int targetIndex);
        
        /// <summary>Returns the members of this collection.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Elements'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleCallPoint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Returns the collection member of this collection at the specified position.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleCallPoint ElementAt(int pIndex);
        #endregion "IAutomationEntityList Members"

        #region "IAutomationNamelessEntityList Members"
        /// <summary>Returns the Names of all elements in the collection.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Names'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>Returns the element with the specified name.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleCallPoint Item(string nameParam);
        /// <summary>Returns the parent of this element.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Parent'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {get;}

        /// <summary>Returns the ROOT (the application object for an element structure) of this element.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Root'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Removes an element from the list by its value.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBswModuleCallPoint pElement);

        /// <summary>Removes an array of elements from the list by their values.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswModuleCallPoint[] pElements);

        /// <summary>Removes an element from the list by its index.</summary>
        /// <remarks>Diese Methode entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion "IAutomationNamelessEntityList Members"

        #region "Class properties"
        /// AS: Die Typbezeichnung.
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'ElementType'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion "Class properties"

        #region "AddNew"
        /// <summary>Add-Methode für die Aggregation BswAsynchronousServerCallPoint. Erzeugt neues Objekt IBswAsynchronousServerCallPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswAsynchronousServerCallPoint AddNewBswAsynchronousServerCallPoint(string ShortName = null);
        /// <summary>Add-Methode für die Aggregation BswAsynchronousServerCallPoint. Erzeugt einen Array neues Objekt IBswAsynchronousServerCallPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBswAsynchronousServerCallPoint[] AddNewBswAsynchronousServerCallPointRange(string[] shortNames);
        /// <summary>Gets the varying aggregation BswAsynchronousServerCallPoints.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswAsynchronousServerCallPoint[] BswAsynchronousServerCallPoints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Add-Methode für die Aggregation BswAsynchronousServerCallResultPoint. Erzeugt neues Objekt IBswAsynchronousServerCallResultPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswAsynchronousServerCallResultPoint AddNewBswAsynchronousServerCallResultPoint(string ShortName = null);
        /// <summary>Add-Methode für die Aggregation BswAsynchronousServerCallResultPoint. Erzeugt einen Array neues Objekt IBswAsynchronousServerCallResultPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBswAsynchronousServerCallResultPoint[] AddNewBswAsynchronousServerCallResultPointRange(string[] shortNames);
        /// <summary>Gets the varying aggregation BswAsynchronousServerCallResultPoints.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswAsynchronousServerCallResultPoint[] BswAsynchronousServerCallResultPoints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Add-Methode für die Aggregation BswDirectCallPoint. Erzeugt neues Objekt IBswDirectCallPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDirectCallPoint AddNewBswDirectCallPoint(string ShortName = null);
        /// <summary>Add-Methode für die Aggregation BswDirectCallPoint. Erzeugt einen Array neues Objekt IBswDirectCallPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBswDirectCallPoint[] AddNewBswDirectCallPointRange(string[] shortNames);
        /// <summary>Gets the varying aggregation BswDirectCallPoints.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDirectCallPoint[] BswDirectCallPoints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Add-Methode für die Aggregation BswSynchronousServerCallPoint. Erzeugt neues Objekt IBswSynchronousServerCallPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSynchronousServerCallPoint AddNewBswSynchronousServerCallPoint(string ShortName = null);
        /// <summary>Add-Methode für die Aggregation BswSynchronousServerCallPoint. Erzeugt einen Array neues Objekt IBswSynchronousServerCallPoint unter dem Rootknoten IBswModuleCallPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBswSynchronousServerCallPoint[] AddNewBswSynchronousServerCallPointRange(string[] shortNames);
        /// <summary>Gets the varying aggregation BswSynchronousServerCallPoints.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSynchronousServerCallPoint[] BswSynchronousServerCallPoints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion "AddNew"
    } //end of IBswModuleCallPoints
} //end of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
