/*
 * Mixed list of schedule table entries for COM clients. One parameterless Add method per entry
 * kind, such as application, free-format, frame id, NAD, data dump, save-configuration or unassign
 * entries, creates that entry and returns it under its own interface. Only the nameless list base
 * is inherited, so there are no Names or Item members, and Root has a setter.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("060da2d7-d8ca-4cbb-97d4-25945231e477")]
    public interface IScheduleTableEntries : IAutomationNamelessEntityList<object>, IAutomationBase {
        
        IApplicationEntry AddApplicationEntry();
        
        IFreeFormat AddFreeFormat();
        
        IAssignFrameId AddAssignFrameId();
        
        IAssignFrameIdRange AddAssignFrameIdRange();
        
        IAssignNad AddAssignNad();
        
        IConditionalChangeNad AddConditionalChangeNad();
        
        IDataDumpEntry AddDataDumpEntry();
        
        ISaveConfigurationEntry AddSaveConfigurationEntry();
        
        IUnassignFrameId AddUnassignFrameId();

        void Clear();
        
        bool Contains(object element);
        
        int Count {
            get;
        }
        
        object[] Elements {
            // Entries are object in .NET but IDispatch pointers for COM callers, who must query
            // each one for its entry interface.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        int IndexOf(object element);
        
        object Parent {
            get;
        }

        void Remove(object element);
        
        void RemoveAt(int index);
        
        IApplication Root {
            get;
            set;
        }
    }
}
