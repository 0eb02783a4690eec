// The document windows of the NX frame — the document types that components register,
// the windows they create for a document and the site the frame gives each window.
using System;
using System.Drawing;

namespace torneTec.Common.FrameComponent
{
    /// <summary>How a document's changes are saved when its window closes.</summary>
    [Flags]
    public enum SaveBehavior
    {
        Interactive = 0,
        Silent = 1,
        ForceSaveAs = 2,
        DiscardChanges = 4,
        PreserveModifiedState = 8,

        // The application quits without saving.
        sbNoSaving = DiscardChanges,

        // The application quits at once, without saving.
        CloseImmediately = DiscardChanges,

        // The application quits saving everything without asking, or saving nothing (087).
        SaveAll = Silent,
        SaveNothing = DiscardChanges,

        // The requests of TestingMD's document windows.
        Prompt = Interactive,
        Save = Silent,
        SaveAs = ForceSaveAs,
        DontSave = DiscardChanges,

        // The AutomationDesk user interface (153): quit without saving, or as the application decides.
        DoNotSave = DiscardChanges,
        Indifferent = Interactive,
        // ModelDesk ProcessingMD's documents: ask (Default), save (Always, SaveSilent), save as the user
        // explicitly asked (Explicit), save and go on past failures (SaveSilentDiscardFailures), or drop the changes.
        Default = Interactive,
        Always = Silent,
        SaveSilent = Silent,
        Never = DiscardChanges,
        DiscardModifications = DiscardChanges,
        Explicit = 16,
        SaveSilentDiscardFailures = 32,
    }

    /// <summary>How sure a document type is that it can open a file; the frame opens it with the surest type.</summary>
    public enum FileOpenConfidence
    {
        None = 0,
        Low = 1,
        Medium = 2,
        High = 3,
        VeryHigh = 4,
    }

    /// <summary>Gives the window that dialogs of the application are owned by.</summary>
    public interface IOwnerWindowProvider
    {
        nint GetDefaultOwnerWindowHandle();
    }

    /// <summary>A window of the frame: its content, its command bindings and its keyboard context.</summary>
    public partial interface IWindow
    {
        object WindowContent { get; }

        FrameCommandBindings Commands { get; }

        IKeyboardContext KeyboardContext { get; }
    }

    /// <summary>The window of one document.</summary>
    public partial interface IDocumentWindow : IWindow
    {
        void SetSite(IDocumentWindowSite site);

        bool ReadDocumentFile(string fileName);

        bool SaveChanges(SaveBehavior saveBehavior);
    }

    /// <summary>The commands every document window can bind.</summary>
    public partial interface IPredefinedCommands
    {
        IFrameCommand DocumentClose { get; }

        IFrameCommand EditCopy { get; }
    }

    /// <summary>The menu items of a workbook tab's context menu.</summary>
    public partial interface IMenuItems
    {
        void AddCommand(IFrameCommand command, bool isSeparatorBefore);
    }

    /// <summary>The workbook tab of a document window.</summary>
    public partial interface IWorkbookTab
    {
        string Tooltip { get; set; }

        IMenuItems MenuItems { get; }
    }

    /// <summary>What the frame gives a document window: caption, help, commands, its tab and its end.</summary>
    public partial interface IDocumentWindowSite
    {
        event EventHandler Destroying;

        string Caption { get; set; }

        string HelpID { get; set; }

        IPredefinedCommands PredefinedCommands { get; }

        IWorkbookTab WorkbookTab { get; }

        IKeyboardContext CreateKeyboardContext(string name);

        void Activate();

        void DestroyWindow();
    }

    public delegate IDocumentWindow CreateDocumentWindowCallback();

    public delegate FileOpenConfidence TestFileTypeCallback(string fileName);

    /// <summary>A kind of document that a component registers: its files, what the frame may do with it, its windows.</summary>
    public partial interface IDocumentType
    {
        string ID { get; }

        CreateDocumentWindowCallback CreateDocumentWindow { get; set; }

        TestFileTypeCallback TestFileType { get; set; }

        string UnsavedDocumentTitle { get; set; }

        string[] FileExtensions { get; set; }

        string FileFilter { get; set; }

        bool CanBeCreated { get; set; }

        bool CanBePrinted { get; set; }

        bool CanBeSaved { get; set; }

        bool CanBeSavedAs { get; set; }

        void AddIcon(Bitmap icon);

        /// <summary>Opens a new, empty document window of this type; returns its window.</summary>
        IDocumentWindow NewDocument();
    }

    public partial class CreateUserInterfaceEventArgs
    {
        private readonly Func<string, IDocumentType> createDocumentType;

        /// <summary>Arguments of a frame that registers document types through the given function.</summary>
        public CreateUserInterfaceEventArgs(Func<string, IDocumentType> createDocumentType)
        {
            this.createDocumentType = createDocumentType;
        }

        public CreateUserInterfaceEventArgs()
        {
        }

        /// <summary>Registers a document type with the frame.</summary>
        public IDocumentType CreateDocumentType(string documentTypeID)
        {
            if (createDocumentType == null)
            {
                throw new InvalidOperationException("This frame has no document windows.");
            }
            return createDocumentType(documentTypeID);
        }
    }

    public partial interface IFrameComponentSite
    {
        /// <summary>The frame's command with this id (created on first use).</summary>
        IFrameCommand GetCommand(string commandID);
    }
}
