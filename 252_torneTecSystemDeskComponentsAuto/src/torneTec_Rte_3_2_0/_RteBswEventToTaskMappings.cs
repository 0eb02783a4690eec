/*
 * Exposes the list of RteBswEventToTaskMapping sub-containers of an RTE BSW module instance to
 * automation and COM clients. The class adds no storage or logic of its own. Every member of
 * IRteBswEventToTaskMappings is implemented explicitly and forwards to the generic SubContainers
 * base, which supplies the elements, names, count and parent. Callers reach these members only
 * through the interface, because explicit implementations are not part of the class's public
 * surface and no COM class interface is generated. Elements are created by short name through Add,
 * GetOrAdd or AddNewRange, and removal, lookup and sorting all act through the same base.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.ExportedEnums;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedEnums.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedEnums.Ses3.Autosar4x.HighSpeed;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x.ExportedDataModelStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x.ExportedInheritedStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x.ExportedRootStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.DataModelCollections;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.DataModelInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.Factory;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.HighSpeed;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.Tools;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Utilities;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x.ExportedDataModelUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x.ExportedInheritedUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x.ExportedRootUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Utilities;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ClassicBSWComponents.RTEBSWModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// ClassInterfaceType.None together with ComDefaultInterface means COM clients see only
    /// IRteBswEventToTaskMappings, so a member added to the class but not to that interface stays
    /// invisible to COM. The GUID fixes the COM identity, so changing it breaks clients registered
    /// against the old one. DefinitionRef ties the list to the ECUC definition path of the mapping
    /// container, and both ContainerType values, DataContainer and ListContainer, are applied to
    /// the type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping")]
    [global::System.Runtime.InteropServices.GuidAttribute("e43e245b-ae1e-56bc-9861-7927614825b3")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.DataContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ListContainer)]
    public class _RteBswEventToTaskMappings : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0._RteBswEventToTaskMapping, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings
    {
        
        // The parent object goes unchanged to SubContainers and comes back out only through the
        // interface's Parent property; this class keeps no field of its own for it.
        public _RteBswEventToTaskMappings(object parent)
                    : base(parent)
        {
        }

        #region BswAutomationContainer
        
        #region TopLevelFunctions
        
        // Inside an explicit interface implementation, this.Add cannot bind to the interface
        // member itself, because explicit members are not found by member lookup on the class. The
        // call therefore goes to the Add inherited from SubContainers and does not recurse. The
        // same holds for every this.X call below, so renaming a base method breaks the build
        // rather than causing a loop.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        // Whether an existing element with this short name is reused or a new one is created is
        // decided entirely by the base GetOrAdd.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        // The array built by the base AddNewRange is returned as is, typed as the interface rather
        // than as the concrete _RteBswEventToTaskMapping.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        // Read straight from the base, so it reflects Add, Remove and Clear calls made either
        // through this interface or directly on the class.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Clear()
        {
            this.Clear();
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping element)
        {
            return this.Contains(element);
        }
        
        // Any range check on index happens in the base RemoveAt; nothing is validated here.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping element)
        {
            this.Remove(element);
        }
        
        // The whole array is handed over in one call, so the handling of duplicates or of elements
        // not in the list is left to the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping element)
        {
            return this.IndexOf(element);
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMapping[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        // The parameter is named by a string; both the ordering and the handling of elements that
        // lack the parameter are left to the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        // Returns the object given to the constructor as stored by the base.
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswEventToTaskMappings.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
        #endregion
    }
}
