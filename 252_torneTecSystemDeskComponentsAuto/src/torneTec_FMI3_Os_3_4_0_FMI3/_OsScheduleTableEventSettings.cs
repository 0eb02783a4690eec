/*
 * Presents the collection of OsScheduleTableEventSetting containers under one parent as
 * IOsScheduleTableEventSettings. The generic SubContainers base, parameterized with the concrete
 * _OsScheduleTableEventSetting class and its interface, does all the work. Each interface member
 * is implemented explicitly and forwards to the base member of the same name with the same
 * arguments, so the class keeps no state of its own. Its behavior for missing names, duplicates or
 * bad indexes is whatever the base defines. Because the implementations are explicit, these
 * members can be called only through an IOsScheduleTableEventSettings reference, not through a
 * variable typed as the class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    /// <summary>
    /// The COM attributes work as on the element class: no generated class interface,
    /// IOsScheduleTableEventSettings as the default interface, and a fixed Guid that must stay
    /// unique to this type. The DefinitionRef path is the same one _OsScheduleTableEventSetting
    /// carries, which ties the collection to that element type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings))]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("24092670-7d54-526b-b96f-d3378ee4c693")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Undefined)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
  	public class _OsScheduleTableEventSettings : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsScheduleTableEventSetting, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings
  	{
  		/// <summary>
        /// Creates a new instance of class _OsScheduleTableEventSettings
        /// </summary>
        /// <param name="parent">Parent instance of type object</param>
        public _OsScheduleTableEventSettings(object parent) 
            : base(parent)
        {
        }
  		
        #region IOsScheduleTableEventSettings
        
        // Forwards nameParam to the base Add and returns the result through the interface type.
        // GetOrAdd, next, does the same with its own base method, so any difference between adding
        // a name and reusing an existing one is decided in SubContainers.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        // Hands the whole nameParams array to the base in a single call and returns the array the
        // base produces.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        // Looks an element up by name through the base Item method; no name check is done here.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        #region IEnumerable<IContainerItem>
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Count
        {
            get
            {
                return base.Count;
            }
        }
        // Clear, Contains and the removal members below forward directly, so any side effects on
        // the removed containers come from the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Clear()
        {
            base.Clear();
        }
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting element)
        {
            return base.Contains(element);
        }
        // RemoveAt takes an int position, while Remove and RemoveRange take elements. IndexOf,
        // below, returns an int position of the kind RemoveAt accepts.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting element)
        {
            base.Remove(element);
        }
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting element)
        {
            return base.IndexOf(element);
        }
        // Returns the base's array of elements, typed through the interface.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSetting[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        #endregion
        #region IList<IContainerItem>
        
        // Returns the base's array of names as a string array.
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Names
        {
            get
            {
                return base.Names;
            }
        }
        // Passes a parameter name string to the base; nothing here checks that the elements have
        // that parameter.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        #endregion
        
        // Returns base.Parent typed as object; the constructor passes its parent argument to that
        // base.
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableEventSettings.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
  	}
}
