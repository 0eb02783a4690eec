using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Automation;

using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Represents the variable browser group view.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableBrowserGroupView))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariableBrowserGroupView
#if COM_API
        : IXaVariableBrowserGroupView, IXaVariableBrowserGroupViewInternal
#else
        : IXaVariableBrowserGroupViewInternal
#endif
    {
        #region Variables

        private readonly IToolAutomationFacadeFactory factory;
        private readonly IVariableSelectionControl     lanranex;
        private readonly VariablesManagementModel      model;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="XaVariableBrowserGroupView"/> class.
        /// </summary>
        internal XaVariableBrowserGroupView(IToolAutomationFacadeFactory factory, IVariableSelectionControl lanranex, VariablesManagementModel model)
        {
            this.factory = factory;
            this.lanranex     = lanranex;
            this.model   = model;
        }
        #endregion

        #region IXaVariableBrowserGroupView

#if COM_API
		[DASTA(STAInvokerFlags.RejectAllCalls)]
        bool IXaVariableBrowserGroupView.IsVisible
        {
            get => ((IXaVariableBrowserGroupViewInternal)this).IsVisible;
            set => ((IXaVariableBrowserGroupViewInternal)this).IsVisible = value;
        }

        [DASTA(STAInvokerFlags.RejectAllCalls)]
        object[] IXaVariableBrowserGroupView.SelectedGroups => ((IXaVariableBrowserGroupViewInternal)this).SelectedGroups;

        [DASTA(STAInvokerFlags.RejectAllCalls)]
        void IXaVariableBrowserGroupView.SelectGroups(object Groups) => ((IXaVariableBrowserGroupViewInternal)this).SelectGroups(Groups);

        [DASTA(STAInvokerFlags.RejectAllCalls)]
        void IXaVariableBrowserGroupView.SelectRoot() => ((IXaVariableBrowserGroupViewInternal)this).SelectRoot();

#endif

		public object[] SelectedGroups
		{
			get
			{
				var groupSelection = lanranex.SelectedBlockGroups.Select(g => factory.CreateGroup(FindVariableDescriptionOfEntity(g), g));
				var variableSelection = lanranex.SelectedVariableDescriptions.Select(v =>
				{
					var variableDescription = FindVariableDescriptionOfEntity(v);
					if (variableDescription.IsMultiCore)
					{
						var containerPart = variableDescription.SubVariableDescriptions.First(s => s.ContainerPart == v);
						return (object)factory.CreateActiveSubVariableDescription(containerPart);
					}
					return (object)factory.CreateActiveVariableDescription(variableDescription);
				});
				var variableDescriptionSelection = lanranex.SelectedVariableDescriptionContainers.Select(v =>
				{
					if (v == model.ActiveExperiment.CalculatedVariables.Container)
					{
						return (object)factory.CreateCalculatedVariablesConfiguration();
					}
					var variableDescription = FindVariableDescriptionOfEntity(v);
					return (object)factory.CreateActiveVariableDescription(variableDescription);
				});
				return groupSelection.Cast<object>().Concat(variableSelection).Concat(variableDescriptionSelection).ToArray();
			}
		}

        /// <summary>
        /// Selects the specified group or groups. The passed value may be:
        /// 1) a single <see cref="IXaVariableGroup"/>
        /// 2) an <see cref="object"/>[] array of <see cref="IXaVariableGroup"/>
        /// or
        /// 3) a single <see cref="IXaActiveVariableDescription"/>
        /// 4) an <see cref="object"/>[] array of <see cref="IXaActiveVariableDescription"/>
        /// or
        /// 5) a single <see cref="IXaCalculatedVariablesConfiguration"/>
        /// 6) an <see cref="object"/>[] array with <see cref="IXaVariableGroup"/> or <see cref="IXaActiveVariableDescription"/> or <see cref="IXaActiveSubVariableDescription"/>, possibly including one <see cref="IXaCalculatedVariablesConfiguration"/> object.
        /// 7) a single <see cref="IXaActiveSubVariableDescription"/>
        /// 8) an <see cref="object"/>[] array of <see cref="IXaActiveSubVariableDescription"/>
        /// </summary>
        public void SelectGroups(object groups)
        {
            if (groups is DBNull || groups is null)
            {
                throw new ArgumentNullException();
            }

            var tautGroups = new List<XaVariableGroup>();
            var tautVariableDescriptions = new List<IXaActiveVariableDescription>();
            bool calculatedVariables = false;
            void HandleItem(object item)
            {
                if (item.IsTautNull())
                {
                    throw new ArgumentNullException();
                }

                if (item is XaVariableGroup group)
                {
                    if (group.Group.ParentGroup is null)
                    {
                        throw new ArgumentException();
                    }
                    tautGroups.Add(group);
                }
                else if (item is IXaActiveVariableDescription variableDescription)
                {
                    tautVariableDescriptions.Add(variableDescription);
                }
                else if (item is IXaCalculatedVariablesConfiguration)
                {
                    calculatedVariables = true;
                }
                else
                {
                    throw new ArgumentException();
                }
            }
            if (groups is object[] groupArray)
            {
                if (groupArray.Length == 0)
                {
                    throw new ArgumentException();
                }
                foreach (var item in groupArray)
                {
                    HandleItem(item);
                }
            }
            else
            {
                HandleItem(groups);
            }
            if (tautGroups.Count > 0 && tautVariableDescriptions.Count > 0)
            {
                throw new ArgumentException();
            }
            if (tautGroups.Count > 0)
            { 
                lanranex.BringIntoFront();
                lanranex.SelectBlockGroups(tautGroups.Select(g => g.Group), false);
            }
            else if (tautVariableDescriptions.Count > 0 || calculatedVariables)
            {
                var entities = tautVariableDescriptions.Select(t =>
                    t is XaActiveVariableDescription ? (object)((XaActiveVariableDescription)t).VariableDescription.Container :
                    t is XaActiveSubVariableDescription ? ((XaActiveSubVariableDescription)t).SubVariableDescription.ContainerPart :
                        throw new ArgumentException());
                if (calculatedVariables)
                {
                    entities = entities.Append(model.ActiveExperiment.CalculatedVariables.Container);
                }
                lanranex.BringIntoFront();
                lanranex.SelectVariableDescriptions(entities);
            }
            else
            {
                throw new ArgumentException();
            }
        }

        /// <summary>
        /// Selects the root.
        /// </summary>
        public void SelectRoot() 
        {
            lanranex.BringIntoFront();
            lanranex.SelectRoot();
        }

        /// <summary>
        /// Indicates whether the variable browser group view is visible.
        /// </summary>
        public bool IsVisible
        {
            get => lanranex.Options.BlockGroupVisible;
            set => lanranex.Options.BlockGroupVisible = value;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Finds the <see cref="VariableDescription"/> for a given entity.
        /// </summary>
        
        private VariableDescription FindVariableDescriptionOfEntity(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionEntity entity)
            => model.ActiveExperiment.Platforms.Values.Select(p => p.ActiveVariableDescription).First(v => v.Container == entity.Model.Root);

        #endregion
    }
}
