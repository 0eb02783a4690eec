namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    /// <summary>
    /// Container for a table (one or more logical regions) mostly used in documentation elements (including captions and footnotes)
    /// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b03d0807-5f7f-403b-a827-d0d98cef8452")]
    public interface ITable : IARObject, IDocumentViewSelectable, IPaginateable
    {
        /// <summary>
        /// GEN_SIMPLE: get_ Used to override the column seperator definition in a certain row
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Colsep
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Possible values for float attribute
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        FloatEnum Float_
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Defines the characteristic of the table's outer frame
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        FrameEnum Frame
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Used for documentation purposes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HelpEntry
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Hint to the formatter as to how the table should be placed on a Portrait (vertically) or Landscape (horizontally) orientated page.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        OrientEnum Orient
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Page width formatting hint for paper layout
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Pgwide
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Used to override the row seperator definition in a certain row
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Rowsep
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Defines the overall visual effect of the tabular information
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Tabstyle
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Text displayed before or after a table object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICaption TableCaption
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Text displayed before or after a table object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICaption SetNewTableCaption();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Single logical table fragment (breakable at page boundaries)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITgroups Tgroup
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Variation point
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Variation point
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// GEN_SIMPLE: get_ provides validation manager
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ return AUTOSAR type as string
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: get_ returns a reference to the root AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ reference to the owning ARPackage
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: get list of directly referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// GEN_SIMPLE: get_ Source of the relation (human readable string)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Date of last modification of the element (date format as defined in XML schema, e.g. "2004-12-06T21:39:45.618-08:00")
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Returns whether the special variant attribute is set or not
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Transition boundary (for transitioned documents - reextracted documents)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Si
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ View/version identifier for transitioned documents (for reextracted documents)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string View
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Allowed break values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ChapterEnumBreakEnum Break_
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Allowed values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        KeepWithPreviousEnum KeepWithPrevious
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ If the object supports parent relation, the relevant object may be returned by using this property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ The type of the object as a string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Reference to the Automation interface
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// GEN_SIMPLE: Delete the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// GEN_SIMPLE: Delete the element and dependent elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// GEN_SIMPLE: Configure AUTOSAR element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// GEN_COMPLEX: Compare a referrable name (that has been made compatible) with the next siblings of this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// GEN_COMPLEX: Checks the unique name of this item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// GEN_COMPLEX: Get collection of child elements of a certain type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
