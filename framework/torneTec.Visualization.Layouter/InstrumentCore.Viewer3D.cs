// What the Viewer3D instrument reads of its instrument base: whether the instrument is shown,
// the event after its creation ended (pictures register their files then), and the highlighted drop region as an interface.
using System;
using System.Drawing;

namespace torneTec.Visualization.Layouter
{
    /// <summary>The region of an instrument highlighted while variables are dragged over it.</summary>
    public interface ISensitiveRegion
    {
        Region Region { get; set; }
    }

    public abstract partial class InstrumentCore
    {
        /// <summary>Whether the instrument is shown in its layout (a hidden one skips work that only its view needs).</summary>
        [System.ComponentModel.Browsable(false)]
        public bool Visible { get; set; } = true;

        /// <summary>Raised once the layouter has created the instrument completely (see <see cref="FinishCreating"/>).</summary>
        [field: NonSerialized]
        public event EventHandler Created;

        /// <summary>A point of the instrument's client area (x, y from its top left) in screen coordinates (where a
        /// context menu opens); in layout coordinates while the layout has no window.</summary>
        public Point GetScreenCoordinates(Point point)
        {
            var inLayout = new Point(ClientPosition.X + point.X, ClientPosition.Y + point.Y);
            var window = InstrumentContainer?.ContainerWindow;
            return window == null ? inLayout : window.PointToScreen(inLayout);
        }
    }
}

namespace torneTec.Visualization.Layouter
{
    /// <summary>The host's components of a layout (the related-file manager of the experiment and the others), asked for by type.</summary>
    public interface IClientComponentCollection : IServiceProvider
    {
    }

    public partial class InstrumentContainer
    {
        /// <summary>The host's components of the layout as a collection; null while the layout has none.</summary>
        public IClientComponentCollection GetClient() =>
            ClientComponents == null ? null : ClientComponents as IClientComponentCollection ?? new ClientComponentCollection(ClientComponents);

        private sealed class ClientComponentCollection : IClientComponentCollection
        {
            private readonly IServiceProvider components;

            public ClientComponentCollection(IServiceProvider components)
            {
                this.components = components;
            }

            public object GetService(Type serviceType) => components.GetService(serviceType);
        }
    }
}
