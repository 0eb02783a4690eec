using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation wrapper for a <see cref="Route"/> route.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof (IMAActiveRoute))]
    [ClassInterface(ClassInterfaceType.None)]
    public class RouteAutomation : ValidElement, IMAActiveRoute, IActiveRouteInternal
    {
        #region Fields

        /// <summary>
        /// This is the only state the wrapper holds. Every property reads through to the route on
        /// each call.
        /// </summary>
        private Route encapsulatedObject;

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="currentRoute">The <see cref="Route">route</see> to be wrapped.</param>
        public RouteAutomation(Route currentRoute)
        {
            if (currentRoute == null)
            {
                // A null route is rejected here, so the properties can dereference the route until
                // the wrapper is disabled.
                throw new ArgumentNullException("currentRoute");
            }

            encapsulatedObject = currentRoute;
        }

        #region Properties

        /// <summary>
        /// The description of the route.
        /// </summary>
        public string Description
        {
            get { return encapsulatedObject.Description; }
        }

        /// <summary>
        /// The index of the route. It identifies the object in the ObjectList.
        /// </summary>
        public long Index
        {
            // Index exposes the route's ID, narrowed to nothing and widened to long for COM
            // callers.
            get { return encapsulatedObject.ID; }
        }

        /// <summary>
        /// The name of route.
        /// </summary>
        public string Name
        {
            get { return encapsulatedObject.Name; }
        }

        /// <summary>
        /// Indicates, if the route can be reversed.
        /// </summary>
        public bool ReversePossible
        {
            get { return encapsulatedObject.ReversePossible; }
        }

        /// <summary>
        /// Indicates whether the internal COM object references a valid object in TrafficEditor.
        /// </summary>
        public bool Valid
        {
            // A disabled wrapper reports false; otherwise this is the validity of the wrapped route.
            get { return IsValid && encapsulatedObject.IsValid; }
        }

        #endregion

        #region IMAElement Members

        /// <summary>
        /// Disables the current element.
        /// </summary>
        protected override void DisableElement()
        {
            // After this the properties other than Valid dereference null and throw
            // NullReferenceException; the route object itself is left unchanged.
            encapsulatedObject = null;
        }

        #endregion
    }
}
