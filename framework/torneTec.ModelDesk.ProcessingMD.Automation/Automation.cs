// The automation objects of ModelDesk ProcessingMD over its data layer (246): what a script reaches for
// a parameter, a parameter record, the parameter set's measurements and the measurement type configuration, and the requests
// these objects send to the component's document manager (the documents it has open).
using System;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;

namespace torneTec.ModelDesk.ProcessingMD.Automation
{
    /// <summary>An automation object that stays usable until its owner invalidates it (IsValid false).</summary>
    public class ValidElement
    {
        public bool IsValid { get; set; } = true;
    }

    /// <summary>Asks for the automation object of a measurement type's open document; Report tells why there is none.</summary>
    public class MTypeDocumentRequestEventArgs : EventArgs
    {
        public MTypeDocumentRequestEventArgs(string requestedMTypeName)
        {
            this.RequestedMTypeName = requestedMTypeName;
        }

        public string RequestedMTypeName { get; }

        public string Report { get; set; } = string.Empty;

        public ActiveMeasurementTypeAutomation ActiveMTypeAutomation { get; set; }
    }

    /// <summary>Asks for the open measurement data document of a measurement type (opened on request), or whether one is open.</summary>
    public class MDataDocumentRequestEventArgs : EventArgs
    {
        public MDataDocumentRequestEventArgs(string referencedMTypeName, string requestedMDataName, bool doOpenDocument)
        {
            this.ReferencedMTypeName = referencedMTypeName;
            this.RequestedMDataName = requestedMDataName;
            this.DoOpenDocument = doOpenDocument;
        }

        public string ReferencedMTypeName { get; }

        public string RequestedMDataName { get; }

        public bool DoOpenDocument { get; }

        public ActiveMeasurementDataAutomation ActiveMDataAutomation { get; set; }

        public bool IsRequestedDocumentOpen { get; set; }
    }

    /// <summary>Asks for the (one) automation object of a measurement type container.</summary>
    public class AutomationWrapperRequestEventArgs : EventArgs
    {
        public AutomationWrapperRequestEventArgs(string requestedMTypeContainerName)
        {
            this.RequestedMTypeContainerName = requestedMTypeContainerName;
        }

        public string RequestedMTypeContainerName { get; }

        public MeasurementTypeContainerAutomation MTypeContainerAutomation { get; set; }
    }

    /// <summary>Runs a method (close, save, save as) on the document an automation object stands for; false when it failed.</summary>
    public delegate bool CallADocumentMethodEventHandler(DocumentEventTypes method, string path, bool overwriteExisting);

    /// <summary>An automation object of an open document: its close, save and save as run on the document.</summary>
    public class ActiveDocumentAutomation : ValidElement
    {
        public event CallADocumentMethodEventHandler CallADocumentMethodHandler;

        public bool Close(bool saveChanges)
        {
            return this.Call(DocumentEventTypes.Close, null, saveChanges);
        }

        public bool Save()
        {
            return this.Call(DocumentEventTypes.Save, null, false);
        }

        public bool SaveAs(string path, bool overwriteExisting)
        {
            return this.Call(DocumentEventTypes.CreateCopy, path, overwriteExisting);
        }

        private bool Call(DocumentEventTypes method, string path, bool overwriteExisting)
        {
            if (!this.IsValid || this.CallADocumentMethodHandler == null)
            {
                throw new InvalidOperationException("The document is no longer open.");
            }
            return this.CallADocumentMethodHandler(method, path, overwriteExisting);
        }
    }

    /// <summary>The measurement type of an open measurement type document.</summary>
    public class ActiveMeasurementTypeAutomation : ActiveDocumentAutomation
    {
        public ActiveMeasurementTypeAutomation(MType model)
        {
            this.Model = model;
        }

        public MType Model { get; }
    }

    /// <summary>The measurement data of an open measurement data document.</summary>
    public class ActiveMeasurementDataAutomation : ActiveDocumentAutomation
    {
        public ActiveMeasurementDataAutomation(MData model)
        {
            this.Model = model;
        }

        public MData Model { get; }
    }

    /// <summary>A measurement type container of the parameter set; its documents are asked from the document manager.</summary>
    public class MeasurementTypeContainerAutomation : ValidElement
    {
        public MeasurementTypeContainerAutomation(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        public event EventHandler<MDataDocumentRequestEventArgs> RequestGetActiveDocumentEvent;

        public event EventHandler<MDataDocumentRequestEventArgs> RequestIsDocumentOpenEvent;

        /// <summary>The automation object of the open measurement data document of this type (opened when openDocument is set).</summary>
        public ActiveMeasurementDataAutomation GetActiveDocument(bool openDocument)
        {
            var request = new MDataDocumentRequestEventArgs(this.Name, null, openDocument);
            this.RequestGetActiveDocumentEvent?.Invoke(this, request);
            return request.ActiveMDataAutomation;
        }

        /// <summary>Whether the measurement data document of the given name is open.</summary>
        public bool IsDocumentOpen(string mDataName)
        {
            var request = new MDataDocumentRequestEventArgs(this.Name, mDataName, false);
            this.RequestIsDocumentOpenEvent?.Invoke(this, request);
            return request.IsRequestedDocumentOpen;
        }
    }

    /// <summary>The measurement types of the configuration whose documents are open.</summary>
    public class ActiveMeasurementTypesAutomation : ValidElement
    {
        public event EventHandler<MTypeDocumentRequestEventArgs> RequestActiveDocumentEvent;

        /// <summary>The automation object of the measurement type's document; throws with the document manager's report when there is none.</summary>
        public ActiveMeasurementTypeAutomation Item(string mTypeName)
        {
            var request = new MTypeDocumentRequestEventArgs(mTypeName);
            this.RequestActiveDocumentEvent?.Invoke(this, request);
            if (request.ActiveMTypeAutomation == null)
            {
                throw new InvalidOperationException(request.Report);
            }
            return request.ActiveMTypeAutomation;
        }
    }

    /// <summary>The measurement type configuration: the measurement types whose documents are open.</summary>
    public class MeasurementTypeConfigurationAutomation : ValidElement
    {
        public object ActiveMeasurementTypes { get; } = new ActiveMeasurementTypesAutomation();
    }

    /// <summary>The measurements of a parameter set: a container per measurement type, asked from the document manager.</summary>
    public class MeasurementConfigurationAutomation : ValidElement
    {
        public event EventHandler<AutomationWrapperRequestEventArgs> RequestAutomationWrapperEvent;

        public MeasurementTypeContainerAutomation Item(string mTypeContainerName)
        {
            var request = new AutomationWrapperRequestEventArgs(mTypeContainerName);
            this.RequestAutomationWrapperEvent?.Invoke(this, request);
            return request.MTypeContainerAutomation;
        }
    }

    /// <summary>The processing of a parameter set.</summary>
    public class ParameterSetProcessingAutomation : ValidElement
    {
        public object Measurements { get; } = new MeasurementConfigurationAutomation();
    }

    /// <summary>The processing info (function, setting, status) of a parameter.</summary>
    public class ParameterProcessingInfoAutomation : ValidElement
    {
        public ParameterProcessingInfoAutomation(BaseParameter parameter)
        {
            this.Parameter = parameter;
        }

        public BaseParameter Parameter { get; }
    }

    /// <summary>The processing info of a parameter record.</summary>
    public class ParameterRecordProcessingInfoAutomation : ValidElement
    {
        public ParameterRecordProcessingInfoAutomation(ParameterRecordModel record)
        {
            this.Record = record;
        }

        public ParameterRecordModel Record { get; }
    }
}
