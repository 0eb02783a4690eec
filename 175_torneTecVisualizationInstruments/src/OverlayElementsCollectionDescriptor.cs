/*
 * Adapts an OverlayElementManager to the property grid's collection editor: it lists the elements
 * around a separator row and turns add, delete and move requests into calls on the manager.
 * Elements flagged TopLevel are listed above the separator and the rest below it.
 */
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter {
    public class OverlayElementsCollectionDescriptor : ConfigurationCollectionDescriptor {
        public OverlayElementsCollectionDescriptor(System.Collections.IEnumerable instance)
            : base(instance) {
            SetAddItemInfo(Resources.OverlayElement_DisplayName);
        }

        private OverlayElementManager OverlayElementManager {
            // The constructor accepts any IEnumerable, but every member that uses the manager runs
            // this cast, so an instance of another type throws InvalidCastException there.
            get { return (OverlayElementManager)Instance; }
        }

        public override System.Collections.Generic.IEnumerable<ConfigurationDescriptor> Items {
            get {
                System.Collections.Generic.List<ConfigurationDescriptor> configurationDescriptor = new System.Collections.Generic.List<ConfigurationDescriptor> ();

                // An empty manager yields an empty list with no separator row.
                if (OverlayElementManager.Count > 0) {
                    int i=0;
                    // Set the top level elements first
                    for (; i < OverlayElementManager.Count && OverlayElementManager[i].TopLevel; i++) { 
                        configurationDescriptor.Add(new OverlayElementConfigurationDescriptor(OverlayElementManager[i]));
                    }
                    configurationDescriptor.Add(new SignalsZorder_ConfigurationDescriptor(OverlayElementManager));
                    for (; i < OverlayElementManager.Count; i++) {
                        configurationDescriptor.Add(new OverlayElementConfigurationDescriptor(OverlayElementManager[i]));
                    }
                }

                return configurationDescriptor;
            }    
        }

        public override void Add(ConfigurationCollectionAddElementInfo infoText) {
            // The add info argument is not used; only the manager's parameterless Add is called.
            OverlayElementManager.Add();
        }

        /// <summary>
        /// The separator row's instance is the manager, so the cast yields null and nothing is
        /// disposed; IsDeletingSupported already refuses that row.
        /// </summary>
        public override void Delete(ConfigurationDescriptor descriptor) {
            (descriptor.Instance as OverlayElement)?.Dispose();
        }

        public override bool IsAddSupported() {
            return true;
        }

        public override bool IsDeletingSupported(ConfigurationDescriptor descriptor) {
            return descriptor.Instance is OverlayElement; 
        }

        public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor) {
            var overlayElement = descriptor.Instance as OverlayElement;
            // A top-level element always reports move down as allowed, even when it is last, while
            // any other element reports it only when it is not last; move up mirrors this, always
            // for non-top-level elements and only when not first for top-level ones.
            return overlayElement != null && (overlayElement.TopLevel || OverlayElementManager.IndexOf(overlayElement) < OverlayElementManager.Count - 1);
        }


        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor) {
            var overlayElement = descriptor.Instance as OverlayElement;
            return overlayElement != null && (!overlayElement.TopLevel || OverlayElementManager.IndexOf(overlayElement) > 0);
        }


        public override void MoveDown(ConfigurationDescriptor descriptor) {
            var overlayElement = descriptor.Instance as OverlayElement;
            if (overlayElement != null) {
                OverlayElementManager.MoveDown(overlayElement);  
            }
        }


        public override void MoveUp(ConfigurationDescriptor descriptor) {
            var overlayElement = descriptor.Instance as OverlayElement;
            if (overlayElement != null) {
                OverlayElementManager.MoveUp(overlayElement); 
            }
        }
    }
}
