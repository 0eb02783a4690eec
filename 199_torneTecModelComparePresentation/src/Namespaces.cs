// Added with the build: namespaces the files import without using a type of them (declared empty, so the using lines stay).
namespace torneTec.ModelCompare.AlgorithmInterface
{
}

namespace torneTec.ModelCompare.Base.ExtensionMethods
{
}

namespace torneTec.ModelCompare.Base.Logging
{
}

namespace torneTec.ModelCompare.Base.Messaging
{
}

namespace torneTec.ModelCompare.Base.Messaging.Events
{
}

namespace torneTec.ModelCompare.Base.Properties
{
}

namespace torneTec.ModelCompare.Base.Shortcut
{
}

namespace torneTec.ModelCompare.BlockDiff
{
}

namespace torneTec.ModelCompare.Calculation.Services
{
}

namespace torneTec.ModelCompare.Commandline
{
}

namespace torneTec.ModelCompare.CommonHelpers.Actions
{
}

namespace torneTec.ModelCompare.CommonHelpers.Analytics
{
}

namespace torneTec.ModelCompare.CommonHelpers.AppIdentification
{
}

namespace torneTec.ModelCompare.CommonHelpers.Assert
{
}

namespace torneTec.ModelCompare.CommonHelpers.AssistanceUtility
{
}

namespace torneTec.ModelCompare.CommonHelpers.AutomationUi
{
}

namespace torneTec.ModelCompare.CommonHelpers.AvailableFeatures
{
}

namespace torneTec.ModelCompare.CommonHelpers.Config
{
}

namespace torneTec.ModelCompare.CommonHelpers.Controls
{
}

namespace torneTec.ModelCompare.CommonHelpers.Diagnostics
{
}

namespace torneTec.ModelCompare.CommonHelpers.Enums
{
}

namespace torneTec.ModelCompare.CommonHelpers.Extensions
{
}

namespace torneTec.ModelCompare.CommonHelpers.Helpers
{
}

namespace torneTec.ModelCompare.CommonHelpers.IRSearchHelper
{
}

namespace torneTec.ModelCompare.CommonHelpers.Infrastructure.Logging
{
}

namespace torneTec.ModelCompare.CommonHelpers.LicenseService
{
}

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider.Messages
{
}

namespace torneTec.ModelCompare.CommonHelpers.MocException
{
}

namespace torneTec.ModelCompare.CommonHelpers.Operations
{
}

namespace torneTec.ModelCompare.CommonHelpers.Parameters
{
}

namespace torneTec.ModelCompare.CommonHelpers.Preferences
{
}

namespace torneTec.ModelCompare.CommonHelpers.Properties
{
}

namespace torneTec.ModelCompare.CommonHelpers.RequestService
{
}

namespace torneTec.ModelCompare.CommonHelpers.RequestService.Interfaces
{
}

namespace torneTec.ModelCompare.CommonHelpers.Resources
{
}

namespace torneTec.ModelCompare.CommonHelpers.Security
{
}

namespace torneTec.ModelCompare.CommonHelpers.Services.Guis
{
}

namespace torneTec.ModelCompare.CommonHelpers.Session.Interfaces
{
}

namespace torneTec.ModelCompare.CommonHelpers.UiAutomation
{
}

namespace torneTec.ModelCompare.CommonHelpers.UndoRedoCommand
{
}

namespace torneTec.ModelCompare.CommonHelpers.Wait
{
}

namespace torneTec.ModelCompare.Configuration
{
}

namespace torneTec.ModelCompare.Controller
{
}

namespace torneTec.ModelCompare.Diff
{
}

namespace torneTec.ModelCompare.DiffCalcAlgorithm.Interfaces
{
}

namespace torneTec.ModelCompare.DiffCalcAlgorithm.ModificationObjects.PatternModificationProvider
{
}

namespace torneTec.ModelCompare.DiffCalcAlgorithm.Results
{
}

namespace torneTec.ModelCompare.DiffCalcAlgorithm.Services
{
}

namespace torneTec.ModelCompare.DiffCalcBasics.Enums
{
}

namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces.Commands
{
}

namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces.Repositories
{
}

namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces.Services
{
}

namespace torneTec.ModelCompare.DiffCalcBasics.Statistic
{
}

namespace torneTec.ModelCompare.DifferenceFilter.DataAccess
{
}

namespace torneTec.ModelCompare.DifferenceFilter.Presentation
{
}

namespace torneTec.ModelCompare.ExportImport.Interfaces
{
}

namespace torneTec.ModelCompare.Extensions
{
}

namespace torneTec.ModelCompare.GeneralException
{
}

namespace torneTec.ModelCompare.HelpAbsLayerInterfaces
{
}

namespace torneTec.ModelCompare.IR.CdmTypes
{
}

namespace torneTec.ModelCompare.IR.Enums
{
}

namespace torneTec.ModelCompare.IR.Helpers
{
}

namespace torneTec.ModelCompare.IR.NodeRepresentations
{
}

namespace torneTec.ModelCompare.IR.Resources
{
}

namespace torneTec.ModelCompare.IR.Visitors
{
}

namespace torneTec.ModelCompare.IntermediateRepresentation
{
}

namespace torneTec.ModelCompare.IntermediateRepresentation.Database
{
}

namespace torneTec.ModelCompare.IntermediateRepresentation.Interfaces
{
}

namespace torneTec.ModelCompare.IntermediateRepresentation.Nodes
{
}

namespace torneTec.ModelCompare.IrBasics
{
}

namespace torneTec.ModelCompare.ModelCompareAlgorithm
{
}

namespace torneTec.ModelCompare.ModelCompareAlgorithm.Helper
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Commands
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Configuration
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Configuration.DiffCalcAlgorithm
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Data
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Data.DifferenceFilter
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Datatypes
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Events
{
}

namespace torneTec.ModelCompare.ModelDiffSession.FileExplorer
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Helper
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Interface
{
}

namespace torneTec.ModelCompare.ModelDiffSession.MSL
{
}

namespace torneTec.ModelCompare.ModelDiffSession.MSLSupport
{
}

namespace torneTec.ModelCompare.ModelDiffSession.SchemaManagement
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Session
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Session.Accessors
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Settings
{
}

namespace torneTec.ModelCompare.ModelDiffSession.UiSettings
{
}

namespace torneTec.ModelCompare.ModelDiffSession.UndoRedo
{
}

namespace torneTec.ModelCompare.Presentation.About
{
}

namespace torneTec.ModelCompare.Presentation.Annotations
{
}

namespace torneTec.ModelCompare.Presentation.ChartControl
{
}

namespace torneTec.ModelCompare.Presentation.Classes
{
}

namespace torneTec.ModelCompare.Presentation.Commandline
{
}

namespace torneTec.ModelCompare.Presentation.Commandline.Dump
{
}

namespace torneTec.ModelCompare.Presentation.Commands
{
}

namespace torneTec.ModelCompare.Presentation.CompareTreeViews
{
}

namespace torneTec.ModelCompare.Presentation.ComparisonConfig
{
}

namespace torneTec.ModelCompare.Presentation.Components
{
}

namespace torneTec.ModelCompare.Presentation.Controls.Helpers
{
}

namespace torneTec.ModelCompare.Presentation.Controls.Interfaces
{
}

namespace torneTec.ModelCompare.Presentation.Dialog
{
}

namespace torneTec.ModelCompare.Presentation.Dialog.DumpForm
{
}

namespace torneTec.ModelCompare.Presentation.Dialog.Options
{
}

namespace torneTec.ModelCompare.Presentation.Dialogs
{
}

namespace torneTec.ModelCompare.Presentation.Enums
{
}

namespace torneTec.ModelCompare.Presentation.Events
{
}

namespace torneTec.ModelCompare.Presentation.ExcelExporter
{
}

namespace torneTec.ModelCompare.Presentation.FindFilterPanel
{
}

namespace torneTec.ModelCompare.Presentation.Helper
{
}

namespace torneTec.ModelCompare.Presentation.Helper.ContextMenuCheckedItems
{
}

namespace torneTec.ModelCompare.Presentation.Helpers.Visitors
{
}

