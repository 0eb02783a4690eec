/*
 * Presents an XIL API experiment adapter to the device-interface layer. It reports capture
 * capability from the first variable description's trigger support. It builds variable
 * descriptions from a file through a creator that shares this facade's message handler and
 * progress window factory. It also fills in the device property set that is shown for an XIL API
 * device.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.ComBase;
using torneTec.Common.Core;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.ControlDesk.ProgressBar;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformAdapterObjects;
using torneTec.SmartExperimentAdapter.VariableDescription;

namespace torneTec.SmartExperimentAdapter.ExperimentFacade
{
    [ComVisible(true)]
    public class XILExperimentFacade : ExtensionNGExperimentFacade, IDeviceVariableDescription
    {
        private readonly IMessageHandlerWrapper messageHandlerWrapper;
        private readonly IProgressWindowFactory progressWindowFactory;

        public XILExperimentFacade(XILAPIExperimentAdapter owner, IMessageHandlerWrapper messageHandlerWrapper, IProgressWindowFactory progressWindowFactory) : base(owner)
        {
            this.messageHandlerWrapper = messageHandlerWrapper;
            this.progressWindowFactory = progressWindowFactory;
        }

        public bool SupportGenerateVariableDescription => true;

        public override torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.CaptureCapabilities CaptureCapabilities
        {
            get
            {
    
                // First() throws if the parent has no variable descriptions. Only the first
                // description is consulted: without trigger support capture is continuous only,
                // and with it capture is triggered only.
                if (!Parent.VariableDescription.VariableDescriptions.First().FormatSpecificData.XilMAPortData.SupportsTrigger)
                {
                    return torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.CaptureCapabilities.captureContinuousOnly;
                }

                return torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.CaptureCapabilities.captureTriggeredOnly;
            }
        }

        /// <summary>
        /// Create a IVariableDescription object as return parameter
        /// </summary>
        /// <param name="bstrVariableDescriptionFile">[in] File name for creating the ECUVariable description</param>
        /// <param name="punkVariableDescriptions">[out] Handle of the ECUVariablesDescription object</param>
        public void GenerateVariableDescription(string bstrVariableDescriptionFile, out object punkVariableDescriptions)
        {
            try
            {
                // The output stays null when Parent is not an XILAPIExperimentAdapter, and no
                // creator is built in that case.
                var owner = Parent as XILAPIExperimentAdapter;
                punkVariableDescriptions = null;
                if (owner != null)
                {
                    var variableDescriptionCreator = new VariableDescriptionCreator(owner, messageHandlerWrapper, progressWindowFactory);
                    punkVariableDescriptions = variableDescriptionCreator.Create(bstrVariableDescriptionFile);
                }
            }
            catch (Exception exception)
            {
                // Any failure reaches the COM caller as a COMException that carries only the
                // original message, not the original exception object.
                throw new COMException(exception.Message);
            }
        }

        protected override void InitializeProperties()
        {
            // Call base class
            base.InitializeProperties();
            SetProperty("DeviceApplicationConcept", torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceCalibrationConcepts.dccXilApiDevice);
            // The device type properties are added only when the parent provides the XIL API
            // platform type.
            if (Parent.ProvidedPlatformType == PfmPlatformType.pfmXILAPIPlatform)
            {
                AddProperty("DeviceTypeValue", torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceTypes.dtXILAPIDevice);
                AddProperty("DeviceType", torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceTypes.dtXILAPIDevice);
            }
            SetProperty("DeviceFileFilter", "*.*");
            SetProperty("DeviceFileTypeName", Properties.Resources.XILExperimentFacade_InitializeProperties_MAPort_Configuration);
            SetProperty("ProhibitAddVariableDescription", true);
            SetProperty("EnableRemoveActiveVarDesc", true);
            SetProperty("EnableActivateVarDesc", true);
            SetProperty("EnableRenameVarDesc", false);
            SetProperty("EnableReloadVarDesc", true);
            SetProperty("SynchronisationTyp", (int)torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.SynchronisationType.sctByTable);
            // The format string has no brace placeholders, so string.Format returns it unchanged.
            // The replace then yields "DeviceMemoryPageDescripton_0".
            var cstrDeviceMemoryPageDescriptionStart = string.Format("DeviceMemoryPageDescripton_%d");
            cstrDeviceMemoryPageDescriptionStart = cstrDeviceMemoryPageDescriptionStart.Replace("%d", "0");

            // These four entries, in this order, are the choices offered for the memory page
            // property.
            var sVisualisationValues = new StringsClass();
            sVisualisationValues.Add(Properties.Resources.IDS_DESCUPLOAD);
            sVisualisationValues.Add(Properties.Resources.IDS_DESCRDOWNLOAD);
            sVisualisationValues.Add(Properties.Resources.IDS_UPL_CONNECTED);
            sVisualisationValues.Add(Properties.Resources.IDS_DOWNL_CONNECTED);

            // The property starts at the download description entry and is shown as a list box
            // over the four choices above.
            AddProperty(cstrDeviceMemoryPageDescriptionStart, Properties.Resources.IDS_DESCRDOWNLOAD);
            SetPropertyVisualisation(cstrDeviceMemoryPageDescriptionStart, (int)tmPropertyVisualisationMode.pvmListBox, sVisualisationValues);
        }
    }
}
