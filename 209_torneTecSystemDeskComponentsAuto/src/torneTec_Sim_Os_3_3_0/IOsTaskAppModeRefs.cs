namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    
    /// <summary>
    ///This is an interface of the scripting object 'OsTaskAppModeRefs'
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ca0ddb16-db93-5ae3-925e-cd737ee67061")]
    [ComVisible(true)]
    public interface IOsTaskAppModeRefs 
    {
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(object element);

        int AddRef(IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        ///Removes all elements from the collection.
        ///</summary>
        void Clear();

        /// <summary>
        ///Deletes an element at the specified index.
        ///</summary>
        /// <param name="index">Index of the element which should be removed</param>
        void RemoveAt(int index);

        /// <summary>
        ///Deletes an element.
        ///</summary>
        /// <param name="element">Element to be removed</param>
        bool Remove(object element);

        /// <summary>
        ///Returns the index of the specified element in this collection.
        ///If the element is not a member of this collection the return value is -1.
        ///</summary>
        /// <param name="element">Element whose index is returned.</param>
        int IndexOf(object element);

        /// <summary>
        ///Checks whether a collection contains an object.
        ///</summary>
        /// <param name="element">Verifies the presence of an element in the collection.</param>
        bool Contains(object element);
    }
}
