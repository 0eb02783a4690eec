/*
 * Exposes an ordered collection of the MemMapAllocation choice containers belonging to one parent
 * object, typed for the IMemMapAllocations interface. Every interface member is implemented
 * explicitly and forwards straight to the generic SubContainers base, which does all the adding,
 * lookup, removal and sorting. The attributes mark the container as a choice container that allows
 * multiple configurations and needs no index.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
    /// <summary>
    /// Container for a mapping identification and respective information for mapping information to symbols.
    /// </summary>
    
	[
	ComVisible(true),
	ClassInterface(ClassInterfaceType.None),
	Guid("4d43f8e6-93eb-5f4a-8722-b94454861df0"),
	ComDefaultInterface(typeof(IMemMapAllocations)),
	System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
	DefinitionRef("/torneTec/MemMap/MemMapAllocation"),
	ContainerTypeAttribute(EnumContainerType.CHOICE_CONTAINER),
	ContainerTypeAttribute(EnumContainerType.MULTIPLE_CONFIGURATION_CONTAINER),
	RequiresIndexAttribute(false),
	]
    public class _MemMapAllocations : BswAutomationBase.ExportedTypes.Base.SubContainers<_MemMapAllocation, IMemMapAllocation>, IMemMapAllocations
    {

        /// <summary>
        /// Constructor of the MemMapAllocations class.
        /// </summary>
        public _MemMapAllocations(object parent)
            : base(parent)
        {
        }

        #region IMemMapAllocations Members

        /// <summary>
        /// Because these members are explicit implementations, they can be called only through an
        /// IMemMapAllocations reference, such as the COM default interface, and not through a
        /// _MemMapAllocation-typed variable of this class.
        /// </summary>
        IMemMapAllocation IMemMapAllocations.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Whether an existing entry with this name is returned or a new one is created is decided
        /// entirely in the base GetOrAdd.
        /// </summary>
        IMemMapAllocation IMemMapAllocations.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Returns whatever array the base produces for the given names, typed as
        /// IMemMapAllocation.
        /// </summary>
        IMemMapAllocation[] IMemMapAllocations.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IMemMapAllocation IMemMapAllocations.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }

        int IMemMapAllocations.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IMemMapAllocations.Clear()
        {
            base.Clear();
        }

        bool IMemMapAllocations.Contains(IMemMapAllocation element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes by position, while Remove and RemoveRange below remove by element identity; all
        /// three are carried out by the base.
        /// </summary>
        void IMemMapAllocations.RemoveAt(System.Int32 index)
        {
            base.RemoveAt(index);
        }

        void IMemMapAllocations.Remove(IMemMapAllocation element)
        {
            base.Remove(element);
        }

        void IMemMapAllocations.RemoveRange(IMemMapAllocation[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IMemMapAllocations.IndexOf(IMemMapAllocation element)
        {
            return base.IndexOf(element);
        }

        IMemMapAllocation[] IMemMapAllocations.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IMemMapAllocations.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// The parameterName string is handed to the base unchanged, and the base does the lookup
        /// and ordering.
        /// </summary>
        void IMemMapAllocations.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Returns the base Parent as an untyped object, matching the parent argument that the
        /// constructor passes to the base.
        /// </summary>
        object IMemMapAllocations.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}
