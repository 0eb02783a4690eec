/*
 * Declares COM-visible data-limit and filter-debouncing enumerations, together with a
 * client-server annotation contract and its list. An annotation references one
 * IClientServerOperation, set either with an existing object or from path strings. It also carries
 * a label, an origin and annotation text. The list holds such annotations and creates new ones
 * through AddNew. Neither enumeration is used by the two interfaces declared here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
    
    
    /// <summary>
    /// Values are implicit and start at zero: undefined 0, Max 1, Min 2, None 3. COM clients see
    /// these numbers, and the zero member is what an unassigned field holds, so inserting or
    /// reordering members changes what existing callers send and receive.
    /// </summary>
    [ComVisible(true), Guid("542a8ddb-1802-4a33-91d7-4e02a0da8475")]
    public enum DataLimitKindEnum {
        
        undefined,
        
        Max,
        
        Min,
        
        None,
    }
    
    /// <summary>
    /// Implicit numbering gives undefined 0, DebounceData 1, RawData 2 and WaitTimeDate 3; as with
    /// DataLimitKindEnum, the zero member is the default value.
    /// </summary>
    [ComVisible(true), Guid("ec847b95-f168-47f6-ac5b-484eba427cc3")]
    public enum FilterDebouncingEnum {
        
        undefined,
        
        DebounceData,
        
        RawData,
        
        WaitTimeDate,
    }
    
    [ComVisible(true)]
    [Guid("b33f48f9-07d4-449e-b70f-cc8ac6d7b8dd")]
    public interface IClientServerAnnotation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Can be assigned an existing IClientServerOperation. SetOperationRefByPath below sets the
        /// reference from strings, and the Path, Base, Dest and State getters read back what is
        /// stored.
        /// </summary>
        IClientServerOperation OperationRef {
            get;
            set;
        }
        
        /// <summary>
        /// Arguments run path, dest, baseName, not in the Path, Base, Dest order of the getters
        /// that follow.
        /// </summary>
        void SetOperationRefByPath(
                    string autosarPath, 
                    string dest, 
                    string baseName);
        
        string OperationRefPath {
            get;
        }
        
        string OperationRefBase {
            get;
        }
        
        string OperationRefDest {
            get;
        }
        
        ORTargetAccessErrorKind OperationRefState {
            get;
        }
        
        IValidationManager Validate {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName Label {
            get;
        }
        
        /// <summary>
        /// Label and AnnotationText are get-only, so SetNewLabel and SetNewAnnotationText return
        /// the new child to fill in; AnnotationOrigin is a plain string with a setter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        
        string AnnotationOrigin {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock AnnotationText {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewAnnotationText();
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        bool Delete();
    }
    
    /// <summary>
    /// Entries are reached by index or by passing the element, and AddNew is the list's one way to
    /// create an annotation.
    /// </summary>
    [ComVisible(true), Guid("49bcbef9-21c1-46b0-9b22-9f627fab2bbc")]
    public interface IClientServerAnnotations : IAutomationNamelessEntityList<IClientServerAnnotation>, IAutomationBase {
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(
                    IClientServerAnnotation element);
        
        void RemoveAt(int index);
        
        int IndexOf(
                    IClientServerAnnotation element);
        
        IClientServerAnnotation[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        void Remove(
                    IClientServerAnnotation element);
        
        string ElementType {
            get;
        }
        
        IClientServerAnnotation AddNew();
    }
}
