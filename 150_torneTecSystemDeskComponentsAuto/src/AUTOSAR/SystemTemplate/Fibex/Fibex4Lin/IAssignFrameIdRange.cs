// This Interface is auto-generated from AUTOSAR M.2.
// It describes automation access to all entities which are derived from the metaclass <see cref = "AssignFrameIdRange"/> in the AUTOSAR meta model. 
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary> 
    /// Representation a range of identifiers describing multiplexed LIN frames.
    ///  
    /// Tags: atp.recommendedPackage=ConfigurationEntrys 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("27fc620a-1ea1-418a-8538-2ce0387c7d3d")]    
    [ComVisible(true)]
    public interface IAssignFrameIdRange : ILinConfigurationEntry
    {
    #region Properties
        /// <summary> 
        /// Returns the FramePids <see cref="IFramePids" />.<para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (PIDs of frames being part of this range.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFramePids FramePids { get; }

        /// <summary> 
        /// Returns or Sets the StartIndex <see cref="int" />.<para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (Start index of the byte defining the identifier.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int StartIndex { get; set; }

        /// <summary>
        /// StartIndex attribute presence
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsStartIndexDefined { get; set; }
        /// <summary>    
        /// Provides access to the validation service of 'AssignFrameIdRange' element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Returns the corresponding AUTOSAR 4.0 type.
        /// </summary>  
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the root element of the tree hierarchy.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the Owning Package of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
      /// <summary>
      /// Returns all directly referenced elements in a model. 
      /// Giving a string as argument you can filter autosar elements you want to return.
      /// You don't have to write the prefix I in front of the element name you want to filter.
      /// If there are no elements, an empty array will be returned.
      /// </summary>
      /// <returns>The referenced elements as IReferrable interface 
      ///          or an empty array.</returns>
      /// <example>
      /// If you want to return all elements which have the type [IDataTransformationSet] you 
      /// only have to call [GetDirectlyReferencedElementsOfType("DataTransformationSet")].
      /// If there are no elements which contained the autosar type, an empty array will be returned
      /// but not a null pointer !
      /// </example> 
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary> 
        /// S attribute.
        /// <para/>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary> 
        /// T attribute.
        /// <para/>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// T Attribute presence.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary> 
        /// Returns the Introduction <see cref="IDocumentationBlock" />.<para/>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary> 
        /// Creates a new Introduction <see cref="IDocumentationBlock" />.<para/>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary> 
        /// Returns or Sets the Delay <see cref="double" />.<para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This is the time at which the entry is sent relative to the start of the scheduling table expressed in seconds.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double Delay { get; set; }
        /// <summary>
        /// Delay attribute presence
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsDelayDefined { get; set; }

        /// <summary> 
        /// Returns or Sets the PositionInTable <see cref="int" />.<para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (The step numbers in a LIN cluster serve an important role. Only a gateway node is allowed to store LIN frames (of any length) in its FIFO in steps $0C, $1E, $3C, $78, $B4 and $F0. Consequently, step $0 shall always be named the &quot;CommonFIFOSlot&quot; element. The LIN Schedule Extension package introduces a constraint requiring that in a LIN schedule the &quot;CommonFIFOSlot&quot; must be named $0. For other nodes, the numbering is much less important, except that only one frame should be assigned to each step. Using each step only once is important to ensure a deterministic latency for all frames. Spare slots are assigned a unique number, except that the step $39 always should be named &quot;SpareInCommonFIFO&quot;, to make it possible for the gateway to transfer frames between LIN clusters, once in each Master Frame.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int PositionInTable { get; set; }

        /// <summary>
        /// PositionInTable attribute presence
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPositionInTableDefined { get; set; }

        /// <summary> 
        /// Returns or Sets the AssignedControllerRef of type <see cref="ILinSlave" />.<para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ILinSlave AssignedControllerRef { get; set; }

        /// <summary> 
        /// Set the reference AssignedControllerRef to an specific value.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        /// <param name="pValue">Specific value.</param>
        /// <param name="Index"> List index. Is set to -1 by default. Except for list references! </param>
        /// <param name="BlueprintValue"> Blueprint variable name of list reference. Is set to <c>Null</c> by default. Except for list references! </param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAssignedControllerRef(ILinSlave  pValue, 
            	int Index = -1, 
            	string BlueprintValue = null);

        /// <summary> 
        /// Set the reference AssignedControllerRef via autosar path and its final destination type.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        /// <param name="autosarPath"> Top-down reference on the specific destination. (Does not contain the tld of the model.)</param>
        /// <param name="pDest"> Autosar datatype of the reference. </param>
        /// <param name="baseName"> Name of the base container from where the reference is starting.</param>
        /// <param name="Index"> List index. Is set to -1 by default. Except for list references! </param>
        /// <param name="BlueprintValue"> Blueprint variable name of list reference. Is set to <c>Null</c> by default. Except for list references! </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAssignedControllerRefByPath(string autosarPath, 
            	string pDest, 
            	string baseName = null, 
            	int Index = -1,
            	string BlueprintValue = null); 

        /// <summary> 
        /// Returns or Sets the autosar path of <see cref="AssignedControllerRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefPath { get; }

        /// <summary> 
        /// Returns or Sets the base name of <see cref="AssignedControllerRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefBase { get; }

        /// <summary> 
        /// Returns or Sets the destination type of <see cref="AssignedControllerRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefDest { get; }

        /// <summary> 
        /// Returns or Sets the list index of <see cref="AssignedControllerRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AssignedControllerRefIndex { get; }

        /// <summary> 
        /// Returns or Sets the blueprint variable name of <see cref="AssignedControllerRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedControllerRefBlueprintValue { get; }

        /// <summary> 
        /// Returns the errorkind of Reference AssignedControllerRef.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is the LIN-Slave which is configured to update the frame. For this element all AUTOSAR elements of meta-class &quot;LinSlave&quot; can be taken as destination type.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AssignedControllerRefState { get; }

        /// <summary> 
        /// Returns or Sets the AssignedLinSlaveConfigRef of type <see cref="ILinSlaveConfigIdent" />.<para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ILinSlaveConfigIdent AssignedLinSlaveConfigRef { get; set; }

        /// <summary> 
        /// Set the reference AssignedLinSlaveConfigRef to an specific value.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        /// <param name="pValue">Specific value.</param>
        /// <param name="Index"> List index. Is set to -1 by default. Except for list references! </param>
        /// <param name="BlueprintValue"> Blueprint variable name of list reference. Is set to <c>Null</c> by default. Except for list references! </param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAssignedLinSlaveConfigRef(ILinSlaveConfigIdent  pValue, 
            	int Index = -1, 
            	string BlueprintValue = null);

        /// <summary> 
        /// Set the reference AssignedLinSlaveConfigRef via autosar path and its final destination type.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        /// <param name="autosarPath"> Top-down reference on the specific destination. (Does not contain the tld of the model.)</param>
        /// <param name="pDest"> Autosar datatype of the reference. </param>
        /// <param name="baseName"> Name of the base container from where the reference is starting.</param>
        /// <param name="Index"> List index. Is set to -1 by default. Except for list references! </param>
        /// <param name="BlueprintValue"> Blueprint variable name of list reference. Is set to <c>Null</c> by default. Except for list references! </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAssignedLinSlaveConfigRefByPath(string autosarPath, 
            	string pDest, 
            	string baseName = null, 
            	int Index = -1,
            	string BlueprintValue = null); 

        /// <summary> 
        /// Returns or Sets the autosar path of <see cref="AssignedLinSlaveConfigRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefPath { get; }

        /// <summary> 
        /// Returns or Sets the base name of <see cref="AssignedLinSlaveConfigRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefBase { get; }

        /// <summary> 
        /// Returns or Sets the destination type of <see cref="AssignedLinSlaveConfigRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefDest { get; }

        /// <summary> 
        /// Returns or Sets the list index of <see cref="AssignedLinSlaveConfigRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AssignedLinSlaveConfigRefIndex { get; }

        /// <summary> 
        /// Returns or Sets the blueprint variable name of <see cref="AssignedLinSlaveConfigRef"/>.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AssignedLinSlaveConfigRefBlueprintValue { get; }

        /// <summary> 
        /// Returns the errorkind of Reference AssignedLinSlaveConfigRef.
        /// <para/>
        /// &lt;b&gt;Description&lt;/b&gt;: (This element is a reference to the Slave Configuration. It describes the frame to be sent by the determined LIN-Slave.) 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AssignedLinSlaveConfigRefState { get; }
      /// <summary>
      /// Returns the parent of the current element.
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent { get; }
        /// <summary>
        /// Returns the type of element defined in autosar for the current element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the root element of the tree hierarchy.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root 
        { 
           get;
        }  
    #endregion
    #region Operations
      /// <summary> 
      /// Deletes an element. If it is not possible to delete the element the return value
      /// is <c>False</c>.
      /// <para/>
      /// </summary>
      /// <returns> <c>True</c> on success.</returns>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();
      /// <summary> 
      /// Recursive deletes an element with its dependencies. If it is not possible to delete the element the return value
      /// is <c>False</c>.
      /// <para/>
      /// </summary>
      /// <returns> <c>True</c> on success.</returns>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();
        /// <summary>
        /// Opens the configuration UI
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
      /// <summary> 
      /// Examines if a string is as reference value qualified.
      /// <para/>
      /// </summary>
      /// <param name="pItem">The referenceable AUTOSAR item, which shall be examined.</param>
      /// <param name="pName">The string which shall be examined.</param>
      /// <returns>  
      /// A boolean state which defines, if the string qualifies for a reference value or not.<para/>
      /// If a string is already used, the function will return false.<para/>
      /// </returns>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);
      /// <summary> 
      /// Examines if the reference value qualification of a referreable element is still valid. 
      /// <para/>
      /// This method is necessary, because the user can change the name manually. The uniqeness of the 
      /// name could be lost. Then this function can help to test the name of a referable element. 
      /// </summary>
      /// <returns>  
      /// A boolean state which defines, if the name value of a referable element still qualifies for a 
      /// reference value or not.<para/>
      /// </returns>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);
      /// <summary> 
      /// Returns the child elements of the specified type.
      /// </summary>
      /// <returns> An array of child elements.
      /// </returns>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    }
}
