/*
 * Keeps the proxy elements of one project or library view in a table keyed by block ID, with the
 * root element held apart. CreateProxyElement builds a proxy from graphical representation
 * attributes, initializes it and registers it. AddChildren registers an existing subtree
 * recursively. For compacted children the model also keeps the chain of parent IDs leading up to
 * their compact parent. GetCaption combines a cached prefix for the project kind with the root
 * element's name.
 */
using System;
using System.Collections.Generic;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using torneTec.AutomationDesk.TAMTypes;

namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    public class DSProxyElementModel
    {
        #region private attributes

        /// <summary>
        /// Maps BlockID to proxy. A later AddElement with the same ID replaces the earlier entry.
        /// </summary>
        private Dictionary<int, DSProxyBaseElement> proxyElementTable = null;
        /// <summary>
        /// Maps a compacted child's ID to the parent IDs that come before its compact parent in the
        /// child's parent list.
        /// </summary>
        private Dictionary<int, Array> compactedChildEntries = null;

        /// <summary>
        /// Caption prefix worked out once by GetCaption and reused afterward.
        /// </summary>
        private string captionPrefix = null;
        #endregion

        #region public members
        public DSProxyElementModel()
        {
            proxyElementTable = new Dictionary<int, DSProxyBaseElement>();
            compactedChildEntries = new Dictionary<int, Array>();
        }

        public int ProjectID { get; set; }

        public DSProxyComplexElement RootElement { get; set; }

        public DSView AssociatedDSView { get; set; }

        public void Dispose()
        {
        }

        public bool ContainsElement(int elementID)
        {
            if (proxyElementTable != null)
            {
                // The root is checked before the table because it need not be registered in it.
                // RootElement must be set before this is called.
                if (RootElement.BlockID == elementID)
                    return true;
                return proxyElementTable.ContainsKey(elementID);
            }
            return false;
        }

        public DSProxyBaseElement GetElementByID(int elementID)
        {
            if (RootElement.BlockID == elementID)
                return RootElement;
            else
            {
                if (proxyElementTable != null)
                {
                    DSProxyBaseElement proxyElement = null;
                    if (proxyElementTable.TryGetValue(elementID, out proxyElement))
                        return proxyElement;
                }
            }
            return null;
        }

        public bool AddElement(DSProxyBaseElement element)
        {
            // The indexer adds or overwrites, so registering the same BlockID twice keeps the last
            // element.
            proxyElementTable[element.BlockID] = element;
            element.Associatedmodel = this;
            return true;
        }

        public bool Remove(int elementID)
        {
            proxyElementTable.Remove(elementID);
            return true;
        }

        public void CreateCompactChildEntry(int childID, int compactParentID)
        {
            try
            {
                List<int> parents = DSViewController.Instance.ProxyHelper.GetParents(childID);

                if (parents != null)
                {
                    // Only the parents listed before the compact parent are stored. For example,
                    // parents [7,5,3] with compactParentID 3 give index 2 and entry [7,5]. If the
                    // compact parent is first the entry is empty, and if it is absent nothing is
                    // stored.
                    int index = parents.IndexOf(compactParentID);

                    if (index >= 0)
                    {
                        int[] entry = new int[index];
                        parents.CopyTo(0, entry, 0, index);
                        compactedChildEntries[childID] = entry;
                    }
                }
            }
            catch (Exception e)
            {
                DSViewController.Instance.Messages.SendInternalError(588, string.Format("CreateCompactedChildEntry for {0} failed: {1}", childID, e));
            }
        }

        public bool RemoveCompactChildEntry(int key)
        {
            compactedChildEntries.Remove(key);
            return true;
        }

        public void AddChildren(DSProxyBaseElement element)
        {
            AddElement(element);
            // Data objects are registered before child blocks. Each branch recurses, so the whole
            // subtree ends up in the table.
            foreach (DSProxyBaseElement dataObject in element.DataObjectList)
            {
                AddChildren(dataObject);
            }
            DSProxyComplexElement complexElement = element as DSProxyComplexElement;
            if (complexElement != null)
            foreach (DSProxyBaseElement child in complexElement.ChildList)
            {
                // A compact entry is made for each compacted child relative to its direct complex
                // parent, before that child's own subtree is walked.
                if (child.IsCompacted)
                    CreateCompactChildEntry(child.BlockID, complexElement.BlockID);
                AddChildren(child);
            }
        }

        public DSProxyBaseElement CreateProxyElement(int elementId, DSGraphicalRepresentationAttributes attributes = null)
        {
            DSProxyBaseElement element = null;
            if (attributes == null)
            {
                // Attributes are fetched from the helper only when the caller did not pass them
                // in.
                attributes = DSProxyHelper.Instance.GetGraphicalRepresentationAttributes(elementId);
            }
            // Hidden elements and missing attributes produce no proxy, and null is returned.
            if (attributes != null && attributes.HiddenState == false)
            {
                // The data-object flag takes priority over the type string.
                if (attributes.IsDataobject == true)
                    element = new DSProxyDataObject();
                else
                {
                    switch (attributes.TypeString)
                    {
                        case "Sequence":
                            element = new DSProxyComplexElement();
                            break;
                        case "Serial":
                            element = new DSProxyComplexElement();
                            // Only serial blocks are marked as able to change orientation.
                            element.OrientationChangeable = true;
                            break;
                        case "Container":
                        case "OneBodyBlock":
                        case "Concurrency":
                        case "IfThenElse":
                        case "HeadLoop":
                        case "FootLoop":
                        case "TryFinally":
                        case "TryExcept":
                        case "Loop":
                            element = new DSProxyComplexElement();
                            break;
                        case "Step":
                            // Only "Step" gets a plain DSProxyElement; every other listed type
                            // gets a complex element that can hold children. An unlisted type
                            // leaves element null.
                            element = new DSProxyElement();
                            break;
                        case "TemplateFrame":
                            element = new DSProxyComplexElement();
                            element.IsTemplateFrame = true;
                            break;
                        case "TemplateDOBSlot":
                        case "TemplateBlockSlot":
                            element = new DSProxyComplexElement();
                            break;
                    }
                }
                if (element != null)
                {
                    element.SetGraphicalRepresentationAttributes(elementId, attributes);
                    element.Associatedmodel = this;
                    // The element is registered only when initialization succeeds. Otherwise it is
                    // dropped and null is returned.
                    if (element.Initialize() == true)
                    {
                        AddElement(element);
                        return element;
                    }
                }
            }
            return null;
        }

        public string GetCaption(bool useFullPath)
        {
            // The prefix depends on ProjectID at the first call. A later change of ProjectID does
            // not change it.
            if (captionPrefix == null)
            {
                bool isLibsubSystem;
                bool isLib = DSProxyHelper.Instance.IsLibrary(ProjectID, out isLibsubSystem);
                if (isLib == true)
                {
                    if (isLibsubSystem == true)
                        captionPrefix = Resources.CustomLibCaptionPrefix;
                    else
                        captionPrefix = Resources.BuiltinCaptionPrefix;
                }
                else
                    captionPrefix = Resources.ProjectCaptionPrefix;
            }

            string modelName = null;
            DSProxyHelper.Instance.GetTAMName(RootElement.BlockID, useFullPath, out modelName);

            // Produces the prefix and the model name separated by one space.
            return string.Format("{0} {1}", captionPrefix, modelName);
        }
        #endregion
    }
}
