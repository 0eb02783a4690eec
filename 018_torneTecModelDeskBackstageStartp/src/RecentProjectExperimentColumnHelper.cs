/*
 * Shares the column layout of the recent project/experiment grids across all helper instances.
 * Display order, visibility and sort direction for each column live in static fields, so a setter
 * called on any instance changes the value for every instance. Each setter then raises
 * PropertyChanged on every instance that is still alive, which keeps views bound to different
 * helpers in sync. Instances are found through a static list of weak references that each
 * constructor appends to, so the list does not keep helpers alive. ResetSortDirection clears the
 * sorting of the shared collection's default view and resets the sort directions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class RecentProjectExperimentColumnHelper : ViewModelBase
    {
        /// <summary>
        /// Weak references let helpers be garbage collected; dead entries are dropped whenever
        /// GetLiveInstances runs, which happens on every setter call.
        /// </summary>
        private static List<WeakReference<RecentProjectExperimentColumnHelper>> liveInstances = new List<WeakReference<RecentProjectExperimentColumnHelper>>();
        /// <summary>
        /// Null means the column is not sorted; every column starts unsorted.
        /// </summary>
        private static ListSortDirection? projectSortDirection = null;
        private static ListSortDirection? modifiedSortDirection = null;
        private static ListSortDirection? experimentsVersionDirection = null;
        private static ListSortDirection? openSortDirection = null;
        private static ListSortDirection? pathSortDirection = null;
        private static ListSortDirection? experimentSortDirection = null;
        /// <summary>
        /// Of the four columns with a visibility setting, only the path column starts visible.
        /// </summary>
        private static Visibility pathColumnVisibility = Visibility.Visible;
        private static Visibility openedColumnVisibility = Visibility.Collapsed;
        private static Visibility modifiedColumnVisibity = Visibility.Collapsed;
        private static Visibility experimentsVersionColumnVisibility = Visibility.Collapsed;
        /// <summary>
        /// Two separate orderings: the start-page pair uses indexes 0 and 1, while the full list
        /// places project through experiments version at 1 to 6.
        /// </summary>
        private static int projectStartPageDisplayIndex = 0;
        private static int experimentStartPageDisplayIndex = 1;
        private static int projectDisplayIndex = 1;
        private static int experimentDisplayIndex = 2;
        private static int pathDisplayIndex = 3;
        private static int openedDisplayIndex = 4;
        private static int modifiedDisplayIndex = 5;
        private static int experimentsVersionDisplayIndex = 6;

        /// <summary>
        /// Registration is never undone explicitly; pruning in GetLiveInstances removes entries
        /// once the instance has been collected.
        /// </summary>
        public RecentProjectExperimentColumnHelper()
        {
            liveInstances.Add(new WeakReference<RecentProjectExperimentColumnHelper>(this));
        }

        /// <summary>
        /// Returns strong references to all live helpers and rebuilds the static list from only the
        /// references that still resolve; for example, with three registered helpers and one
        /// collected, two are returned and the list shrinks to two entries.
        /// </summary>
        private static List<RecentProjectExperimentColumnHelper> GetLiveInstances()
        {
            var result = new List<RecentProjectExperimentColumnHelper>();
            var alive = new List<WeakReference<RecentProjectExperimentColumnHelper>>();
            foreach (var reference in liveInstances)
            {
                RecentProjectExperimentColumnHelper target;
                if (reference.TryGetTarget(out target))
                {
                    result.Add(target);
                    alive.Add(reference);
                }
            }

            // Replacing the list discards the dead references; the strong references in the result
            // exist only while the caller notifies.
            liveInstances = alive;
            return result;
        }

        public int ProjectStartPageDisplayIndex
        {
            get
            {
                return projectStartPageDisplayIndex;
            }

            // The shared value is stored before notifying, so handlers that read the property see
            // the new value; there is no equality check, so assigning the same value still
            // notifies every instance.
            set
            {
                projectStartPageDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ProjectStartPageDisplayIndex");
                }
            }
        }

        public int ExperimentStartPageDisplayIndex
        {
            get
            {
                return experimentStartPageDisplayIndex;
            }

            set
            {
                experimentStartPageDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ExperimentStartPageDisplayIndex");
                }
            }
        }

        public int ProjectDisplayIndex
        {
            get
            {
                return projectDisplayIndex;
            }

            set
            {
                projectDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ProjectDisplayIndex");
                }
            }
        }

        public int ExperimentDisplayIndex
        {
            get
            {
                return experimentDisplayIndex;
            }

            set
            {
                experimentDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ExperimentDisplayIndex");
                }
            }
        }

        public int PathDisplayIndex
        {
            get
            {
                return pathDisplayIndex;
            }

            set
            {
                pathDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("PathDisplayIndex");
                }
            }
        }

        public int OpenedDisplayIndex
        {
            get
            {
                return openedDisplayIndex;
            }

            set
            {
                openedDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("OpenedDisplayIndex");
                }
            }
        }

        public int ModifiedDisplayIndex
        {
            get
            {
                return modifiedDisplayIndex;
            }

            set
            {
                modifiedDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ModifiedDisplayIndex");
                }
            }
        }

        public int ExperimentsVersionDisplayIndex
        {
            get
            {
                return experimentsVersionDisplayIndex;
            }

            set
            {
                experimentsVersionDisplayIndex = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ExperimentsVersionDisplayIndex");
                }
            }
        }

        /// <summary>
        /// Same pattern as the display indexes: a visibility change made through any helper is
        /// announced to every live helper.
        /// </summary>
        public Visibility PathColumnVisibility
        {
            get
            {
                return pathColumnVisibility;
            }

            set
            {
                pathColumnVisibility = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("PathColumnVisibility");
                }
            }
        }

        public Visibility OpenedColumnVisibility
        {
            get
            {
                return openedColumnVisibility;
            }

            set
            {
                openedColumnVisibility = value;
                foreach (var helper in GetLiveInstances())
                {
                    helper.OnPropertyChanged("OpenedColumnVisibility");
                }
            }
        }

        public Visibility ModifiedColumnVisibility
        {
            get
            {
                return modifiedColumnVisibity;
            }

            set
            {
                modifiedColumnVisibity = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ModifiedColumnVisibility");
                }
            }
        }

        public Visibility ExperimentsVersionColumnVisibility
        {
            get
            {
                return experimentsVersionColumnVisibility;
            }
            set
            {
                experimentsVersionColumnVisibility = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ExperimentsVersionColumnVisibility");
                }
            }
        }

        /// <summary>
        /// A sort direction set on one helper is shared: every live helper reports the same
        /// direction for this column.
        /// </summary>
        public ListSortDirection? ProjectSortDirection
        {
            get
            {
                return projectSortDirection;
            }

            set
            {
                projectSortDirection = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ProjectSortDirection");
                }
            }
        }

        public ListSortDirection? ExperimentSortDirection
        {
            get
            {
                return experimentSortDirection;
            }

            set
            {
                experimentSortDirection = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ExperimentSortDirection");
                }
            }
        }

        public ListSortDirection? PathSortDirection
        {
            get
            {
                return pathSortDirection;
            }

            set
            {
                pathSortDirection = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("PathSortDirection");
                }
            }
        }

        public ListSortDirection? OpenSortDirection
        {
            get
            {
                return openSortDirection;
            }

            set
            {
                openSortDirection = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("OpenSortDirection");
                }
            }
        }

        public ListSortDirection? ModifiedSortDirection
        {
            get
            {
                return modifiedSortDirection;
            }

            set
            {
                modifiedSortDirection = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ModifiedSortDirection");
                }
            }
        }

        /// <summary>
        /// Notifications use the name ExperimentsVersionDirection, matching this property, so
        /// bindings must use that name as well.
        /// </summary>
        public ListSortDirection? ExperimentsVersionDirection
        {
            get
            {
                return experimentsVersionDirection;
            }

            set
            {
                experimentsVersionDirection = value;
                foreach (var instance in GetLiveInstances())
                {
                    instance.OnPropertyChanged("ExperimentsVersionDirection");
                }
            }
        }

        /// <summary>
        /// Works on the shared recent collection rather than on one instance, which is why it is
        /// static.
        /// </summary>
        public static void ResetSortDirection()
        {
            // GetDefaultView returns the view that WPF uses when a control binds to the collection
            // without its own view, so clearing it unsorts grids bound directly to the collection.
            ICollectionView collectionView = CollectionViewSource.GetDefaultView(BackstageStartPageData.Instance.RecentProjectExperimentCollection);
            // When there is no view or nothing is sorted, the method returns without touching the
            // direction fields.
            if (collectionView != null && collectionView.SortDescriptions.Count > 0)
            {
                collectionView.SortDescriptions.Clear();
                // All six directions are set to null and all six names are raised on each live
                // helper, so every bound column header loses its sort indicator.
                foreach (var instance in GetLiveInstances())
                {
                    projectSortDirection = null;
                    experimentSortDirection = null;
                    pathSortDirection = null;
                    openSortDirection = null;
                    modifiedSortDirection = null;
                    experimentsVersionDirection = null;

                    instance.OnPropertyChanged("ExperimentSortDirection");
                    instance.OnPropertyChanged("ProjectSortDirection");
                    instance.OnPropertyChanged("PathSortDirection");
                    instance.OnPropertyChanged("OpenSortDirection");
                    instance.OnPropertyChanged("ModifiedSortDirection");
                    instance.OnPropertyChanged("ExperimentsVersionDirection");
                }
            }
        }
    }
}
