using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    /// <summary> Interface to define for a .dll for exchange with .net.</summary>
    [ContainerType(EnumContainerType.Any)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c8d51ceb-b839-5f9d-8bd4-1279ac5d82c7")]
    [ComDefaultInterface(typeof(ICanIfHthCfgs))]
    [ClassInterface(ClassInterfaceType.None)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg")]
    [ContainerType(EnumContainerType.Atomic)]
    public class _CanIfHthCfgs : SubContainers<_CanIfHthCfg, ICanIfHthCfg>, ICanIfHthCfgs
    {
    /// <summary>Constructor, that should not be called by clients.</summary>
     /// <param name='parent'>Parent of the container 'CanIfHthCfgs'.</param>
     public _CanIfHthCfgs(object parent): base(parent)
     {}
    ///<summary>Add element to container 'CanIfHthCfgs'</summary>
    ///<param name='nameParam'>Name of the added element</param>
    ICanIfHthCfg ICanIfHthCfgs.Add(string nameParam)
    {
    return base.Add(nameParam);
    }
    ///<summary>Return element forced to type 'ICanIfHthCfg'</summary>
    ///<param name='nameParam'>Name of child element</param>
    ///<returns>The element or null if element with name doesn't exist.</returns>
    ICanIfHthCfg ICanIfHthCfgs.GetOrAdd(string nameParam)
    {
    return base.GetOrAdd(nameParam);
    }
    ///<summary>Only for sub-container capabilities: Adds a lot of elements to the container.</summary>
    ///<param name='nameParams'>The name tags for the new elements.</param>
    ///<returns>The new 'CanIfHthCfg' children.</returns>
    ICanIfHthCfg[] ICanIfHthCfgs.AddNewRange(string[] nameParams)
    {
    return base.AddNewRange(nameParams);
    }
    ///<summary>Return named element.</summary>
    ///<param name='nameParam'>Name of receiving element.</param>
    ///<returns>The element or null if element with name doesn't exist.</returns>
    ICanIfHthCfg ICanIfHthCfgs.Item(string nameParam)
    {
    return base.Item(nameParam);
    }
    /// <summary> Number of children.</summary>
    int ICanIfHthCfgs.Count {
        get {
        return base.Count;
      }
    }

    /// <summary>Remove all children from the container.</summary>
    void ICanIfHthCfgs.Clear()
    {
    base.Clear();
    }
    ///<summary>Find child element.</summary>
    ///<param name='element'>The element to search.</param>
    ///<returns>True, if the container contains the element, otherwise false.</returns>
    bool ICanIfHthCfgs.Contains(ICanIfHthCfg element)
    {
    return base.Contains(element);
    }
    ///<summary>Remove child element at given index.</summary>
    ///<param name='index'>Index of child element.</param>
    void ICanIfHthCfgs.RemoveAt(int index)
    {
    base.RemoveAt(index);
    }
    ///<summary>remove child element from container.</summary>
    ///<param name='element'>Element to be removed from container.</param>
    void ICanIfHthCfgs.Remove(ICanIfHthCfg element)
    {
    base.Remove(element);
    }
    ///<summary>Only for sub-container capabilities: remove a lot of elements from container.</summary>
    ///<param name='elementsToRemove'>An array of elements which shall be removed from container.</param>
    void ICanIfHthCfgs.RemoveRange(ICanIfHthCfg[] elementsToRemove)
    {
    base.RemoveRange(elementsToRemove);
    }
    /// <summary>Search the index of an element in the container.</summary>
    /// <param name="element">Element to search index for.</param>
    /// <returns>'ICanIfHthCfg'-element's index, or -1 if element doesn't belong to the container.</returns>
    int ICanIfHthCfgs.IndexOf(ICanIfHthCfg element)
    {
    return base.IndexOf(element);
    }
    /// <summary>State: 'read-only'.</summary>
     ICanIfHthCfg[] ICanIfHthCfgs.Elements {
        get {
        return base.Elements;
      }
    }

     /// <summary>Returns a list of the names of the child elements.</summary>
     string[] ICanIfHthCfgs.Names {
        get {
        return base.Names;
      }
    }

     /// <summary>Sorting algorithm.</summary>
     void ICanIfHthCfgs.SortByIntParameter(string parameterName)
    {
    base.SortByIntParameter(parameterName);
    }
    /// <summary><b><u>(INTERNAL)</u></b> Parent object of the container.</summary>
    /// <remarks>In case of an Automation container, the type is UnknownPropertyValue. If you need the original parent object, please use the BswParent-property of the container.</remarks>
     object ICanIfHthCfgs.Parent {
        get {
        return base.Parent;
      }
    }
    }
}
