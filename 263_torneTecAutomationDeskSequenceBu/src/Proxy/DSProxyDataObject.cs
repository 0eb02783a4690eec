/*
 * Proxy for one data object of an element, holding its display value text and a graphic that is a
 * plain or a complex data-object shape. Only complex data objects, chosen by type name, carry
 * nested data objects and can expand or collapse them. Showing and toggling data objects is
 * delegated to the parent proxy. Attributes must be set before Initialize, because Initialize
 * creates the graphic from IsComplex.
 */
using System;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;

namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{

    [Serializable]
    public class DSProxyDataObject : DSProxyBaseElement
    {
        #region Constructors
        /// <summary>
        /// Initalizes a new instance DSProxyDataObject
        /// </summary>
        public DSProxyDataObject()
            : base()
        {
        } // End of DSProxyDataObject

        /// <summary>
        /// Sets the attributes first so that IsComplex is known when Initialize calls
        /// CreateGraphic.
        /// </summary>
        public DSProxyDataObject(int id, DSGraphicalRepresentationAttributes attributes)
        {
            SetGraphicalRepresentationAttributes(id, attributes);
            Initialize();
        } // End of DSProxyDataObject
        #endregion Constructors

        #region Properties

        public bool IsStatic
        {
            get;
            private set;
        }
        public DSDataObject GraphicObject
        {
            get;
            private set;
        }
        public bool IsComplex
        {
            get;
            private set;
        }

		public string DobValue
		{
			get;
			private set;
		}

		/// <summary>
		/// A data object follows its parent's show-data-objects flag and is hidden when it has no
		/// parent.
		/// </summary>
		public override bool ShowDOBs
		{
			get
			{
				if (ParentProxy == null)
					return false;

				return ParentProxy.ShowDOBs;
			}
		}
        #endregion Properties

		public override void Dispose()
		{
			
		}

		public override IDSActivatable GetGraphicObject()
		{
			return this.GraphicObject;
		}

        /// <summary>
        /// Without TAM access the value is an empty string and IsStatic stays false. The result is
        /// CreateGraphic's return value, not the base Initialize result.
        /// </summary>
        public override bool Initialize()
        {
            base.Initialize();// end of initializing of DSProxyBaseElement parameters
			DobValue = ProxyTAMAccess != null ? GetDOBValueRepresentation() : string.Empty;

            if (ProxyTAMAccess != null)
            {
                bool isDeletable = ProxyTAMAccess.Component.IsDeletable(BlockID);
                // A data object that cannot be deleted counts as static.
                this.IsStatic = !isDeletable;//Retrieve the deletable property of the data object if its static no need for user to choose deletable
            }
            //Now create the graphic
            return CreateGraphic();

        }

        /// <summary>
        /// Replaces any existing graphic object and always returns true.
        /// </summary>
        public bool CreateGraphic()
        {
            if (IsComplex)
                GraphicObject = new DSComplexDataObject(this);
            else
                GraphicObject = new DSDataObject(this);
            return true;
        } // End of CreateGraphic

        #region Access Methods

        /// <summary>
        /// For a complex data object, the child's graphic is created on demand and then inserted at
        /// the same position the child has in the proxy list.
        /// </summary>
        public override bool AddDataObject(DSProxyBaseElement dob, int position)
        {
            bool blOk = base.AddDataObject(dob, position);

            if (GraphicObject != null && this.IsComplex)
            {
                DSProxyDataObject childDobProxy = dob as DSProxyDataObject;
                if (childDobProxy != null)
                {
                    if (childDobProxy.GraphicObject == null)
                    {
                        childDobProxy.CreateGraphic();
                    }
                    GraphicObject.AddDataObject(childDobProxy.GraphicObject, position);
                }

            }

            return blOk;
        } // End of AddDataObject

        /// <summary>
        /// Each flag selects one place to remove the data object from. A failed hierarchy or model
        /// removal throws ApplicationException. Removing the last data object switches the
        /// has-data-objects state off.
        /// </summary>
        public override bool RemoveDataObject(DSProxyBaseElement dob, bool removeFromDOBList, bool removeFromGraphicBlock, bool removeFromHierarchy, bool removeFromModel)
        {
			if (removeFromDOBList && DataObjectList.Contains(dob))
			{
				DataObjectList.Remove(dob);
				if (DataObjectList.Count == 0 && HasDataObjects)
				{
					HasDataObjects = false;
					UpdateHasDataObjects();
				}
			}

			if (removeFromGraphicBlock && this.IsComplex && GraphicObject != null)
			{
				DSProxyDataObject doProxy = dob as DSProxyDataObject;
                if (doProxy != null)
                {
                    GraphicObject.RemoveDataObject(doProxy.GraphicObject);
                }
			}

			if (removeFromHierarchy && 
				!ViewController.HierarchyBrowser.RemoveNode(dob.TreeItem))
				throw (new ApplicationException("The Node could not removed from Hierarchy (RemoveElement)"));

            if (removeFromModel && !Associatedmodel.Remove(dob.BlockID))
                throw (new ApplicationException("The Element could not removed from ElementModel (RemoveElement)"));

            return true;

        }  // End of RemoveDataObject

		/// <summary>
		/// Toggling is done by the parent element; without a parent nothing happens and false is
		/// returned.
		/// </summary>
		public override bool ToggleTAMShowDataObjects()
		{
			if (ParentProxy == null)
				return false;

			return ParentProxy.ToggleTAMShowDataObjects();
		}

        #endregion Access Methods

		/// <summary>
		/// Names the base class handles stop here with true. "Value" re-reads the value text,
		/// "ReferenceObject" also refreshes the icon, and any other name returns false.
		/// </summary>
		public override bool UpdateOneAttribute(string attributeName, object attributeValue)
		{
            if (base.UpdateOneAttribute(attributeName, attributeValue))
                return true;

			bool blRetVal = false;

			switch(attributeName)
			{
				case "Value":
				{
					UpdateValueOnly();
					blRetVal = true;
				}
				break;
				case "ReferenceObject":
				{
					ImageIndex = DSProxyHelper.Instance.GetImageIndex(BlockID);
					UpdateBlockTypeIcon();
					UpdateValueOnly();
					blRetVal = true;
				}
				break;
			}

			return blRetVal;
		}

		/// <summary>
		/// The name is refreshed only when the value text actually changed, so an unchanged value
		/// triggers no relabel or view refresh.
		/// </summary>
		public override bool UpdateElement(DSGraphicalRepresentationAttributes attributes)
		{
			bool blOk = base.UpdateElement(attributes);

			string currentDobValue = DobValue;
			string newDobValue = GetDOBValueRepresentation();
			if (currentDobValue != newDobValue)
			{
				DobValue = newDobValue;
				UpdateName();
			}

			return blOk;
		}

        protected override void UpdateName()
        {
            base.UpdateName();
           
            if (this.GraphicObject != null)
            {
                this.GraphicObject.DobText.RefreshLabel();
                this.Associatedmodel.AssociatedDSView.Refresh();
            }
        }
        
        /// <summary>
        /// Errors are reported with code 612 instead of being thrown. The value can become null if
        /// GetDOBValueRepresentation fails.
        /// </summary>
        public void UpdateValueOnly()
        {
            try
            {
				DobValue = GetDOBValueRepresentation();
                if (GraphicObject != null)
                {
                    GraphicObject.DobText.RefreshLabel();
                    Associatedmodel.AssociatedDSView.Refresh();
                }
            }
            catch (Exception ex)
            {
                ViewController.SetInternalError(612, "UpdateValueOnly for Element " + this.Name + " failed. " + ex);
            }
        } // End of UpdateValueOnly

        public override void ApplyLayoutProfile()
        {
            base.ApplyLayoutProfile();
            if(this.GraphicObject != null)
                this.GraphicObject.DobText.RefreshLabel();
        }

        protected override void UpdateBlockTypeIcon()
        {
            base.UpdateBlockTypeIcon();
            if (this.GraphicObject != null && this.GraphicObject.Icon != null)
                this.GraphicObject.Icon.Image = this.GetBlockIcon();
        }

        #region Methods
        public override void SetGraphicalRepresentationAttributes(int elementID, DSGraphicalRepresentationAttributes attributes)
        {
            base.SetGraphicalRepresentationAttributes(elementID, attributes);
            // IsComplex is true only for the two exact type names compared here, using a
            // case-sensitive comparison.
            this.IsComplex = attributes.TypeName.Equals("Main Library.DataContainer");// check the data object is complex
            this.IsComplex |= attributes.TypeName.Equals("Main Library.LabeledValue");

        } // End of SetGraphicalRepresentationAttributes
        #endregion Methods

        /// <summary>
        /// Only complex data objects react to expanding: they create their nested proxies and pass
        /// the new state to the graphic when it is collapsible.
        /// </summary>
        protected override void UpdateCollapseState()
        {
            base.UpdateCollapseState();

            if (IsComplex)
            {
                // create sub data object proxies if they are not created before
                if (!Collapsed)
                    CreateProxyChildren();

                if (GraphicObject is IDSCollapsible)
                    ((IDSCollapsible)GraphicObject).UpdateCollapseState(Collapsed);
            }
        }
        /// <summary>
        /// Expands nested data objects depth-first and then this one in TAM. Every entry in
        /// DataObjectList is cast to DSProxyDataObject; any failure is reported with code 4562.
        /// </summary>
        public override void ExpandChildren(int elementId)
        {
            try
            {
                if (IsComplex)
                {
                    foreach (DSProxyDataObject subDataObject in this.DataObjectList)
                    {
                        subDataObject.ExpandChildren(subDataObject.BlockID);
                    }
                    this.SetTAMCollapseState(false);
                }
            }
            catch (Exception ex)
            {
                ViewController.SetInternalError(4562, "ExpandChildren for element "+this.BlockID+" failed. " + ex);
            }
        } // End of ExpandChildren

        /// <summary>
        /// Collapses nested data objects first and then this one in TAM; non-complex data objects
        /// are left unchanged.
        /// </summary>
        public override void CollapseChildren()
        {
            try
            {
                if (IsComplex)
                {
                    foreach (DSProxyBaseElement subDataObject in this.DataObjectList)
                    {
                        ((DSProxyDataObject)subDataObject).CollapseChildren();
                    }
                    this.SetTAMCollapseState(true);
                }
            }
            catch (Exception ex)
            {
                ViewController.SetInternalError(4562, "CollapseChildren for element " + this.BlockID + " failed. " + ex);
            }
        } // End of CollapseChildren

        /// <summary>
        /// An object counts as in view only when it has a graphic placed on a layer.
        /// </summary>
        public override bool IsInView()
        {
            bool isInView = false;
            if (GraphicObject != null)
            {
                // if Layer is not null object is inside the diagram
                isInView = (GraphicObject.Layer != null);
            }
            return isInView;
        }
        /// <summary>
        /// Hidden data objects are shown through the parent before locating, so the graphic is on
        /// the diagram when base locating runs.
        /// </summary>
        public override void LocateElementInView()
        {
            if (!this.ShowDOBs)
			{
				ToggleTAMShowDataObjects();
			}
			
            base.LocateElementInView();
        }

        public override void ScrollElementToVisible()
        {
            // Scrolls the element first, then makes sure its data objects are shown, then scrolls
            // the data-object graphic itself into view.
            base.ScrollElementToVisible();

            if (!ShowDOBs)
            {
				ToggleTAMShowDataObjects();
            }

			if (GraphicObject != null)
			{
				GraphicObject.ScrollToVisible();
			}
        }
       
        /// <summary>
        /// Marks the graphic as initializing for the duration of a batch of additions.
        /// </summary>
        public override void BeginAdding()
        {
            base.BeginAdding();
            if (this.GraphicObject != null)
                this.GraphicObject.Initializing = true;
        }

        public override void EndAdding()
        {
            // When the batch ends the flag is cleared and the children are laid out in one pass.
            base.EndAdding();
            if (this.GraphicObject != null)
            {
                this.GraphicObject.Initializing = false;
                this.GraphicObject.LayoutChildren(null);
            }
        }
        #region Private Methods

        // Gets Value Representation
        private string GetDOBValueRepresentation()
        {
            string valueString = string.Empty;

            try
            {
                switch ((DOB_VALUE_REPRESENTATION)(ProxyTAMAccess.Component.GetDOBRepresentation(BlockID, "Value")))
                {
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_SINGLE_LINE:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_SINGLE_LINE_READONLY:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_COMBOBOX:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_COMBOBOX_READONLY:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_EDITCOMBOBOX:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_EDITCOMBOBOX_READONLY:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_SINGLE_LINE_BUTTON:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_SINGLE_LINE_BUTTON_READONLY:
                    case DOB_VALUE_REPRESENTATION.DOB_VALUE_NOT_AVAILABLE:
                        {
                            valueString = ProxyTAMAccess.Component.GetValueString(BlockID);
						}
						break;
					case DOB_VALUE_REPRESENTATION.DOB_VALUE_BUTTON:
					case DOB_VALUE_REPRESENTATION.DOB_VALUE_BUTTON_READONLY:
					case DOB_VALUE_REPRESENTATION.DOB_VALUE_UNDEFINED:
                        {
                            valueString = Properties.Resources.ExtendedValue;
                        }
                        break;
                } // End of switch

                // Long values are cut to 1000 characters; for example, a 1500-character value
                // keeps its first 1000.
                if (valueString.Length > 1000)
                    valueString = valueString.Substring(0, 1000);

                return valueString;
            }
            catch (Exception e)
            {
                // On failure the error is reported with code 447 and null is returned, not an
                // empty string.
                ViewController.SetInternalError(447, "GetDOBValueRepresentation for element " + this.BlockID + " failed. " + e);
                return null;
            }
        } // End of GetDOBValueRepresentation
        #endregion Private Methods
    } // End of class DSProxyDataObject
}
