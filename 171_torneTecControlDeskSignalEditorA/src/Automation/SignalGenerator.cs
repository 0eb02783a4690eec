/*
 * A COM-visible proxy exposes one signal generator, identified by the navigator item it was built
 * with. Properties that need the live generator look it up again on every access through
 * Controller.Instance.EnsureSignalGeneratorForNavItem, and they throw InvalidOperationException
 * when no generator comes back. The lifecycle actions (open, download, start, pause, continue,
 * stop, save, export, close, remove) each forward the item to the matching Controller method.
 * Every member except the Name getter calls MessageHandlerAccess.SubmitAndThrow after its work.
 * Invalidate clears the item, so calls made afterwards pass a null item onward.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using ASAM.XIL.Interfaces.Testbench.Common.Capture.Enum;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.Automation;
using torneTec.Common.SignalEditorInterfaces.Automation.Internals;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
    /// <summary>
    /// Automation proxy for ControlDesk Signal Generator tools.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaSignalGenerator))]
    public class SignalGenerator : IXaSignalGenerator, IXaSignalGeneratorInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// This is an inclusive lower bound for the ExportResolution setter: 0.000001 is accepted,
        /// while 0.0000005, zero or any negative value throws ArgumentOutOfRangeException.
        /// </summary>
        private const double MinimumExportResolution = 0.000001;

        /// <summary>
        /// The navigator item is the only link to the underlying generator and is handed to every
        /// Controller call; it becomes null after Invalidate.
        /// </summary>
        private IDSNavigatorItem item;

        /// <summary>
        /// This starts true, and in this class only Invalidate sets it false; the public members do
        /// not read it.
        /// </summary>
        internal bool IsValid { get; set; } = true;

        internal SignalGenerator(IDSNavigatorItem item)
        {
            this.item = item;
        }

        /// <summary>
        /// This marks the proxy as no longer valid and drops the item reference. Any later member
        /// call passes a null item to Controller.
        /// </summary>
        internal void Invalidate()
        {
            IsValid = false;
            item    = null;
        }

        /// <summary>
        /// Gets the elapsed time.
        /// </summary>
        public double ElapsedTime
        {
            get
            {
                // The null-conditional access combined with ?? turns a missing generator into
                // InvalidOperationException before SubmitAndThrow runs. The value is read first
                // and returned only after SubmitAndThrow finishes without throwing.
                var value = Controller.Instance.EnsureSignalGeneratorForNavItem(item)?.ElapsedTime
                            ?? throw new InvalidOperationException();
                MessageHandlerAccess.SubmitAndThrow();
                return value;
            }
        }
        
        /// <summary>
        /// Gets or sets the export resolution.
        /// </summary>
        public double ExportResolution
        {
            get
            {
                var signalDescriptionSet = Controller.Instance.EnsureSignalGeneratorForNavItem(item)?.SignalDescriptionSet
                                           ?? throw new InvalidOperationException();
                // The resolution lives on the generator's signal description set and is read
                // through a static helper rather than from the generator itself.
                var value = DSSignalDescriptionSet.GetExportResolution(signalDescriptionSet);
                MessageHandlerAccess.SubmitAndThrow();
                return value;
            }
            set
            {
                var signalDescriptionSet = Controller.Instance.EnsureSignalGeneratorForNavItem(item)?.SignalDescriptionSet
                                           ?? throw new InvalidOperationException();
                // The range check runs only after the generator lookup. A missing generator
                // therefore raises InvalidOperationException even when the value is also out of
                // range.
                if (value >= MinimumExportResolution)
                {
                    DSSignalDescriptionSet.SetExportResolution(signalDescriptionSet, value);
                }
                else
                {
                    throw new ArgumentOutOfRangeException();
                }
                MessageHandlerAccess.SubmitAndThrow();
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name
        {
            get
            {
                // Unlike the other getters, this one does not call SubmitAndThrow and returns the
                // name directly.
                string value = DSSignalGenerator.GetName(Controller.Instance.EnsureSignalGeneratorForNavItem(item) ?? throw new InvalidOperationException());
                return value;
            }
            set
            {
                // The old name comes straight from item.Name, with no generator lookup. The rename
                // happens only when CheckForSpaces returns true; otherwise nothing is renamed, but
                // SubmitAndThrow still runs.
                if (IoHelper.CheckForSpaces(item.Name, value))
                {                    
                        Controller.Instance.RenameItem(this.item, value);                    
                }
                MessageHandlerAccess.SubmitAndThrow();                
            }
        }

        /// <summary>
        /// Gets platforms of the signal generator.
        /// </summary>
        public IXaSignalGeneratorPlatforms Platforms
        {
            get
            {
                // The item is cast to IDSNavigatorItem3 to get its UniqueID, and every read builds
                // a fresh platforms collection keyed by that id.
                var platforms = new SignalGeneratorPlatforms(((IDSNavigatorItem3)item).UniqueID);
                MessageHandlerAccess.SubmitAndThrow();

                return platforms;
            }
        }

        /// <summary>
        /// Gets signal mappings of the signal generator.
        /// </summary>
        public IXaSignalGeneratorMappings SignalMappings
        {
            get
            {
                // As with Platforms, each read creates a new mappings collection from the item's
                // UniqueID instead of caching one.
                var signalMappings = new SignalGeneratorMappings(((IDSNavigatorItem3)item).UniqueID);
                MessageHandlerAccess.SubmitAndThrow();

                return signalMappings;
            }
        }

        /// <summary>
        /// Gets the state.
        /// </summary>
        public SignalGeneratorState State
        {
            get
            {
                // Invalid is the fallback and is kept by the discard arm for any source state not
                // listed below.
                var value = SignalGeneratorState.Invalid;

                var signalGenerator = Controller.Instance.EnsureSignalGeneratorForNavItem(item);

                if (signalGenerator != null)
                {
                    // This translates the XIL enum into this interface's enum. Most names match,
                    // but Online maps to Started and Configured maps to Downloaded.
                    value = signalGenerator.State switch
                    {
                        ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState.Initialized => SignalGeneratorState.Initialized,
                        ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState.Invalid     => SignalGeneratorState.Invalid,
                        ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState.Online      => SignalGeneratorState.Started,
                        ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState.Opened      => SignalGeneratorState.Opened,
                        ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState.Configured  => SignalGeneratorState.Downloaded,
                        ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState.Paused      => SignalGeneratorState.Paused,
                        _ => value
                    };
                }
                else
                {
                    // A missing generator throws instead of reporting Invalid. Invalid is returned
                    // only for the generator's own Invalid state or for an unlisted state.
                    throw new InvalidOperationException();
                }

                MessageHandlerAccess.SubmitAndThrow();
                return value;
            }
        }

        /// <summary>
        /// Closes the signal generator.
        /// </summary>
        /// <param name="saveChanges">Determines whether the changes are saved before closing.</param>
        public void Close(bool saveChanges)
        {
            // Like every action below, this forwards the item and its arguments to Controller and
            // then calls SubmitAndThrow.
            Controller.Instance.CloseItem(item, saveChanges);
            MessageHandlerAccess.SubmitAndThrow();

        }
        
        /// <summary>
        /// Continues the signal generator.
        /// </summary>
        public void Continue()
        {
            Controller.Instance.ContinueItem(item);
            MessageHandlerAccess.SubmitAndThrow();
        }

        /// <summary>
        /// Downloads the signal generator.
        /// </summary>
        public void Download()
        {
            Controller.Instance.DownloadItem(item);
            MessageHandlerAccess.SubmitAndThrow();
        }
        
        /// <summary>
        /// Exports the signal generator into a file.
        /// </summary>
        /// <param name="fullPath">Specifies the full path.</param>
        public void Export(string fullPath)
        {
            Controller.Instance.ExportItem(item,fullPath);
            MessageHandlerAccess.SubmitAndThrow();
        }

        /// <summary>
        /// Opens the signal generator.
        /// </summary>
        public void Open()
        {
            Controller.Instance.OpenItem(item, true);
            MessageHandlerAccess.SubmitAndThrow();
        }

        /// <summary>
        /// Pauses the signal generator.
        /// </summary>
        public void Pause()
        {
            Controller.Instance.PauseItem(item);
            MessageHandlerAccess.SubmitAndThrow();
        }

        /// <summary>
        /// Removes the signal generator from the experiment.
        /// </summary>
        /// <param name="removeFromHardDisk">Determines whether the signal generator is deleted from hard disk.</param>
        public void Remove(bool removeFromHardDisk)
        {
            Controller.Instance.RemoveItem(item, removeFromHardDisk);
            MessageHandlerAccess.SubmitAndThrow();
        }

        /// <summary>
        /// Saves the changes to the signal generator.
        /// </summary>
        public void Save()
        {
            Controller.Instance.SaveItem(item);
            MessageHandlerAccess.SubmitAndThrow();
        }
        
        /// <summary>
        /// Starts the signal generator.
        /// </summary>
        public void Start()
        {
            Controller.Instance.StartItem(item, true);
            MessageHandlerAccess.SubmitAndThrow();
        }

        /// <summary>
        /// Stops the signal generator.
        /// </summary>
        public void Stop()
        {
            Controller.Instance.StopItem(item);
            MessageHandlerAccess.SubmitAndThrow();
        }
    }
}