namespace torneTec.ModelCompare.Presentation.IRToEntityMapper
{
}

namespace torneTec.ModelCompare.Presentation.InfoDock
{
}

namespace torneTec.ModelCompare.Presentation.ModelTree
{
}

namespace torneTec.ModelCompare.Presentation.Parameters
{
}

namespace torneTec.ModelCompare.Presentation.Property
{
}

namespace torneTec.ModelCompare.Presentation.ReportGeneration
{
}

namespace torneTec.ModelCompare.Presentation.Skeleton
{
}

namespace torneTec.ModelCompare.Presentation.Steering
{
}

namespace torneTec.ModelCompare.Presentation.ToolTipClasses
{
}

namespace torneTec.ModelCompare.Presentation.Tracing
{
}

namespace torneTec.ModelCompare.Presentation.TreeListOperations
{
}

namespace torneTec.ModelCompare.Presentation.TreeNodes
{
}

namespace torneTec.ModelCompare.Presentation.UiManager
{
}

namespace torneTec.ModelCompare.Presentation.Util
{
}

namespace torneTec.ModelCompare.Presentation.Utilities
{
}

namespace torneTec.ModelCompare.Presentation.View.DirtyWarning
{
}

namespace torneTec.ModelCompare.Presentation.View.Graphics.Reports.LastSession
{
}

namespace torneTec.ModelCompare.Presentation.View.Graphics.Reports.ToolOptionReport
{
}

namespace torneTec.ModelCompare.Presentation.View.Subsystem
{
}

namespace torneTec.ModelCompare.Presentation.View.UserPreferences
{
}

namespace torneTec.ModelCompare.Presentation.Visitor
{
}

namespace torneTec.ModelCompare.Presentation.WaitDialog
{
}

namespace torneTec.ModelCompare.Presentation.WaitFormStuff
{
}

namespace torneTec.ModelCompare.Presentation.WindowManagement.NavigationHelpers
{
}

namespace torneTec.ModelCompare.ReportGenerator.Data
{
}

namespace torneTec.ModelCompare.ReportGenerator.Dialogs
{
}

namespace torneTec.ModelCompare.ReportGenerator.Enums
{
}

namespace torneTec.ModelCompare.ReportGenerator.Interfaces.Access
{
}

namespace torneTec.ModelCompare.ReportGenerator.ReportGenerator.ReportGeneratorAdapterForHTMLEditor
{
}

namespace torneTec.ModelCompare.ReportGenerator.Reports
{
}

namespace torneTec.ModelCompare.UndoRedo.ChangeRecords
{
}

namespace torneTec.ModelCompare.Undoredo
{
}

namespace torneTec.ModelCompare.UtilitiesGui.Services
{
}

namespace torneTec.ModelCompare.UtilitiesGui.Services.Interfaces
{
}

namespace torneTec.Runtime.InterProcessCommunication.HelpAbsLayer
{
}

// Names that using aliases of the files point at and no line of them uses (declared empty, so the alias lines stay).
namespace torneTec.ModelCompare.CommonHelpers.Services.ToolTipService
{
}

namespace torneTec.ModelCompare.Presentation.Models
{
}

namespace torneTec.ModelCompare.Presentation.Services.Interfaces
{
}

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider.ErrorHandling
{
}

namespace torneTec.ModelCompare.IR.Constants
{
}

namespace torneTec.ModelCompare.CommonHelpers.FileProxy
{
}

namespace torneTec.ModelCompare.DifferenceFilter.BlockFilter
{
}

namespace torneTec.ModelCompare.DifferenceFilter.FilterOrder
{
}

namespace torneTec.ModelCompare.IR.Logger.Trace
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Data.PropertySortOrder
{
}

namespace torneTec.ModelCompare.ModelDiffSession.Data.ProtoGroupDescriptor
{
}

namespace torneTec.ModelCompare.DiffCalcBasics.StructurePreferences
{
}

namespace DS.MOC.Common.ServicesInterfaces
{
}

namespace SessionManager.Interfaces.IrRepresentation
{
}

namespace InterprocessCommunication
{
}
