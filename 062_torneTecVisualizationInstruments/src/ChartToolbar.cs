/*
 * Shows a toolbar strip across the top of a chart container, either as a live ToolbarControl
 * hosted in the container's control or, in GDI+ mode, as a picture rendered by a
 * ToolbarDrawingGDI. While the toolbar is hidden, hovering shows a small open icon, and a single
 * left click on it adds the live control and notifies the container through OnSizeChanged. When
 * the mouse leaves a shown toolbar, the live control is removed and the drawing is rendered in its
 * place; entering again restores the control. The control's Close event returns to the hidden
 * state with the open icon, and serialization stores only a version number.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
	[Serializable]
	public class ChartToolbar : IVisualElement, IVisualElementDrawing, IDisposable, IVisibleRectangle, IUserInteraction, IPositionBase, ISerializable
	{
		private ChartContainer chartContainer;

		/// <summary>
		/// True while ToolbarControl sits in the container control's Controls collection; every add
		/// and remove checks and updates it, so the control is never added twice or removed when
		/// absent.
		/// </summary>
		private bool controlAdded = false;
		private ToolbarDrawing drawing;
		private IPostprocessingComponents postprocessingComponents;

      public float Transparency { get; set; } = 0.5f;
		private bool overlayModeEnabled = true;

		//***************************************************************
		//Konstruktor
		//***************************************************************

		public ChartToolbar(ChartContainer chartContainer)
		{
			this.chartContainer = chartContainer;

			ToolbarControl = new ToolbarControl(this);
			ToolbarControl.Width = chartContainer.Control.ClientRectangle.Width;
			// The strip is 23 pixels high and as wide as the container's client area, Position
			// covers that strip at the top left, and the open icon hit area is a 20 by 10 box at
			// (0, 5).
			ToolbarControl.Height = 23;
			Position = new Rectangle(0, 0, ToolbarControl.Width, ToolbarControl.Height);
			OpenButtonPosition = new Rectangle(0, 5, 20, 10);

			// Only GDI mode creates a drawing. In other modes drawing stays null.
			if (chartContainer.DrawingMode == DrawingModeConstants.GDIPlus)
			{
				drawing = new ToolbarDrawingGDI(this);
			}
			ToolbarControl.InitToolbar(SubToolStripTypes.Main, SubToolStripTypes.Cursor);

			ToolbarControl.Close += ToolbarControl_Close;

			SetExtend(Position);
		}
		/// <summary>
		/// GetObjectData writes only a version number, so nothing is read back here; chartContainer
		/// and ToolbarControl stay null on an instance built this way.
		/// </summary>
		protected ChartToolbar(SerializationInfo info, StreamingContext context)
		{

		}

      private void Invalidate()
		{
			chartContainer.Invalidate(Position, this, UpdateReason.Draw_Invalide);
		}

		//***************************************************************
		//Property
		//***************************************************************
		public IChartClient ChartClient
		{
			get; set;
		}

		public IChartContainer ChartContainer
		{
			get
			{
				return chartContainer;
			}
		}

		public bool InternalVisible { get { return true; } }


		public Rectangle OpenButtonPosition
		{
			get;
		}

		public bool OpenIconVisible
		{
			get; private set;
		} = false;

		public bool OverlayModeEnabled
		{
			get
			{
				return overlayModeEnabled;
			}
			set
			{
				// Only a real change notifies the container, as if its size had changed.
				if (overlayModeEnabled != value)
				{
					overlayModeEnabled = value;
					chartContainer.OnSizeChanged(null, new EventArgs());
				}
			}
		}

		public Rectangle Position
		{
			get;
			set;
		}


		public IPostprocessingComponents PostprocessingComponents
		{
			get
			{
				return postprocessingComponents;
			}
			set
			{
				postprocessingComponents = value;
				// ToolbarControl is null on an instance made by the serialization constructor, so
				// the button refresh is skipped there.
				if (ToolbarControl != null)
				{
					ToolbarControl.UpdateToolbarButtons();
				}
			}
		}

		public bool Selected
		{
			get;set;
		}

		public ToolbarControl ToolbarControl
		{
			get;
		}
		public bool ToolbarVisible
		{
			get;set;
		} = false;

		public UpdateReason UpdateReason
		{
			get
			{
				return UpdateReason.Draw_Invalide;
			}
		}

		//***************************************************************
		//Methoden
		//***************************************************************
		public void Dispose()
		{
			if (ToolbarControl != null)
			{
				ToolbarControl.Close -= ToolbarControl_Close;
				ToolbarControl.Dispose();
			}
		}

		public void Draw(Rectangle rect, UpdateReason updateReason)
		{
			if (drawing != null)
			{
				drawing.Draw(rect, updateReason);
			}
		}

		public System.Windows.Forms.Cursor GetMouseCursor(Point point)
		{
			return Cursors.Default;
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("ChartToolbarVersion", 1);
		}


		public HitResult IsMouseOver(Point point)
		{
			HitResult hitResult = HitResult.None;
			// A shown toolbar is hit anywhere on its strip; a hidden one only on the open icon
			// box.
			if (ToolbarVisible)
			{
				hitResult = Position.Contains(point) ? HitResult.Element : HitResult.None;
			}
			else
			{
				hitResult = OpenButtonPosition.Contains(point) ? HitResult.Element : HitResult.None;
			}
			return hitResult;
		}

		public void MouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
		{
			// Only a single left click while the open icon shows opens the toolbar; the control is
			// added and the container notified only if it is not already hosted, otherwise just
			// ToolbarVisible is set.
			if (OpenIconVisible && mouseButton == MouseButtons.Left && clickType == MouseClickType.Single)
			{
				ToolbarVisible = true;
				if (!controlAdded)
				{

					chartContainer.Control.Controls.Add(ToolbarControl);
					controlAdded = true;
					OpenIconVisible = false;
					chartContainer.OnSizeChanged(null, new EventArgs());
				}
			}
		}

		public void MouseEnter(Point point)
		{
			// A shown toolbar gets back the live control that MouseLeave removed; a hidden one
			// shows the open icon and repaints its area.
			if (ToolbarVisible)
			{
				if (!controlAdded)
				{
					chartContainer.Control.Controls.Add(ToolbarControl);
					controlAdded = true;
				}
			}
			else
			{
				OpenIconVisible = true;
            Invalidate();
			}
		}
		public void MouseLeave(Point point)
		{
			if (ToolbarVisible)
			{
				// The live control is swapped for the rendered drawing, so the toolbar stays
				// visible as a picture until the mouse returns; without a GDI+ drawing only the
				// repaint request remains.
				if (controlAdded)
				{
					chartContainer.Control.Controls.Remove(ToolbarControl);
					controlAdded = false;

					if (drawing != null)
					{
						drawing.Render(Position, UpdateReason.Draw_Invalide);
					}
					chartContainer.Invalidate(Position, this, UpdateReason.Draw_Invalide);
				}
			}
			else
			{
				OpenIconVisible = false;
				Invalidate();
			}
		}

      public void MouseMove(Point point)
      {

      }

      public bool MouseWheel(Point point, double speed)
		{
			return true;
		}

		public void Move(Point point)
		{
		}

		public void OnMessage(int msg, Point point)
		{

		}

		public bool ReleaseCapture()
		{
			return true;
		}

		public void Render(Rectangle rect, UpdateReason updateReason)
		{
			if (drawing != null)
			{
				drawing.Render(rect, updateReason);
			}
		}

		public void SetCapture(Point point)
		{
		}

		public void SetExtend(Rectangle clientRectangleParent)
		{
			// The width follows the parent, the height stays at the control's current value, and
			// Position is rebuilt from both. Example: a parent 640 wide with the height still 23
			// gives Position (0, 0, 640, 23).
			if (ToolbarControl != null)
			{
				ToolbarControl.Width = clientRectangleParent.Width;

				Position = new Rectangle(0, 0, ToolbarControl.Width, ToolbarControl.Height);

				if (drawing != null)
				{
					drawing.SetExtend(clientRectangleParent);
					drawing.Render(Position, UpdateReason.Draw_Invalide);
				}
			}
		}

		public void UpdateVisibleRectangle(bool forceUpdateChilds)
		{
		}

		//******************************************************
		//EventHandler
		//******************************************************

		void ToolbarControl_Close(object sender, EventArgs e)
		{
			// The close acts only while the live control is hosted: it removes the control,
			// returns to the hidden state with the open icon, renders and repaints the strip and
			// notifies the container of the size change.
			if (controlAdded)
			{
				chartContainer.Control.Controls.Remove(ToolbarControl);
				ToolbarVisible = false;
				controlAdded = false;

				OpenIconVisible = true;

				if (drawing != null)
				{
					drawing.Render(Position, UpdateReason.Draw_Invalide);
				}
            Invalidate();

            chartContainer.OnSizeChanged(null, new EventArgs());
			}
		}
	}
}
