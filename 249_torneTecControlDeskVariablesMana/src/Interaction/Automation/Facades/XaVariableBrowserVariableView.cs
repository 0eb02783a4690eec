using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Automation;

using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Represents the variable browser variable view.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableBrowserVariableView))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariableBrowserVariableView
#if COM_API
        : IXaVariableBrowserVariableView, IXaVariableBrowserVariableViewInternal
#else
        : IXaVariableBrowserVariableViewInternal
#endif
    {
        #region Variables

        private readonly IToolAutomationFacadeFactory           factory;
        private readonly IVariableSelectionControl              lanranex;
        private readonly VariablesManagementModel               model;
        private readonly ISignalIdentifierSerializer            signalIdentifierSerializer;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="XaVariableBrowserVariableView"/> class.
        /// </summary>
        internal XaVariableBrowserVariableView(IToolAutomationFacadeFactory factory, IVariableSelectionControl lanranex, VariablesManagementModel model, ISignalIdentifierSerializer signalIdentifierSerializer)
        {
            this.factory = factory;
            this.lanranex = lanranex;
            this.model = model;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
        }

        #endregion

        #region IXaVariableBrowserVariableView

#if COM_API
        [DASTA(STAInvokerFlags.RejectAllCalls)]
        object[] IXaVariableBrowserVariableView.SelectedItems => ((IXaVariableBrowserVariableViewInternal)this).SelectedItems;

        [DASTA(STAInvokerFlags.RejectAllCalls)]
        void IXaVariableBrowserVariableView.SelectItems(object Items, object FocusedItem) => ((IXaVariableBrowserVariableViewInternal)this).SelectItems(Items, FocusedItem);

#endif

		public object[] SelectedItems
		{
			get => lanranex.SelectedVariables.Select(i =>
					{
						if (i.IsCalculatedVariable)
						{
							return (object)factory.CreateCalculatedVariable(i);
						}
						var activeVariableDescription = model.ActiveExperiment.Platforms.Values.First(p=>p.Id ==i.PlatformId).ActiveVariableDescription;
						return (object)factory.CreateVariable(activeVariableDescription, i.VariableDescriptionContainerVariableIdentifier);
					}).ToArray();
		}

        /// <summary>
        /// Selects the specified item. The passed value may be:
        /// 1) a single <see cref="IXaCalculatedVariable"/> or <see cref="IXaVariable"/> or <see cref="IXaVariableIdentifier"/>.
        /// 2) a path to a variable (<see cref="string"/>)
        /// 3) an <see cref="object"/>[] array with a) items of type <see cref="IXaCalculatedVariable"/> or <see cref="IXaVariable"/> or <see cref="IXaVariableIdentifier"/> or b) paths to variables (<see cref="string"/>).
        /// </summary>
        public void SelectItems(object items, object focusedItem)
        {
			VariableIdentifier ItemToIdentifier(object item)
			{
				string path = item switch
				{
					XaVariableBase xav => xav.Identifier.Path,
					XaCalculatedVariable xac => xac.Identifier.Path,
					IXaVariableIdentifier xai => xai.Path,
					string itemPath => itemPath,
					_ => throw new ArgumentException(),
				};
				var signalIdentifier = this.signalIdentifierSerializer.Deserialize(path);
				if (signalIdentifier == SignalIdentifier.Invalid)
				{
					throw new ArgumentException();
				}
				return signalIdentifier.VariableIdentifier;
			}

			if (items is DBNull || items is null)
            {
                throw new ArgumentNullException();
            }

            List<VariableIdentifier> identifiers = new();
            if (items is object[] itemArray)
            {
                identifiers.AddRange(itemArray.Select(ItemToIdentifier));
			}
			else
			{
                identifiers.Add(ItemToIdentifier(items));
			}
            VariableIdentifier? focusedIdentifier = null;
            if (!focusedItem.IsTautNull())
            {
                focusedIdentifier = ItemToIdentifier(focusedItem);
            }
            if (focusedIdentifier is VariableIdentifier f && !identifiers.Contains(f))
            {
                throw new ArgumentException();
            }
			lanranex.BringIntoFront();
			lanranex.SelectVariables(identifiers, focusedIdentifier);
        }

        #endregion
    }
}
