// For 120: the automation events every instrument raises (instrument core, user input) and those of
// connectable instruments, as CLR event interfaces with their delegates and as COM source interfaces (COMEvents). The
// instrument base implements the CLR interfaces; an instrument class names the COM ones in [ComSourceInterfaces].
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Automation
{
    public delegate void IInstrumentCoreEvents_CustomPropertyChanged_EventHandler(object instrument, string propertyName);

    public delegate void IInstrumentCoreEvents_Deleting_EventHandler(object instrument);

    public delegate void IInstrumentCoreEvents_SelectionStateChanged_EventHandler(object instrument, bool isSelected);

    public delegate void IInstrumentCoreUserInputEvents_KeyDown_EventHandler(object instrument, int keyCode, int shift);

    public delegate void IInstrumentCoreUserInputEvents_KeyUp_EventHandler(object instrument, int keyCode, int shift);

    public delegate void IInstrumentCoreUserInputEvents_KeyPress_EventHandler(object instrument, int keyAscii);

    public delegate void IInstrumentCoreUserInputEvents_MouseClick_EventHandler(object instrument, int button, int shift, int x, int y);

    public delegate void IInstrumentCoreUserInputEvents_MouseDoubleClick_EventHandler(object instrument, int button, int shift, int x, int y);

    public delegate void IInstrumentCoreUserInputEvents_MouseDown_EventHandler(object instrument, int button, int shift, int x, int y);

    public delegate void IInstrumentCoreUserInputEvents_MouseUp_EventHandler(object instrument, int button, int shift, int x, int y);

    public delegate void IInstrumentCoreUserInputEvents_MouseMove_EventHandler(object instrument, int button, int shift, int x, int y);

    public delegate void IInstrumentCoreUserInputEvents_MouseWheel_EventHandler(object instrument, int delta, int shift, int x, int y);

    public delegate void IInstrumentCoreUserInputEvents_MouseEnter_EventHandler(object instrument);

    public delegate void IInstrumentCoreUserInputEvents_MouseLeave_EventHandler(object instrument);

    public delegate void IInstrumentCoreUserInputEvents_MouseHover_EventHandler(object instrument);

    public delegate void IConnectableInstrumentEvents_ConnectionAdding_EventHandler(object instrument, object connection);

    public delegate void IConnectableInstrumentEvents_ConnectionAdded_EventHandler(object instrument, object connection);

    public delegate void IConnectableInstrumentEvents_ConnectionDeleting_EventHandler(object instrument, object connection);

    public delegate void IConnectableInstrumentEvents_ConnectionDeleted_EventHandler(object instrument, object connection);

    public delegate void IConnectableInstrumentEvents_ValidStateChanged_EventHandler(object instrument, bool isValid);

    /// <summary>The events of every instrument for CLR automation clients.</summary>
    [ComVisible(true)]
    public interface IViInstrumentCoreEvents
    {
        event IInstrumentCoreEvents_CustomPropertyChanged_EventHandler CustomPropertyChanged;

        event IInstrumentCoreEvents_Deleting_EventHandler Deleting;

        event IInstrumentCoreEvents_SelectionStateChanged_EventHandler SelectionStateChanged;
    }

    /// <summary>The keyboard and mouse events of an instrument for CLR automation clients.</summary>
    [ComVisible(true)]
    public interface IViInstrumentCoreUserInputEvents
    {
        event IInstrumentCoreUserInputEvents_KeyDown_EventHandler KeyDown;

        event IInstrumentCoreUserInputEvents_KeyUp_EventHandler KeyUp;

        event IInstrumentCoreUserInputEvents_KeyPress_EventHandler KeyPress;

        event IInstrumentCoreUserInputEvents_MouseClick_EventHandler MouseClick;

        event IInstrumentCoreUserInputEvents_MouseDoubleClick_EventHandler MouseDoubleClick;

        event IInstrumentCoreUserInputEvents_MouseDown_EventHandler MouseDown;

        event IInstrumentCoreUserInputEvents_MouseUp_EventHandler MouseUp;

        event IInstrumentCoreUserInputEvents_MouseMove_EventHandler MouseMove;

        event IInstrumentCoreUserInputEvents_MouseWheel_EventHandler MouseWheel;

        event IInstrumentCoreUserInputEvents_MouseEnter_EventHandler MouseEnter;

        event IInstrumentCoreUserInputEvents_MouseLeave_EventHandler MouseLeave;

        event IInstrumentCoreUserInputEvents_MouseHover_EventHandler MouseHover;
    }

    /// <summary>The connection events of a connectable instrument for CLR automation clients.</summary>
    [ComVisible(true)]
    public interface IViConnectableInstrumentEvents
    {
        event IConnectableInstrumentEvents_ConnectionAdding_EventHandler ConnectionAdding;

        event IConnectableInstrumentEvents_ConnectionAdded_EventHandler ConnectionAdded;

        event IConnectableInstrumentEvents_ConnectionDeleting_EventHandler ConnectionDeleting;

        event IConnectableInstrumentEvents_ConnectionDeleted_EventHandler ConnectionDeleted;

        event IConnectableInstrumentEvents_ValidStateChanged_EventHandler ValidStateChanged;
    }
}

namespace torneTec.Visualization.Automation.COMEvents
{
    /// <summary>The COM source interface of the events of every instrument.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IViInstrumentCoreEvents
    {
        void CustomPropertyChanged(object instrument, string propertyName);

        void Deleting(object instrument);

        void SelectionStateChanged(object instrument, bool isSelected);
    }

    /// <summary>The COM source interface of the keyboard and mouse events of an instrument.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IViInstrumentCoreUserInputEvents
    {
        void KeyDown(object instrument, int keyCode, int shift);

        void KeyUp(object instrument, int keyCode, int shift);

        void KeyPress(object instrument, int keyAscii);

        void MouseClick(object instrument, int button, int shift, int x, int y);

        void MouseDoubleClick(object instrument, int button, int shift, int x, int y);

        void MouseDown(object instrument, int button, int shift, int x, int y);

        void MouseUp(object instrument, int button, int shift, int x, int y);

        void MouseMove(object instrument, int button, int shift, int x, int y);

        void MouseWheel(object instrument, int delta, int shift, int x, int y);

        void MouseEnter(object instrument);

        void MouseLeave(object instrument);

        void MouseHover(object instrument);
    }

    /// <summary>The COM source interface of the connection events of a connectable instrument.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IViConnectableInstrumentEvents
    {
        void ConnectionAdding(object instrument, object connection);

        void ConnectionAdded(object instrument, object connection);

        void ConnectionDeleting(object instrument, object connection);

        void ConnectionDeleted(object instrument, object connection);

        void ValidStateChanged(object instrument, bool isValid);
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    /// <summary>An element connected to a variable: its connection (a variable path or object), as automation sets it.</summary>
    public partial interface ISupportsConnectionInternal
    {
        object Connection { get; set; }
    }

    /// <summary>An element that writes its values also to additional variables: their connections.</summary>
    public partial interface ISupportsAdditionalWriteConnectionsInternal
    {
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
    }

    /// <summary>An element that writes its values also to additional variables: the variables.</summary>
    public partial interface ISupportsAdditionalWriteVariablesInternal
    {
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
    }

    /// <summary>The rule by which a connection of an element is assigned to a variable again (automation).</summary>
    public partial interface IConnectionAssignmentInternal : IViConnectionAssignment
    {
    }

    /// <summary>An element whose connection is assigned by a rule.</summary>
    public partial interface ISupportsConnectionAssignment
    {
        IConnectionAssignmentInternal ConnectionAssignment { get; }
    }
}
