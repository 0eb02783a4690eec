/*
 * Represents a folder node in the favorites tree that holds child links and passes Delete,
 * Synchronize and persistence down to them recursively. Settings storage and XML both name each
 * child after its runtime type name, and settings also append the child's index. When reading,
 * DsFavoritesLink.Create turns that name back into the matching subtype. Binary serialization
 * stores only the name and the child collection. A folder has no source, so its source-related
 * properties return empty values and its source actions do nothing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using System.Windows.Media;
using System.Xml;
using torneTec.AutomationDesk.UserInterface.Properties;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
    [Serializable]
    public class DsFavoritesFolder : DsFavoritesLink, ISerializable, IXmlSerializable
    {
        #region CTOR
        /// <summary>
        /// Default name for a newly created folder.
        /// </summary>
        public DsFavoritesFolder()
        {
            LinkName = "New Folder";
        }

        /// <summary>
        /// Counterpart of GetObjectData that restores only the name and the children. The "as" cast
        /// yields null if the stored value has another type.
        /// </summary>
        public DsFavoritesFolder(SerializationInfo info, StreamingContext context)
        {
            LinkName = info.GetString("LinkName");
            this.Children = info.GetValue("Children", typeof(ObservableCollection<DsFavoritesLink>)) as ObservableCollection<DsFavoritesLink>;
        }
        #endregion

        #region Overrides

        #region Properties

        public override ImageSource LinkImage
        {
            get
            {
                return ConvertToImageSource(Resources.FavFolder_16);
            }
        }

        /// <summary>
        /// A folder's source name is its own LinkName, so renaming through this property raises
        /// LinkSourceName change notification.
        /// </summary>
        public override string LinkSourceName
        {
            get
            {
                return LinkName;
            }
            set
            {
                LinkName = value;
                RaisePropertyChanged("LinkSourceName");
            }
        }

        public override string LinkSourceLibName
        {
            get
            {
                return string.Empty;
            }
        }

        public override string ToolTip
        {
            get
            {
                return null;
            }
        }

        public override bool IsEditable
        {
            get
            {
                return true;
            }
        }

        public override bool SupportsTamItem
        {
            get
            {
                return false;
            }
        }

        public override string HelpId
        {
            get
            {
                return string.Empty;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Makes a deep copy by cloning every child recursively. Any exception returns null instead
        /// of a partial tree.
        /// </summary>
        public override DsFavoritesLink Clone()
        {
            try
            {
                DsFavoritesFolder newClone = new DsFavoritesFolder();
                // LinkName is in LinkSourceName
                newClone.LinkSourceName = LinkSourceName;

                if (Children.Count > 0)
                {
                    foreach (DsFavoritesLink newFolderLink in this.Children)
                    {
                        DsFavoritesLink tmp = newFolderLink.Clone();
                        // Each cloned child is reparented to the new folder so the copy does not
                        // point back into the original tree.
                        tmp.Parent = newClone;
                        newClone.Children.Add(tmp);
                    }
                }
                return newClone;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The base reads the folder's own values first. Each subsection is then read as one child,
        /// relying on the name-plus-index scheme written by WriteSettings.
        /// </summary>
        public override bool ReadSettings(torneTec.Common.Configuration.IEnvironmentAccessor2 env, string path)
        {
            try
            {
                if (!base.ReadSettings(env, path))
                {
                    return false;
                }
                //Read children
                string childPath = null;
                ISubSections childSections = env.ReadSettings.GetSubsections(path);
                for (int i = 0; i < childSections.Count; i++)
                {
                    try
                    {
                        // Removing as many trailing characters as i has digits leaves the type
                        // name, for example i = 12 and "DsFavoritesFolder12" give
                        // "DsFavoritesFolder". The child path is then rebuilt from the created
                        // link's type name and i.
                        string childName = childSections.Item(i);

                        //link type
                        DsFavoritesLink link = DsFavoritesLink.Create(childName.Remove(childName.Length - i.ToString().Length));
                        //Read link information
                        childPath = path + @"\" + link.GetType().Name + i.ToString();
                        // Only children whose own read succeeds are parented and added.
                        if (link.ReadSettings(env, childPath))
                        {
                            link.Parent = this;
                            Children.Add(link);
                        }
                    }
                    catch (NotSupportedException)
                    {
                        // A NotSupportedException while creating or reading one child skips just
                        // that child. Any other exception reaches the outer catch and makes the
                        // whole read return false.
                        continue;
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public override void WriteSettings(torneTec.Common.Configuration.IEnvironmentAccessor2 env, string path)
        {
            try
            {
                // Clearing the section first keeps subsections of children removed since the last
                // write from being read back.
                env.WriteSettings.ClearSection(path);
                base.WriteSettings(env, path);
                //Write children
                Int32 childCount = 0;
                string childPath = null;
                foreach (DsFavoritesLink link in this.Children)
                {
                    //Real Type write
                    childPath = path + @"\" + link.GetType().Name + childCount.ToString();
                    link.WriteSettings(env, childPath);
                    childCount++;
                }
            }
            catch
            {
            }
        }
        #endregion
        #endregion

        #region Functions

        public override void InitializeFromSource(string linkName)
        {
            LinkName = linkName;
        }

        /// <summary>
        /// Deletion only recurses into the children, since a folder has no source of its own.
        /// </summary>
        public override void Delete()
        {
            foreach (var link in this.Children)
            {
                link.Delete();
            }
        }

        /// <summary>
        /// With insertAt the base placement is used. Otherwise the link becomes the last child and
        /// is selected. A null link is ignored.
        /// </summary>
        public override void Insert(DsFavoritesLink newLink, bool insertAt)
        {
            if (newLink != null)
            {
                // insert at looking for index and relying on same behavior of move
                if (insertAt)
                {
                    base.Insert(newLink, insertAt);
                    return;
                }
                else
                {
                    newLink.Parent = this;
                    Children.Add(newLink);
                    // new links has to be selected to check the scope of a favorite
                    newLink.IsSelected = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Synchronization is only forwarded to each child, since the folder itself has no source
        /// to update.
        /// </summary>
        public override void Synchronize(Object element, Int32 updateflags)
        {
            foreach (DsFavoritesLink childLink in this.Children)
            {
                childLink.Synchronize(element, updateflags);
            }
        }

        /// <summary>
        /// No-op because a folder has no source to act on.
        /// </summary>
        public override void TriggerSourceAction()
        {
        }

        /// <summary>
        /// No-op because a folder has no source to locate.
        /// </summary>
        public override void LocateSource()
        {
        }
        #endregion

        #region ISerializable
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("LinkName", this.LinkName);
            info.AddValue("Children", this.Children);
        }
        #endregion

        #region IXmlSerializable

        /// <summary>
        /// wasEmpty is captured before MoveToContent so that a self-closing folder element skips
        /// the child loop. The name comes from an attribute of the current element.
        /// </summary>
        public override void ReadXml(XmlReader reader)
        {
            bool wasEmpty = reader.IsEmptyElement;
            reader.MoveToContent();

            // Read link name since base is not usable for DsFavoritesFolder
            LinkName = reader.GetAttribute(ucdFavoritesName);

            // Read each subsection until the next section is reached ( section enclosed by <startt > </end> expected )
            if (!wasEmpty)
            {
                // Each start element is one child whose local name selects its subtype through
                // Create. The loop stops at the first node that is not a start element.
                while (reader.Read())
                {
                    if (!reader.IsStartElement())
                    {
                        break;
                    }

                    // create child nodes recursive
                    DsFavoritesLink tmpSubNode = DsFavoritesLink.Create(reader.LocalName);
                    ((IXmlSerializable)tmpSubNode).ReadXml(reader);

                    // Add new child node to current parent node
                    tmpSubNode.Parent = this;
                    Children.Add(tmpSubNode);
                }
            }
        }

        /// <summary>
        /// Writes the name as an attribute of the element the caller has opened. Each child is then
        /// wrapped in an element named after its runtime type, which ReadXml passes to Create.
        /// </summary>
        public override void WriteXml(XmlWriter writer)
        {
            // Write link name since base is not usable for DsFavoritesFolder
            writer.WriteAttributeString(ucdFavoritesName, LinkName);

            // Store each child node in a separate section enclosed by <startt > </end>
            foreach (DsFavoritesLink childNode in Children)
            {
                //Real Type write
                writer.WriteStartElement(childNode.GetType().Name);
                ((IXmlSerializable)childNode).WriteXml(writer);
                // Closes the child's element so the next sibling starts at the same depth.
                writer.WriteEndElement();
            }
        }
        #endregion
    }
}
