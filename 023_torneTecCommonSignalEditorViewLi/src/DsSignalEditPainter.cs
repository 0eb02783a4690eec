using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
	/// <summary>
	/// Zeichnet die Inhalte der <see cref="DsSignalEdit"/>-Box.
	/// </summary>
	public class DsSignalEditPainter : BaseEditPainter
	{
        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="DsSignalEditPainter"/>-Klasse.
        /// </summary>
		public DsSignalEditPainter() : base()
		{
		}

		/// <summary>
		/// Zeichnet den Inhalt einer <see cref="DsSignalEdit"/>
		/// </summary>
		/// <param name="info"></param>
		protected override void DrawContent(ControlGraphicsInfoArgs info)
		{
			// The edit value is the SignalPane to draw; any other value leaves the cell empty.
			BaseEditViewInfo vi = info.ViewInfo as BaseEditViewInfo;

			SignalPane pane = vi.EditValue as SignalPane;
			if (pane != null)
			{
                // The pane is resized to the cell bounds on every paint, because grid cells draw
                // without their own control and the bounds can change between calls.
                pane.ReSize(info.Graphics, info.Bounds);
                pane.Draw(info.Graphics);				
			}
		}
	}
}
