/*
 * Creates, finds and edits function class objects under /Pool/FunctionClasses in the data
 * dictionary, keeping their handles in dd.FunctionClasses. Each demand method builds a
 * DDFunctionClassID from a path and, when it has no handle, calls createNewFunctionClassObject to
 * build the group chain and the class. It then sets the class's properties and records the handle
 * both in the map and on the ID. Four demand methods fix the name and settings of common classes,
 * while demandFunctionClass takes every setting from the caller. The remaining methods wrap an
 * existing handle to read or change one property, and AddDeclarationStatement merges text into the
 * class's kind/text pairs.
 */
using System;
using System.Collections.Generic;
using dsdddotnetapi;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    public class DDFunctionClassServer
    {
        /// <summary>
        /// Returns an empty string when the handle does not resolve, so a missing object and an
        /// empty description look the same to callers.
        /// </summary>
        public static string GetDescription(uint handle)
        {
            string result = string.Empty;
            dsdddotnetapi.DSCDDFunctionClass functionClass = new DSCDDFunctionClass(handle);
            if (functionClass.Handle != dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                functionClass.GetDescription(ref result);
            }
            return result;
        }

        /// <summary>
        /// Builds the ID from CompletePath, as the demand methods do, but never creates anything;
        /// it returns null when no handle is found.
        /// </summary>
        public static DDFunctionClassID Exist(DSDataDictionary dd, DDPathName ddPath)
        {
            DDFunctionClassID id = new DDFunctionClassID(dd, ddPath.CompletePath);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                return null;
            }
            else
            {
                return id;
            }
        }

        /// <summary>
        /// Writes a named boolean on the class the ID's handle refers to, without checking first
        /// that the handle resolves.
        /// </summary>
        public static void AddCustomProperty(DSDataDictionary dd, DDFunctionClassID id, string property, bool value)
        {
            dsdddotnetapi.DSCDDFunctionClass functionClass = new DSCDDFunctionClass(id.DdHandle);
            functionClass.WriteBOOLScalar2DDK(property, value, 0);
        }

        /// <summary>
        /// Reverse lookup that scans the keys of dd.FunctionClasses in order and returns the first
        /// ID whose handle matches, or null; its cost grows with the number of recorded classes.
        /// </summary>
        public static DDFunctionClassID Exist(DSDataDictionary dd, uint ddHandle)
        {
            foreach (DDFunctionClassID id in dd.FunctionClasses.Keys)
            {
                if (id.DdHandle == ddHandle)
                {
                    return id;
                }
            }

            return null;
        }

        /// <summary>
        /// Default global function class.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <returns>DD ID of the default global function class.</returns>
        public static DDFunctionClassID demandDefaultGlobalFunctionClass(DSDataDictionary dd)
        {
            // Fixed class GLOBAL_FCN with global storage. It is created on the first call, and
            // later calls return the recorded ID.
            DDPathName fcPath = new DDPathName("GLOBAL_FCN");

            DDFunctionClassID id = new DDFunctionClassID(dd, fcPath.CompletePath);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {              
                DSCDDFunctionClass fc = createNewFunctionClassObject(fcPath);
                if (fc == null)
                {
                    return null;
                }
                fc.SetDescription("global function(s) (exported to other modules)");
                fc.SetStorage(StorageClassEnum.STC_GLOBAL);

                dd.FunctionClasses.Add(id, fc.Handle);
                id.DdHandle = fc.Handle;
            }

            return id;
        }

        /// <summary>
        /// Auto inline function class.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <returns>DD ID of the auto inline function class.</returns>
        public static DDFunctionClassID demandAutoInline(DSDataDictionary dd)
        {
            // Besides global storage, this class gets the auto-inline optimization flag and module
            // Rte, so IsAutoInlineOrForceInline returns true for it.
            DDPathName fcPath = new DDPathName("AUTO_INLINE");

            DDFunctionClassID id = new DDFunctionClassID(dd, fcPath.CompletePath);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDFunctionClass fc = createNewFunctionClassObject(fcPath);
                if (fc == null)
                {
                    return null;
                }
                fc.SetDescription("Optimizable function(s)");
                fc.SetStorage(StorageClassEnum.STC_GLOBAL);
                fc.SetOptimization(FunctionClassOptimizationBitfield.FCPROP_CGSTC_AUTO_INLINE);
                fc.SetModule("Rte");
                dd.FunctionClasses.Add(id, fc.Handle);
                id.DdHandle = fc.Handle;
            }

            return id;
        }

        /// <summary>
        /// Force inline function class.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <returns>DD ID of the force inline function class.</returns>
        public static DDFunctionClassID demandForceInline(DSDataDictionary dd)
        {
            // Like demandAutoInline, but with the force-inline flag and no module set.
            DDPathName fcPath = new DDPathName("FORCE_INLINE");

            DDFunctionClassID id = new DDFunctionClassID(dd, fcPath.CompletePath);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDFunctionClass fc = createNewFunctionClassObject(fcPath);
                if (fc == null)
                {
                    return null;
                }
                fc.SetDescription("Optimizable function(s)");
                fc.SetStorage(StorageClassEnum.STC_GLOBAL);
                fc.SetOptimization(FunctionClassOptimizationBitfield.FCPROP_CGSTC_FORCE_INLINE);
                dd.FunctionClasses.Add(id, fc.Handle);
                id.DdHandle = fc.Handle;
            }

            return id;
        }

        /// <summary>
        /// STatic function class.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <returns>DD ID of the static function class.</returns>
        public static DDFunctionClassID demandDefaultStaticFunctionClass(DSDataDictionary dd)
        {
            // Fixed class STATIC_FCN with static storage and no optimization flag.
            DDPathName fcPath = new DDPathName("STATIC_FCN");

            DDFunctionClassID id = new DDFunctionClassID(dd, fcPath.CompletePath);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDFunctionClass fc = createNewFunctionClassObject(fcPath);
                if (fc == null)
                {
                    return null;
                }
                fc.SetDescription("static function(s) (invisible for other module)");
                fc.SetStorage(StorageClassEnum.STC_STATIC);
                dd.FunctionClasses.Add(id, fc.Handle);
                id.DdHandle = fc.Handle;
            }

            return id;
        }

        /// <summary>
        /// Demand function class.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="name">DD path name.</param>
        /// <param name="description">Description.</param>
        /// <param name="typePrefix">Type prefix.</param>
        /// <param name="storage">Storage class.</param>
        /// <param name="macro">Macro.</param>
        /// <param name="alias">Alias</param>
        /// <param name="compilerInline">Compiler inline.</param>
        /// <param name="interrupt">Interrupt.</param>
        /// <param name="sectionName">Section name.</param>
        /// <param name="module">Module.</param>
        /// <param name="optimization">Optimization.</param>
        /// <param name="codeOutputTemplate">Code output template.</param>
        /// <returns>DD ID of the function class.</returns>
        public static DDFunctionClassID demandFunctionClass(DSDataDictionary dd,
                                                            DDPathName name, 
                                                            string description, 
                                                            string typePrefix, 
                                                            dsdddotnetapi.StorageClassEnum storage, 
                                                            bool macro, 
                                                            bool alias, 
                                                            bool compilerInline, 
                                                            bool interrupt, 
                                                            string sectionName, 
                                                            string module, 
                                                            dsdddotnetapi.FunctionClassOptimizationBitfield optimization, 
                                                            string codeOutputTemplate)
        {
            // The caller's path decides both the group chain and the class name. As with the fixed
            // classes, a path already recorded returns its ID, and all other arguments are then
            // ignored.
            DDFunctionClassID fcID = new DDFunctionClassID(dd, name.CompletePath);
            if (fcID.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort returnCode = 0;


                DSCDDFunctionClass fc = createNewFunctionClassObject(name);
                if (fc == null)
                {
                    return null;
                }
                // Strings are written only when non-empty, so null and an empty string both leave
                // that property unset on the new class, while storage and the four booleans are
                // always written.
                if (description != null && description != "")
                {
                    returnCode |= fc.SetDescription(description);
                }
                if (typePrefix != null && typePrefix != "")
                {
                    returnCode |= fc.SetTypePrefix(typePrefix);
                }
                returnCode |= fc.SetStorage(storage);
                returnCode |= fc.SetMacro(macro);
                returnCode |= fc.SetAlias(alias);
                returnCode |= fc.SetCompilerInline(compilerInline);
                returnCode |= fc.SetInterrupt(interrupt);
                if (sectionName != null && sectionName != "")
                {
                    returnCode |= fc.SetSectionName(sectionName);
                }
                if (module != null && module != "")
                {
                    returnCode |= fc.SetModule(module);
                }
                // Only a value above FCPROP_CGSTC_NONE is written, so passing NONE leaves the
                // optimization as the class was created.
                if (optimization > FunctionClassOptimizationBitfield.FCPROP_CGSTC_NONE)
                {
                    fc.SetOptimization(optimization);
                }
                if (codeOutputTemplate != null && codeOutputTemplate != "")
                {
                    returnCode |= fc.SetCodeOutputTemplate(codeOutputTemplate);
                }

                dd.FunctionClasses.Add(fcID, fc.Handle);
                fcID.DdHandle = fc.Handle;
            }

            return fcID;
        }

        /// <summary>
        /// Create new function class object.
        /// </summary>
        /// <param name="path">DD path name.</param>
        /// <returns>Unused function class.</returns>
        private static DSCDDFunctionClass createNewFunctionClassObject(DDPathName path)
        {
            // Starts at /Pool/FunctionClasses and calls AddFunctionClassGroup once per segment of
            // path.SplitPath, then creates the class named path.Name in the last group. For
            // example, segments A then B with name F place F under /Pool/FunctionClasses/A/B.
            ushort returnCode = 0;

            DSCDDFunctionClassGroup parentObj = new DSCDDFunctionClassGroup("/Pool/FunctionClasses", ref returnCode);
            if (parentObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/FunctionClasses"));
                return null;
            }


            // An empty SplitPath leaves the class directly under /Pool/FunctionClasses.
            foreach (string groupName in path.SplitPath)
            {
                DSCDDFunctionClassGroup newParentObj = parentObj.AddFunctionClassGroup(groupName, ref returnCode, true);

                if (newParentObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.Path));
                    return null;
                }

                // Each group becomes the parent for the next segment, so the order of SplitPath is
                // the nesting order.
                parentObj = newParentObj;
            }

            DSCDDFunctionClass childObj = new DSCDDFunctionClass();
            // The class is made by calling Create on a fresh object, with the last group's handle
            // as its parent.
            returnCode = childObj.Create(path.Name, parentObj.Handle, true);

            if (childObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.CompletePath));
                return null;
            }

            return childObj;
        }

        /// <summary>
        /// Is function class optimieable so that it gets the inline modifier always or never.
        /// </summary>
        /// <param name="classId">Function class identifiert.</param>
        /// <returns>if TRUE then it's optimizable otherwise it's not.</returns>
        public static bool IsAutoInlineOrForceInline(DDFunctionClassID classId)
        {
            // A handle that does not resolve gives false.
            DSCDDFunctionClass functionClass = new DSCDDFunctionClass(classId.DdHandle);
            uint _FCPath = functionClass.Handle;
            if (_FCPath == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
                return false;

            // optProp starts at NONE, so if GetOptimization leaves it untouched the result is
            // false.
            FunctionClassOptimizationBitfield optProp = FunctionClassOptimizationBitfield.FCPROP_CGSTC_NONE;
            functionClass.GetOptimization(ref optProp);

            // Either flag is enough, and a class with both bits set also returns true. The single
            // | on two bools evaluates both sides and gives the same result as ||.
            if (((optProp & FunctionClassOptimizationBitfield.FCPROP_CGSTC_AUTO_INLINE) > 0)
               | ((optProp & FunctionClassOptimizationBitfield.FCPROP_CGSTC_FORCE_INLINE) > 0))
                return true;

            return false;
        }

        /// <summary>
        /// Throws for an unresolved handle; otherwise it sets the prefix without checking
        /// SetTypePrefix's return code.
        /// </summary>
        public static void AddTypePrefix(DDFunctionClassID classId, string typePrefix)
        {
            DSCDDFunctionClass functionClass = new DSCDDFunctionClass(classId.DdHandle);
            if (functionClass.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
                throw new Exception("The object does not exist");

            functionClass.SetTypePrefix(typePrefix);
        }

        /// <summary>
        /// The API returns declaration statements as one flat list in which each kind (the enum
        /// name from kind.ToString()) is followed by its text. For example, [K1, "a;", K2, "b;"]
        /// with kind K2 and statement "c;" becomes [K1, "a;", K2, "b;c;"]. With kind K3 it becomes
        /// [K1, "a;", K2, "b;", K3, "c;"].
        /// </summary>
        public static void AddDeclarationStatement(DeclarationStatementKind kind, DDFunctionClassID classId, string statement)
        {
            bool added = false;
            List<string> list = new List<string>();
            DSCDDFunctionClass functionClass = new DSCDDFunctionClass(classId.DdHandle);
            if (functionClass.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
                throw new Exception("The object does not exist");

            functionClass.GetDeclarationStatements(ref list);
            // Appends to the first entry of the same kind that does not already contain the text.
            // If an entry of that kind already contains it, nothing is written.
            for (int i = 0; i < list.Count; i+= 2)
            {
                string ls_kind = list[i];
                // Reading i+1 relies on the list having an even count, one text after each kind.
                string ls_stmt = list[i+1];
                // Contains is a plain substring test, so a statement already present inside longer
                // text counts as present and is not added again.
                if (ls_kind == kind.ToString() && ls_stmt.Contains(statement))
                {
                    added = true;
                    break;
                }
                if (ls_kind == kind.ToString())
                {
                    // Text is joined with no separator, so the statement has to carry its own
                    // terminator or line break.
                    list[i + 1] += statement;
                    // Any result other than DDF_NO_ERROR throws, and the data dictionary is left
                    // as the failed call left it.
                    if (functionClass.SetDeclarationStatements(list) != dsdddotnetapi.DdCDDConstants.DDF_NO_ERROR)
                        throw new Exception("InternalError");
                    added = true;
                    break;
                }
            }

            // Reached when no entry of this kind exists, including on an empty list; the new pair
            // goes at the end and the whole list is written back.
            if (!added)
            {
                list.Add(kind.ToString());
                list.Add(statement);
                if (functionClass.SetDeclarationStatements(list) != dsdddotnetapi.DdCDDConstants.DDF_NO_ERROR)
                    throw new Exception("InternalError");
            }
        }

        /// <summary>
        /// result starts empty and is returned as GetModule leaves it; the handle is not checked
        /// first.
        /// </summary>
        public static string GetModule(DDFunctionClassID classId)
        {
            DSCDDFunctionClass functionClass = new DSCDDFunctionClass(classId.DdHandle);
            string result = "";
            functionClass.GetModule(ref result);
            return result;
        }

        /// <summary>
        /// Returns the raw flat list of alternating kind and text, in the same form that
        /// AddDeclarationStatement reads and writes.
        /// </summary>
        public static List<string> GetDeclarationStatements(DDFunctionClassID classId)
        {
            DSCDDFunctionClass functionClass = new DSCDDFunctionClass(classId.DdHandle);
            List<string> list = new List<string>();
            functionClass.GetDeclarationStatements(ref list);
            return list;
        }
    }
}
