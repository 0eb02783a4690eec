/*
 * Holds what a dialog returned: the pressed main button, the state of its first checkbox and the
 * position it was last shown at. The one-argument constructor starts the button at
 * DialogResults.NoResult.
 */
using torneTec.ModelDesk.ProcessingMD.Controls;
using System.Drawing;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class DialogResultHelper
	{
		private DialogResults mainButton;
		private bool firstCheckbox;
		private Point lastPosition;
		private bool positionSet;
		private string textBoxText;

		public DialogResultHelper(bool checkbox)
		{
			MainButton = DialogResults.NoResult;
			firstCheckbox = checkbox;
		}
		public DialogResultHelper(DialogResults result, bool checkbox)
		{
			mainButton = result;
			firstCheckbox = checkbox;
		}

		public bool PostionSet
		{
			get { return positionSet; }
			private set { positionSet = value; }
		}

		public Point LastPosition
		{
			get { return lastPosition; }
			// Assigning a position also sets PostionSet to true, which tells a stored Point.Empty
			// apart from a position never assigned; no member sets it back to false.
			set { lastPosition = value; PostionSet = true;}
		}

		public DialogResults MainButton
		{
			get { return mainButton; }
			set { mainButton = value; }
		}
		public bool FirstCheckbox
		{
			get { return firstCheckbox; }
			set { firstCheckbox = value; }
		}
		public string TextBoxText
		{
			get { return textBoxText; }
			private set { textBoxText = value; }
		}
	}
}
