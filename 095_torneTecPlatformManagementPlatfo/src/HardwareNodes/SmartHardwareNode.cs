/*
 * A hardware-tree node backed by an IObjectBase source that registers itself with the
 * SmartSynchronizer singleton when built and unregisters when disposed. Children, and Parent when
 * none is set on the node, are looked up through the synchronizer from Source rather than stored
 * on the node, and the add and remove methods change nothing. When the source has the
 * "HardwareProduct" role, the node keeps a list of update-info elements built from the objects
 * related through "ToUpdateElements". RefreshUpdateElements brings that list in line with the
 * current relations. Changes are reported through modifyHandler, with the node itself as the
 * sender.
 */
using TorneTec.Evdevik.Data;
using torneTec.InterfaceDefinitions.PlatformManagement.Basic;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using System;
using System.Collections.Generic;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{

    /// <summary>
    ///  Class to handle elements with the "SmartHardwareNode" type.
    /// </summary>
	public partial class SmartHardwareNode : AdvancedHardwareNode<IObjectBase>
	{
        /// <summary>
        /// Set once in the constructor and never re-evaluated; it decides whether update elements
        /// are built at construction and whether RefreshUpdateElements does anything.
        /// </summary>
        private bool isHardwareProduct;

        public SmartHardwareNode(int id, IHardwareTree hardwareTree, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, Func<string, object> propertyGetter, EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler, IObjectBase source) :
            base(id, hardwareTree, modifyHandler, propertyGetter, propertiesUpdatedHandler, source)
        {
            // Registration runs before UpdateInfoElements is assigned; Dispose undoes it with
            // RemoveHardwareNode.
            SmartSynchronizer.Instance.AddHardwareNode(this);
            
            // Nodes that are not hardware products keep this empty list, so UpdateElements yields
            // no items rather than null.
            UpdateInfoElements = new List<IHardwareProperties>();
            isHardwareProduct = SmartSynchronizer.Instance.IsOfRole(source, "HardwareProduct");

            if (isHardwareProduct)
            {
                string[] roles = new string[] { "ToUpdateElements" };
                var updateElements = SmartSynchronizer.Instance.GetRelatedObjects(source, roles, true);

                foreach (var updateElement in updateElements)
                {
                    var updateInfoElement = CreateUpdateInfoElement(hardwareTree, updateElement);
                    UpdateInfoElements.Add(updateInfoElement);
                }
            }
        }

        private static IHardwareProperties CreateUpdateInfoElement(IHardwareTree hardwareTree, IObjectBase item)
        {
            // Each element gets id 0, a modify handler that accepts every change and no
            // properties-updated handler; its property getter reads from the captured item through
            // the synchronizer.
            var element = AdvancedHardwareNodeFactory<IObjectBase>.GetNew(0, hardwareTree, (reason, hardwareNode, tag) => { return true; }, property => SmartSynchronizer.Instance.GetPropertyValue(item, property), null, item);
            element.DescriptionGetter = (obj) => { return string.Empty; };
            element.DsNumberGetter = (obj) => { return string.Empty; };
            element.HardwareTypeGetter = (obj) => { return "SmartUpdateInfo"; };
            // The name is read from the object passed to the getter, while the setter below always
            // writes to the captured item.
            element.NameGetter = (obj) => { return SmartSynchronizer.Instance.GetPropertyValue(obj, "Name") as string; };
            element.PropertySetterFunctor = (property, propertyValue) => { SmartSynchronizer.Instance.SetPropertyValue(item, property, propertyValue); };

            return element;
        }

        public override string ToString()
		{
			return string.Format("Name: {0}, Type: {1}, Source: {2}", Name, HardwareType, Source.ToString());
		}

		public override IEnumerable<IHardwareNode> Children
		{
            // Nothing is cached, so each read asks the synchronizer again and reflects its current
            // state.
            get { return SmartSynchronizer.Instance.GetChildNodes(Source); }
        }

		public override IHardwareNode Parent
		{
			get
			{
				// A parent assigned through the setter wins; setting it back to null makes the
				// getter fall back to the synchronizer lookup.
				if (base.Parent != null)
				{
					return base.Parent;
				}
                return SmartSynchronizer.Instance.GetParentNode(Source);
			}
			set { base.Parent = value; }
		}

        /// <summary>
        /// The SmartHardwareNode is readonly.
        /// So this function will not work. Therefore it does nothing and returns false.
        /// </summary>
        public override bool Add(SimpleHardwareNode childNode)
		{
			return false;
		}

        /// <summary>
        /// The SmartHardwareNode is readonly.
        /// So this function will not work. Therefore it does nothing.
        /// </summary>
        public override void AddRange(IEnumerable<SimpleHardwareNode> childNodes)
        {
            return;
        }

        /// <summary>
        /// The SmartHardwareNode is readonly.
        /// So this function will not work. Therefore it does nothing and returns false.
        /// </summary>
        public override bool Remove(IHardwareNode childNode)
		{
            return false;
		}

        /// <summary>
        /// The SmartHardwareNode is readonly.
        /// So this function will not work. Therefore it does nothing.
        /// </summary>
        public override void RemoveAll()
		{
            return;
		}

        private void OnModified(HardareNodeModifyReason reason, object tag)
        {
            if (this.modifyHandler != null)
            {
                this.modifyHandler(reason, this, tag);
            }
        }

        /// <summary>
        /// Passes the added nodes as the tag with reason ChildAdded; does nothing when no handler
        /// was supplied.
        /// </summary>
        public void OnChildrenAdded(IEnumerable<IHardwareNode> added)
        {
            if (this.modifyHandler != null)
            {
                this.modifyHandler(HardareNodeModifyReason.ChildAdded, this, added);
            }
        }

        public void OnChildrenRemoved(IEnumerable<IHardwareNode> removed)
        {
            if (this.modifyHandler != null)
            {
                this.modifyHandler(HardareNodeModifyReason.ChildRemoved, this, removed);
            }
        }

        public override IEnumerable<IHardwareProperties> UpdateElements
        {
            get { return UpdateInfoElements; }
        }

        public override void RefreshUpdateElements()
        {
            if (isHardwareProduct)
            {
                // Snapshot of the current elements, kept as candidates for reuse; Cast throws if
                // an element is not an IAdvancedHardwareNode<IObjectBase>.
                List<IAdvancedHardwareNode<IObjectBase>> removed = new List<IAdvancedHardwareNode<IObjectBase>>(UpdateInfoElements.Cast<IAdvancedHardwareNode<IObjectBase>>());
                List<IHardwareProperties> added = new List<IHardwareProperties>();

                // Clearing is safe because the snapshot still holds the old elements for matching.
                UpdateInfoElements.Clear();

                string[] roles = new string[] { "ToUpdateElements" };
                var updateElements = SmartSynchronizer.Instance.GetRelatedObjects(Source, roles, true);

                foreach (var updateElement in updateElements)
                {
                    // Reuse is decided by Equals on Source. If the old elements wrap A and B and
                    // the relations now return B and C, B is reused and refreshed, C is created, A
                    // is disposed, and the list ends as B, C.
                    IHardwareProperties updateInfoElement = removed.FirstOrDefault(x => Equals(x.Source, updateElement));
                    if (updateInfoElement == null)
                    {
                        updateInfoElement = CreateUpdateInfoElement(HardwareTree, updateElement);
                    }
                    else
                    {
                        // A reused element re-reads its properties instead of being rebuilt.
                        updateInfoElement.UpdateProperties(null);
                    }
                    
                    added.Add(updateInfoElement);
                }

                // Entries in removed that were not matched are disposed here and dropped from the
                // list.
                foreach (var oldElement in removed.Where(x => !added.Contains(x)))
                {
                    (oldElement as IDisposable).Dispose();
                }

                // The rebuilt list follows the order returned by GetRelatedObjects.
                UpdateInfoElements.AddRange(added);
            }
        }


		protected override void Dispose(bool disposing)
		{
            if (disposing)
            {
                // Every info element is disposed and the list is then set to null, so
                // UpdateElements returns null after disposal.
                foreach (var infoElement in UpdateInfoElements)
                {
                    (infoElement as IDisposable).Dispose();
                }

                UpdateInfoElements.Clear();
                UpdateInfoElements = null;

                // The node unregisters from the synchronizer, then raises Disposing through
                // modifyHandler, and only then calls the base Dispose.
                SmartSynchronizer.Instance.RemoveHardwareNode(this);

                OnModified(HardareNodeModifyReason.Disposing, null);

                base.Dispose(disposing);
            }
		}
	}
}
