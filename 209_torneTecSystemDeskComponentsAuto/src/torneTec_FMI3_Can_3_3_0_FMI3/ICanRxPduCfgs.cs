using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
# pragma warning disable 1591
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]    
    [Guid("d58967c7-bdc2-5f55-98ba-728021398f89"), ComVisible(true)]
    public interface ICanRxPduCfgs : IAutomationBase
    {
    #region Methods
        // Adds a new instance.
        ICanRxPduCfg Add(string nameParam);
        // Adds a new instance, when no instance with this name is existing. Returns the existing instance, if it is existing.
        ICanRxPduCfg GetOrAdd(string nameParam);
        // Adds new instances.
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanRxPduCfg[] AddNewRange(string [] nameParams);
        // Gets an element with the specified name.
        ICanRxPduCfg Item(string nameParam);
        // Returns the number of child elements in the list or sequence.
        int Count {get;}
        // Deletes all child elements in the list or sequence.
        void Clear();
        // Checks if the need of this child exists.
        // element: To be checked for existence in the list or sequence.
        bool Contains(ICanRxPduCfg element);
        // Removes the child element at the specified index in the list or sequence.
        void RemoveAt(int index);
        // Removes the specified element from the list or sequence.
        // element: To be removed from the list or sequence.
        void Remove(ICanRxPduCfg element);
        // Removes a range of elements from the List. If no element from the range is existing, this call has no effect.
        // elementsToRemove: Elements, which must be removed from the container.
        void RemoveRange(ICanRxPduCfg[] elementsToRemove);
        // Returns the index of a given child element in the list or sequence.
        // element: Identify the given child element with its index.
        int IndexOf(ICanRxPduCfg element);
        // Gets all elements in an array.
        ICanRxPduCfg[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        // Gets all element names.
        string [] Names {get;}
        // Sorts list or sequence after numerically sorting values of parameter with given name.
        // parameterName: Name of the parameter in the list or sequence. If you want to sort with the referenced path of a reference, use the DefinitionRefPath here.
        void SortByIntParameter(string parameterName);
        // Gets the parent object.
        object Parent {get;}
        [ComVisible(false)]
        IApplication Root {get;}
    #endregion
    }
    # pragma warning restore 1591
}
