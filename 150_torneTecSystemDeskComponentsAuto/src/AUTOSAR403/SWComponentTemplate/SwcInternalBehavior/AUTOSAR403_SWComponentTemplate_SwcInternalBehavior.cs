namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    /// Automation interface for IAsynchronousServerCallResultPoints.
    /// </summary>
    [ComVisible(true)]
    [Guid("22e52196-41a5-40fb-9c46-b6a43e08af1f")]
    public interface IAsynchronousServerCallResultPoints : IAutomationEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint>
    {
    /// <summary>
    /// Returns the number of the elements in the list.
    /// </summary>
        int Count { get; }
  
        /// <summary> 
        /// Removes all elements.
        /// </summary>
        void Clear();
  
        /// <summary> 
        /// Indicates whether an element exists at the list.
        /// </summary>
        /// <param name="element"> 
        /// the element to check for. 
        /// </param>
        /// <returns> 
        /// True, if the element exists at the list. 
        /// </returns>
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint element);
  
        /// <summary> 
        /// Removes an element from the list depended by its index.
        /// </summary>
        /// <param name="index"> 
        /// The index of the element to remove.
        /// </param>
        void RemoveAt(int index);
  
        /// <summary> 
        /// Returns the index of an element.
        /// </summary>
        /// <param name="element"> 
        /// The element to return the index for.
        /// </param>
        /// <returns> 
        /// The return value is the index of the element.
        /// </returns>
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint element);
 
        #region COM Support    
        /// <summary>
        /// Returns the elements of the list. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    
        /// <summary> 
        /// Returns the names of the elements in the list.
        /// </summary>
        string[] Names { get; }
  
        /// <summary> 
        /// Searchs for a specific element and returns it.
        /// </summary>
        /// <param name="nameParam"> 
        /// The identification name of the element.
        /// </param>
        /// <returns> 
        /// The return value is the found element. 
        /// </returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint Item(string nameParam);
  
        /// <summary> 
        /// Returns the parent element.
        /// </summary>
        object Parent { get; }
  
        /// <summary> 
        /// Returns the application’s root object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element">
        /// The element to remove.
        /// </param>
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint element);
        
        /// <summary>
        /// Delivers the elements type.
        /// </summary>
        string ElementType { get; }

        #endregion

        #region add methods
        /// <summary>
        /// Add a new element.
        /// </summary>
        /// <returns>The added element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint AddNew();
        #endregion
    }
    


    /// <summary>
    /// Automation interface for IAsynchronousServerCallReturnsEvent.
    /// </summary>
    [ComVisible(true)]
    [Guid("67e3da68-5454-4470-943b-cacc01c9e3b1")]
    public interface IAsynchronousServerCallReturnsEvent : IRTEEvent
    {
    /// <summary>
    /// Points to the asynchronous call result point (either a client or a server).
    /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint EventSourceRef
        {
    /// <summary>
    /// Returns the reference for the ASR path. 
    /// </summary>
            get;
    /// <summary>
    /// Sets a reference for the ASR path.
    /// </summary>
            set;
        }

    /// <summary> 
    /// Sets a reference by the corresponding ASR path, destination and baseName.
    /// </summary>
    /// <param name="autosarPath"> 
    /// The target object ASR path
    /// </param>
    /// <param name="dest"> 
    /// The value semantics of target object
    /// </param>
    /// <param name="baseName"> 
    /// The autosar path for shortname context. The ShortName of the reference set within this context.
    /// </param>
        void SetEventSourceRefByPath(string autosarPath, string dest, string baseName);
        
    /// <summary>
    /// Returns the ASR path for the referenced object.
    /// </summary>
        string EventSourceRefPath { get; }
        
    /// <summary>
    /// Returns the base name of the referenced shortname context (the first part of the
    /// ASR path).
    /// </summary>
        string EventSourceRefBase { get; }
        
    /// <summary>
    /// Returns the destination of the referenced object.
    /// </summary>
        string EventSourceRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the target of
        /// EventSourceRef. Check it alongside EventSourceRefPath, EventSourceRefBase and
        /// EventSourceRefDest when the reference does not yield the expected object.
        /// </summary>
        ORTargetAccessErrorKind EventSourceRefState{ get; }
    /// <summary>
    /// Returns the Validate interface. The interface provides object related
    /// methods for the validation of XML data model objects.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary> 
    /// Contains object-relevant error and debug messages. 
    /// Those messages are supposed to be changed temporarily by 
    /// customer applications to specify results of automation. 
    /// This means that, by assigning a string to this property, 
    /// it is not intended to replace the message, but to append the string 
    /// and then the CR/LF. This property is only filled by errors that occurr 
    /// when calling methods of Manipulator (and Validate) interface.
    /// </summary>
        string S { get; set; }

    /// <summary>
    /// Returns the last time this object was changed or (for the application)
    /// validated.
    /// </summary>
        System.DateTime T { get; set; }
        
    /// <summary>
    /// Returns a value indicating whether the last time this object was changed or (for the application)
    /// validated is defined.
    /// </summary>
        bool IsTDefined { get; set; }

    #region ibILOI
    /// <summary> 
    /// SDApplication: Sets the optional short identifier used for automation.
    /// The short name of each object must be unique for all objects
    /// of the same type in a system level.
    /// </summary>
        string ShortName { get; set; }

    /// <summary> 
    /// Sets the optional long name of the object. Wrapper for long name object if user wants to get a generic long name object or language dependent long name object.
    /// Long name is typically used in header or roll-over dialogs of graphical user interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Creates a new long name object and returns it. LongName is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
  
        
    /// <summary>
    /// SDApplication: Sets the category of the object.
    /// </summary>
        void SetCategory(string value);

    ///<summary>
    /// Custom attributes of type file or URL for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    ///<summary>
    /// Custom attributes of string-type or integer-type for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
  
    /// <summary>
    /// SDApplication: Returns/sets the UUID of the object.
    /// </summary>
        string Uuid { get; set; }
        
    /// <summary> 
    /// Sets the optional overview paragraph (alias brief description) for this object.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    
        /// <summary>
        /// Creates a new overview paragraph and returns it. Desc is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    
    #endregion


    #region UserInterface Properties
    /// <summary>
    /// Sets the category of the object; the category can be used to or, e.g., it can be
    /// shown in user interface of application.
    /// </summary>
        string Category { get; set; }  
  
    #endregion

    #region IARObject
    /// <summary>
    /// Returns the administrative data interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new administrative data object and returns it. AdminData is get-only, so
        /// through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
    /// <summary>
    /// Sets the description of the object in a language-dependent format.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction documentation block and returns it. Introduction is get-only,
        /// so through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
    /// <summary>
    /// Returns the collection of annotation elements.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

    
    #endregion

    #region IRTEEvent
    /// <summary>
    /// Returns the collection of modes.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
    #endregion
    
    #region ISwcExecTime
    ///<summary>
    /// The Runnable Entity that, once activated, starts the execution of an Asynchronous Server Call Return Event.
    ///</summary>
        IRunnableEntity StartOnEventRef
        {
            // Returns the runnable entity that this event starts.
            get;
            // Assigns the runnable entity by object. SetStartOnEventRefByPath sets the same
            // reference from path strings instead.
            set;
        }

        /// <summary>
        /// Sets StartOnEventRef from strings instead of an object: the ASR path of the target, its
        /// destination (the value semantics of the target) and the base name of the short name
        /// context. Use it when the caller holds the path rather than an IRunnableEntity instance.
        /// </summary>
        void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// Returns the ASR path of the runnable entity referenced by StartOnEventRef.
        /// </summary>
        string StartOnEventRefPath { get; }
        
        /// <summary>
        /// Returns the base name of the short name context of StartOnEventRef, which is the first
        /// part of its ASR path.
        /// </summary>
        string StartOnEventRefBase { get; }
        
        /// <summary>
        /// Returns the destination (value semantics) recorded for StartOnEventRef.
        /// </summary>
        string StartOnEventRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the runnable entity
        /// that StartOnEventRef points to.
        /// </summary>
        ORTargetAccessErrorKind StartOnEventRefState{ get; }
    #endregion

    #region IVariant Mechanism
    /// <summary>
    /// Returns the variation point interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Creates a new variation point and returns it. VariationPoint is get-only, so through
        /// this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion
    
    #region IAutomationBase
    /// <summary> 
    /// Returns the parent object.
    /// </summary>
        new object Parent { get; }
  
    /// <summary>
    /// Delivers the abstract element type.
    /// </summary>
        new string ElementType { get; }

    /// <summary> 
    /// Returns the root automation object.
    /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    #endregion

    #region delete method
     /// <summary>
    /// Deletes this object.
    /// </summary>
    new bool Delete();
    #endregion
    }



    /// <summary>
    /// Automation interface for IAutosarParameterRef.
    /// </summary>
    [ComVisible(true)]
    [Guid("38767abd-83db-470c-b347-2784cad31c7c")]
    public interface IAutosarParameterRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
    /// <summary>
    /// Returns the reference of a parameter from the view of an AtomicSWC.
    /// </summary>
        IParameterInAtomicSWCTypeInstanceRef AutosarParameterIref { get; }
        
        /// <summary>
        /// Creates a new parameter instance reference and returns it. AutosarParameterIref is
        /// get-only, so through this interface this is the way to attach one.
        /// </summary>
        IParameterInAtomicSWCTypeInstanceRef SetNewAutosarParameterIref();
  
    /// <summary>
    /// Sets a reference to a data prototype within the SWC’s type definition in case of a
    /// multiple-instance SWC.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataPrototype LocalParameterRef
        {
    /// <summary>
    /// Returns the reference for the ASR path. 
    /// </summary>
            get;
    /// <summary>
    /// Sets a reference for the ASR path.
    /// </summary>
            set;
        }

    /// <summary> 
    /// Sets a reference by the corresponding ASR path, destination and baseName.
    /// </summary>
    /// <param name="autosarPath"> 
    /// The target object ASR path
    /// </param>
    /// <param name="dest"> 
    /// The value semantics of target object
    /// </param>
    /// <param name="baseName"> 
    /// The autosar path for shortname context. The ShortName of the reference set within this context.
    /// </param>
        void SetLocalParameterRefByPath(string autosarPath, string dest, string baseName);
        
    /// <summary>
    /// Returns the ASR path for the referenced object.
    /// </summary>
        string LocalParameterRefPath { get; }
        
    /// <summary>
    /// Returns the base name of the referenced shortname context (the first part of the
    /// ASR path).
    /// </summary>
        string LocalParameterRefBase { get; }
        
    /// <summary>
    /// Returns the destination of the referenced object.
    /// </summary>
        string LocalParameterRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the target of
        /// LocalParameterRef. Read it together with the path, base and destination strings of the
        /// same reference.
        /// </summary>
        ORTargetAccessErrorKind LocalParameterRefState{ get; }
    /// <summary>
    /// Returns the Validate interface. The interface provides object related
    /// methods for the validation of XML data model objects.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary> 
    /// Contains object-relevant error and debug messages. 
    /// Those messages are supposed to be changed temporarily by 
    /// customer applications to specify results of automation. 
    /// This means that, by assigning a string to this property, 
    /// it is not intended to replace the message, but to append the string 
    /// and then the CR/LF. This property is only filled by errors that occurr 
    /// when calling methods of Manipulator (and Validate) interface.
    /// </summary>
        string S { get; set; }

    /// <summary>
    /// Returns the last time this object was changed or (for the application)
    /// validated.
    /// </summary>
        System.DateTime T { get; set; }
        
    /// <summary>
    /// Returns a value indicating whether the last time this object was changed or (for the application)
    /// validated is defined.
    /// </summary>
        bool IsTDefined { get; set; }


    #region IAutomationBase
    /// <summary> 
    /// Returns the parent object.
    /// </summary>
        new object Parent { get; }
  
    /// <summary>
    /// Delivers the abstract element type.
    /// </summary>
        new string ElementType { get; }

    /// <summary> 
    /// Returns the root automation object.
    /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    #endregion

    #region delete method
    /// <summary>
    /// Deletes this object.
    /// </summary>
    new bool Delete();
    #endregion
}



    /// <summary>
    /// Automation interface for IAutosarParameterRefs.
    /// </summary>
    [ComVisible(true)]
    [Guid("22073e5a-1bad-463c-ad4d-812a45851c72")]
    public interface IAutosarParameterRefs : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef>
    {
    /// <summary>
    /// Returns the number of the elements in the list.
    /// </summary>
        int Count { get; }
  
        /// <summary> 
        /// Removes all elements.
        /// </summary>
        void Clear();
  
        /// <summary> 
        /// Indicates whether an element exists at the list.
        /// </summary>
        /// <param name="element"> 
        /// the element to check for. 
        /// </param>
        /// <returns> 
        /// True, if the element exists at the list. 
        /// </returns>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef element);
  
        /// <summary> 
        /// Removes an element from the list depended by its index.
        /// </summary>
        /// <param name="index"> 
        /// The index of the element to remove.
        /// </param>
        void RemoveAt(int index);
  
        /// <summary> 
        /// Returns the index of an element.
        /// </summary>
        /// <param name="element"> 
        /// The element to return the index for.
        /// </param>
        /// <returns> 
        /// The return value is the index of the element.
        /// </returns>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef element);
 
        #region COM Support    
        /// <summary>
        /// Returns the elements of the list. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    
        /// <summary> 
        /// Returns the parent element.
        /// </summary>
        object Parent { get; }
  
        /// <summary> 
        /// Returns the application’s root object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element">
        /// The element to remove.
        /// </param>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef element);
        
        /// <summary>
        /// Delivers the elements type.
        /// </summary>
        string ElementType { get; }

        #endregion

        #region add methods
        /// <summary>
        /// Add a new element.
        /// </summary>
        /// <returns>The added element.</returns>
        IAutosarParameterRef AddNew();
        #endregion
    }
    
    

    /// <summary>
    /// Automation interface for IAutosarVariableRef.
    /// </summary>
    [ComVisible(true)]
    [Guid("40f3dfd0-8a71-4ef6-b5e3-4cf579a04670")]
    public interface IAutosarVariableRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
    /// <summary>
    /// Returns the reference for an autosar variable defined in the implementation data view.
    /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IArVariableInImplementationDataInstanceRef AutosarVariableInImplDatatype { get; }
        
        /// <summary>
        /// Creates a new implementation data instance reference and returns it.
        /// AutosarVariableInImplDatatype is get-only, so through this interface this is the way to
        /// attach one.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IArVariableInImplementationDataInstanceRef SetNewAutosarVariableInImplDatatype();
  
    /// <summary>
    /// Returns the reference for an autosar variable defined in the behavior view of an SWC.
    /// </summary>
        IVariableInAtomicSWCTypeInstanceRef AutosarVariableIref { get; }
        
        /// <summary>
        /// Creates a new variable instance reference and returns it. AutosarVariableIref is
        /// get-only, so through this interface this is the way to attach one.
        /// </summary>
        IVariableInAtomicSWCTypeInstanceRef SetNewAutosarVariableIref();
  
    /// <summary>
    /// Sets a reference to a declared variable in case of a multiple-instance SWC
    /// (alternative to <term>autosarVariableIRef</term>).
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype LocalVariableRef
        {
    /// <summary>
    /// Returns the reference for the ASR path. 
    /// </summary>
            get;
    /// <summary>
    /// Sets a reference for the ASR path.
    /// </summary>
            set;
        }

    /// <summary> 
    /// Sets a reference by the corresponding ASR path, destination and baseName.
    /// </summary>
    /// <param name="autosarPath"> 
    /// The target object ASR path
    /// </param>
    /// <param name="dest"> 
    /// The value semantics of target object
    /// </param>
    /// <param name="baseName"> 
    /// The autosar path for shortname context. The ShortName of the reference set within this context.
    /// </param>
        void SetLocalVariableRefByPath(string autosarPath, string dest, string baseName);
        
    /// <summary>
    /// Returns the ASR path for the referenced object.
    /// </summary>
        string LocalVariableRefPath { get; }
        
    /// <summary>
    /// Returns the base name of the referenced shortname context (the first part of the
    /// ASR path).
    /// </summary>
        string LocalVariableRefBase { get; }
        
    /// <summary>
    /// Returns the destination of the referenced object.
    /// </summary>
        string LocalVariableRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the target of
        /// LocalVariableRef. Read it together with the path, base and destination strings of the
        /// same reference.
        /// </summary>
        ORTargetAccessErrorKind LocalVariableRefState{ get; }
    /// <summary>
    /// Returns the Validate interface. The interface provides object related
    /// methods for the validation of XML data model objects.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary> 
    /// Contains object-relevant error and debug messages. 
    /// Those messages are supposed to be changed temporarily by 
    /// customer applications to specify results of automation. 
    /// This means that, by assigning a string to this property, 
    /// it is not intended to replace the message, but to append the string 
    /// and then the CR/LF. This property is only filled by errors that occurr 
    /// when calling methods of Manipulator (and Validate) interface.
    /// </summary>
        string S { get; set; }

    /// <summary>
    /// Returns the last time this object was changed or (for the application)
    /// validated.
    /// </summary>
        System.DateTime T { get; set; }
        
    /// <summary>
    /// Returns a value indicating whether the last time this object was changed or (for the application)
    /// validated is defined.
    /// </summary>
        bool IsTDefined { get; set; }


    #region IAutomationBase
    /// <summary> 
    /// Returns the parent object.
    /// </summary>
        new object Parent { get; }
  
    /// <summary>
    /// Delivers the abstract element type.
    /// </summary>
        new string ElementType { get; }

    /// <summary> 
    /// Returns the root automation object.
    /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    #endregion

    #region delete method
     /// <summary>
    /// Deletes this object.
    /// </summary>
    new bool Delete();
    #endregion
}



    /// <summary>
    /// Automation interface for IAutosarVariableRefs.
    /// </summary>
    [ComVisible(true)]
    [Guid("4c01cd0a-c84b-4fbd-994e-a31d6556b618")]
    public interface IAutosarVariableRefs : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef>
    {
    /// <summary>
    /// Returns the number of the elements in the list.
    /// </summary>
        int Count { get; }
  
        /// <summary> 
        /// Removes all elements.
        /// </summary>
        void Clear();
  
        /// <summary> 
        /// Indicates whether an element exists at the list.
        /// </summary>
        /// <param name="element"> 
        /// the element to check for. 
        /// </param>
        /// <returns> 
        /// True, if the element exists at the list. 
        /// </returns>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef element);
  
        /// <summary> 
        /// Removes an element from the list depended by its index.
        /// </summary>
        /// <param name="index"> 
        /// The index of the element to remove.
        /// </param>
        void RemoveAt(int index);
  
        /// <summary> 
        /// Returns the index of an element.
        /// </summary>
        /// <param name="element"> 
        /// The element to return the index for.
        /// </param>
        /// <returns> 
        /// The return value is the index of the element.
        /// </returns>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef element);
 
        #region COM Support    
        /// <summary>
        /// Returns the elements of the list. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    
        /// <summary> 
        /// Returns the parent element.
        /// </summary>
        object Parent { get; }
  
        /// <summary> 
        /// Returns the application’s root object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element">
        /// The element to remove.
        /// </param>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef element);
        
        /// <summary>
        /// Delivers the elements type.
        /// </summary>
        string ElementType { get; }

        #endregion

        #region add methods
        /// <summary>
        /// Add a new element.
        /// </summary>
        /// <returns>The added element.</returns>
        IAutosarVariableRef AddNew();
        #endregion
    }
    


    /// <summary>
    /// Automation interface for IBackgroundEvent.
    /// </summary>
    [ComVisible(true)]
    [Guid("67b7b3dc-4415-46b1-b869-7b75892c8bfc")]
    public interface IBackgroundEvent : IRTEEvent
    {
    /// <summary>
    /// Returns the Validate interface. The interface provides object related
    /// methods for the validation of XML data model objects.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary> 
    /// Contains object-relevant error and debug messages. 
    /// Those messages are supposed to be changed temporarily by 
    /// customer applications to specify results of automation. 
    /// This means that, by assigning a string to this property, 
    /// it is not intended to replace the message, but to append the string 
    /// and then the CR/LF. This property is only filled by errors that occurr 
    /// when calling methods of Manipulator (and Validate) interface.
    /// </summary>
        string S { get; set; }

    /// <summary>
    /// Returns the last time this object was changed or (for the application)
    /// validated.
    /// </summary>
        System.DateTime T { get; set; }
        
    /// <summary>
    /// Returns a value indicating whether the last time this object was changed or (for the application)
    /// validated is defined.
    /// </summary>
        bool IsTDefined { get; set; }

    #region ibILOI
    /// <summary> 
    /// SDApplication: Sets the optional short identifier used for automation.
    /// The short name of each object must be unique for all objects
    /// of the same type in a system level.
    /// </summary>
        string ShortName { get; set; }

    /// <summary> 
    /// Sets the optional long name of the object. Wrapper for long name object if user wants to get a generic long name object or language dependent long name object.
    /// Long name is typically used in header or roll-over dialogs of graphical user interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Creates a new long name object and returns it. LongName is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
  
        
    /// <summary>
    /// SDApplication: Sets the category of the object.
    /// </summary>
        void SetCategory(string value);

    ///<summary>
    /// Custom attributes of type file or URL for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    ///<summary>
    /// Custom attributes of string-type or integer-type for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
  
    /// <summary>
    /// SDApplication: Returns/sets the UUID of the object.
    /// </summary>
        string Uuid { get; set; }
        
    /// <summary> 
    /// Sets the optional overview paragraph (alias brief description) for this object.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    
        /// <summary>
        /// Creates a new overview paragraph and returns it. Desc is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    
    #endregion


    #region UserInterface Properties
    /// <summary>
    /// Sets the category of the object; the category can be used to or, e.g., it can be
    /// shown in user interface of application.
    /// </summary>
        string Category { get; set; }  
  
    #endregion

    #region IARObject
    /// <summary>
    /// Returns the administrative data interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new administrative data object and returns it. AdminData is get-only, so
        /// through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
    /// <summary>
    /// Sets the description of the object in a language-dependent format.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction documentation block and returns it. Introduction is get-only,
        /// so through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
    /// <summary>
    /// Returns the collection of annotation elements.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

    
    #endregion

    #region IRTEEvent
    /// <summary>
    /// Returns the collection of modes.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
    #endregion
    
    #region ISwcExecTime
    ///<summary>
    /// The Runnable Entity that is started by the Background Event.
    ///</summary>
        IRunnableEntity StartOnEventRef
        {
            // Returns the runnable entity that the background event starts.
            get;
            // Assigns the runnable entity by object. SetStartOnEventRefByPath sets the same
            // reference from path strings instead.
            set;
        }

        /// <summary>
        /// Sets StartOnEventRef from strings instead of an object: the ASR path of the target, its
        /// destination and the base name of the short name context. Use it when the caller holds
        /// the path rather than an IRunnableEntity instance.
        /// </summary>
        void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// Returns the ASR path of the runnable entity referenced by StartOnEventRef.
        /// </summary>
        string StartOnEventRefPath { get; }
        
        /// <summary>
        /// Returns the base name of the short name context of StartOnEventRef, which is the first
        /// part of its ASR path.
        /// </summary>
        string StartOnEventRefBase { get; }
        
        /// <summary>
        /// Returns the destination (value semantics) recorded for StartOnEventRef.
        /// </summary>
        string StartOnEventRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the runnable entity
        /// that StartOnEventRef points to.
        /// </summary>
        ORTargetAccessErrorKind StartOnEventRefState{ get; }
    #endregion

    #region IVariant Mechanism
    /// <summary>
    /// Returns the variation point interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Creates a new variation point and returns it. VariationPoint is get-only, so through
        /// this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion
    
    #region IAutomationBase
    /// <summary> 
    /// Returns the parent object.
    /// </summary>
        new object Parent { get; }
  
    /// <summary>
    /// Delivers the abstract element type.
    /// </summary>
        new string ElementType { get; }

    /// <summary> 
    /// Returns the root automation object.
    /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    #endregion

    #region delete method
     /// <summary>
    /// Deletes this object.
    /// </summary>
    new bool Delete();
    #endregion
    }



    /// <summary>
    /// Automation interface for IDataReceiveErrorEvent.
    /// </summary>
    [ComVisible(true)]
    [Guid("211e8094-825e-4790-a71d-3c63168b2eaa")]
    public interface IDataReceiveErrorEvent : IRTEEvent
    {
    /// <summary>
    /// The data element of the receive event.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRVariableInAtomicSwcInstanceRef DataIref { get; }
        
        /// <summary>
        /// Creates a new data instance reference for the receive error event and returns it.
        /// DataIref is get-only, so through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRVariableInAtomicSwcInstanceRef SetNewDataIref();

    /// <summary>
    /// Returns the Validate interface. The interface provides object related
    /// methods for the validation of XML data model objects.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary> 
    /// Contains object-relevant error and debug messages. 
    /// Those messages are supposed to be changed temporarily by 
    /// customer applications to specify results of automation. 
    /// This means that, by assigning a string to this property, 
    /// it is not intended to replace the message, but to append the string 
    /// and then the CR/LF. This property is only filled by errors that occurr 
    /// when calling methods of Manipulator (and Validate) interface.
    /// </summary>
        string S { get; set; }

    /// <summary>
    /// Returns the last time this object was changed or (for the application)
    /// validated.
    /// </summary>
        System.DateTime T { get; set; }
        
    /// <summary>
    /// Returns a value indicating whether the last time this object was changed or (for the application)
    /// validated is defined.
    /// </summary>
        bool IsTDefined { get; set; }

    #region ibILOI
    /// <summary> 
    /// SDApplication: Sets the optional short identifier used for automation.
    /// The short name of each object must be unique for all objects
    /// of the same type in a system level.
    /// </summary>
        string ShortName { get; set; }

    /// <summary> 
    /// Sets the optional long name of the object. Wrapper for long name object if user wants to get a generic long name object or language dependent long name object.
    /// Long name is typically used in header or roll-over dialogs of graphical user interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Creates a new long name object and returns it. LongName is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
  
        
    /// <summary>
    /// SDApplication: Sets the category of the object.
    /// </summary>
        void SetCategory(string value);

    ///<summary>
    /// Custom attributes of type file or URL for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    ///<summary>
    /// Custom attributes of string-type or integer-type for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
  
    /// <summary>
    /// SDApplication: Returns/sets the UUID of the object.
    /// </summary>
        string Uuid { get; set; }
        
    /// <summary> 
    /// Sets the optional overview paragraph (alias brief description) for this object.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    
        /// <summary>
        /// Creates a new overview paragraph and returns it. Desc is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    
    #endregion


    #region UserInterface Properties
    /// <summary>
    /// Sets the category of the object; the category can be used to or, e.g., it can be
    /// shown in user interface of application.
    /// </summary>
        string Category { get; set; }  
  
    #endregion

    #region IARObject
    /// <summary>
    /// Returns the administrative data interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new administrative data object and returns it. AdminData is get-only, so
        /// through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
    /// <summary>
    /// Sets the description of the object in a language-dependent format.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction documentation block and returns it. Introduction is get-only,
        /// so through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
    /// <summary>
    /// Returns the collection of annotation elements.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

    
    #endregion

    #region IRTEEvent
    /// <summary>
    /// Returns the collection of modes.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
    #endregion
    
    #region ISwcExecTime
    ///<summary>
    /// The Runnable Entity that, once activated, starts the execution of a Data Receive Error Event.
    ///</summary>
        IRunnableEntity StartOnEventRef
        {
            // Returns the runnable entity that this event starts.
            get;
            // Assigns the runnable entity by object. SetStartOnEventRefByPath sets the same
            // reference from path strings instead.
            set;
        }

        /// <summary>
        /// Sets StartOnEventRef from strings instead of an object: the ASR path of the target, its
        /// destination and the base name of the short name context. Use it when the caller holds
        /// the path rather than an IRunnableEntity instance.
        /// </summary>
        void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// Returns the ASR path of the runnable entity referenced by StartOnEventRef.
        /// </summary>
        string StartOnEventRefPath { get; }
        
        /// <summary>
        /// Returns the base name of the short name context of StartOnEventRef, which is the first
        /// part of its ASR path.
        /// </summary>
        string StartOnEventRefBase { get; }
        
        /// <summary>
        /// Returns the destination (value semantics) recorded for StartOnEventRef.
        /// </summary>
        string StartOnEventRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the runnable entity
        /// that StartOnEventRef points to.
        /// </summary>
        ORTargetAccessErrorKind StartOnEventRefState{ get; }
    #endregion

    #region IVariant Handling
    ///<summary>
    /// The variation point interface.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Creates a new variation point and returns it. VariationPoint is get-only, so through
        /// this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion
    
    #region IAutomationBase
    /// <summary> 
    /// Returns the parent object.
    /// </summary>
        new object Parent { get; }
  
    /// <summary>
    /// Delivers the abstract element type.
    /// </summary>
        new string ElementType { get; }

    /// <summary> 
    /// Returns the root automation object.
    /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    #endregion

    #region delete method
     /// <summary>
    /// Deletes this object.
    /// </summary>
    new bool Delete();
    #endregion
    }
    


    /// <summary>
    /// Automation interface for IDataReceivedEvent.
    /// </summary>
    [ComVisible(true)]
    [Guid("56532946-0e36-4c4a-bb44-df6760b51b33")]
    public interface IDataReceivedEvent : IRTEEvent
    {
    /// <summary>
    /// The received element.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRVariableInAtomicSwcInstanceRef DataIref { get; }
        
        /// <summary>
        /// Creates a new instance reference for the received data and returns it. DataIref is
        /// get-only, so through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRVariableInAtomicSwcInstanceRef SetNewDataIref();

    /// <summary>
    /// Returns the Validate interface. The interface provides object related
    /// methods for the validation of XML data model objects.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary> 
    /// Contains object-relevant error and debug messages. 
    /// Those messages are supposed to be changed temporarily by 
    /// customer applications to specify results of automation. 
    /// This means that, by assigning a string to this property, 
    /// it is not intended to replace the message, but to append the string 
    /// and then the CR/LF. This property is only filled by errors that occurr 
    /// when calling methods of Manipulator (and Validate) interface.
    /// </summary>
        string S { get; set; }

    /// <summary>
    /// Returns the last time this object was changed or (for the application)
    /// validated.
    /// </summary>
        System.DateTime T { get; set; }
        
    /// <summary>
    /// Returns a value indicating whether the last time this object was changed or (for the application)
    /// validated is defined.
    /// </summary>
        bool IsTDefined { get; set; }

    #region ibILOI
    /// <summary> 
    /// SDApplication: Sets the optional short identifier used for automation.
    /// The short name of each object must be unique for all objects
    /// of the same type in a system level.
    /// </summary>
        string ShortName { get; set; }

    /// <summary> 
    /// Sets the optional long name of the object. Wrapper for long name object if user wants to get a generic long name object or language dependent long name object.
    /// Long name is typically used in header or roll-over dialogs of graphical user interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Creates a new long name object and returns it. LongName is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
  
        
    /// <summary>
    /// SDApplication: Sets the category of the object.
    /// </summary>
        void SetCategory(string value);

    ///<summary>
    /// Custom attributes of type file or URL for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    ///<summary>
    /// Custom attributes of string-type or integer-type for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
  
    /// <summary>
    /// SDApplication: Returns/sets the UUID of the object.
    /// </summary>
        string Uuid { get; set; }
        
    /// <summary> 
    /// Sets the optional overview paragraph (alias brief description) for this object.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    
        /// <summary>
        /// Creates a new overview paragraph and returns it. Desc is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    
    #endregion


    #region UserInterface Properties
    /// <summary>
    /// Sets the category of the object; the category can be used to or, e.g., it can be
    /// shown in user interface of application.
    /// </summary>
        string Category { get; set; }  
  
    #endregion

    #region IARObject
    /// <summary>
    /// Returns the administrative data interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new administrative data object and returns it. AdminData is get-only, so
        /// through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
    /// <summary>
    /// Sets the description of the object in a language-dependent format.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction documentation block and returns it. Introduction is get-only,
        /// so through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
    /// <summary>
    /// Returns the collection of annotation elements.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

    
    #endregion

    #region IRTEEvent
    /// <summary>
    /// Returns the collection of modes.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
    #endregion
    
    #region ISwcExecTime
    ///<summary>
    /// The Runnable Entity that, once activated, starts the execution of the event.
    ///</summary>
        IRunnableEntity StartOnEventRef
        {
            // Returns the runnable entity that this event starts.
            get;
            // Assigns the runnable entity by object. SetStartOnEventRefByPath sets the same
            // reference from path strings instead.
            set;
        }

        /// <summary>
        /// Sets StartOnEventRef from strings instead of an object: the ASR path of the target, its
        /// destination and the base name of the short name context. Use it when the caller holds
        /// the path rather than an IRunnableEntity instance.
        /// </summary>
        void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// Returns the ASR path of the runnable entity referenced by StartOnEventRef.
        /// </summary>
        string StartOnEventRefPath { get; }
        
        /// <summary>
        /// Returns the base name of the short name context of StartOnEventRef, which is the first
        /// part of its ASR path.
        /// </summary>
        string StartOnEventRefBase { get; }
        
        /// <summary>
        /// Returns the destination (value semantics) recorded for StartOnEventRef.
        /// </summary>
        string StartOnEventRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the runnable entity
        /// that StartOnEventRef points to.
        /// </summary>
        ORTargetAccessErrorKind StartOnEventRefState{ get; }
    #endregion

    #region IVariant Mechanism
    /// <summary>
    /// Returns the variation point interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Creates a new variation point and returns it. VariationPoint is get-only, so through
        /// this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion
    
    #region IAutomationBase
    /// <summary> 
    /// Returns the parent object.
    /// </summary>
        new object Parent { get; }
  
    /// <summary>
    /// Delivers the abstract element type.
    /// </summary>
        new string ElementType { get; }

    /// <summary> 
    /// Returns the root automation object.
    /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    #endregion

    #region delete method
     /// <summary>
    /// Deletes this object.
    /// </summary>
    new bool Delete();
    #endregion
    }
    


    /// <summary>
    /// Automation interface for IDataSendCompletedEvent.
    /// </summary>
    [ComVisible(true)]
    [Guid("ce6d14d5-f255-4626-a910-f0c24cb35de3")]
    public interface IDataSendCompletedEvent : IRTEEvent
    {
    /// <summary>
    /// Points to the variable access.
    /// </summary>
        IVariableAccess EventSourceRef
        {
    /// <summary>
    /// Returns the reference for the ASR path. 
    /// </summary>
            get;
    /// <summary>
    /// Sets a reference for the ASR path.
    /// </summary>
            set;
        }

    /// <summary> 
    /// Sets a reference by the corresponding ASR path, destination and baseName.
    /// </summary>
    /// <param name="autosarPath"> 
    /// The target object ASR path
    /// </param>
    /// <param name="dest"> 
    /// The value semantics of target object
    /// </param>
    /// <param name="baseName"> 
    /// The autosar path for shortname context. The ShortName of the reference set within this context.
    /// </param>
        void SetEventSourceRefByPath(string autosarPath, string dest, string baseName);
        
    /// <summary>
    /// Returns the ASR path for the referenced object.
    /// </summary>
        string EventSourceRefPath { get; }
        
    /// <summary>
    /// Returns the base name of the referenced shortname context (the first part of the
    /// ASR path).
    /// </summary>
        string EventSourceRefBase { get; }
        
    /// <summary>
    /// Returns the destination of the referenced object.
    /// </summary>
        string EventSourceRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the target of
        /// EventSourceRef, which points to a variable access. Read it together with the path, base
        /// and destination strings of the same reference.
        /// </summary>
        ORTargetAccessErrorKind EventSourceRefState{ get; }
    /// <summary>
    /// Returns the Validate interface. The interface provides object related
    /// methods for the validation of XML data model objects.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary> 
    /// Contains object-relevant error and debug messages. 
    /// Those messages are supposed to be changed temporarily by 
    /// customer applications to specify results of automation. 
    /// This means that, by assigning a string to this property, 
    /// it is not intended to replace the message, but to append the string 
    /// and then the CR/LF. This property is only filled by errors that occurr 
    /// when calling methods of Manipulator (and Validate) interface.
    /// </summary>
        string S { get; set; }

    /// <summary>
    /// Returns the last time this object was changed or (for the application)
    /// validated.
    /// </summary>
        System.DateTime T { get; set; }
        
    /// <summary>
    /// Returns a value indicating whether the last time this object was changed or (for the application)
    /// validated is defined.
    /// </summary>
        bool IsTDefined { get; set; }

    #region ibILOI
    /// <summary> 
    /// SDApplication: Sets the optional short identifier used for automation.
    /// The short name of each object must be unique for all objects
    /// of the same type in a system level.
    /// </summary>
        string ShortName { get; set; }

    /// <summary> 
    /// Sets the optional long name of the object. Wrapper for long name object if user wants to get a generic long name object or language dependent long name object.
    /// Long name is typically used in header or roll-over dialogs of graphical user interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Creates a new long name object and returns it. LongName is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
  
        
    /// <summary>
    /// SDApplication: Sets the category of the object.
    /// </summary>
        void SetCategory(string value);

    ///<summary>
    /// Custom attributes of type file or URL for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    ///<summary>
    /// Custom attributes of string-type or integer-type for ARXML level elements.
    ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
  
    /// <summary>
    /// SDApplication: Returns/sets the UUID of the object.
    /// </summary>
        string Uuid { get; set; }
        
    /// <summary> 
    /// Sets the optional overview paragraph (alias brief description) for this object.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    
        /// <summary>
        /// Creates a new overview paragraph and returns it. Desc is get-only, so through this
        /// interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    
    #endregion


    #region UserInterface Properties
    /// <summary>
    /// Sets the category of the object; the category can be used to or, e.g., it can be
    /// shown in user interface of application.
    /// </summary>
        string Category { get; set; }  
  
    #endregion

    #region IARObject
    /// <summary>
    /// Returns the administrative data interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new administrative data object and returns it. AdminData is get-only, so
        /// through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
    /// <summary>
    /// Sets the description of the object in a language-dependent format.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction documentation block and returns it. Introduction is get-only,
        /// so through this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
    /// <summary>
    /// Returns the collection of annotation elements.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

    
    #endregion

    #region IRTEEvent
    /// <summary>
    /// Returns the collection of modes.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
    #endregion
    
    #region ISwcExecTime
    ///<summary>
    /// The Runnable Entity that, once activated, starts the execution of a Data Send Completed Event.
    ///</summary>
        IRunnableEntity StartOnEventRef
        {
            // Returns the runnable entity that this event starts.
            get;
            // Assigns the runnable entity by object. SetStartOnEventRefByPath sets the same
            // reference from path strings instead.
            set;
        }

        /// <summary>
        /// Sets StartOnEventRef from strings instead of an object: the ASR path of the target, its
        /// destination and the base name of the short name context. Use it when the caller holds
        /// the path rather than an IRunnableEntity instance.
        /// </summary>
        void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);
        
        /// <summary>
        /// Returns the ASR path of the runnable entity referenced by StartOnEventRef.
        /// </summary>
        string StartOnEventRefPath { get; }
        
        /// <summary>
        /// Returns the base name of the short name context of StartOnEventRef, which is the first
        /// part of its ASR path.
        /// </summary>
        string StartOnEventRefBase { get; }
        
        /// <summary>
        /// Returns the destination (value semantics) recorded for StartOnEventRef.
        /// </summary>
        string StartOnEventRefDest { get; }
        

        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, the outcome of accessing the runnable entity
        /// that StartOnEventRef points to.
        /// </summary>
        ORTargetAccessErrorKind StartOnEventRefState{ get; }
    #endregion

    #region IVariant Mechanism
    /// <summary>
    /// Returns the variation point interface.
    /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Creates a new variation point and returns it. VariationPoint is get-only, so through
        /// this interface this is the way to attach one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion
    
    #region IAutomationBase
    /// <summary> 
    /// Returns the parent object.
    /// </summary>
        new object Parent { get; }
  
    /// <summary>
    /// Delivers the abstract element type.
    /// </summary>
        new string ElementType { get; }

    /// <summary> 
    /// Returns the root automation object.
    /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    #endregion

    #region delete method
     /// <summary>
    /// Deletes this object.
    /// </summary>
    new bool Delete();
    #endregion
    }
}
