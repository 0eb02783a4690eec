/*
 * Creates data-dictionary templates on demand and records them in the dictionary's template map.
 * Each demand method builds a DDTemplateID, whose constructor looks up an existing handle for that
 * path and kind. Only when no handle is found does it create a new native template through
 * createNewTemplateObject, apply its filter and settings values, add the new handle to
 * dd.Templates and store it on the ID. A repeated call for the same path and kind therefore
 * returns the existing template untouched, even when the other arguments differ. ITemplate and the
 * Local wrappers give the five native template classes one shared Handle and Create shape.
 */
using torneTec.SystemDesk.Components.DataDictionaryServer.Entities;
using torneTec.SystemDesk.Components.DataDictionaryServer.ExportedTypes;
using torneTec.SystemDesk.Components.DataDictionaryServer.Exceptions;
using torneTec.SystemDesk.Components.TLView.Exceptions;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
	/// <summary>
	/// Helper class for Templates
	/// </summary>
	public partial class DDTemplateServer
	{
		#region Local Template Classes

		/// <summary>
		/// This is the common shape the generic creation helper can rely on: a settable handle and
		/// a Create call that returns a ushort code.
		/// </summary>
		private interface ITemplate
		{
			uint Handle { get; set; }
			ushort Create(string pObjectName, uint hDDParent, bool bSetSubItemsToDefault);
		}

		/// <summary>
		/// Each wrapper implements ITemplate explicitly and forwards Handle and Create to the
		/// inherited native members. The explicit implementation hides these members from the
		/// class's own public surface.
		/// </summary>
		private class LocalDSCDDRootFunctionTemplate : dsdddotnetapi.DSCDDRootFunctionTemplate, ITemplate
		{
			#region ITemplate Members

			uint ITemplate.Handle
			{
				get
				{
					return this.Handle;
				}
				set
				{
					this.Handle = value;
				}
			}

			ushort ITemplate.Create(string pObjectName, uint hDDParent, bool bSetSubItemsToDefault)
			{
				return this.Create(pObjectName, hDDParent, bSetSubItemsToDefault);
			}

			#endregion
		}

		private class LocalDSCDDModuleTemplate : dsdddotnetapi.DSCDDModuleTemplate, ITemplate
		{
			#region ITemplate Members

			uint ITemplate.Handle
			{
				get
				{
					return this.Handle;
				}
				set
				{
					this.Handle = value;
				}
			}

			ushort ITemplate.Create(string pObjectName, uint hDDParent, bool bSetSubItemsToDefault)
			{
				return this.Create(pObjectName, hDDParent, bSetSubItemsToDefault);
			}

			#endregion
		}

		private class LocalDSCDDFunctionClassTemplate : dsdddotnetapi.DSCDDFunctionClassTemplate, ITemplate
		{
			#region ITemplate Members

			uint ITemplate.Handle
			{
				get
				{
					return this.Handle;
				}
				set
				{
					this.Handle = value;
				}
			}

			ushort ITemplate.Create(string pObjectName, uint hDDParent, bool bSetSubItemsToDefault)
			{
				return this.Create(pObjectName, hDDParent, bSetSubItemsToDefault);
			}

			#endregion
		}

		private class LocalDSCDDVariableTemplate : dsdddotnetapi.DSCDDVariableTemplate, ITemplate
		{
			#region ITemplate Members

			uint ITemplate.Handle
			{
				get
				{
					return this.Handle;
				}
				set
				{
					this.Handle = value;
				}
			}

			ushort ITemplate.Create(string pObjectName, uint hDDParent, bool bSetSubItemsToDefault)
			{
				return this.Create(pObjectName, hDDParent, bSetSubItemsToDefault);
			}

			#endregion
		}

		private class LocalDSCDDFunctionTemplate : dsdddotnetapi.DSCDDFunctionTemplate, ITemplate
		{
			#region ITemplate Members

			uint ITemplate.Handle
			{
				get
				{
					return this.Handle;
				}
				set
				{
					this.Handle = value;
				}
			}

			ushort ITemplate.Create(string pObjectName, uint hDDParent, bool bSetSubItemsToDefault)
			{
				return this.Create(pObjectName, hDDParent, bSetSubItemsToDefault);
			}

			#endregion
		}

		#endregion

		/// <summary>
		/// Demands the variable template.
		/// </summary>
        public static DDTemplateID demandVariableTemplate(DSDataDictionary dd, DDPathName name, dsdddotnetapi.FilterConditionEnum filterCondition,
							 string variableClassSpec, string nameTemplate, DDVariableClassID variableClass)
		{
            // The constructor has already tried dd.Templates, so _NOT_A_DDHANDLE here means no
            // template for this path with kind VARIABLE_TEMPLATE is registered yet.
            DDTemplateID tempID = new DDTemplateID(dd, name.CompletePath, DDTemplateKind.VARIABLE_TEMPLATE);
			if (tempID.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
			{
				LocalDSCDDVariableTemplate template = createNewTemplateObject<LocalDSCDDVariableTemplate>(name);
				// A null result from createNewTemplateObject is reported as
				// TlViewInternalException, and nothing is added to dd.Templates.
				if (template == null)
                    throw new TlViewInternalException();
				template.SetFilterFilterCondition(filterCondition);
				template.SetFilterVariableClassSpec(variableClassSpec);
				// When nameTemplate or variableClass is null, the matching setting is not written
				// and keeps the template's own value.
				if (nameTemplate != null)
				{
					template.SetSettingsNameTemplate(nameTemplate);
				}
				if (variableClass != null)
				{
					template.SetSettingsVariableClass(variableClass.DdHandle);
				}
                // The map entry is keyed by the ID, whose equality compares name and kind. The ID
                // receives the new handle so callers get a resolved ID back.
                dd.Templates.Add(tempID, template.Handle);
				tempID.DdHandle = template.Handle;
			}
			return tempID;
		}

		/// <summary>
		/// Demands the module template.
		/// </summary>
        public static DDTemplateID demandModuleTemplate(DSDataDictionary dd, DDPathName name, dsdddotnetapi.FilterConditionEnum filterCondition,
			string moduleSpec, string nameTemplate, DDFileSpecification[] fileSpecs)
		{
			ushort errorCode = 0;
            DDTemplateID tempID = new DDTemplateID(dd, name.CompletePath, DDTemplateKind.MODULE_TEMPLATE);
			if (tempID.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
			{
				LocalDSCDDModuleTemplate template = createNewTemplateObject<LocalDSCDDModuleTemplate>(name);
				if (template == null)
                    throw new TlViewInternalException();
				if (fileSpecs != null)
				{
					// Each DDFileSpecification becomes one native file specification, added in
					// array order. FileKind is written as its enum member name.
					foreach (DDFileSpecification fileSpec in fileSpecs)
					{
						dsdddotnetapi.DSCDDFileSpecification ddFileSpec = template.AddFileSpecification(ref errorCode);
						ddFileSpec.SetEmitCode(fileSpec.EmitCode);
						ddFileSpec.SetFileKind(fileSpec.FileKind.ToString());
						ddFileSpec.SetFileExtension(fileSpec.FileExtension);
					}
				}
				template.SetFilterFilterCondition(filterCondition);
				template.SetFilterModuleSpec(moduleSpec);

				// Besides the filter setter, the filter condition is also written as its enum name
				// into the DDK string entry "WhenActive".
				template.WriteString2DDK("WhenActive", filterCondition.ToString(), 0);

				if (nameTemplate != null)
				{
					template.SetSettingsNameTemplate(nameTemplate);
				}
                dd.Templates.Add(tempID, template.Handle);
				tempID.DdHandle = template.Handle;
			}
			return tempID;
		}

		/// <summary>
		/// Demands the function template.
		/// </summary>
		public static DDTemplateID demandFunctionTemplate(DSDataDictionary dd, DDPathName name,
			string filterFunctionName, dsdddotnetapi.FilterConditionEnum filterCondition,
			string codeFile, DDFunctionClassID functionClass, string functionName)
		{
			ushort errorCode = 0;
            DDTemplateID tempID = new DDTemplateID(dd, name.CompletePath, DDTemplateKind.FUNCTION_TEMPLATE);
			if (tempID.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
			{
				LocalDSCDDFunctionTemplate template = createNewTemplateObject<LocalDSCDDFunctionTemplate>(name);
				if (template == null)
                    throw new TlViewInternalException();
				// Setter return codes are OR-combined into errorCode, so a nonzero value means at
				// least one setter returned nonzero.
				errorCode |= template.SetFilterFunctionName(filterFunctionName);
				errorCode |= template.SetFilterFilterCondition(filterCondition);
				// A null or empty code file or function name is skipped rather than written.
				if (string.IsNullOrEmpty(codeFile) == false)
				{
					errorCode |= template.SetSettingsCodeFile(codeFile);
				}
				// The function class is written only when it is non-null and already has a valid
				// dictionary handle.
				if ((functionClass != null) && (functionClass.DdHandle != dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE))
				{
					errorCode |= template.SetSettingsFunctionClass(functionClass.DdHandle);
				}
				if (string.IsNullOrEmpty(functionName) == false)
				{
					errorCode |= template.SetSettingsFunctionName(functionName);
				}
                dd.Templates.Add(tempID, template.Handle);
				tempID.DdHandle = template.Handle;
			}
			return tempID;
		}

		/// <summary>
		/// Demands the function class template.
		/// </summary>
        public static DDTemplateID demandFunctionClassTemplate(DSDataDictionary dd, DDPathName name, string functionClassSpec, DDFunctionClassID functionClass)
		{
			ushort errorCode = 0;
            DDTemplateID tempID = new DDTemplateID(dd, name.CompletePath, DDTemplateKind.FUNCTION_CLASS_TEMPLATE);
			if (tempID.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
			{
				LocalDSCDDFunctionClassTemplate template = createNewTemplateObject<LocalDSCDDFunctionClassTemplate>(name);
				if (template == null)
                    throw new TlViewInternalException();
				errorCode |= template.SetFilterFunctionClassSpec(functionClassSpec);
				// Unlike the other demand methods, functionClass is dereferenced without a check,
				// so it must not be null when a new template is created.
				errorCode |= template.SetSettingsFunctionClass(functionClass.DdHandle);
                dd.Templates.Add(tempID, template.Handle);
				tempID.DdHandle = template.Handle;
			}
			return tempID;
		}

		/// <summary>
		/// Demands the root function template.
		/// </summary>
        public static DDTemplateID demandRootFunctionTemplate(DSDataDictionary dd, DDPathName name, dsdddotnetapi.FunctionKindEnum rootFunctionKind,
			DDFunctionClassID rootFunctionClass, string codeFile, string nameTemplate, bool isPeriodic)
		{
			ushort errorCode = 0;
            DDTemplateID tempID = new DDTemplateID(dd, name.CompletePath, DDTemplateKind.ROOT_FUNCTION_TEMPLATE);
			if (tempID.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
			{
				LocalDSCDDRootFunctionTemplate template = createNewTemplateObject<LocalDSCDDRootFunctionTemplate>(name);
				if (template == null)
                    throw new TlViewInternalException();
				// A null or empty code file or name template is skipped, the same as the
				// IsNullOrEmpty checks elsewhere.
				if ((codeFile != null) && (codeFile != ""))
				{
					errorCode |= template.SetSettingsCodeFile(codeFile);
				}

				errorCode |= template.SetFilterFunctionKind(rootFunctionKind);
				if (rootFunctionClass != null)
				{
					// Only null is filtered here; a class without a valid handle still passes
					// _NOT_A_DDHANDLE to the setter.
					errorCode |= template.SetSettingsFunctionClass(rootFunctionClass.DdHandle);
				}
				if ((nameTemplate != null) && (nameTemplate != ""))
				{
					errorCode |= template.SetSettingsNameTemplate(nameTemplate);
				}

				// The periodic flag is always written, including when it is false.
				errorCode |= template.SetFilterIsPeriodic(isPeriodic);
                dd.Templates.Add(tempID, template.Handle);
				tempID.DdHandle = template.Handle;
			}
			return tempID;
		}
	}
}
