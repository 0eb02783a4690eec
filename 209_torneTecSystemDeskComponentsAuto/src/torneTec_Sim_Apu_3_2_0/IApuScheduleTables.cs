using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{    /// <summary>
    /// Definition interface for class IApuScheduleTables.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b1a07255-3254-56dd-873b-2890181a0d1e")]
    public interface IApuScheduleTables : IAutomationBase
    {        /// <summary>
        /// Returns a clone of the IApuScheduleTable object(s) and its content with the specific name.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IApuScheduleTable Add(string nameParam);
        /// <summary>
        /// Returns the IApuScheduleTable object with the specific name or creates a new one if no IApuScheduleTable object with this name exists in this collection.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IApuScheduleTable GetOrAdd(string nameParam);
        /// <summary>
        /// Returns clone(s) of the IApuScheduleTable object(s) (with standard values set) and its default content with the specific name(s).
        /// </summary>
        /// 
        /// <remarks></remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IApuScheduleTable[] AddNewRange(string[] nameParams);        /// <summary>
        /// Returns the IApuScheduleTable object with the specific name.
        /// </summary>
        /// 
        /// <remarks></remarks>
        IApuScheduleTable Item(string nameParam);
        /// <summary>
        /// Returns the number of IApuScheduleTable objects in the collection.
        /// </summary>
        /// 
        /// <value>Count is of type System.Int32. Property is read-only!</value>
        /// <remarks></remarks>
        int Count
        {
            get;
        }        
        /// <summary>
        /// Removes all IApuScheduleTable objects in the collection.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void Clear();
        /// <summary>
        /// Determines whether the collection of IApuScheduleTable objects contains a specific element.
        /// </summary>
        /// 
        /// <remarks></remarks>
        bool Contains(IApuScheduleTable element);
        /// <summary>
        /// Removes the element with the specific index in the collection.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the first occurrence of the specific IApuScheduleTable element in the collection.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void Remove(IApuScheduleTable element);
        /// <summary>
        /// Removes the IApuScheduleTable objects in the array in the collection.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void RemoveRange(IApuScheduleTable[] elementsToRemove);
        /// <summary>
        /// Determines the index of a specific item in the collection.
        /// </summary>
        /// 
        /// <remarks></remarks>
        int IndexOf(IApuScheduleTable element);
        /// <summary>
        /// Array of all ApuScheduleTable objects.
        /// </summary>
        /// 
        /// <value>Elements is of type IApuScheduleTable. Property is read-only!</value>
        /// <remarks></remarks>
        IApuScheduleTable[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Names of all IApuScheduleTable objects.
        /// </summary>
        /// 
        /// <value>Names is of type System.String. Property is read-only!</value>
        /// <remarks></remarks>
        string[] Names
        {
            get;
        }        
        /// <summary>
        /// Sorts the IApuScheduleTable objects in the collection by the integer type parameter with the given name with values from min to max.
        /// </summary>
        /// 
        /// <remarks></remarks>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Parent element of this element.
        /// </summary>
        /// 
        /// <value>Parent is of type  Object. Property is read-only!</value>
        /// <remarks></remarks>
        object Parent
        {
            get;
        }        
        /// <summary>
        /// Provides access to the root application object that represents the session.
        /// </summary>
        /// 
        /// <value>Root is of type IApplication. Property is read-only!</value>
        /// <remarks></remarks>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
