/*
 * Keeps an ordered selection of element proxies and answers command, drag and ID queries for the
 * selection as a whole. Command checks either ask any element or ask only the first, and the
 * "checked" state is reported only when exactly one element is selected. CommandExecute runs a
 * command on each element inside a BeginAdding/EndAdding bracket on the first element's parent
 * proxy. AddWithSort and AddWithRange keep the list in the order the elements have in their
 * parent's child or data-object list, so shift-style range selection can grow or shrink from
 * either end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    [Serializable]
    public class DSProxyBaseElementList : System.Collections.Generic.List<DSProxyBaseElement>
    {
        #region Constructors

        /// <summary>
        /// Initalizes a new instance <see cref="DSProxyBaseElementList"/> class
        /// </summary>
		public DSProxyBaseElementList()
		{
		} // End of DSProxyBaseElementList

		#endregion Constructors

        #region Commands

        /// <summary>
        /// The five show/hide actions are enabled when the list is non-empty and at least one
        /// element enables them. Every other action is decided by the first element alone and is
        /// false for an empty list.
        /// </summary>
        public bool CommandEnabled(string action)
		{
			bool blEnabled = (this.Count > 0);
			switch(action)
            {
                case "AutomationDesk.SequenceBuilder.SwitchOrientation":
                case "AutomationDesk.SequenceBuilder.ShowHideComment":
				case "AutomationDesk.SequenceBuilder.RemoveComment":
				case "AutomationDesk.SequenceBuilder.ShowHideDataObject":
                case "AutomationDesk.SequenceBuilder.ShowHideDescription":
			{
                    blEnabled &= this.FirstOrDefault(x => x.CommandEnabled(action)) != null;
			}
				break;
				default:
				{
					blEnabled = ( this.Count > 0 &&  this[0].CommandEnabled(action));
				}
				break;
			}
			return blEnabled;

		} // End of CommandEnabled

		/// <summary>
		/// Returns true only for a selection of exactly one element whose matching flag is set. Any
		/// other count, or any action not listed, gives false.
		/// </summary>
		public bool CommandChecked (string action)
		{
			bool blChecked = false;
			switch(action)
			{
				case "AutomationDesk.SequenceBuilder.ShowHideComment":
				{
					blChecked = (this.Count == 1) ? this[0].ShowComment : false;
				}
				break;
				case "AutomationDesk.SequenceBuilder.ShowHideDataObject":
				{
					blChecked = (this.Count == 1) ? this[0].ShowDOBs : false;
				}
				break;
                case "AutomationDesk.SequenceBuilder.ShowHideDescription":
			    {
                    blChecked = (this.Count == 1) ? this[0].ShowUsageDescription : false;
			    }
				break;
			} // End of switch
			return blChecked;	
		} // End of CommandChecked

		/// <summary>
		/// An empty list does nothing. AddComment and LocateInView run only for a single selection
		/// and return early otherwise, because they target one element.
		/// </summary>
		public void CommandExecute (string action)
		{
			if (this.Count > 0)
			{
				if( action == "AutomationDesk.SequenceBuilder.AddComment" || action == "AutomationDesk.SequenceBuilder.LocateInView")
				{
					if (this.Count == 1)
					{
						this[0].CommandExecute(action);
					}
					return;
				}
			
				// The batch is bracketed on the first element's parent, so all elements are
				// assumed to share that parent. The finally block makes sure EndAdding still runs
				// if a command throws partway through the loop.
				DSProxyBaseElement proxy = this[0].ParentProxy;
				if(proxy != null)
					proxy.BeginAdding();
				try
				{
					for(int i = 0; i < this.Count ; i++)
						this[i].CommandExecute(action);
				}
				finally
				{
					if (proxy != null)
						proxy.EndAdding();
				} // End of try - finally
			} // End of if restrictions fulfilled
		} // End of CommandExecute

        #endregion Commands

        #region Drag & Drop
        /// <summary>
        /// An empty list is never draggable.
        /// </summary>
        public bool IsDragable()
		{
			bool blDragOK = false;
			if (this.Count > 0)
			{
				blDragOK = true;
				foreach(DSProxyBaseElement item in this)
				{
					if (!item.IsDragable())
					{
						blDragOK = false;
					} // End of if
					break;
				} // End of foreach
			} // End of if
			return blDragOK;
		} // End of IsDragable
        #endregion Drag & Drop

        #region Other Functions

        /// <summary>
        /// Returns null for an empty list, not an empty array, so callers must check for null.
        /// </summary>
        public int[] GetElementIds()
        {
            int[] arrElementIds = null;

            if (this.Count > 0)
            {
                arrElementIds = new int[this.Count];

                for (int index = 0; index < this.Count; index++)
                {
                    arrElementIds[index] = this[index].BlockID;
                } // End of for
            } // End of if

            return arrElementIds;
        } // End of GetElementIds

        /// <summary>
        /// Same as GetElementIds, but each ID is boxed into an object array; it is also null when
        /// the list is empty.
        /// </summary>
        public object[] GetElementIdsAsObject()
        {
            object[] arrElementIds = null;
				
            if(this.Count > 0)
            {
                arrElementIds = new object[this.Count];
					
                for(int index = 0; index < this.Count; index++)
                {
                    arrElementIds[index] = this[index].BlockID;
                } // End of for
            } // End of if

            return arrElementIds;
        }

        /// <summary>
        /// Inserts element so the list follows its parent's order. Example: the parent has
        /// [A,B,C,D], the list holds [A,D] and C is added. C has index 2; A's index 0 is not
        /// greater, D's index 3 is, so C goes in at position 1, giving [A,C,D].
        /// </summary>
        public void AddWithSort(DSProxyBaseElement element)
        {
            DSProxyBaseElement parent = element.ParentProxy;
            if(parent != null)
            {
                DSProxyBaseElementList parentChildList = null;
                if (element is DSProxyDataObject)
                    parentChildList = parent.DataObjectList;
                else if (parent is DSProxyComplexElement)
                    parentChildList = ((DSProxyComplexElement)parent).ChildList;

                // An element that is missing from the parent list gets -1 and is not added at all.
                int testIndex = parentChildList.IndexOf(element);
                // Insert into first pos
                if(testIndex == 0)
                    this.Insert(0,element);
                // Search for test Index in parent list
                else if (testIndex > 0)
                {
                    for(int i=0;i<this.Count;++i)
                    {
                        int idx = parentChildList.IndexOf(this[i]);
                        if(testIndex < idx)
                        {
                            this.Insert(i,element);
                            return;
                        } // End of if
                    } // End of for
                    // Add at the end
                    this.Add(element);
                } // End of else
            }
            else // Use selected index
            {
                // Without a parent, the element's own tree index is used as the position, and it
                // falls back to appending when that index is past the end.
                if(this.Count > element.TreeItem.Index)
                    this.Insert(element.TreeItem.Index,element);
                else
                    this.Add(element);
            }
        } // End of AddWithSort

        /// <summary>
        /// Grows or shrinks a contiguous selection toward element, using the parent list's order.
        /// With parent [A,B,C,D,E] and list [B,C,D]: picking C removes D, giving [B,C]; picking E
        /// appends E, giving [B,C,D,E]; picking D, the current last item, changes nothing.
        /// </summary>
        public void AddWithRange(DSProxyBaseElement element)
        {
            DSProxyBaseElement parent = element.ParentProxy;
            if(parent != null)
            {
                DSProxyBaseElementList parentChildList = null;
                if (element is DSProxyDataObject)
                    parentChildList = parent.DataObjectList;
                else if (parent is DSProxyComplexElement)
                    parentChildList = ((DSProxyComplexElement)parent).ChildList;

                if (parentChildList != null)
                {
                    int testIndex = parentChildList.IndexOf(element);
                    // The first and last entries are taken to bound a run of consecutive siblings;
                    // the list must be non-empty here.
                    int firstIndex = parentChildList.IndexOf(this[0]);
                    int lastIndex = parentChildList.IndexOf(this[this.Count - 1]);

                    if (testIndex < firstIndex)
                    {
                        // Each item is inserted at position 0 in descending order, so the result
                        // keeps the parent order; for example A..C before [D] gives [A,B,C,D].
                        for (int i = firstIndex - 1; i >= testIndex; i--)
                            this.Insert(0, parentChildList[i]);

                        return;
                    }

                    // A pick inside the range trims everything after it, so the picked element
                    // becomes the new last item.
                    if (testIndex < lastIndex)
                    {
                        for (int i = testIndex + 1; i <= lastIndex; i++)
                            this.Remove(parentChildList[i]);

                        return;
                    }

                    // The loop fills the gap between the old last item and the pick, and the pick
                    // itself is appended last.
                    if (testIndex > lastIndex)
                    {
                        for (int i = lastIndex + 1; i < testIndex; i++)
                            this.Add(parentChildList[i]);

                        this.Add(element);
                    }
                } // End of if parentChildList != null
            } // End of if parent != null
        } // End of AddWithRange

        #endregion Other Functions

    } // End of class DSProxyBaseElementList
} // End of namespace
