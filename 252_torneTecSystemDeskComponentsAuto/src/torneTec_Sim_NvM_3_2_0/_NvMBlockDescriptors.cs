/*
 * Exposes a collection of NvM block descriptor sub-containers through INvMBlockDescriptors, with
 * every interface member implemented explicitly and forwarding to the generic
 * SubContainers<_NvMBlockDescriptor, INvMBlockDescriptor> base. Callers holding the interface
 * reach the base's add, lookup, removal, sorting and enumeration logic unchanged, with results
 * typed as INvMBlockDescriptor. The class attributes tie the collection to the definition path
 * /torneTec_Sim/NvM/NvMBlockDescriptor. They also make it visible to COM with
 * ClassInterfaceType.None, so COM clients see the implemented interfaces, with
 * INvMBlockDescriptors as the default.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #pragma warning disable 1591


    /// <summary>
    /// C# interface to configure the parameters of the AUTOSAR element EcucParameterDef Class SUBCONTAINERS.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(INvMBlockDescriptors))]
    [global::System.Runtime.InteropServices.GuidAttribute("7bf67e21-fab5-58d0-bd2a-b7450c0132d1")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eEXTENDABLE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eNORMAL)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor")]
    public class _NvMBlockDescriptors : SubContainers<_NvMBlockDescriptor, INvMBlockDescriptor>, INvMBlockDescriptors
    {
        /// <summary>
        /// C# constructor to create an object of type '_NvMBlockDescriptors' with parent container parent.
        /// </summary>
        /// <param name="parent">The parent container this Machine attaches to.</param>
        public _NvMBlockDescriptors(object parent) :
                    base(parent)
        {
        }
        
        /// <summary>
        /// Because the implementation is explicit, a call through an INvMBlockDescriptors reference
        /// resolves here, while a call on a _NvMBlockDescriptors variable goes straight to the base
        /// member. Whatever base.Add yields is handed back as INvMBlockDescriptor. No name check
        /// happens in this layer, so the base decides what an empty, null or duplicate name does.
        /// </summary>
        INvMBlockDescriptor INvMBlockDescriptors.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        INvMBlockDescriptor INvMBlockDescriptors.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// The name array goes to the base as given, and the returned array is the one the base
        /// builds. An empty or null array therefore behaves exactly as the base's AddNewRange
        /// defines.
        /// </summary>
        INvMBlockDescriptor[] INvMBlockDescriptors.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        INvMBlockDescriptor INvMBlockDescriptors.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int INvMBlockDescriptors.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void INvMBlockDescriptors.Clear()
        {
            base.Clear();
        }
        
        bool INvMBlockDescriptors.Contains(INvMBlockDescriptor element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// The index is passed unchanged, so an out-of-range or negative value is handled by the
        /// base's RemoveAt and not here.
        /// </summary>
        void INvMBlockDescriptors.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void INvMBlockDescriptors.Remove(INvMBlockDescriptor element)
        {
            base.Remove(element);
        }
        
        void INvMBlockDescriptors.RemoveRange(INvMBlockDescriptor[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int INvMBlockDescriptors.IndexOf(INvMBlockDescriptor element)
        {
            return base.IndexOf(element);
        }
        
        INvMBlockDescriptor[] INvMBlockDescriptors.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] INvMBlockDescriptors.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// Only the parameter name is passed. The ordering itself, and the handling of elements
        /// that lack that parameter, are decided entirely by the base.
        /// </summary>
        void INvMBlockDescriptors.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        
        /// <summary>
        /// The parent is typed as object, matching the untyped parent accepted by the constructor,
        /// so callers must cast it to the type they expect.
        /// </summary>
        object INvMBlockDescriptors.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
