using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;
using System;
using System.Collections.Generic;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    /// <summary>
    /// This class implements a history to step ahead and step backward in changes in the framework configurator.
    /// </summary>
    internal static class History
    {
        // all selected tabs ever
        private static List<String> selectedTab = new List<string>();

        // step not counter for the history
        private static int progress = -1;

        /// <summary>
        /// Set by StepBack and StepForward so that the tab change they cause, which reaches
        /// AddHistoryEntry again, is not recorded; the next call only resets it.
        /// </summary>
        private static bool doNotRecord = false;

        // tells the main view that the selection of step back should becvome (de)activated
        public delegate void CanStepBackEventHandler(Object sender, Boolean newValue);

        /// <summary>
        /// Raised only when the value actually changes, with typeof(History) as sender because the
        /// class is static.
        /// </summary>
        public static event CanStepBackEventHandler CanStepBackChanged;

        // tells the main view that the selection of step forward should becvome (de)activated
        public delegate void CanStepForwardEventHandler(Object sender, Boolean newValue);

        public static event CanStepForwardEventHandler CanStepForwardChanged;

        // find out whether a changes in the currently selected tab should be red into history
        public static void AddHistoryEntry()
        {
            // Without a model there is no selected tab to record, so nothing is added and the flag
            // stays as it is.
            if (CoreModel.Instance == null)
                return;

            if (doNotRecord)
            {
                doNotRecord = false;
                return;
            }

            // Both flags are captured before the list changes so that each event fires only on a
            // real transition.
            int oldCountValue = selectedTab.Count;
            Boolean oldCanBack = CanStepBack(), oldCanForward = CanStepForward();

            // remove everything after this step to get the same history as the user sees in the history combo
            if (oldCountValue > progress + 1)
                selectedTab.RemoveRange(progress + 1, oldCountValue - progress - 1);

            // at end add the newStep to the history
            selectedTab.Add(CoreModel.Instance.SelectedTab);

            // continue in history after this step
            progress++;

            // Example: history [A,B], progress 1; stepping back gives progress 0 and an
            // AddHistoryEntry with C cuts B, giving [A,C] and progress 1, so back turns on again
            // and forward turns off.
            if (oldCanBack != CanStepBack())
            {
                // tell main view to change back button item
                if (CanStepBackChanged != null)
                    CanStepBackChanged(typeof(History), CanStepBack());
            }

            if (oldCanForward != CanStepForward())
            {
                // tell main view to change forward button item
                if (CanStepForwardChanged != null)
                    CanStepForwardChanged(typeof(History), CanStepForward());
            }
        }

        // check whether there is one step before the current one
        public static Boolean CanStepBack()
        {
            // Index 0 is the oldest entry, so back needs progress of at least 1; with an empty
            // history progress is -1 and this is false.
            return progress > 0;
        }

        // check whether there is one step after the current one
        public static Boolean CanStepForward()
        {
            // Forward is possible only while entries remain after the current index, which happens
            // only after stepping back.
            return progress + 1 < selectedTab.Count;
        }

        // remove all actions currently recorded in history
        public static void ClearAllData()
        {
            // These are read before the reset so the events compare against the state the view
            // currently shows.
            Boolean oldCanBack = CanStepBack(), oldCanForward = CanStepForward();

            // no history ever
            progress = -1;

            // AddHistoryEntry then records the current tab as entry 0, making progress 0; if the
            // model is missing, history stays empty at -1.
            selectedTab = new List<string>();

            // add recent step value to the first step in "history"
            AddHistoryEntry();

            if (oldCanBack != CanStepBack())
            {
                // tell main view to change back button item
                if (CanStepBackChanged != null)
                    CanStepBackChanged(typeof(History), CanStepBack());
            }

            if (oldCanForward != CanStepForward())
            {
                // tell main view to change forward button item
                if (CanStepForwardChanged != null)
                    CanStepForwardChanged(typeof(History), CanStepForward());
            }
        }

        /// <summary>
        /// Callers must check CanStepBack first, because with progress 0 or less the index below is
        /// out of range.
        /// </summary>
        public static void StepBack()
        {
            if (CoreModel.Instance == null)
                return;

            Boolean oldCanBack = CanStepBack(), oldCanForward = CanStepForward();

            // do not record the step in view to save the previos steps
            doNotRecord = true;

            // jump aout some state action into the past
            CoreModel.Instance.SelectedTab = selectedTab[progress - 1];
            // Decrementing after the assignment is safe only because the tab-change handler,
            // reached synchronously, does nothing but clear doNotRecord.
            progress--;

            if (oldCanBack != CanStepBack())
            {
                // tell main view to change back button item
                if (CanStepBackChanged != null)
                    CanStepBackChanged(typeof(History), CanStepBack());
            }

            if (oldCanForward != CanStepForward())
            {
                // tell main view to change forward button item
                if (CanStepForwardChanged != null)
                    CanStepForwardChanged(typeof(History), CanStepForward());
            }
        }

        /// <summary>
        /// Callers must check CanStepForward first, because without a later entry the index below
        /// is out of range.
        /// </summary>
        public static void StepForward()

        {
            if (CoreModel.Instance == null)
                return;

            Boolean oldCanBack = CanStepBack(), oldCanForward = CanStepForward();

            // do not record the step in view to save the previos steps
            doNotRecord = true;

            // jump out state action the future
            CoreModel.Instance.SelectedTab = selectedTab[progress + 1];
            // If setting the same tab raises no change notification, doNotRecord stays set and the
            // next genuine tab change is not recorded.
            progress++;

            if (oldCanBack != CanStepBack())
            {
                // tell main view to change back button item
                if (CanStepBackChanged != null)
                    CanStepBackChanged(typeof(History), CanStepBack());
            }

            if (oldCanForward != CanStepForward())
            {
                // tell main view to change forward button item
                if (CanStepForwardChanged != null)
                    CanStepForwardChanged(typeof(History), CanStepForward());
            }
        }
    }
}
