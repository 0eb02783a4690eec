/*
 * Supplies the three library commands (register, update, unregister) with their identifier
 * strings, captions, tooltips and descriptions. DefineCommands fetches each command from the frame
 * and fills in these texts and an icon. FrameComponent calls DefineCommands from its
 * CreateUserInterface handler and then binds execution and enable-state handlers to the stored
 * commands, so the properties must be filled before any binding is built.
 */
using torneTec.Common.FrameComponent;

namespace torneTec.ModelDesk.MDLDLibraryManagerNXProxy
{
    internal static class Id
    {
        internal static class Command
        {
            /// <summary>
            /// The Id strings are the keys handed to GetCommand; the other constants are only
            /// display texts.
            /// </summary>
            internal const string OnRegisterLibraryId = "MDLDLibraryManagerNXProxy.Command.OnRegisterLibrary";
            internal const string OnRegisterLibraryCaption = "Register";
            internal const string OnRegisterLibraryTooltip = "Register library";
            internal const string OnRegisterLibraryDescription = "Lets you register a custom library to parameterize blocks of the library in the active simulation model of the active experiment.";

            internal const string OnUpdateLibraryId = "MDLDLibraryManagerNXProxy.Command.OnUpdateLibrary";
            internal const string OnUpdateLibraryCaption = "Update";
            internal const string OnUpdateLibraryTooltip = "Update Library";
            internal const string OnUpdateLibraryDescription = "Lets you update a registered and modified Custom Library.";
            
            internal const string OnUnregisterLibraryId = "MDLDLibraryManagerNXProxy.Command.OnUnregisterLibrary";
            internal const string OnUnregisterLibraryCaption = "Unregister";
            internal const string OnUnregisterLibraryTooltip = "Unregister Library";
            internal const string OnUnregisterLibraryDescription = "Unregisters a custom library and excludes the blocks of the library from being parameterized in the active simulation model of the active experiment.";
            
            /// <summary>
            /// These are set only inside DefineCommands and are null before it runs. Each later
            /// call replaces them with whatever the command manager returns for the same
            /// identifiers.
            /// </summary>
            internal static IFrameCommand OnRegisterLibrary { get; private set; }
            internal static IFrameCommand OnUpdateLibrary { get; private set; }
            internal static IFrameCommand OnUnregisterLibrary { get; private set; }
            
            internal static void DefineCommands(IFrameComponentSite site)
            {
               // The site is expected to also implement IFrameCommandManager; if it does not, this
               // cast throws InvalidCastException and no command is defined.
               IFrameCommandManager fcM = (IFrameCommandManager)site;

               // Each command gets its texts and then an icon through an IIconHolder cast, which
               // throws the same way if the command lacks that interface.
               OnRegisterLibrary = fcM.GetCommand(OnRegisterLibraryId);
               OnRegisterLibrary.Caption = OnRegisterLibraryCaption;
               OnRegisterLibrary.Tooltip = OnRegisterLibraryTooltip;
               OnRegisterLibrary.Description = OnRegisterLibraryDescription;
               ((IIconHolder)OnRegisterLibrary).AddIcon(MDLDLibraryManagerNXProxy.Properties.Resources.CustomLibrary_Register);
                                            
               OnUpdateLibrary = fcM.GetCommand(OnUpdateLibraryId);
               OnUpdateLibrary.Caption = OnUpdateLibraryCaption;
               OnUpdateLibrary.Tooltip = OnUpdateLibraryTooltip;
               OnUpdateLibrary.Description = OnUpdateLibraryDescription;
               ((IIconHolder)OnUpdateLibrary).AddIcon(MDLDLibraryManagerNXProxy.Properties.Resources.CustomLibrary_Update);

                OnUnregisterLibrary = fcM.GetCommand(OnUnregisterLibraryId);
               OnUnregisterLibrary.Caption = OnUnregisterLibraryCaption;
               OnUnregisterLibrary.Tooltip = OnUnregisterLibraryTooltip;
               OnUnregisterLibrary.Description = OnUnregisterLibraryDescription;
               ((IIconHolder)OnUnregisterLibrary).AddIcon(MDLDLibraryManagerNXProxy.Properties.Resources.CustomLibrary_Unregister);
            }
        }
    }
}
