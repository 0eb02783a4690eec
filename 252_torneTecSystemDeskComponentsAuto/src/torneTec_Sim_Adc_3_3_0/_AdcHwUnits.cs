using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Automation interface of automation container type _AdcHwUnits for AUTOSAR elements AdcHwUnit (Path: /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit) within one parent element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IAdcHwUnits))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
    [System.Runtime.InteropServices.Guid("7b967c7e-a248-5e05-9d77-b03a0401778b")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Assigned)]
    [ContainerType(EnumContainerType.Computed)]
    public class _AdcHwUnits : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_AdcHwUnit, IAdcHwUnit>, IAdcHwUnits, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _AdcHwUnits(object parent) :
                base(parent)
        {
        }

        /// <summary>
        /// Adds a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnit" /> element to the list.
        /// </summary>
        /// <param name="nameParam">Name of the newly created element.</param>
        /// <returns>Returns the new automation element.</returns>
        IAdcHwUnit IAdcHwUnits.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        /// <summary>
        /// Returns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnit" /> element, if present, with name nameParam. Otherwise, a newly created element with the
        /// name nameParam is returned.
        /// </summary>
        /// <param name="nameParam">Name of the element to look for.</param>
        /// <returns>Returns the result</returns>
        IAdcHwUnit IAdcHwUnits.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Adds a sequence of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnit" /> elements to the list.
        /// </summary>
        /// <param name="nameParams">Names of the newly created elements.</param>
        /// <returns>Returns the result</returns>
        IAdcHwUnit[] IAdcHwUnits.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Returns the automation element with name nameParam.
        /// </summary>
        /// <param name="nameParam">Name of element</param>
        /// <returns>Returns the result.</returns>
        IAdcHwUnit IAdcHwUnits.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Gets the number of children.
        /// </summary>
        int IAdcHwUnits.Count
        {
            get
            {
                return base.Count;
            }
        }
        /// <summary>
        /// Removes all elements from this automation container.
        /// </summary>
        void IAdcHwUnits.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Checks if element is a member of this automation container.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Returns the result.</returns>
        bool IAdcHwUnits.Contains(IAdcHwUnit element)
        {
            return base.Contains(element);
        }
        /// <summary>
        /// Removes a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnit" /> element from the list. The element is referenced by its index in the array.
        /// </summary>
        /// <param name="index">Index of the element to remove.</param>
        void IAdcHwUnits.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnit" /> element from the list. The element is referenced by its object handle.
        /// </summary>
        /// <param name="element">Object handle of the element to remove.</param>
        void IAdcHwUnits.Remove(IAdcHwUnit element)
        {
            base.Remove(element);
        }
        /// <summary>
        /// Removes a sequence of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnit" /> elements from the list. The elements are referenced
        /// by an array containing their object handles.
        /// </summary>
        /// <param name="elementsToRemove">Array of object handles of the elements to remove.</param>
        void IAdcHwUnits.RemoveRange(IAdcHwUnit[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        /// <summary>
        /// Returns the index of the specified element in the list, use with care this is
        /// a C++ style index, first index is 0.
        /// </summary>
        /// <param name="element">Element to look for</param>
        /// <returns>Returns the result</returns>
        int IAdcHwUnits.IndexOf(IAdcHwUnit element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// List all children
        /// </summary>
        IAdcHwUnit[] IAdcHwUnits.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        /// <summary>
        /// List all children names
        /// </summary>
        string[] IAdcHwUnits.Names
        {
            get
            {
                return base.Names;
            }
        }
        /// <summary>
        /// Sorts all elements in the AutomationContainer by an int parameter. Be aware that elements in the container without
        /// or a different defined parameter are sorted at the end.
        /// </summary>
        /// <param name="parameterName">Short name of the parameter schema by which the elements should be sorted.</param>
        /// <exception cref="T:System.Exception">Throws a System.Exception with a description of the error if the parameter could not be set.</exception>
        void IAdcHwUnits.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        /// <summary>
        /// For generic access using runtime type information
        /// </summary>
        object IAdcHwUnits.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
