namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	using System.Runtime.InteropServices;
	using System;
	using System.Security.Permissions;
	using System.Security;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.ComponentIdentification;

    /// <summary>
    ///The metaclass for CddComMLowerLayerChannel defines the lower layer channel, which is associated with an upper layer channel in CDD Upper Layer ComM.
    /// </summary>
    /// <remarks>This implementation affects .NET API behavior: Optional-multiple child containers will not be removed when last child is deleted in the container.</remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("84bc4bda-8987-548f-bc6c-cf4e3bdac6d8")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Optional)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    public class @_CddComMLowerLayerChannels1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.@_CddComMLowerLayerChannel1, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1
    {

        /// <summary>
        /// Constructor for the containers.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public @_CddComMLowerLayerChannels1(object parent)
            : base(parent)
        {
        }


        #region ICddComMLowerLayerChannels1 Members

        /// <summary>
        /// Add a new "CddComMLowerLayerChannel"  to the CddComMLowerLayerChannel -  collection and if needed fill it with its fix sub containers and obligatory parameters
        /// </summary>
        /// <param name="nameParam">The name to use, defaults to an empty string.</param>
        /// <returns>A new ICddComMLowerLayerChannel1 instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Add(string nameParam)
        {
            
            // This and every other member below are explicit interface implementations that
            // forward to the generic SubContainers base, so COM clients reach them only through
            // ICddComMLowerLayerChannels1.
            return base.Add(nameParam);
            
        }

        /// <summary>
        /// Search the "CddComMLowerLayerChannel"  in the CddComMLowerLayerChannel -  collection with a given name and if parameter  doesn't exist in collection we will take the containers parent to create a new ICddComMLowerLayerChannel1
        /// </summary>
        /// <param name="nameParam">The wished name.</param>
        /// <returns>The according ICddComMLowerLayerChannel1 instance, newly created if not yet existing.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.GetOrAdd(string nameParam)
        {
            
            // Per the summary, a missing name causes a new channel to be created under the
            // container's parent, so this call can change the model even when used as a lookup.
            return base.GetOrAdd(nameParam);
            
        }

        /// <summary>
        /// Add a new bunch of new "CddComMLowerLayerChannel" s. See <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Add(string)" /></summary>
        /// <param name="nameParams">Names array to add.</param>
        /// <returns>The added ICddComMLowerLayerChannel1 instances.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 [] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.AddNewRange(string [] nameParams)
        {
            
            // Each name goes through the same creation as Add, so new channels also get their
            // fixed sub containers and mandatory parameters.
            return base.AddNewRange(nameParams);
            
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Item(string nameParam)
        {
            
            return base.Item(nameParam);
            
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        /// <returns>Return type is int.</returns>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// See Base type documentation.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Clear()
        {
            // Per the class remarks, removing the last child does not remove the optional-multiple
            // parent container, so an empty container can remain after Clear.
            base.Clear();
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        /// <returns>Return type is bool.</returns>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 [] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        /// <returns>Return type is int.</returns>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        /// <returns>Return type is ICddComMLowerLayerChannel1 [].</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1 [] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// See Base type documentation.
        /// </summary>
        /// <returns>Return type is string [].</returns>
        string [] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// See Base type documentation.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.SortByIntParameter(string parameterName)
        {
            // parameterName names an integer parameter of the child channels whose values set the
            // new order.
            base.SortByIntParameter(parameterName);
        }
        
        // This member has no doc comment of its own; it returns the parent object that was passed
        // to the constructor's base call.
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannels1.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        #endregion
        

    }
}
