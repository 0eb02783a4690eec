/*
 * Tree of the active project's AUTOSAR packages for the package path control. The package list is
 * queried once and kept, and the base class builds the tree nodes from it. The constructor focuses
 * the first root node. The Selected properties read the focused node and return null when it is
 * not the expected kind, which the control's focus handler uses to tell a project from a package.
 */
#region Using directives

using System.Collections.Generic;
using System.Linq;
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
// ReSharper disable once RedundantUsingDirective
using torneTec.SystemDesk.GuiFoundation.Controls.ExtendedControl.ViewModels.Interfaces;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

#endregion

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath
{
    using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
    public class PackageTreeViewModel : FilteredTreeViewModel
    {
        #region Fields
        private List<IARPackage> packages;
        private ITreeViewModelElement selectedTreeViewModelElement;
        #endregion

        #region Properties

        private List<IARPackage> Packages
        {
            get
            {
                if (this.packages == null)
                {
                    // Keeps only packages whose root is AUTOSAR. The result is cached on first
                    // access and not refreshed, so packages added later do not appear.
                    this.packages =
                        ProjectManager.ActiveProject.QueryElements<IARPackage>()
                            .Where(element => element.RootAutosar.IsAUTOSAR).ToList();
                }
                return this.packages;
            }
        }

        /// <summary>
        ///     get selected element
        /// </summary>
        public IBaseElement SelectedElement
        {
            get
            {
                // Each selected property does a safe cast on the focused node and returns null
                // when nothing is focused or the node is another kind.
                return (this.FocusedElement as BaseElementTreeElementViewModel)?.Element;
            }
        }

        public IProject SelectedProject
        {
            get
            {
                return (this.FocusedElement as ProjectTreeElementViewModel)?.Element as IProject;
            }
        }

        public IARPackage SelectedPackage
        {
            get
            {
                // Non-null only when the focused node wraps a package, not any other referrable
                // element.
                return (this.FocusedElement as ReferrableTreeElementViewModel)?.Element as IARPackage;
            }
        }

        public ITreeViewModelElement SelectedTreeViewModelElement
        {
            get { return this.selectedTreeViewModelElement; }
            set
            {
                this.selectedTreeViewModelElement = value;
                this.OnPropertyChanged(nameof(SelectedTreeViewModelElement));
            }
        }

        private IProject? Project
        {
            get
            {
                // Takes the project of the first cached package and returns null when the list is
                // empty.
                if (this.Packages != null && this.Packages.Any())
                {
                    IBaseElement first = this.Packages.First();
                    return first.GetProject();
                }

                return null;
            }
        }
        #endregion

        #region Constructor

        public PackageTreeViewModel()
        {
            // Nodes must exist before focusing; with no nodes, FirstOrDefault leaves the focus
            // null and every selected property returns null.
            this.CreateTreeNodes();

            // Selected first available project
            this.FocusedElement = this.Elements.FirstOrDefault();
        }

        #endregion

        private void CreateTreeNodes()
        {
            // Clears existing nodes first so that rebuilding does not add duplicates.
            this.Elements.Clear();
            this.CreateTreeByOwner(this.Packages.Cast<IBaseElement>().ToList());
        }
    }

}
