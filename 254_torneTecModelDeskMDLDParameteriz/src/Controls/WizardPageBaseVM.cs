using System;
using System.ComponentModel;
using torneTec.Common.HelpAccess;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
    /// <summary>
    /// Base view model for the import wizard pages; every property setter raises PropertyChanged so
    /// the wizard's Title and AllowNext bindings refresh.
    /// </summary>
    public class WizardPageBaseVM : INotifyPropertyChanged
    {
        private bool isNextAllowed;
        private string importStatusReport;
        private ParameterSetImportStates importState;
        private string stepTitle;
        /// <summary>
        /// Contains the result of the validation function.
        /// </summary>
        public PIRESULT ImportResult { get; set; }
        
        /// <summary>
        /// Shared import session handed in by the wizard; each page works on the same instance.
        /// </summary>
        protected IDsPIImportSupport ImportSupport;

        /// <summary>
        /// Displays a title in the upper left position visible within the wizard
        /// </summary>
        public string StepTitle
        {
            get => stepTitle;
            set
            {
                stepTitle = value;
                FirePropertyChangedEvent("StepTitle");
            }
        }

        /// <summary>
        /// Is required to inform the wizard that the import state has changed.
        /// </summary>
        public ParameterSetImportStates ImportState
        {
            get => importState;
            set
            {
                importState = value;
                FirePropertyChangedEvent("ImportState");
            }
        }

        /// <summary>
        /// Can be used to create an output concerning the import status.
        /// </summary>
        public string ImportStatusReport
        {
            get => importStatusReport;
            set
            {
                importStatusReport = value;
                FirePropertyChangedEvent("ImportStatusReport");
            }
        }
        /// <summary>
        /// Automatically calculated depending on the ImportResult property result.
        /// </summary>
        public bool IsNextAllowed
        {
            get => isNextAllowed;
            set
            {
                isNextAllowed = value;
                FirePropertyChangedEvent("IsNextAllowed");
            }
        }

        /// <summary>
        /// Keeps the event's delegate list out of serialization so subscribers are not serialized
        /// with the view model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public WizardPageBaseVM(IDsPIImportSupport importSupport)
        {
            ImportSupport = importSupport;
        }

        protected void FirePropertyChangedEvent(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Disable/Enable a "Next" button.
        /// </summary>
        protected void UpdateButtons()
        {
            // The switch below overwrites this assignment in every case, so the switch alone
            // decides the result.
            IsNextAllowed = ImportResult == PIRESULT.OK;
            switch(ImportResult)
            {
                // Naming conflicts and renaming errors still allow moving on, presumably so a
                // later page can resolve them; every other result blocks the Next button.
                case PIRESULT.OK:
                case PIRESULT.ERR_RENAMING:
                case PIRESULT.ERR_MODULENAME_CONFLICT:                
                case PIRESULT.ERR_CHANNELNAME_CONFLICT:                
                case PIRESULT.ERR_FILENAME_CONFLICT:
                    IsNextAllowed = true;
                    break;
                default:
                    IsNextAllowed = false;
                    break;
            }
            
        }
        /// <summary>
        /// Pages override this to open their own topic; the base falls back to a fixed topic id.
        /// </summary>
        public virtual void OpenHelp()
        {
            OpenHelp(21114);
        }

        public void OpenHelp(int helpID)
        {
            // Only the numeric topic id selects the help page; the keyword argument is empty.
            ServiceProviderAdapter.HelpManager.DisplayHelp(string.Empty, helpID, HelpCommands.Topic);
        }
    }
}
