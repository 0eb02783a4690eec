#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0 {
    
    
    /// <summary>
    /// There are no comments for _RteInterventionPoints in the schema.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Safe type conversion from <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> to <see cref="IRteInterventionPoints"/> is supported.<br/>
    /// </para>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint")]
    [global::System.Runtime.InteropServices.GuidAttribute("b15a14bc-b303-5100-9b1b-c96a3e9b8b78")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Composition)]
    public  class _RteInterventionPoints : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0._RteInterventionPoint, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="_RteInterventionPoints"/> class.
        /// </summary>
        /// <param name="parent">The parent automation object</param>
        public _RteInterventionPoints(object parent) : 
                base(parent) {
        }

        #endregion
        
        #region Methods
        
        /// <summary>
        /// <para>
        /// There are no comments for Add in the schema.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// </para>
        /// </returns>
        /// <param name="nameParam">
        /// <para>
        ///    Unique name of the RteInterventionPoint to be created.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>
        /// In case one of the objects was not created the operation will be cancelled and no object will be created.
        /// </para>
        /// </remarks>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Add(string nameParam) {
            // This method is an explicit interface implementation, so it can be called only
            // through IRteInterventionPoints. Because the class sets ClassInterfaceType.None and
            // names that interface as its COM default, scripts reach the collection only through
            // members like this one. Renaming or removing the interface member takes the operation
            // away from script clients, even though the inherited base member stays.
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// There are no comments for GetOrAdd in the schema.
        /// </summary>
        /// <returns>
        /// </returns>
        /// <param name="nameParam"> Unique name of the RteInterventionPoint to be created or found.</param>
        /// <remarks>
        /// Use this method if you do not know if the object you want to create already exists.  
        /// </remarks>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.GetOrAdd(string nameParam) {
            // This forwards straight to the SubContainers base, so whether an existing entry is
            // found or a new one is created is decided there, not here. Any check added in this
            // wrapper would apply only to interface callers, not to code that calls the base
            // member directly.
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// There are no comments for AddNewRange in the schema.
        /// </summary>
        /// <returns>
        /// </returns>
        /// <param name="nameParams"> Unique names of the RteInterventionPoints to be created.</param>
        /// <remarks>
        /// The objects are created in the order of the array. In case one of the objects was not created the operation will be cancelled and no object will be created.
        /// </remarks>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.AddNewRange(string[] nameParams) {
            // The array comes back typed as the interface element type, so the order and length of
            // the result are whatever the base returns. The all-or-nothing behaviour described in
            // the remarks is the base's contract, not this wrapper's.
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        /// <returns>
        /// </returns>
        /// <param name="nameParam">
        /// <para>
        ///    The name of the RteInterventionPoint to get.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>
        /// Use this method to get a RteInterventionPoint with a given name.  
        /// </para>
        /// </remarks>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Item(string nameParam) {
            // Lookup is by name, not by position. Name matching and the handling of a missing name
            // are left to the base implementation.
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// There are no comments for Clear in the schema.
        /// </summary>
        /// <remarks>
        /// Use this method to remove all RteInterventionPoints from the collection.  
        /// </remarks>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Clear() {
            // This clears only the sub-containers this collection manages under its parent. The
            // parent object itself is not touched here.
            base.Clear();
        }
        
        /// <summary>
        /// There are no comments for Contains in the schema.
        /// </summary>
        /// <returns>
        /// <para>
        /// True if the RteInterventionPoint is part of the collection.
        /// </para>
        /// </returns>
        /// <param name="element"> The RteInterventionPoint to look for. </param>
        /// <remarks>
        /// Use this method to check whether a RteInterventionPoint is part of the collection.  
        /// </remarks>
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint element) {
            // The parameter is the interface type, so COM callers can pass any object that exposes
            // IRteInterventionPoint. Matching it against the stored entries is up to the base.
            return base.Contains(element);
        }
        
        /// <summary>
        /// There are no comments for RemoveAt in the schema.
        /// </summary>
        /// <param name="index"> The zero-based index of the RteInterventionPoint to remove. </param>
        /// <remarks>
        /// Use this method to remove a RteInterventionPoint by index.  
        /// </remarks>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.RemoveAt(int index) {
            // The index is zero-based, as the parameter documentation says. Range checking is not
            // done here, so an index outside the range behaves however the base RemoveAt handles
            // it.
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// There are no comments for Remove in the schema.
        /// </summary>
        /// <param name="element">
        /// <para>
        ///    The RteInterventionPoint which shall be removed.
        /// </para>
        /// </param>
        /// <remarks>
        /// Use this method to remove a RteInterventionPoint that is part of the collection.  
        /// </remarks>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint element) {
            // This removes by object reference through the interface type. Nothing here checks
            // that the element belongs to this collection first.
            base.Remove(element);
        }
        
        /// <summary>
        /// There are no comments for RemoveRange in the schema.
        /// </summary>
        /// <param name="elementsToRemove">
        /// <para>
        ///    The array of RteInterventionPoints to remove.
        /// </para>
        /// </param>
        /// <remarks>
        /// Use this method to remove a RteInterventionPoints within an array.  
        /// </remarks>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint[] elementsToRemove) {
            // The whole array is passed through unchanged. No per-element filtering or ordering
            // happens in this wrapper.
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// There are no comments for IndexOf in the schema.
        /// </summary>
        /// <returns>
        /// <para>
        /// The RteInterventionPoints index in the collection.
        /// </para>
        /// </returns>
        /// <param name="element">
        /// <para>
        ///    The RteInterventionPoint to get the index.
        /// </para>
        /// </param>
        /// <remarks>
        /// Use this method to get the index for a RteInterventionPoint within a collection.  
        /// </remarks>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint element) {
            // The returned position uses the same zero-based indexing that RemoveAt accepts, so
            // the two can be used together.
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// There are no comments for SortByIntParameter in the schema.
        /// </summary>
        /// <param name="parameterName"> The name of the parameter of type 'long' by whose value the objects are sorted. </param>
        /// <remarks>
        /// Use this method to sort a collection of RteInterventionPoint items by a RteInterventionPoint integer parameter. 
        /// </remarks>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.SortByIntParameter(string parameterName) {
            // The parameter documentation says the named parameter holds values of type 'long',
            // while the method name says Int. Values are compared however the base compares them.
            // Sorting changes the order that Elements, Names and IndexOf report afterwards.
            base.SortByIntParameter(parameterName);
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        /// <value>
        /// <para>
        /// Type: object
        /// </para>
        /// </value>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Parent {
            get {
                // This returns the object passed to the constructor and kept by the base. It is
                // typed as object so COM clients get a late-bound reference.
                return base.Parent;
            }
        }
        
        /// <summary>
        /// <para>
        /// There are no comments for Count in the schema.
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Type: int
        /// </para>
        /// </value>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Count {
            get {
                // Count comes from the base on every read, so it reflects any Add, Remove or Clear
                // already made.
                return base.Count;
            }
        }
        
        /// <summary>
        /// <para>
        /// There are no comments for Elements in the schema.
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint<br/>
        /// </para>
        /// </value>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Elements {
            get {
                // Each read returns an array from the base. Callers should not expect later
                // changes to the collection to show up in an array they fetched earlier.
                return base.Elements;
            }
        }
        
        /// <summary>
        /// <para>
        /// There are no comments for Names in the schema.
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Type: string<br/>
        /// </para>
        /// </value>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoints.Names {
            get {
                // Names is a plain string array for script use. Its order matches Elements only as
                // far as the base produces both in the same order.
                return base.Names;
            }
        }
        #endregion
    }
}
