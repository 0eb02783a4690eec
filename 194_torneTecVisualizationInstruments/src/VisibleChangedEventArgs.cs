using System;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Eventargument for the VisibleChanged event.
    /// </summary>
    public class VisibleChangedEventArgs : EventArgs
    {
        /// <summary>
        /// <para lang="en">Gets the visibility value provided by the source of the event.</para>
        /// <para lang="de">Holt den Sichtbarkeit-Wert des auslösenden Items.</para>
        /// </summary>
        public bool Visible { get; }

        /// <summary>
        /// <para lang="en"> Gets the index. If not set <c>Index</c> returns -1.</para>
        /// <para lang="de"> Ruft den Index. Wenn nicht festgelegt, gibt <c>Index</c> -1 zurück.</para>
        /// </summary>
        public int Index { get; }

        /// <param name="visible"><inheritdoc cref="Visible" path="/summary"/></param>
        /// <param name="index"><inheritdoc cref="Index" path="//summary"/></param>
        public VisibleChangedEventArgs(bool visible, int index = -1)
        {
            // Visible reports the value after the change, as given by the event source.
            Visible = visible;
            // -1 stands for no index. It is used when the event concerns the whole item rather
            // than one element of it.
            Index = index;
        }
    }
}
