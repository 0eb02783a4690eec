using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDesk.VariablesManagementInterfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using torneTec.ControlDeskSequenceController.Interfaces.Context;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// Delegate for a sequence event receiving the sequence context.
    /// </summary>
    public delegate void CSCSequenceEventHandler(ICSCContext context);

    /// <summary>
    /// Identity of a client taking part in sequences; its only member is the client name. It is
    /// exposed to COM as an IUnknown-based interface under a fixed GUID, so that GUID and the
    /// member order form a binary contract with COM callers and must not change.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("71CB517C-7E79-45B2-93C4-18BFCAF67F8B")]
    public interface ICSCClientIdentity
    {
        /// <summary>
        /// Client name.
        /// </summary>
        string Name { get; }
    }

    /// <summary>
    /// Common sequence context interface. Access in the sequence to the parameters and members of the sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("C935BEE1-5D75-4C81-BBB6-3FCA14D69544")]
    public partial interface ICSCContext
    {
        /// <summary>
        /// Gets the children of this context. Only actual for the main context.
        /// </summary>
        /// <value>
        /// ICSCContexts children.
        /// </value>
        ICSCContexts Children { get; }

        /// <summary>
        /// Gets the name of this context.
        /// </summary>
        /// <value>
        /// string name of the context.
        /// </value>
        string Name { get; }

        /// <summary>
        /// Gets the parent of this context object.
        /// </summary>
        /// <value>
        /// ICSCContext parent.
        /// </value>
        ICSCContext Parent { get; }

        /// <summary>
        /// Gets the results.
        /// </summary>
        /// <value>
        /// IComponentResults results.
        /// </value>
        IComponentResults Results { get; }

        /// <summary>
        /// Gets the type of the sequence.
        /// </summary>
        /// <value>
        /// SequenceTypes type.
        /// </value>
        SequenceTypes SequenceType { get; }

        /// <summary>
        /// Gets the miscellaneous information.
        /// </summary>
        /// <value>
        /// ICSCMiscContextInformation misc information.
        /// </value>
        ICSCMiscContextInformation MiscInformation { get; }

        /// <summary>
        /// Get or sets a value indicating whether [continue sequence].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [continue sequence]; otherwise, <c>false</c>.
        /// </value>
        bool ContinueSequence { get; set; }

        /// <summary>
        /// Gets the messages.
        /// </summary>
        /// <value>
        /// ICSCMessages messages.
        /// </value>
        ICSCSequenceMessages Messages { get; }

        /// <summary>
        /// Gets a value indicating whether [force Rollback for failing step].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [force Rollback for failing step]; otherwise, <c>false</c>.
        /// </value>
        bool ForceRollbackForFailingStep { get; set; }

        /// <summary>
        /// Gets the context of the progress bar.
        /// </summary>
        /// <value>
        /// Progress bar context.
        /// </value>
        IProgressContext ProgressBarContext { get; }

        /// <summary>
        /// Suspends the complete sequence with all nested sequences !
        /// Used in combination with a separate client dialog done by the sequence.
        /// </summary>
        void SuspendSequence();
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_ADD_VAR_DESC_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("38FE7E03-D1D7-45AB-805D-14DD5F7575E1")]
    [Context(typeof(ICSCSequenceEventsAddVariableDescription))]
    public interface ICSCContextAddVariableDescription : ICSCContext
    {
        /// <summary>
        /// Context of the old used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription OldVariableDescription { get; set; }

        /// <summary>
        /// Context of the new used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription NewVariableDescription { get; set; }

        /// <summary>
        /// Gets a loaded but not merged platform, purpose deletion of device router names for removing cluster.
        /// </summary>
        /// <value>The variable description container.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IVariableDescriptionContainer PreviouslyImportedVariableDescriptionContainer { get; set; }

        /// <summary>
        /// Sets the name of the cluster which shall be updated.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string BusClusterIdentifier { get; set; }

        /// <summary>
        /// Gets or sets name of the variable description file.
        /// </summary>
        /// <value>
        /// path and name of the variable description file.
        /// </value>
        string VariableDescriptionFileName { get; set; }

        /// <summary>
        /// Gets or sets name of the execution file.
        /// </summary>
        /// <value>
        /// path and name of the execution file.
        /// </value>
        string ECUImageFileName { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [updating from previous variable description].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [updating from previous variable description]; otherwise, <c>false</c>.
        /// </value>
        bool UpdatingFromPreviousVariableDescription { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reconnect platform].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [reconnect platform]; otherwise, <c>false</c>.
        /// </value>
        bool ReconnectPlatform { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] activate variable description event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("5C440E7B-4BEA-467C-8B6B-302B6039A202")]
    [Context(typeof(ICSCSequenceEventsActivateVariableDescription))]
    public interface ICSCContextActivateVariableDescription : ICSCContext
    {
        /// <summary>
        /// Context of the old used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription OldVariableDescription { get; set; }

        /// <summary>
        /// Context of the new used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription NewVariableDescription { get; set; }

        /// <summary>
        /// Gets or sets name of the variable description file.
        /// </summary>
        /// <value>
        /// path and name of the variable description file.
        /// </value>
        string VariableDescriptionFileName { get; set; }

        /// <summary>
        /// Gets or sets name of the execution file.
        /// </summary>
        /// <value>
        /// path and name of the execution file.
        /// </value>
        string ECUImageFileName { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reconnect platform].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [reconnect platform]; otherwise, <c>false</c>.
        /// </value>
        bool ReconnectPlatform { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_ADD_MAPPING_FILES_STAGE event.
    /// </summary>
    [Context(typeof(ICSCSequenceEventsAddMappingFiles))]
    public interface ICSCContextAddMappingFiles : ICSCContext
    {
        /// <summary>
        /// List of mapping files.
        /// </summary>
        /// <value>
        /// The new mapping files.
        /// </value>
        IReadOnlyList<string> NewFiles { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_CHANGE_TRANS_LAYER_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("A4A0044E-8CEB-42EC-A691-8A5A78724341")]
    [Context(typeof(ICSCSequenceEventsChangeTransportLayer))]
    public interface ICSCContextChangeTransportLayer : ICSCContext
    {
        /// <summary>
        /// Gets or sets the raster service representation of the data acquired system makeup.
        /// </summary>
        /// <value>
        /// The raster service.
        /// </value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IRasterService RasterService { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }

        /// <summary>
        /// Gets or sets variable description.
        /// </summary>
        /// <value>
        /// The variable description.
        /// </value>
        IVariableDescription VariableDescription { get; set; }

        /// <summary>
        /// Old transport layer name.
        /// </summary>
        /// <value>
        /// Name of the transport layer.
        /// </value>
        string OldTransportLayerName { get; set; }

        /// <summary>
        /// New transport layer name.
        /// </summary>
        /// <value>
        /// Name of the transport layer.
        /// </value>
        string NewTransportLayerName { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_CLOSE_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("7288DFB2-4696-4E08-8BBA-48B199CC11DE")]
    [Context(typeof(ICSCSequenceEventsCloseExperiment))]
    public interface ICSCContextCloseExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be closed.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_CLOSE_PROJ_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("667B7C06-97D1-4442-833F-342FDC76196B")]
    [Context(typeof(ICSCSequenceEventsCloseProject))]
    public interface ICSCContextCloseProject : ICSCContext
    {
        /// <summary>
        /// Gets or sets the new name of the project.
        /// </summary>
        /// <value>
        /// name of the project.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the project object which will be closed.
        /// </summary>
        /// <value>
        /// Project described from GUI.
        /// </value>
        /// <remarks>
        /// Because the project interface is marked as deprecated this property
        /// is declared as object and delivers an type of Project. 
        /// </remarks> 
        object Project { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_CREATE_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("091214EF-38AF-49B0-9A9B-6188AA57EB69")]
    [Context(typeof(ICSCSequenceEventsCreateExperiment))]
    public interface ICSCContextCreateExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be created.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_DELETE_VAR_DESC_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("23C0ECF7-DA74-48D3-9A0A-6CEE5188667B")]
    [Context(typeof(ICSCSequenceEventsDeleteVariableDescription))]
    public interface ICSCContextDeleteVariableDescription : ICSCContext
    {
        /// <summary>
        /// Gets or sets the variable description which will be removed.
        /// </summary>
        /// <value>
        /// The variable description.
        /// </value>
        IVariableDescription VariableDescription { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is platform removing.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is platform removing; otherwise, <c>false</c>.
        /// </value>
        bool IsPlatformRemoving { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_EXPORT_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("B0EB668E-0FF5-4417-8AD4-4C59CB018987")]
    [Context(typeof(ICSCSequenceEventsExportExperiment))]
    public interface ICSCContextExportExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be exported.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_IMPORT_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("84B6F186-4478-47E2-892A-E467D2EEA2FA")]
    [Context(typeof(ICSCSequenceEventsImportExperiment))]
    public interface ICSCContextImportExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be imported.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_LOAD_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("99AA51D3-8CEE-4DE0-AA2E-F9E7A749B005")]
    [Context(typeof(ICSCSequenceEventsLoadExperiment))]
    public interface ICSCContextLoadExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be loaded.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is creating.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is creating; otherwise, <c>false</c>.
        /// </value>
        bool IsCreating { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [variable description re-created].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [variable description re-created]; otherwise, <c>false</c>.
        /// </value>
        bool VariableDescriptionRecreated { get; set; }

        /// <summary>
        /// Gets or sets the calculated variables.
        /// </summary>
        /// <value>
        /// The calculated variables.
        /// </value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IVariableDescriptionContainer CalculatedVariables { get; set; }

        /// <summary>
        /// Gets or sets the calculated variables legacy wrapper.
        /// </summary>
        /// <value>
        /// The calculated variables legacy wrapper.
        /// </value>
        IVDVariableDescription CalculatedVariablesLegacyWrapper { get; set; }

        /// <summary>
        /// Gets or sets the calculated variables raster service.
        /// </summary>
        /// <value>
        /// The calculated variables raster service.
        /// </value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IRasterService CalculatedVariablesRasterService { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_LOAD_PROJ_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("377F1EBB-466D-4DC5-A444-25222AC1FD7F")]
    [Context(typeof(ICSCSequenceEventsLoadProject))]
    public interface ICSCContextLoadProject : ICSCContext
    {
        /// <summary>
        /// Gets or sets the new name of the project.
        /// </summary>
        /// <value>
        /// name of the project.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the project object which will be loaded.
        /// </summary>
        /// <value>
        /// Project described from GUI.
        /// </value>
        /// <remarks>
        /// Because the project interface is marked as deprecated this property
        /// is declared as object and delivers an type of Project. 
        /// </remarks> 
        object Project { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [project creating].
        /// </summary>
        /// <value><c>true</c> if [project creating]; otherwise, <c>false</c>.</value>
        bool ProjectCreating { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_LOAD_VAR_DESC_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("4A6A634C-1DE0-4384-A140-22629F3CC98D")]
    [Context(typeof(ICSCSequenceEventsLoadVariableDescription))]
    public interface ICSCContextLoadVariableDescription : ICSCContext
    {
        /// <summary>
        /// Context of the new used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription NewVariableDescription { get; set; }

        /// <summary>
        /// Gets or sets the folder from where the variable description has been loaded.
        /// </summary>
        /// <value>The variable description folder.</value>
        string VariableDescriptionFolder { get; set; }

        /// <summary>
        /// Gets or sets the navigator item id of the just loaded variable description.
        /// </summary>
        /// <value>The variable description navigator item id.</value>
        int VariableDescriptionNavigatorItemId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the variable description activation is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if variable description activation is enabled; otherwise, <c>false</c>.
        /// </value>
        bool IsVariableDescriptionActivationNeeded { get; set; }

        /// <summary>
        /// Gets or sets name of the variable description file.
        /// </summary>
        /// <value>
        /// path and name of the variable description file.
        /// </value>
        string VariableDescriptionFileName { get; set; }

        /// <summary>
        /// Gets or sets name of the execution file.
        /// </summary>
        /// <value>
        /// path and name of the execution file.
        /// </value>
        string ECUImageFileName { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the variable description is loaded as part of the experiment.
        /// </summary>
        /// <value>
        /// <c>true</c> if the variable description is loaded as part of the experiment; otherwise, <c>false</c>.
        /// </value>
        bool ExperimentIsLoading { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_PUBLISH_VAR_DESC_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("5936B621-D4D8-4734-8559-EF470E548803")]
    [Context(typeof(ICSCSequenceEventsPublishVariableDescription))]
    public interface ICSCContextPublishVariableDescription : ICSCContext, ICSCContextCreateRasterService
    {
        /// <summary>
        /// Context of the new used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription NewVariableDescription { get; set; }

        /// <summary>
        /// Gets or sets name of the variable description file.
        /// </summary>
        /// <value>
        /// path and name of the variable description file.
        /// </value>
        string VariableDescriptionFileName { get; set; }

        /// <summary>
        /// Gets or sets name of the execution file.
        /// </summary>
        /// <value>
        /// path and name of the execution file.
        /// </value>
        string ECUImageFileName { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }

        /// <summary>
        /// Gets or sets the dictionary for assignment from member name to platform id.
        /// </summary>
        /// <value>
        /// Dictionary key is the member name and as value is the platform id.
        /// </value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IReadOnlyDictionary<string,string> MemberPlatformAssignment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_RELOAD_VAR_DESC_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("89FF58BC-8E0A-44B5-B839-D56BD490A889")]
    [Context(typeof(ICSCSequenceEventsReloadVariableDescription))]
    public interface ICSCContextReloadVariableDescription : ICSCContext
    {
        /// <summary>
        /// Context of the old used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription OldVariableDescription { get; set; }

        /// <summary>
        /// Context of the new used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription NewVariableDescription { get; set; }

        /// <summary>
        /// Gets or sets the name of the cluster which shall be reloaded.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string BusClusterIdentifier { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the sequence shall be shown and abortable via a client dialog.
        /// </summary>
        /// <value>
        /// <c>true</c> if the sequence shall be shown and abortable; otherwise, <c>false</c>.
        /// </value>
        bool SuppressSafetyQuestion { get; set; }

        /// <summary>
        /// Gets a loaded but not merged platform, purpose deletion of device router names for removing cluster.
        /// </summary>
        /// <value>The variable description container.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IVariableDescriptionContainer ImportedVariableDescriptionContainer { get; set; }

        /// <summary>
        /// Gets or sets name of the variable description file.
        /// </summary>
        /// <value>
        /// path and name of the variable description file.
        /// </value>
        string VariableDescriptionFileName { get; set; }

        /// <summary>
        /// Gets or sets name of the execution file.
        /// </summary>
        /// <value>
        /// path and name of the execution file.
        /// </value>
        string ECUImageFileName { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }

        /// <summary>
        /// Gets or sets a value whether the data sets have to be restored after the merge or not.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the data sets shall be restored; otherwise, <c>false</c>.
        /// </value>
        bool RestoreDataSets { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [replacing].
        /// </summary>
        /// <value><c>true</c> if replacing; otherwise, <c>false</c>.</value>
        bool Replacing { get; set; }

        /// <summary>
        /// Gets or sets the mapping variable description to platform.
        /// </summary>
        /// <value>The mapping variable description to platform.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IDictionary<string, string> MappingVariableDescriptionToPlatform { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reconnect platform].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [reconnect platform]; otherwise, <c>false</c>.
        /// </value>
        bool ReconnectPlatform { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_REMOVE_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("AE883FB5-6C23-4CEA-8C5C-761A0876D580")]
    [Context(typeof(ICSCSequenceEventsRemoveExperiment))]
    public interface ICSCContextRemoveExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be removed.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_REMOVE_MAPPING_FILE_STAGE event.
    /// </summary>
    [Context(typeof(ICSCSequenceEventsRemoveMappingFiles))]
    public interface ICSCContextRemoveMappingFiles : ICSCContext
    {
        /// <summary>
        /// List of mapping files.
        /// </summary>
        /// <value>
        /// The old mapping files.
        /// </value>
        IReadOnlyList<string> OldFiles { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_RENAME_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("6ADBBEFF-14EC-4537-8FFD-BECBB07A7A8C")]
    [Context(typeof(ICSCSequenceEventsRenameExperiment))]
    public interface ICSCContextRenameExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be renamed.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_RENAME_PROJ_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("338AF462-4B50-485D-85EB-AEE70FB677B0")]
    [Context(typeof(ICSCSequenceEventsRenameProject))]
    public interface ICSCContextRenameProject : ICSCContext
    {
        /// <summary>
        /// Gets or sets the new name of the project.
        /// </summary>
        /// <value>
        /// name of the project.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the project object which will be renamed.
        /// </summary>
        /// <value>
        /// Project described from GUI.
        /// </value>
        /// <remarks>
        /// Because the project interface is marked as deprecated this property
        /// is declared as object and delivers an type of Project. 
        /// </remarks> 
        object Project { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_SAVE_EXP_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("ABA67FC8-835C-4264-B84F-364B7494851F")]
    [Context(typeof(ICSCSequenceEventsSaveExperiment))]
    public interface ICSCContextSaveExperiment : ICSCContext
    {
        /// <summary>
        /// Name of the experiment.
        /// </summary>
        /// <value>
        /// string experiment name.
        /// </value>
        string ExperimentName { get; set; }

        /// <summary>
        /// Name of the project the experiment is bound to.
        /// </summary>
        /// <value>
        /// string project name to experiment.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the experiment object which will be saved.
        /// </summary>
        /// <value>
        /// Experiment described from GUI.
        /// </value>
        /// <remarks>
        /// Because the experiment interface is marked as deprecated this property
        /// is declared as object and delivers an type of Experiment.  
        /// </remarks> 
        object Experiment { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_SAVE_PROJ_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("48DF47E0-8AD5-46F2-BA21-9BD72299B568")]
    [Context(typeof(ICSCSequenceEventsSaveProject))]
    public interface ICSCContextSaveProject : ICSCContext
    {
        /// <summary>
        /// Gets or sets the new name of the project.
        /// </summary>
        /// <value>
        /// name of the project.
        /// </value>
        string ProjectName { get; set; }

        /// <summary>
        /// Gets or set the project object which will be saved.
        /// </summary>
        /// <value>
        /// Project described from GUI.
        /// </value>
        /// <remarks>
        /// Because the project interface is marked as deprecated this property
        /// is declared as object and delivers an type of Project. 
        /// </remarks> 
        object Project { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_START_DELAYED_ADJUSTMENT_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("1584257E-B21A-4227-92DA-0E89778F5FF4")]
    [Context(typeof(ICSCSequenceEventsStartDelayedAdjustment))]
    public interface ICSCContextStartDelayedAdjustment : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_START_INTERNAL_DELAYED_ADJUSTMENT_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("8CF2B693-0100-4959-AECF-95E9ACBBF119")]
    [Context(typeof(ICSCSequenceEventsStartInternalDelayedAdjustment))]
    public interface ICSCContextStartInternalDelayedAdjustment : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_START_LOCAL_MEAS_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("0A1E3CD6-2C46-41CD-8695-7A1F0574C17A")]
    [Context(typeof(ICSCSequenceEventsStartLocalMeasurement))]
    public interface ICSCContextStartLocalMeasurement : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }

        /// <summary>
        /// Gets or sets the transition result.
        /// </summary>
        /// <value>
        /// The transition result.
        /// </value>
        MeasurementTransitionResults TransitionResult { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_START_LOCAL_SCAL_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("755B11E0-9DAD-4E57-9C1E-7E3A30A3C19F")]
    [Context(typeof(ICSCSequenceEventsStartLocalOnlineCalibration))]
    public interface ICSCContextStartLocalOnlineCalibration : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }

        /// <summary>
        /// Gets or sets the transition result.
        /// </summary>
        /// <value>
        /// The transition result.
        /// </value>
        OnlineCalibrationTransitionResults TransitionResult { get; set; }

        /// <summary>
        /// Gets or sets based on user response whether online calibration session is canceled or not.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [online calibration canceled]; otherwise, <c>false</c>.
        /// </value>
        bool OnlineCalibrationCanceled { get; set; }

        /// <summary>
        /// Suppresses checking whether all required measurements are already running or not.
        /// </summary>
        /// <value><c>true</c> if should suppress state check; otherwise, <c>false</c>.</value>
        bool SuppressStateCheck { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_STOP_DELAYED_ADJUSTMENT_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("B4DC35FA-B6A5-4141-A553-9BBA623CC2E7")]
    [Context(typeof(ICSCSequenceEventsStopDelayedAdjustment))]
    public interface ICSCContextStopDelayedAdjustment : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }

        /// <summary>
        /// Gets or sets the finishing action.
        /// </summary>
        /// <value>
        /// The finishing action.
        /// </value>
        DelayedAdjustmentAction FinishingAction { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_STOP_INTERNAL_DELAYED_ADJUSTMENT_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("7D9B6F2C-704E-42C2-9EF5-D40E4889DFBD")]
    [Context(typeof(ICSCSequenceEventsStopInternalDelayedAdjustment))]
    public interface ICSCContextStopInternalDelayedAdjustment : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }

        /// <summary>
        /// Gets or sets the finishing action.
        /// </summary>
        /// <value>
        /// The finishing action.
        /// </value>
        DelayedAdjustmentAction FinishingAction { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_STOP_LOCAL_MEAS_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("C61C9210-96BE-44FB-BCB6-E7CD4B16674F")]
    [Context(typeof(ICSCSequenceEventsStopLocalMeasurement))]
    public interface ICSCContextStopLocalMeasurement : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_STOP_LOCAL_SCAL_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("B2F3EA78-8183-4494-96C0-76E6C6D9DF4E")]
    [Context(typeof(ICSCSequenceEventsStopLocalOnlineCalibration))]
    public interface ICSCContextStopLocalOnlineCalibration : ICSCContext
    {
        /// <summary>
        /// Gets or sets a collection of platform identifiers the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifiers.
        /// </value>
        string[] AffectedPlatforms { get; set; }
    }

    /// <summary>
    /// This interface is the context of the sequence [state: is complete] CSC_SEQ_EVNT_WITHDRAW_VAR_DESC_STAGE event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("AC8DB484-752F-47A9-9FC8-32AD18E475BC")]
    [Context(typeof(ICSCSequenceEventsWithdrawVariableDescription))]
    public interface ICSCContextWithdrawVariableDescription : ICSCContext
    {
        /// <summary>
        /// Context of the old used variable description.
        /// </summary>
        /// <value>
        /// variable description.
        /// </value>
        IVariableDescription OldVariableDescription { get; set; }

        /// <summary>
        /// Gets or sets name of the variable description file.
        /// </summary>
        /// <value>
        /// path and name of the variable description file.
        /// </value>
        string VariableDescriptionFileName { get; set; }

        /// <summary>
        /// Gets or sets name of the execution file.
        /// </summary>
        /// <value>
        /// path and name of the execution file.
        /// </value>
        string ECUImageFileName { get; set; }

        /// <summary>
        /// Gets or sets platform identifier the which affected by the changes.
        /// </summary>
        /// <value>
        /// platform identifier.
        /// </value>
        string PlatformId { get; set; }
    }

    /// <summary>
    /// Enumeration of several delayed adjustment actions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("01D43A50-3385-4AD9-808B-1A1C6F79867F")]
    public enum DelayedAdjustmentAction
    {
        /// <summary>
        /// Applies the changes.
        /// </summary>
        Apply = 0,
        /// <summary>
        /// Do not changes and cancels the measurement.
        /// </summary>
        Cancel,
    }

    /// <summary>
    /// Collection of ICSCContext objects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("10684E98-A2D0-4F30-9F23-46CA87D7FB0A")]
    public interface ICSCContexts : System.Collections.IList
    {
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="T:System.Collections.IEnumerator"></see> object that can be used to iterate through the collection.</returns>
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Base interface that should be implemented by all exception types that can be thrown
    /// within the Sequence Controller, this gives access to the messages (error stack) 
    /// that caused the exception.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3FF544B5-217E-4CFD-9006-D5F6D43FE9A6")]
    public interface ICSCErrorDetails
    {
        /// <summary>
        /// Gets the messages.
        /// </summary>
        /// <value>
        /// The messages.
        /// </value>
        ICSCSequenceMessages Messages { get; }
    }

    /// <summary>
    /// Error details returned from a sequence AFTER an cleanup was run. The RunningSequence 
    /// is the sequence that was canceled and caused the cleanup of the initial sequence after 
    /// state was changed. Normally if a sequence failed state will be known, but in error cases 
    /// such as the connection to the hardware is lost the state may not be determinable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("C5A28346-0732-4D86-9FCF-CE31EFBA3694")]
    public interface ICSCErrorDetailsCleanupRunning
    {
        /// <summary>
        /// Gets the running sequence.
        /// </summary>
        /// <value>
        /// The running sequence.
        /// </value>
        SequenceTypes RunningSequence { get; }
    }

    /// <summary>
    /// Error details returned from a sequence that failed since an conflicting client failed to execuit a required step.
    /// The ConflictingStep represents the step that that failed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2E1E421C-5BBA-428A-8E08-197E2A93209D")]
    public interface ICSCErrorDetailsClientFailed
    {
        /// <summary>
        /// Gets the conflicting client.
        /// </summary>
        /// <value>
        /// The conflicting client.
        /// </value>
        string ConflictingClient { get; }

        /// <summary>
        /// Gets the conflicting step.
        /// </summary>
        /// <value>
        /// The conflicting step.
        /// </value>
        string ConflictingStep { get; }
    }

    /// <summary>
    /// Error details returned from a sequence that only is allowed to run nested in another sequence. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("60432363-6538-42AE-B7E7-30F0A94FBED2")]
    public interface ICSCErrorDetailsNestedSequenceOnly
    {
        /// <summary>
        /// Gets the failing sequence.
        /// </summary>
        /// <value>
        /// The failing sequence.
        /// </value>
        SequenceTypes FailingSequence { get; }

        /// <summary>
        /// Gets the required parent sequence.
        /// </summary>
        /// <value>
        /// The required parent sequence.
        /// </value>
        SequenceTypes RequiredParentSequence { get; }
    }
}
