/*
 * Presents the inherited generic SubContainers collection, whose element type is
 * _MemMapSectionSpecificMapping, to COM clients through IMemMapSectionSpecificMappings. Each
 * interface member is an explicit implementation that forwards to the inherited member of the same
 * name. Adding, lookup, removal and sorting therefore all behave as the base collection defines.
 * The constructor hands its parent to the base and keeps no state of its own.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    #region Type _MemMapSectionSpecificMappings

    /// <summary>
    /// The class provides functionality to create subcontainers of type MemMapSectionSpecificMapping.
    /// </summary>
    /// <remarks>
    /// This is a generated lightweight class. Modifications to this file might cause a number of compile errors. The arrangement of elements is set to "full".
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapSectionSpecificMappings))]
    [global::System.Runtime.InteropServices.Guid("bfd7ba1b-45ad-581f-ac60-57ce7ea29ea6")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUParameter)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUModuleConfiguration)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    public class _MemMapSectionSpecificMappings : SubContainers<_MemMapSectionSpecificMapping, IMemMapSectionSpecificMapping>, IMemMapSectionSpecificMappings
    {
        /// <summary>
        /// The constructor of the sub container.
        /// </summary>
        /// <param name="parent">The parent container.</param>
        public _MemMapSectionSpecificMappings(object parent) :
            base(parent)
        {
            // No code here.
        }

        #region Implementation of interface IMemMapSectionSpecificMappings

        /// <see cref="IMemMapSectionSpecificMappings.Add(string)"/>
        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.Add(string nameParam)
        {
            // Inside an explicit interface implementation, this.Add binds to the inherited public
            // Add rather than to this method, because explicit implementations are reachable only
            // through the interface. The call is therefore not recursive, and the same holds for
            // every forwarder below.
            return this.Add(nameParam);
        }

        /// <see cref="IMemMapSectionSpecificMappings.GetOrAdd(string)"/>
        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.GetOrAdd(string nameParam)
        {
            // Forwards to the inherited GetOrAdd, so whether an existing element is found or a new
            // one is created is decided by the base collection.
            return this.GetOrAdd(nameParam);
        }

        /// <see cref="IMemMapSectionSpecificMappings.AddNewRange(string[])"/>
        IMemMapSectionSpecificMapping[] IMemMapSectionSpecificMappings.AddNewRange(string[] nameParams)
        {
            // The name array is forwarded unchanged, and the result must convert to an array of
            // the interface type.
            return this.AddNewRange(nameParams);
        }

        /// <see cref="IMemMapSectionSpecificMappings.Item(string)"/>
        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        /// <see cref="IMemMapSectionSpecificMappings.Count"/>
        int IMemMapSectionSpecificMappings.Count
        {
            // The unqualified Count resolves to the inherited property, not to this explicit
            // implementation, so reading it does not recurse.
            get => Count;
        }

        /// <see cref="IMemMapSectionSpecificMappings.Clear()"/>
        void IMemMapSectionSpecificMappings.Clear()
        {
            this.Clear();
        }

        /// <see cref="IMemMapSectionSpecificMappings.Contains(IMemMapSectionSpecificMapping)"/>
        bool IMemMapSectionSpecificMappings.Contains(IMemMapSectionSpecificMapping element)
        {
            return this.Contains(element);
        }

        /// <see cref="IMemMapSectionSpecificMappings.RemoveAt(int)"/>
        void IMemMapSectionSpecificMappings.RemoveAt(int index)
        {
            // The index is passed unchanged; range checking is left to the base collection.
            this.RemoveAt(index);
        }

        /// <see cref="IMemMapSectionSpecificMappings.Remove(IMemMapSectionSpecificMapping)"/>
        void IMemMapSectionSpecificMappings.Remove(IMemMapSectionSpecificMapping element)
        {
            this.Remove(element);
        }

        /// <see cref="IMemMapSectionSpecificMappings.RemoveRange(IMemMapSectionSpecificMapping[])"/>
        void IMemMapSectionSpecificMappings.RemoveRange(IMemMapSectionSpecificMapping[] elementsToRemove)
        {
            // The whole array is forwarded in one call rather than removed element by element
            // here.
            this.RemoveRange(elementsToRemove);
        }

        /// <see cref="IMemMapSectionSpecificMappings.IndexOf(IMemMapSectionSpecificMapping)"/>
        int IMemMapSectionSpecificMappings.IndexOf(IMemMapSectionSpecificMapping element)
        {
            return this.IndexOf(element);
        }

        /// <see cref="IMemMapSectionSpecificMappings.Elements"/>
        IMemMapSectionSpecificMapping[] IMemMapSectionSpecificMappings.Elements
        {
            get => Elements;
        }

        /// <see cref="IMemMapSectionSpecificMappings.Names"/>
        string[] IMemMapSectionSpecificMappings.Names
        {
            get => Names;
        }

        /// <see cref="IMemMapSectionSpecificMappings.SortByIntParameter(string)"/>
        void IMemMapSectionSpecificMappings.SortByIntParameter(string parameterName)
        {
            // Sorting uses the parameter name as given, forwarded to the inherited method.
            this.SortByIntParameter(parameterName);
        }

        /// <see cref="IMemMapSectionSpecificMappings.Parent"/>
        object IMemMapSectionSpecificMappings.Parent => base.Parent;

        #endregion
    }

    #endregion
}
