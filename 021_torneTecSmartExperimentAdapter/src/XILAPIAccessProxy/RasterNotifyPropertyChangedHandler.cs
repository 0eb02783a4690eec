/*
 * Watches a triggered raster and its current start and stop triggers for property changes and
 * calls the supplied update action with the raster name, raster and raster info when a change
 * matters to the raster's configuration. Nothing is subscribed until Update is called. Update
 * attaches the raster handler once and re-binds the trigger handlers each time it runs, so a
 * replaced trigger object gets a fresh subscription. Each subscription is kept as a pair of source
 * object and handler delegate, so UndaviceEvents can detach exactly the delegates that were
 * attached. Changes that arrive while the raster's CaptureState is Ready are ignored.
 */
namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.MeasurementConfiguration;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Provides raster event functionalities.
    /// </summary>
    public class RasterNotifyPropertyChangedHandler
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RasterNotifyPropertyChangedHandler"/> class.
        /// </summary>
        /// <param name="updateRasterConfigurationAction">Creates raster event in case property of triggered raster changes. </param>
        /// <param name="rasterName">The name of the raster to which the event is to be added.</param>
        /// <param name="triggeredRaster">The raster instance to be added.</param>
        /// <param name="rasterInfo">The raster information to be added.</param>
        public RasterNotifyPropertyChangedHandler(Action<string, ITriggeredRaster, IVDRasterInfo> updateRasterConfigurationAction, string rasterName, ITriggeredRaster triggeredRaster, IVDRasterInfo rasterInfo)
        {
            this.updateRasterConfigurationAction = updateRasterConfigurationAction;
            this.rasterName = rasterName;
            this.triggeredRaster = triggeredRaster;
            this.rasterInfo = rasterInfo;
        }

        /// <summary>
        /// Removes all raster events.
        /// </summary>
        public void UndaviceEvents()
        {
            // The stored delegate is needed for unsubscribing, because a freshly built lambda
            // would not match the one attached. Clearing each slot lets a later Update subscribe
            // again and makes a second call harmless.
            if (this.notifyNotifPropertyChangedObjects.TriggeredRaster != null)
            {
                this.notifyNotifPropertyChangedObjects.TriggeredRaster.Item1.PropertyChanged
                    -= this.notifyNotifPropertyChangedObjects.TriggeredRaster.Item2;
                this.notifyNotifPropertyChangedObjects.TriggeredRaster = null;
            }

            if (this.notifyNotifPropertyChangedObjects.StartTrigger != null)
            {
                this.notifyNotifPropertyChangedObjects.StartTrigger.Item1.PropertyChanged -= this.notifyNotifPropertyChangedObjects.StartTrigger.Item2;
                this.notifyNotifPropertyChangedObjects.StartTrigger = null;
            }

            if (this.notifyNotifPropertyChangedObjects.StopTrigger != null)
            {
                this.notifyNotifPropertyChangedObjects.StopTrigger.Item1.PropertyChanged -= this.notifyNotifPropertyChangedObjects.StopTrigger.Item2;
                this.notifyNotifPropertyChangedObjects.StopTrigger = null;
            }
        }

        /// <summary>
        /// Updates the raster.
        /// </summary>
        public void Update()
        {
            // The raster handler is attached only once. Without this check, each Update, including
            // the ones the handler itself makes, would add a duplicate subscription and fire the
            // update action several times.
            if (this.notifyNotifPropertyChangedObjects.TriggeredRaster == null)
            {
                this.notifyNotifPropertyChangedObjects.TriggeredRaster = new Tuple<INotifyPropertyChanged, PropertyChangedEventHandler>(
                    this.triggeredRaster,
                    (sender, args) =>
                    {
                        // Changes that arrive in the Ready capture state are dropped before any
                        // property is checked.
                        if (this.triggeredRaster.CaptureState == CaptureState.Ready)
                        {
                            return;
                        }

                        bool shouldUpdate = false;

                        switch (args.PropertyName)
                        {
                            // A replaced start or stop trigger object has to be re-bound first.
                            // Because the raster slot is already filled, the nested Update only
                            // refreshes the trigger subscriptions before the configuration update
                            // is reported.
                            case nameof(this.triggeredRaster.StartTrigger):
                                this.Update();
                                shouldUpdate = true;
                                break;
                            case nameof(this.triggeredRaster.StopTrigger):
                                this.Update();
                                shouldUpdate = true;
                                break;
                            // Capture status and default-raster changes need no reconfiguration.
                            // Any other property name, including an unknown one, falls to the
                            // default case and is reported.
                            case nameof(this.triggeredRaster.CaptureState):
                            case nameof(this.triggeredRaster.CaptureActive):
                            case nameof(this.triggeredRaster.IsDefaultRaster):
                                break;
                            default:
                                shouldUpdate = true;
                                break;
                        }

                        if (shouldUpdate)
                        {
                            this.updateRasterConfigurationAction.Invoke(this.rasterName, this.triggeredRaster, this.rasterInfo);
                        }
                    });

                this.notifyNotifPropertyChangedObjects.TriggeredRaster.Item1.PropertyChanged += this.notifyNotifPropertyChangedObjects.TriggeredRaster.Item2;
            }

            // Trigger subscriptions are refreshed on every call, so the slots always track the
            // raster's current trigger objects or null.
            this.notifyNotifPropertyChangedObjects.StartTrigger = this.UpdateTrigger(this.triggeredRaster.StartTrigger, this.notifyNotifPropertyChangedObjects.StartTrigger);
            this.notifyNotifPropertyChangedObjects.StopTrigger = this.UpdateTrigger(this.triggeredRaster.StopTrigger, this.notifyNotifPropertyChangedObjects.StopTrigger);
        }

        /// <summary>
        /// Updates the trigger.
        /// </summary>
        /// <param name="trigger">The trigger to be updated.</param>
        /// <param name="triggerHandler">The event to be updated.</param>
        /// <returns>Tuple Tuple <INotifyPropertyChanged, PropertyChangedEventHandler>.</returns>
        private Tuple<INotifyPropertyChanged, PropertyChangedEventHandler> UpdateTrigger(ITrigger trigger, Tuple<INotifyPropertyChanged, PropertyChangedEventHandler> triggerHandler)
        {
            // The old subscription is dropped when the trigger was removed or replaced by a
            // different object. For example, if the slot holds trigger A and the raster now has B,
            // A's handler is detached and B gets a new one. If it is still A, the same tuple is
            // returned and nothing is attached twice.
            if (triggerHandler != null && (trigger == null || triggerHandler.Item1 != trigger))
            {
                triggerHandler.Item1.PropertyChanged -= triggerHandler.Item2;
            }

            if (trigger != null)
            {
                if (triggerHandler == null || trigger != triggerHandler.Item1)
                {
                    triggerHandler = new Tuple<INotifyPropertyChanged, PropertyChangedEventHandler>(
                        trigger,
                        (sender, args) =>
                        {
                            bool shouldUpdate = false;

                            if (this.triggeredRaster.CaptureState == CaptureState.Ready)
                            {
                                return;
                            }

                            // A trigger that is not an IPlatformTrigger yields null here, so
                            // Timeout and Condition changes are never reported for it.
                            IPlatformTrigger platformTrigger = trigger as IPlatformTrigger;

                            switch (args.PropertyName)
                            {
                                // Enabling or disabling a trigger is always reported, since either
                                // direction changes the configuration.
                                case nameof(IPlatformTrigger.Enabled):
                                    shouldUpdate = true;
                                    break;
                                case nameof(IPlatformTrigger.Timeout):
                                    // A timeout value only matters while both the timeout and the
                                    // trigger are enabled.
                                    shouldUpdate = platformTrigger != null && platformTrigger.TimeoutEnabled && platformTrigger.Enabled;
                                    break;
                                case nameof(IPlatformTrigger.Condition):
                                    // A condition change only matters while the trigger is enabled
                                    // and uses a simple condition.
                                    shouldUpdate = platformTrigger != null && platformTrigger.UsesSimpleCondition && platformTrigger.Enabled;
                                    break;
                                default:
                                    // Other property changes count only while the trigger is
                                    // enabled.
                                    shouldUpdate = trigger.Enabled;
                                    break;
                            }

                            if (shouldUpdate)
                            {
                                this.updateRasterConfigurationAction.Invoke(this.rasterName, this.triggeredRaster, this.rasterInfo);
                            }
                        });
                    triggerHandler.Item1.PropertyChanged
                        += triggerHandler.Item2;
                }
            }
            else
            {
                // A missing trigger clears its slot, so UndaviceEvents and later Updates skip it.
                triggerHandler = null;
            }

            return triggerHandler;
        }

        private readonly IVDRasterInfo rasterInfo;

        private readonly string rasterName;

        /// <summary>
        /// Stores the notify property changed objects.
        /// </summary>
        private readonly NotifPropertyChangedObjects notifyNotifPropertyChangedObjects
            = new NotifPropertyChangedObjects();

        private readonly ITriggeredRaster triggeredRaster;

        /// <summary>
        /// Every handler in this class funnels into this one callback, always with the same name,
        /// raster and info.
        /// </summary>
        private readonly Action<string, ITriggeredRaster, IVDRasterInfo> updateRasterConfigurationAction;

        /// <summary>
        /// Provides the operations to manage triggers.
        /// </summary>
        private class NotifPropertyChangedObjects
        {
            /// <summary>
            /// Each pair holds a source object and the handler attached to it. A null pair means
            /// nothing is currently subscribed for that slot.
            /// </summary>
            public Tuple<INotifyPropertyChanged, PropertyChangedEventHandler> StartTrigger { get; set; }

            public Tuple<INotifyPropertyChanged, PropertyChangedEventHandler> StopTrigger { get; set; }

            public Tuple<INotifyPropertyChanged, PropertyChangedEventHandler> TriggeredRaster { get; set; }
        }
    }
}
