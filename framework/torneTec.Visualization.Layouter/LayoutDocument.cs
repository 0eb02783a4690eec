// A layout of the running application: its name, the container its instruments are placed in and the instruments
// placed there; removing it takes it from its layouts (and its file, when asked), activating it makes it the active one.
using System;
using System.Collections.Generic;

namespace torneTec.Visualization.Layouter
{
    public sealed class LayoutDocument : ILayoutDocument
    {
        private readonly Action<LayoutDocument, bool> remove;
        private readonly Action<LayoutDocument> activate;

        public LayoutDocument(string name, Action<LayoutDocument, bool> remove, Action<LayoutDocument> activate)
        {
            Name = name;
            this.remove = remove;
            this.activate = activate;
            container = new InstrumentContainer { LayoutName = name };
        }

        private readonly InstrumentContainer container;

        public string Name { get; }

        public torneTec.Visualization.Instruments.IInstrumentContainer InstrumentContainer => container;

        /// <summary>The instruments placed on the layout.</summary>
        public List<object> Instruments { get; } = new List<object>();

        public void Remove(bool deleteFile) => remove(this, deleteFile);

        public void Activate() => activate(this);
    }
}

namespace torneTec.Visualization.Layouter
{
    /// <summary>The layouter's instrument libraries (registered in the application's service provider under ILibraryManager's GUID).</summary>
    public sealed class LibraryManager : ILibraryManager
    {
        public List<ILibrary> LibraryList { get; } = new List<ILibrary>();

        public IEnumerable<ILibrary> Libraries => LibraryList;
    }
}

namespace torneTec.Visualization.DragAndDrop
{
    /// <summary>The layouter's drop data extractors (registered under IDropDataExtractorCollection's GUID): each plug-in adds its own.</summary>
    public sealed class DropDataExtractorCollection : IDropDataExtractorCollection
    {
        public List<IDropDataExtractor> Items { get; } = new List<IDropDataExtractor>();

        public void Add(IDropDataExtractor item) => Items.Add(item);

        public void Remove(IDropDataExtractor item) => Items.Remove(item);
    }
}
