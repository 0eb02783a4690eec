using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Layouter
{
    /// <summary>
    /// A layout of the layouter as its generators see it: the container its instruments are placed in, and
    /// its removal (closing the layout, deleting its file when deleteFile is true) and activation.
    /// </summary>
    public interface ILayoutDocument
    {
        string Name { get; }

        torneTec.Visualization.Instruments.IInstrumentContainer InstrumentContainer { get; }

        void Remove(bool deleteFile);

        void Activate();
    }

    /// <summary>An instrument placed on a layout, which can be deleted from it.</summary>
    public interface IInstrumentCore
    {
        void Delete();
    }

    /// <summary>An instrument library: the elements (instrument templates) it offers.</summary>
    public interface ILibrary
    {
        IEnumerable<ILibraryElement> LibraryElements { get; }
    }

    /// <summary>The libraries of the layouter, registered in the service provider under its GUID.</summary>
    [ComVisible(true), Guid("6D0B8A52-3C41-4F7E-9A3B-1E0C2D5B7A14"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILibraryManager
    {
        IEnumerable<ILibrary> Libraries { get; }
    }
}
