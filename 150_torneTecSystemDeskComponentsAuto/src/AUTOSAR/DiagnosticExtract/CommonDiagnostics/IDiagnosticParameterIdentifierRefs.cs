/*
 * Declares the COM-visible reference list holding IDiagnosticParameterIdentifier targets. Besides
 * list operations (count, lookup by index or name, reorder, remove, clear), it exposes each
 * entry's reference path, base, destination and state by index. Entries are added from an element
 * object through Add or from an AUTOSAR path string through AddByPath.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{	
	using System;
	using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the COM interface identifier and must stay fixed, and member order must be kept,
    /// because early-bound clients reach members by vtable slot.
    /// </summary>
    [Guid("52f088d2-f8d7-43ef-bc8b-180179e8155c")]
    [ComVisible(true)]    
    public interface IDiagnosticParameterIdentifierRefs:
			IAutomationReferenceList<IDiagnosticParameterIdentifier>
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       int Count 
       { 
            get; 
       }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       void Clear();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       bool Contains(IDiagnosticParameterIdentifier pElement);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       int IndexOf(IDiagnosticParameterIdentifier pElement);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       void MoveTo(IDiagnosticParameterIdentifier pItem, int targetIndex);

		/// <summary>
		/// Elements returns the whole list in one call as a SAFEARRAY of dispatch pointers;
		/// ElementAt fetches a single entry by pIndex instead.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       IDiagnosticParameterIdentifier[] Elements 
       { 
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
       }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       IDiagnosticParameterIdentifier ElementAt(int pIndex);

		/// <summary>
		/// Names has no MarshalAs attribute, so its string array uses default interop marshalling,
		/// and Item looks up one entry by nameParam.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       string[] Names 
       { 
            get;
       }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       IDiagnosticParameterIdentifier Item(string  nameParam);

		/// <summary>
		/// RefPathForIndex, RefBaseForIndex, RefDestForIndex and RefStateForIndex read an entry's
		/// reference by position as strings and an ORTargetAccessErrorKind value, whereas ElementAt
		/// returns the referenced element object.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       string RefPathForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       string RefBaseForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       string RefDestForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       object Parent 
       { 
            get;
       }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       IApplication Root 
       { 
            get;
       }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       void Remove(IDiagnosticParameterIdentifier pElement);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       void RemoveRange(IDiagnosticParameterIdentifier[] pElements);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       void RemoveAt(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       string ElementType 
       { 
            get;
       }
		/// <summary>
		/// When a caller leaves them out, Index is -1 and BlueprintValue is null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       void Add(IDiagnosticParameterIdentifier pItem,
                    int Index = -1, 
                    string BlueprintValue = null);

		/// <summary>
		/// AddByPath names the target by an AUTOSAR path string plus pDest and an optional baseName
		/// instead of an element object, and shares Add's Index and BlueprintValue defaults.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
       void AddByPath(string autosarPath, string pDest,  string baseName = null,
                    int Index = -1, 
                    string BlueprintValue = null);
    }
}
