namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ebecdf65-4af1-5e10-b527-f69eb0fdeb3d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarms))]
    [ContainerType(EnumContainerType.Choice)]
    [ContainerType(EnumContainerType.Multiple)]
    [DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
    [RequiresIndex(false)]
    public class _OsAlarms : SubContainers<_OsAlarm, IOsAlarm>, IOsAlarms
    {
        
        public _OsAlarms(object parent) : 
                base(parent)
        {
        }

        IOsAlarm IOsAlarms.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IOsAlarm IOsAlarms.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IOsAlarm[] IOsAlarms.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Returns the element of the index. This can be a distinct name which is not equal to the attribute SHORT-NAME of the element.
        /// </summary>
        /// <param name="nameParam">An index. This can be numeric or a key.</param>
        IOsAlarm IOsAlarms.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IOsAlarms.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Removes all elements from the collection
        /// </summary>
        void IOsAlarms.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Returns whether the collection contains the specified element or not.
        /// </summary>
        /// <param name="element">The element to find within the collection.</param>
        /// <returns>True when the element is already contained within the collection; otherwise false.</returns>
        bool IOsAlarms.Contains(IOsAlarm element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Removes the element at the specified <paramref name="index"/>.
        /// </summary>
        /// <param name="index">An index. This can be numeric or a key.</param>
        void IOsAlarms.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes the specified element.
        /// </summary>
        /// <param name="element">The element to delete</param>
        void IOsAlarms.Remove(IOsAlarm element)
        {
            base.Remove(element);
        }
        
        void IOsAlarms.RemoveRange(IOsAlarm[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Returns the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">The element whose index is to be returned.</param>
        /// <returns>teh index of the element in the collection.</returns>
        int IOsAlarms.IndexOf(IOsAlarm element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Gets the array of all elements contained in the collection.
        /// </summary>
        IOsAlarm[] IOsAlarms.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// Gets the array of item names (short names) in the collection.
        /// </summary>
        string[] IOsAlarms.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// Sorts the child elements representing named parameters depending on the integer value of each parameter. Sorting is done in ascending order.
        /// </summary>
        /// <param name="parameterName">The name (short name) of the parameter to be sorted.</param>
        void IOsAlarms.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// The parent
        /// </summary>
        object IOsAlarms.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
