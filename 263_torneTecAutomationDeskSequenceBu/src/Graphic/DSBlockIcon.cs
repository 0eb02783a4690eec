using System;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// An icon used inside block icon rows.
	/// </summary>
    [Serializable]
    public class DSBlockIcon : GoImage
    {
        #region members

        /// <summary>
        /// Indicates whether this icon can be double clicked or not.
        /// </summary>
        private bool isDoubleClickIcon;
        /// <summary>
        /// The associated proxy object.
        /// </summary>
        private Proxy.DSProxyDataObject proxyObject;

        #endregion

        #region events

        /// <summary>
        /// Raised on single clicks and also on double clicks of icons that are not double-click
        /// icons.
        /// </summary>
        public event GoInputEventHandler OnClick;

        #endregion

        #region construction

        /// <summary>
		/// Constructor of an icon.
		/// </summary>
		public DSBlockIcon()
			: base()
        {
			this.Resizable = false;
			this.Selectable = false;
		}

		public DSBlockIcon(bool isDoubleClickIcon, Proxy.DSProxyDataObject proxyObject)
			: base()
		{
			this.Resizable = false;
			this.Selectable = false;
            this.isDoubleClickIcon = isDoubleClickIcon;
            this.proxyObject = proxyObject;
		}

		#endregion

		#region methods

		/// <summary>
		/// Cleans used ressources.
		/// </summary>
		public virtual void Dispose()
		{
		}

        /// <summary>
        /// Process singleclick events.
        /// </summary>
        public override bool OnSingleClick(GoInputEventArgs evt, GoView view)
        {
            bool result = base.OnSingleClick(evt, view);

            // raise event
            if(this.OnClick != null) {
                this.OnClick(this, evt);
            }
            return result;
        }

        /// <summary>
        /// Process doubleclick events.
        /// </summary>
        public override bool OnDoubleClick(GoInputEventArgs evt, GoView view)
        {
            bool result;

			// A double-click icon adds its proxy to the current context with the context cleared,
			// then opens it.
			if(this.isDoubleClickIcon){
				result = true;

				base.OnDoubleClick(evt, view);

				// execute logic
				if(view is DSView){
					// Casts the data object to DSProxyBaseElement; another kind of proxy throws an
					// InvalidCastException here.
					DSViewController.Instance.AddToCurrentContext((Proxy.DSProxyBaseElement)this.proxyObject, true);
					result = this.proxyObject.OnDoubleClick();
				}		
				return result;
			}
			else{


                // A non-double-click icon turns the double click into a click, so quick repeated
                // clicks still toggle once each.
                var newEvt = new GoInputEventArgs(evt)
                {
                    DoubleClick = false
                };
                if (this.OnClick != null)
                {
                    this.OnClick(this, newEvt);
                }

                // Always reports the event as handled, so the double click does not reach the
                // block below.
                return true;
			}
        }


        #endregion
	}
}
