// The configuration dialog that an instrument opens for some of its objects (cells, rows, tabs),
// and the access to the client components that it hands to what it configures.
using torneTec.Visualization.PropertyGrid.Dialogs;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class InstrumentRoot
    {
        /// <summary>The client components of the container the instrument is in, as the access its configured parts take.</summary>
        [System.ComponentModel.Browsable(false)]
        public IClientComponentAccess ClientComponentAccessProvider =>
            InstrumentContainer?.ClientComponents == null ? null
                : InstrumentContainer.ClientComponents as IClientComponentAccess ?? new ContainerClientComponents(InstrumentContainer.ClientComponents);

        /// <summary>Shows the objects' settings in the configuration dialog with the caption: one object alone, several
        /// as one selection (the settings they share). The dialog has no place for the client components, so
        /// <paramref name="clientComponentAccess"/> is unused (README 120).</summary>
        public static void ConfigureObjects(object[] objects, string captionString, IClientComponentAccess clientComponentAccess)
        {
            if (objects == null || objects.Length == 0)
                return;
            using (var dialog = new ConfigurationDialog(captionString))
            {
                if (objects.Length == 1)
                    dialog.Items = objects[0];
                else
                    dialog.SelectedObjects = objects;
                dialog.ShowDialog();
            }
        }

        private sealed class ContainerClientComponents : IClientComponentAccess
        {
            private readonly System.IServiceProvider components;

            public ContainerClientComponents(System.IServiceProvider components) => this.components = components;

            public object GetService(System.Type serviceType) => components.GetService(serviceType);
        }
    }
}
