/*
 * Keeps the list of DetModule containers that hang under one parent. The generic SubContainers
 * base does the real work of adding, finding, removing and sorting. The explicit IDetModules
 * members call that base so COM clients get the module-specific interface, and several of them
 * also turn _DetModule results into IDetModule.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// Carries the same DetModule definition path as _DetModule, so the list and its elements refer
    /// to one definition. RequiresIndex(false) marks the elements as not needing an index.
    /// </summary>
    [ComVisible(true)]
    [Guid("7e6c810c-ba08-51d7-b9e2-57d9f8a0b078")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDetModules))]
    [DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.kECUCSubContainer)]
    [ContainerType(EnumContainerType.kECUCContainerValueContainerType)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DetModules : SubContainers<_DetModule, IDetModule>, IDetModules
    {
        /// <summary>
        /// The parent object goes straight to SubContainers; this class keeps no fields of its own.
        /// </summary>
        public _DetModules(object parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Add and AddNewRange call the base without a base. qualifier. They rely on the base
        /// methods returning _DetModule values that convert to IDetModule.
        /// </summary>
        IDetModule IDetModules.Add(string nameParam)
        {
            return Add(nameParam);
        }

        /// <summary>
        /// Unlike Add, GetOrAdd goes through the base's get-or-create path. Whether an existing
        /// module of that name is reused is decided in SubContainers.
        /// </summary>
        IDetModule IDetModules.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IDetModule[] IDetModules.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
 
        /// <summary>
        /// Looks up an element by name through the base; a missing name is handled by
        /// SubContainers.Item.
        /// </summary>
        IDetModule IDetModules.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
 
        int IDetModules.Count
        {
            get
            {
                return base.Count;
            }
        }
 
        void IDetModules.Clear()
        {
            base.Clear();
        }
 
        bool IDetModules.Contains(IDetModule element)
        {
            return base.Contains(element);
        }
 
        void IDetModules.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
 
        void IDetModules.Remove(IDetModule element)
        {
            base.Remove(element);
        }
 
        void IDetModules.RemoveRange(IDetModule[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
 
        int IDetModules.IndexOf(IDetModule element)
        {
            return base.IndexOf(element);
        }
 
        IDetModule[] IDetModules.Elements
        {
            get
            {
                return base.Elements;
            }
        }
 
        string[] IDetModules.Names
        {
            get
            {
                return base.Names;
            }
        }
 
        /// <summary>
        /// The parameter name is passed through as a string. The sort order and the handling of an
        /// unknown name come from the base.
        /// </summary>
        void IDetModules.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
 
        object IDetModules.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
