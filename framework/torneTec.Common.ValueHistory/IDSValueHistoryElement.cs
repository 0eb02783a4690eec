namespace torneTec.Common.ValueHistory
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One recorded value of a variable (COM): its source and converted value and time; Write writes it to
    /// the variable again. Any member may fail with a COM exception.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSValueHistoryElement
    {
        object ConvertedValue { get; }

        object SourceValue { get; }

        DateTime Time { get; }

        void Write();
    }
}
