/*
 * Declares a COM-visible, write-only property for handing in a main object.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces {
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public interface IMDMainObjectSetter {
        object MainObject {
            // The assigned value is marshalled as a COM IUnknown pointer.
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
    }
}
