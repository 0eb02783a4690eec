using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Message;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MultipleConfigurationParameter)]
    [ContainerTypeAttribute(EnumContainerType.MultipleContainerConfigurationParameter)]
    [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IShuChannels))]
    [Guid("00e1de71-fae2-570f-8cd3-fac347a9044e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _ShuChannels : SubContainers<_ShuChannel, IShuChannel>, IShuChannels
    {
        /// <summary>
        /// Create the ShuChannel sub-container belongs to ShuConfigSet container
        /// </summary>
        /// <param name="parent">The handle of ShuConfigSet container</param>
        public _ShuChannels(object parent) 
            : base(parent)
        {
        }

        /// <summary>
        /// Add a ShuChannel container directly
        /// Range: 0 .. 63
        /// </summary>
        /// <param name="nameParam">The name of the new ShuChannel container</param>
        /// <returns>The handle of the ShuChannel container </returns>
        IShuChannel IShuChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Get a ShuChannel container directly
        /// Range: 0 .. 63
        /// </summary>
        /// <param name="nameParam">The name of the ShuChannel container</param>
        /// <returns>The handle of the ShuChannel container </returns>
        IShuChannel IShuChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Create and add new ShuChannel items directly
        /// Range: 0 .. 63
        /// </summary>
        /// <param name="nameParams">An array of names</param>
        /// <returns>The newly created ShuChannel handles</returns>
        IShuChannel[] IShuChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Get the instance of ShuChannel
        /// Range: 0 .. 63
        /// </summary>
        /// <param name="nameParam">The name of the ShuChannel container</param>
        /// <returns>The handle of the ShuChannel container</returns>
        IShuChannel IShuChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Count of instances for ShuChannel
        /// Range: 0 .. 63
        /// </summary>
        int IShuChannels.Count
        {
            get
            {
                return base.Count;
            }
        }


        /// <summary>
        /// Remove all instances of ShuChannel
        /// Range: 0 .. 63
        /// </summary>
        void IShuChannels.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Check if the element is contained in the collection
        /// </summary>
        /// <param name="element">The handle of ShuChannel container</param>
        /// <returns>True if the element is in the collection, otherwise false</returns>
        bool IShuChannels.Contains(IShuChannel element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Remove the element at given index from the collection
        /// </summary>
        /// <param name="index">The index of the element</param>
        void IShuChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Remove the given element from the collection
        /// </summary>
        /// <param name="element">The element to be removed</param>
        void IShuChannels.Remove(IShuChannel element)
        {
            base.Remove(element);
        }

        void IShuChannels.RemoveRange(IShuChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Gets the index of a defined element.
        /// </summary>
        /// <param name="element">ShuChannel container</param>
        int IShuChannels.IndexOf(IShuChannel element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets all instances of ShuChannels
        /// </summary>
        IShuChannel[] IShuChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets all names of ShuChannels
        /// </summary>
        string[] IShuChannels.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IShuChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IShuChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }

}
