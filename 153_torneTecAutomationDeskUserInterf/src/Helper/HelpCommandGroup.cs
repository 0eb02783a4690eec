using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
namespace torneTec.AutomationDesk.UserInterface.Helper
{
   /// <summary>
   /// Help link group filled from XML; IsDetail raises change notification, the other properties
   /// only when ReadXml finishes.
   /// </summary>
   public class HelpCommandGroup : INotifyPropertyChanged
   {
      private bool isDetail;

      #region public properties

      /// <summary>
      /// Gets or sets a list of links within the group
      /// </summary>
      public IList<HelpCommand> LinkList { get; private set; }

      /// <summary>
      /// Gets the caption, which will displayed over the links
      /// </summary>
      public string Caption { get; private set; }

      /// <summary>
      /// Gets the description, which will displayed on the detail page
      /// </summary>
      public string Description { get; private set; }

      /// <summary>
      /// Gets the ImageSource, which will displayed on the left side of the group
      /// </summary>
      public string ImageSource { get; private set; }


      /// <summary>
      /// Gets or Sets if the group should be shown as detail group
      /// </summary>
      public bool IsDetail
      {
         get
         {
            return isDetail;
         }
         set
         {
            // Notifies only on a real change, so setting the same value raises no event.
            if (isDetail != value)
            {
               isDetail = value;
               if (PropertyChanged != null)
               {
                  PropertyChanged(this, new PropertyChangedEventArgs("IsDetail"));
               }
            }
         }
      }
      #endregion
      #region public methodes

      /// <summary>
      /// Read the position of the Group and the links within it from an xml document
      /// </summary>
      /// <param name="groupnode"></param>
      public void ReadXml(XmlNode groupnode)
      {
         // A fresh list replaces the old one, so calling ReadXml again drops earlier links instead
         // of appending.
         LinkList = new List<HelpCommand>();

         // Throws if the group has no Caption child, because GetElementValue does not accept a
         // null node.
         XmlNode captionElement = groupnode.SelectSingleNode(XmlHelper.Queries.LocalNode(XmlHelper.NodeNames.Caption));
         Caption = XmlHelper.GetElementValue(captionElement);

         XmlNode descriptionElement = groupnode.SelectSingleNode(XmlHelper.Queries.LocalNode(XmlHelper.NodeNames.Description));
         Description = XmlHelper.GetElementValue(descriptionElement);

         // A missing attribute yields an empty string rather than null.
         ImageSource = XmlHelper.GetAttributeValue(groupnode, XmlHelper.AttributeNames.ImageSource);

         //read all HelpLinks
         foreach (XmlNode node in groupnode.SelectNodes(XmlHelper.Queries.LocalNode(XmlHelper.NodeNames.HelpLink)))
         {
            // A missing HelpID gives an empty string and int.Parse throws, so every HelpLink must
            // carry a numeric HelpID.
            int helpId = int.Parse(XmlHelper.GetAttributeValue(node, XmlHelper.AttributeNames.HelpID));
            HelpCommand link = new HelpCommand(XmlHelper.GetAttributeValue(node, XmlHelper.AttributeNames.Text),
               XmlHelper.GetAttributeValue(node, XmlHelper.AttributeNames.HelpFile),
               XmlHelper.GetAttributeValue(node, XmlHelper.AttributeNames.Domain),
               helpId,
               XmlHelper.GetAttributeValue(node, XmlHelper.AttributeNames.ImageSource));

            LinkList.Add(link);
         }

         // Change events are raised once after all links are read, so bindings see the finished
         // list.
         if (PropertyChanged != null)
         {
            PropertyChanged(this, new PropertyChangedEventArgs("Caption"));
            PropertyChanged(this, new PropertyChangedEventArgs("Description"));
            PropertyChanged(this, new PropertyChangedEventArgs("ImageSource"));
            PropertyChanged(this, new PropertyChangedEventArgs("LinkList"));
         }
      }
      #endregion

      #region INotifyPropertyChanged Members

      public event PropertyChangedEventHandler PropertyChanged;

      #endregion
   }
}
