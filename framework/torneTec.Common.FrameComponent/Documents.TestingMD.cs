// The members of the document window site and document type that TestingMD calls.
using System;

namespace torneTec.Common.FrameComponent
{
    public partial interface IPredefinedCommands : IPredefinedFrameCommands
    {
    }

    public partial interface IDocumentWindowSite
    {
        event EventHandler DeactivatingDocument;

        bool IsModified { get; set; }
    }

    public partial interface IDocumentType
    {
        Type DocumentWindowType { get; set; }

        bool CanBeOpened { get; set; }

        IDocumentWindow NewDocument(object settings);

        IDocumentWindow OpenDocument(string fileName, bool readOnly);
    }
}
