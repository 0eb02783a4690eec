namespace torneTec.ControlDesk.SignalEditorAdapter;

/// <summary>
/// Commands proxy to ControlDesk's Signal Editor Adapter
/// </summary>
internal enum ControlDeskCommandIDs
{
    Unknown = 0,

    /// <summary>
    /// A value that specifies insertion of a new signal generator.
    /// </summary>
    InsertSignalGenerator = 53524,

    /// <summary>
    /// A value that specifies insertion of a new signal set.
    /// </summary>
    InsertSignalSet = 53588,

    /// <summary>
    /// A value that specifies import of a signal generator.
    /// </summary>
    ImportSignalGenerator = 53516,

    /// <summary>
    /// A value that specifies import of a signal set.
    /// </summary>
    ImportSignalSet = 53589,

    /// <summary>
    /// A value that specifies export of a signal generator.
    /// </summary>
    ExportSignalGenerator = 53517,

    /// <summary>
    /// A value that specifies export of a signal set.
    /// </summary>
    ExportSignalSet = 53590,

    /// <summary>
    /// Open action of catalog
    /// </summary>
    Open = 53514,

    /// <summary>
    /// A value that specifies the closing of the selected items.
    /// </summary>
    Close = 53556,

    /// <summary>
    /// A value that specifies save action of selected items.
    /// </summary>
    Save = 53515,

    /// <summary>
    /// A value that specifies rename action of signal editor.
    /// </summary>
    Rename = 53527,

    /// <summary>
    /// A value that specifies download action of signal editor.
    /// </summary>
    Download = 53543,

    /// <summary>
    /// A value that specifies start action of signal editor.
    /// </summary>
    Start = 53544,

    /// <summary>
    /// A value that specifies stop action of signal editor.
    /// </summary>
    Stop = 53545,

    /// <summary>
    /// A value that specifies pause action of signal editor.
    /// </summary>
    Pause = 53546
}
