/*
 * Computes a read-only status cell for a data grid row from the row's element container and its
 * optional variable container. The constructor copies both containers and the hierarchy element
 * type, then attaches weak PropertyChanged handlers so the containers do not keep this view model
 * alive. Status, ErrorStatus, Modified and ToolTipText are recomputed on each read.
 * HookOnPropertyChanged turns container changes into notifications for the dependent icon
 * properties and the status.
 */
#region Using Directives

using System.ComponentModel;
using System.Linq;
using System.Windows.Threading;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Properties;
using torneTec.TargetLink.ModelDataHandling.Services;
using System;
using System.Collections.Generic;
#endregion

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
	/// <summary>
	/// View model which gives the information whether a property is locked, in error, undefined, or modified.
	/// It is independent from the context, in which the variable is used (i.e. report, or property view).
	/// </summary>
	public class RowStatusPropertyVm : IrregularPropertyBaseVm
	{
		#region private members
		/// <summary>
		/// Main source of the lock, undefined, modified, error and project-file state.
		/// </summary>
		private readonly IModelElementPropertyContainer modelElement;
		/// <summary>
		/// May be null. In that case it adds no modified or error state, ValidationMessageList is
		/// null, and it is not subscribed to.
		/// </summary>
		private readonly IModelElementPropertyContainer modelElementVariable;
		/// <summary>
		/// Captured at construction; any value other than VirtualizationType.Objects makes IsLocked
		/// true.
		/// </summary>
		private VirtualizationType type;
        private readonly Dispatcher currentDispatcher;
		#endregion //private members

		#region constructors
        /// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="row">Row selected in data grid.</param>
		public RowStatusPropertyVm(GridRowVm row, Dispatcher currentDispatcher)
		{
			this.type = row.ChosenHierarchyElement.Type;
            this.currentDispatcher = currentDispatcher;
			modelElement = row.ModelElement;
			modelElementVariable = row.ModelElementVariable;
            // The variable container is subscribed only when the row has one.
            SubscribeWeakly(this.modelElement, this);
            if (this.modelElementVariable != null)
            {
                SubscribeWeakly(modelElementVariable, this);
            }
        }

        /// <summary>
        /// The handler reaches the target only through a WeakReference, so the source's event list
        /// does not keep it alive. Declaring handler before assigning the lambda lets the lambda
        /// remove itself: the first event after the target is collected detaches it.
        /// </summary>
        private static void SubscribeWeakly(IModelElementPropertyContainer source, RowStatusPropertyVm target)
        {
            WeakReference<RowStatusPropertyVm> weakTarget = new WeakReference<RowStatusPropertyVm>(target);
            PropertyChangedEventHandler handler = null;
            handler = (sender, e) =>
            {
                RowStatusPropertyVm vm;
                if (weakTarget.TryGetTarget(out vm))
                    vm.HookOnPropertyChangedDispatcher(sender, e);
                else
                    source.PropertyChanged -= handler;
            };
            source.PropertyChanged += handler;
        }
		#endregion //constructors

		#region IPropertyVm
		/// <inheritdoc />
		public override string Name => Resources.RowStatusPropertyVm_Name_Status;

		/// <inheritdoc />
		public override bool Modified => modelElement.PropertyModified || (modelElementVariable != null && modelElementVariable.Modified);

		/// <inheritdoc />
		public override bool Undefined => modelElement.Undefined;

		/// <inheritdoc />
		public override bool ReadOnly => true; // always read only

		/// <inheritdoc />
		public override ModelElementDataErrorStatus ErrorStatus => MergeErrorStatus(modelElement.PropertyErrorStatus, modelElementVariable?.ErrorStatus ?? ModelElementDataErrorStatus.None);
		#endregion // IPropertyVm

		#region other properties
		/// <summary>
		/// Status as combination of individual states.
		/// </summary>
		public Status Status
		{
			get
			{
				// Starts from Ok and ORs in one flag per condition. For example, a locked,
				// modified row with NonSevereError yields ReadOnly | Modified | Error.
				Status status = Status.Ok;

				if (IsLocked)
					status |= Status.ReadOnly;

				if (Undefined)
					status |= Status.Undefined;

				if (Modified)
					status |= Status.Modified;

                // Both severities map to the same Error flag; severity only matters for the
                // tooltip text.
                switch (ErrorStatus)
                {
                    case ModelElementDataErrorStatus.SevereError:
                    case ModelElementDataErrorStatus.NonSevereError:
                        status |= Status.Error;
                        break;
                    default:
                        break;
                }
                // The project-file flag is added even for undefined elements, unlike
                // ShowWrongDdProjectFileIcon.
                if (this.modelElement != null && this.modelElement.WrongDdProjectFile)
                    status |= Status.WrongDdProjectFile;

                return status;
			}
			// Assigned values are discarded; the value is always recomputed on read.
			set { }
		}

		/// <summary>
		/// True, if the corresponding property is locked.
		/// </summary>
		public bool IsLocked => modelElement.Locked || type != VirtualizationType.Objects;

		/// <inheritdoc />
		public override bool ShowLockIcon => IsLocked;

		/// <inheritdoc />
		public override bool ShowWrongDdProjectFileIcon => modelElement.WrongDdProjectFile && !modelElement.Undefined;

		/// <inheritdoc />
		public override string ToolTipText
		{
			get
			{
				string tooltip = string.Format(Resources.DataGrid_CellTooltip_StatusPropertyFirstLine, Status);
				if (IsLocked)
				{
					// Looks up the element by primary key to attribute the lock to a referenced
					// subsystem instance or, otherwise, to a library. Rows locked only because
					// their type is not Objects also get one of these lines.
					if (ServiceProvider.Instance.Service<IModelDataManagerController>().GetModelElementItem(modelElement.PrimaryKey).IsReferencedSubsystemInstanceLocked)
					{
						tooltip += Environment.NewLine + "Located in a locked referenced subsystem instance.";
					}
					else
					{
						tooltip += Environment.NewLine + "Located in a locked library.";
					}
				}

				ModelElementDataErrorStatus errorStatus = ErrorStatus;
				// Without an error, the tooltip ends after the status and lock lines.
				if (ModelElementDataErrorStatus.None == errorStatus)
					return tooltip;

				// Collects only properties of the merged severity from both containers. With
				// NonSevereError, the severe lists are not read; one entry selects the singular
				// message, any other count the plural one.
				List<IModelElementProperty> errors = new List<IModelElementProperty>();
				string errorMessage = string.Empty;
				if (ModelElementDataErrorStatus.NonSevereError == errorStatus)
				{
					errors.AddRange(modelElement.PropertiesWithNonSevereError);
					if (modelElementVariable != null)
						errors.AddRange(modelElementVariable.PropertiesWithNonSevereError);

					errorMessage = errors.Count == 1 ? Resources.DataGrid_CellTooltip_StatusPropertyError : Resources.DataGrid_CellTooltip_StatusPropertyMultipleErrors;
				}
				else if (ModelElementDataErrorStatus.SevereError == errorStatus)
				{
					errors.AddRange(modelElement.PropertiesWithSevereError);
					if (modelElementVariable != null)
						errors.AddRange(modelElementVariable.PropertiesWithSevereError);

					errorMessage = errors.Count == 1 ? Resources.DataGrid_CellTooltip_StatusPropertySevereError : Resources.DataGrid_CellTooltip_StatusPropertyMultipleSevereErrors;
				}

				// For example, two errors with name paths A and B pass 2 and "A, B" as format
				// arguments 0 and 1.
				string augmentedErrorPropertyPath = string.Join(", ", errors.Select(a => a.NamePath));
				tooltip += string.Format("\n" + errorMessage, errors.Count, augmentedErrorPropertyPath);
				return tooltip;
			}
		}

		/// <summary>
		/// Model validation message list associated with a property.
		/// </summary>
		public virtual IEnumerable<torneTec.TargetLink.ModelDataHandling.MessageService.IMessageData> ValidationMessageList => modelElementVariable?.ValidationMessageList;

		/// <summary>
		/// Merge error statuses.  The status with higher priority overrules the lesser one.
		/// </summary>
		/// <param name="s1">First status.</param>
		/// <param name="s2">Second status.</param>
		/// <returns>Combined status.</returns>
		private ModelElementDataErrorStatus MergeErrorStatus(ModelElementDataErrorStatus s1, ModelElementDataErrorStatus s2)
		{
			// Severe outranks non-severe, which outranks None. For example, (NonSevereError,
			// SevereError) gives SevereError and (None, NonSevereError) gives NonSevereError.
			if (s1 == ModelElementDataErrorStatus.SevereError || s2 == ModelElementDataErrorStatus.SevereError)
				return ModelElementDataErrorStatus.SevereError;
			if (s1 == ModelElementDataErrorStatus.NonSevereError || s2 == ModelElementDataErrorStatus.NonSevereError)
				return ModelElementDataErrorStatus.NonSevereError;
			return ModelElementDataErrorStatus.None;
		}
        #endregion // other properties

        #region event handling

        /// <summary>
        /// Target of the weak handlers; it forwards synchronously, on whichever thread raised the
        /// source event.
        /// </summary>
        private void HookOnPropertyChangedDispatcher(object sender, PropertyChangedEventArgs e)
        {
            HookOnPropertyChanged(sender, e);
        }

        /// <summary>
        /// Each case pair covers the names the status getters read, such as PropertyModified on the
        /// element and Modified on the variable, and refreshes the icon property that depends on
        /// them.
        /// </summary>
        protected void HookOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(IModelElementPropertyContainer.PropertyErrorStatus):
                case nameof(IModelElementPropertyContainer.ErrorStatus):
                        RaisePropertyChanged(nameof(ShowErrorIcon));
                    		RaisePropertyChanged(nameof(ValidationMessageList));
                    break;
                case nameof(IModelElementPropertyContainer.PropertyModified):
                case nameof(IModelElementPropertyContainer.Modified):
                        RaisePropertyChanged(nameof(ShowModifiedIcon));
                    break;
                case nameof(IModelElementPropertyContainer.ReadOnly):
                case nameof(IModelElementPropertyContainer.Locked):
                        RaisePropertyChanged(nameof(ShowLockIcon));
                    break;
                case nameof(IModelElementPropertyContainer.WrongDdProjectFile):
                        RaisePropertyChanged(nameof(ShowWrongDdProjectFileIcon));
                    break;
                case nameof(IModelElementPropertyContainer.Undefined):
                        // An empty property name signals that all properties changed, so every
                        // binding refreshes.
                        RaisePropertyChanged(string.Empty);
                    break;
            }
            // Runs for every incoming change, including unmatched names, using the same resource
            // string that Name returns.
            RaisePropertyChanged(Resources.RowStatusPropertyVm_Name_Status);
        }
        #endregion // event handling
    }
}
