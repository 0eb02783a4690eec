/*
 * Code-behind for the message box view; it only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View
{
   internal partial class MessageBox : ContentControl
   {
      public MessageBox()
      {
         InitializeComponent();
      }
   }
}
