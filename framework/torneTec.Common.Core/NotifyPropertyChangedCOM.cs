// Property change notification that COM clients can receive (ComSourceInterfaces).
using System.Runtime.InteropServices;

namespace torneTec.Common.Core
{
    /// <summary>A property of the sender changed; propertyName names it.</summary>
    [ComVisible(false)]
    public delegate void PropertyChangedEventHandlerCOM(object sender, string propertyName);

    /// <summary>An object that tells its (COM) listeners which of its properties changed.</summary>
    public interface INotifyPropertyChangedEvents
    {
        event PropertyChangedEventHandlerCOM PropertyChangedCOM;
    }

    /// <summary>The COM source interface of that event: a sink gets PropertyChangedCOM(sender, propertyName).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INotifyPropertyChangedCOMEvents
    {
        [DispId(1)]
        void PropertyChangedCOM(object sender, string propertyName);
    }
}
