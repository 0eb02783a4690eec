/*
 * Turns callback events from an IDL parser adapter into data types, service elements and admin
 * data under the /DdsIdlElements packages. Initialize attaches handlers that classify each
 * declaration with TryGetDataTypeInfo, record it in keyed dictionaries and call an abstract Create
 * hook, so a derived class builds the model as events arrive. The static Create helpers look up
 * each element by path before creating it and reuse what already exists. Module events push and
 * pop the Modules stack that gives interfaces their path, and the TryGet and Has methods search
 * recorded structs and unions for the naming patterns that mark topics, fields and methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Exceptions;
using torneTec.Common.BusData.IdlImporter;
using torneTec.Common.BusData.IdlImporter.EventArgs;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.Utilities;

namespace torneTec.Common.BusData.Importer.Importer.IDL
{
    internal abstract partial class IDLImportStateBase : ICallbackBasedImportState
    {
        #region Members

        /// <summary>
        /// Separator for the keys the handlers build. Module paths passed to the Create helpers are
        /// appended straight after a package path with no separator of their own, so they must
        /// already start with this slash, as GetParentModulesPath output does.
        /// </summary>
        protected const string Slash = "/";

        /// <summary>
        /// Maps each supported path under /AUTOSAR_Platform/ImplementationDataTypes to (short name,
        /// category, base type path, compu method path). An empty string means that part is absent:
        /// the _least entries get no base type, and only boolean has a compu method.
        /// CreateAutosarPlatformImplementationDataType creates only the paths found here. A
        /// primitive name with no entry is still connected to by the callers, but it is never
        /// created here.
        /// </summary>
        private static readonly IDictionary<string, Tuple<string, string, string, string>> PlatformImplementationDataTypes =
            new Dictionary<string, Tuple<string, string, string, string>>
            {
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/boolean",
                    Tuple.Create("boolean", "VALUE", "/AUTOSAR_Platform/BaseTypes/boolean",
                        "/AUTOSAR_Platform/CompuMethods/boolean")
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/float32",
                    Tuple.Create("float32", "VALUE", "/AUTOSAR_Platform/BaseTypes/float32", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/float64",
                    Tuple.Create("float64", "VALUE", "/AUTOSAR_Platform/BaseTypes/float64", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/sint16",
                    Tuple.Create("sint16", "VALUE", "/AUTOSAR_Platform/BaseTypes/sint16", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/sint16_least",
                    Tuple.Create("sint16_least", "VALUE", string.Empty, string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/sint32",
                    Tuple.Create("sint32", "VALUE", "/AUTOSAR_Platform/BaseTypes/sint32", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/sint32_least",
                    Tuple.Create("sint32_least", "VALUE", string.Empty, string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/sint64",
                    Tuple.Create("sint64", "VALUE", "/AUTOSAR_Platform/BaseTypes/sint64", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/sint8",
                    Tuple.Create("sint8", "VALUE", "/AUTOSAR_Platform/BaseTypes/sint8", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/sint8_least",
                    Tuple.Create("sint8_least", "VALUE", string.Empty, string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/uint16",
                    Tuple.Create("uint16", "VALUE", "/AUTOSAR_Platform/BaseTypes/uint16", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/uint16_least",
                    Tuple.Create("uint16_least", "VALUE", string.Empty, string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/uint32",
                    Tuple.Create("uint32", "VALUE", "/AUTOSAR_Platform/BaseTypes/uint32", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/uint32_least",
                    Tuple.Create("uint32_least", "VALUE", string.Empty, string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/uint64",
                    Tuple.Create("uint64", "VALUE", "/AUTOSAR_Platform/BaseTypes/uint64", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/uint8",
                    Tuple.Create("uint8", "VALUE", "/AUTOSAR_Platform/BaseTypes/uint8", string.Empty)
                },
                {
                    "/AUTOSAR_Platform/ImplementationDataTypes/uint8_least",
                    Tuple.Create("uint8_least", "VALUE", string.Empty, string.Empty)
                }
            };

        /// <summary>
        /// Compu method and scales attached to the boolean platform type. It is a TEXTTABLE where
        /// the closed single-point interval 0..0 reads FALSE and 1..1 reads TRUE. Only the compu
        /// method paths named in the fourth item of PlatformImplementationDataTypes are looked up
        /// here. Giving another platform type a compu method therefore needs matching entries in
        /// both dictionaries.
        /// </summary>
        protected static readonly IDictionary<string, Tuple<CompuMethodParams, List<CompuScaleParams>>>
            PlatformTypesCompuMethods = new Dictionary<string, Tuple<CompuMethodParams, List<CompuScaleParams>>>
            {
                {
                    "/AUTOSAR_Platform/CompuMethods/boolean",
                    Tuple.Create(
                        new CompuMethodParams
                        {
                            NamedElementParams = new NamedElementParams
                            {
                                ShortName = "boolean"
                            },
                            Category = "TEXTTABLE"
                        },
                        new List<CompuScaleParams>
                        {
                            new CompuScaleParams
                            {
                                LowerLimit = 0,
                                LowerLimitIntervalType = EIntervalType.CLOSED,
                                UpperLimit = 0,
                                UpperLimitIntervalType = EIntervalType.CLOSED,
                                CompuConst_VT = "FALSE"
                            },
                            new CompuScaleParams
                            {
                                LowerLimit = 1,
                                LowerLimitIntervalType = EIntervalType.CLOSED,
                                UpperLimit = 1,
                                UpperLimitIntervalType = EIntervalType.CLOSED,
                                CompuConst_VT = "TRUE"
                            }
                        })
                }
            };

        /// <summary>
        /// Classification that TryGetDataTypeInfo assigns to a declarator and its type. Abstract
        /// covers any name that is not a recognized primitive, string, char or enum, such as a
        /// struct or union reference. FixedArray means a declarator with [N], and DynamicArray
        /// means sequence&lt;...&gt;. DynamicArrayFixedArray means a [N] array whose element type
        /// is itself a sequence. Abstract = 0 is also the starting value of the out parameter
        /// before classification.
        /// </summary>
        protected enum EDataTypeInfo
        {
            Abstract = 0,
            Enum,
            Primitive,
            String,
            AbstractFixedArray,
            AbstractDynamicArray,
            AbstractDynamicArrayFixedArray,
            CharFixedArray,
            CharDynamicArray,
            EnumFixedArray,
            EnumDynamicArray,
            PrimitiveFixedArray,
            PrimitiveDynamicArray,
            PrimitiveDynamicArrayFixedArray,
            StringFixedArray,
            StringDynamicArray,
            StringDynamicArrayFixedArray
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hook called by OnEnum right after the entry is added to IdlEnums. The argument is that
        /// entry's key, so the override can read the details back from the dictionary.
        /// </summary>
        protected abstract void CreateEnumDataType(string idlEnumsName);

        /// <summary>
        /// Called by OnTypeDef with the key that was just added to IdlTypeDefs. It is not called
        /// for duplicate keys or for declarators that fail classification.
        /// </summary>
        protected abstract void CreateTypedefDataType(string typedefShortName);

        /// <summary>
        /// Called by OnStructDefault with the key just added to either IdlTopicStructs or
        /// IdlStructs. The override must look in the dictionary that matches the struct's topic
        /// annotation, because a key is present in only one of them.
        /// </summary>
        protected abstract void CreateStructDataType(string structShortName);

        /// <summary>
        /// Called by OnUnionDefault with the key just added to IdlUnions. This happens only for
        /// unions whose discriminator passed ValidateMemberSelectorDataType and whose key was new.
        /// </summary>
        protected abstract void CreateUnionDataType(string unionShortName);

        /// <summary>
        /// Target of both the two-argument and the zip entry CreateEntities overloads. The
        /// two-argument one reaches this overload through the optional parameter, with zipEntryName
        /// left null.
        /// </summary>
        protected abstract void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer,
            string zipEntryName = null);

        /// <summary>
        /// Target of the CreateEntities overload that receives a collection of file information
        /// entries.
        /// </summary>
        protected abstract void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer,
            ICollection<IBusDataFileInformation> busDataFileInformationEntries);

        /// <summary>
        /// Package path of the platform implementation data types. The keys of
        /// PlatformImplementationDataTypes are this prefix plus a slash and a type name, e.g.
        /// uint16 gives /AUTOSAR_Platform/ImplementationDataTypes/uint16.
        /// </summary>
        protected static string ArPlaformImplementationDataTypePackageElementPath
        {
            get { return "/AUTOSAR_Platform/ImplementationDataTypes"; }
        }

        /// <summary>
        /// Root package for every element this importer creates itself. The application,
        /// implementation, compu method, text props, service instance and service package paths
        /// below are all built from it.
        /// </summary>
        protected static string DdsIdlPackageElementPath
        {
            get { return "/DdsIdlElements"; }
        }

        /// <summary>
        /// Root of application data types. A module path is appended directly after it, e.g. module
        /// path /A/B and name Speed give /DdsIdlElements/ApplicationDataTypes/A/B/Speed.
        /// </summary>
        protected static string ApplicationDataTypesPackageElementPath
        {
            get { return DdsIdlPackageElementPath + @"/ApplicationDataTypes"; }
        }

        /// <summary>
        /// Root of implementation data types. ValidateMemberSelectorDataType and
        /// UnionMemberCaseValueComparison also use it to locate a union discriminator's type, with
        /// any :: in the type name turned into slashes.
        /// </summary>
        protected static string ImplementationDataTypesPackageElementPath
        {
            get { return DdsIdlPackageElementPath + @"/ImplementationDataTypes"; }
        }

        /// <summary>
        /// Root of compu methods. Enum text tables go below it under their module path, while the
        /// shared cm_identical method sits directly below it for all modules.
        /// </summary>
        protected static string CompuMethodsPackageElementPath
        {
            get { return DdsIdlPackageElementPath + @"/CompuMethods"; }
        }

        /// <summary>
        /// Root of the text props for string application types. The path segment is spelled
        /// TextPropss exactly as shown.
        /// </summary>
        protected static string TextPropssPackageElementPath
        {
            get { return DdsIdlPackageElementPath + @"/TextPropss"; }
        }

        /// <summary>
        /// Root of the PSI_ and RSI_ service instances that CreateDdsPsi and CreateDdsRsi build,
        /// with the module path appended directly after it.
        /// </summary>
        protected static string DdsIdlServiceInstancesElementPath
        {
            get { return DdsIdlPackageElementPath + @"/ServiceInstances"; }
        }

        /// <summary>
        /// Root shared by service interfaces, fields, methods and arguments. These are told apart
        /// only by their SI_, DDS_SI_, Field_, Method_ and Argument_ prefixes within the same
        /// module package.
        /// </summary>
        protected static string DdsIdlServicesElementPath
        {
            get { return DdsIdlPackageElementPath + @"/Services"; }
        }

        /// <summary>
        /// Coded base types keyed by platform base type path, each giving bit length, encoding and
        /// base data type. Each read of the property builds a new dictionary with new entries.
        /// Signed integers use 2C encoding, unsigned integers NONE, and floats IEEE754. boolean
        /// takes 8 bits.
        /// </summary>
        protected static IDictionary<string, CodedTypeStruct> PlatformTypes
        {
            get
            {
                return new Dictionary<string, CodedTypeStruct>
                {
                    {
                        @"/AUTOSAR_Platform/BaseTypes/boolean",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 8,
                            Encoding = "BOOLEAN",
                            BaseDataType = EDataType.BOOLEAN
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/float32",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 32,
                            Encoding = "IEEE754",
                            BaseDataType = EDataType.FLOAT32
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/float64",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 64,
                            Encoding = "IEEE754",
                            BaseDataType = EDataType.FLOAT64
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/sint8",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 8,
                            Encoding = "2C",
                            BaseDataType = EDataType.SINT8
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/sint16",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 16,
                            Encoding = "2C",
                            BaseDataType = EDataType.SINT16
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/sint32",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 32,
                            Encoding = "2C",
                            BaseDataType = EDataType.SINT32
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/sint64",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 64,
                            Encoding = "2C",
                            BaseDataType = EDataType.SINT64
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/uint8",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 8,
                            Encoding = "NONE",
                            BaseDataType = EDataType.UINT8
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/uint16",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 16,
                            Encoding = "NONE",
                            BaseDataType = EDataType.UINT16
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/uint32",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 32,
                            Encoding = "NONE",
                            BaseDataType = EDataType.UINT32
                        }
                    },
                    {
                        @"/AUTOSAR_Platform/BaseTypes/uint64",
                        new CodedTypeStruct
                        {
                            Category = ECodedTypeCategory.StandardType,
                            BitLength = 64,
                            Encoding = "NONE",
                            BaseDataType = EDataType.UINT64
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Model obtained from the target model in Initialize. It is null until Initialize has run;
        /// Initialize throws rather than leave it null, and every handler and the comparison code
        /// read it.
        /// </summary>
        protected IDataModel DataModel { get; private set; }

        /// <summary>
        /// Importer used for log messages and feature switches. It is set by Initialize after the
        /// data model check has succeeded.
        /// </summary>
        protected AbstractImporter AbstractImporter { get; private set; }

        /// <summary>
        /// Enums by key, as filled by OnEnum. Each value holds (classification, short name, parent
        /// path, parent struct member name, copy of the enumerators, (base name, count) for an enum
        /// fixed array or null, case labels).
        /// </summary>
        protected Dictionary<string, Tuple<EDataTypeInfo, string, string, string, List<string>, Tuple<string, uint>,
                List<string>>> IdlEnums { get; } =
            new Dictionary<string, Tuple<EDataTypeInfo, string, string, string, List<string>, Tuple<string, uint>,
                List<string>>>();

        /// <summary>
        /// Typedefs by key, as filled by OnTypeDef. Each value holds (classification, (empty
        /// string, short name, parent path, parent struct member name, data type name, scoped
        /// prefix), array element count, string max size, sub-sequence bound).
        /// </summary>
        protected Dictionary<string, Tuple<EDataTypeInfo, Tuple<string, string, string, string, string, string>,
            uint, uint, uint>> IdlTypeDefs { get; } = new Dictionary<string,
                Tuple<EDataTypeInfo, Tuple<string, string, string, string, string, string>, uint, uint, uint>>();

        /// <summary>
        /// Constants by key, as filled by OnConstType. Each value holds (parent path, parent names,
        /// name, type text, value text). Only the first constant seen for a key is kept.
        /// </summary>
        protected Dictionary<string, Tuple<string, string, string, string, string>> IdlConstTypes { get; } =
            new Dictionary<string, Tuple<string, string, string, string, string>>();

        /// <summary>
        /// Non-topic structs by key, as filled by OnStructDefault. Each value holds (annotations,
        /// short name, parent path, parent names, members, (base name, count) for a struct fixed
        /// array or null). A member is (scoped prefix, classification, member name, data type name,
        /// array count, string max size). The TryGet and Has methods match entries by short name,
        /// not by key.
        /// </summary>
        protected Dictionary<string, Tuple<List<string>, string, string, string, List<Tuple<string, EDataTypeInfo

            , string, string, uint, uint>>, Tuple<string, uint>>> IdlStructs { get; } =
                new Dictionary<string, Tuple<List<string>, string, string, string,
                    List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>>>();

        /// <summary>
        /// Same layout as IdlStructs, but holding only structs annotated topic. TryGetTopics reads
        /// the first member of these structs to find the request, reply and notify topics.
        /// </summary>
        protected Dictionary<string, Tuple<List<string>, string, string, string,
            List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>>> IdlTopicStructs
        {
            get;
        } = new Dictionary<string, Tuple<List<string>, string, string, string,
            List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>>>();

        /// <summary>
        /// Interfaces keyed by /DdsIdlElements plus the open module path and the interface name.
        /// Each value holds (annotations, module path, interface name, operation list as passed by
        /// the adapter).
        /// </summary>
        protected Dictionary<string, Tuple<List<string>, string, string,
            IList<Tuple<string, string, string, IList<Tuple<string, string>>>>>> IdlInterfaces { get; } =
                new Dictionary<string, Tuple<List<string>, string, string,
                    IList<Tuple<string, string, string, IList<Tuple<string, string>>>>>>();

        /// <summary>
        /// Unions by key, as filled by OnUnionDefault. Each value holds (annotations, short name,
        /// parent path, parent names, discriminator type text, members). Members are keyed by the
        /// list of case labels for that member and hold (scoped prefix, classification, member
        /// name, (original type, data type), array count, string max size, sub-sequence bound).
        /// TryGetUnionInfo reads the label lists.
        /// </summary>
        protected Dictionary<string, Tuple<List<string>, string, string, string, string,
            Dictionary<IList<string>, Tuple<string, EDataTypeInfo, string, Tuple<string, string>, uint, uint,
                uint>>>> IdlUnions
        {
            get;
        } = new Dictionary<string, Tuple<List<string>, string, string, string, string,
            Dictionary<IList<string>, Tuple<string, EDataTypeInfo, string,
                Tuple<string, string>, uint, uint, uint>>>>();

        /// <summary>
        /// Stack of the module names that are currently open. OnModuleProcessing pushes and pops
        /// it, and GetParentModulesPath joins it into a path.
        /// </summary>
        protected List<string> Modules { get; } = new List<string>();

        #endregion

        #region Methods

        /// <summary>
        /// Must run before the adapter parses anything. It sets DataModel and AbstractImporter,
        /// which every handler uses, and returns a new adapter with all eight handlers attached. If
        /// the target model gives no full data model access, it throws ImportFailedException before
        /// subscribing, so no events reach this state.
        /// </summary>
        protected void Initialize(IModelCreate targetModel, AbstractImporter importer,
            out IdlImporterAdapter importerAdapter)
        {
            DataModel = AbstractImporter.GetFullDataModelAccess(targetModel);
            if (DataModel == null)
            {
                throw new ImportFailedException(ImporterLogMessages.MessageID.LOG_CANNOT_TARGET_MODEL);
            }

            AbstractImporter = importer;

            // Handlers record and create types as events arrive. ValidateMemberSelectorDataType
            // can therefore only find a discriminator type that an earlier event has already put
            // into the model.
            importerAdapter = new IdlImporterAdapter();
            importerAdapter.OnError += Handle_OnError;
            importerAdapter.OnEnum += OnEnum;
            importerAdapter.OnTypeDef += OnTypeDef;
            importerAdapter.OnStructDefault += OnStructDefault;
            importerAdapter.OnInterface += OnInterface;
            importerAdapter.OnUnionDefault += OnUnionDefault;
            importerAdapter.OnModuleProcessing += OnModuleProcessing;
            importerAdapter.OnConstType += OnConstType;
        }

        /// <summary>
        /// Turns adapter errors into importer messages with severity Error. General errors show the
        /// file as unknown, parse errors give line:column and keyword, and conversion errors give
        /// line:column, e.g. 12:5. Other error types produce no message. If logging itself throws,
        /// the exception text is logged again under LOG_NEW_INFO and the exception is rethrown to
        /// the adapter.
        /// </summary>
        private void Handle_OnError(object sender, IdlErrorEventArgs eventArgs)
        {
            try
            {
                switch (eventArgs.ErrorType)
                {
                    case EIdlErrorType.GeneralError:
                        AbstractImporter.FireImportMessageEvent(
                            ImporterLogMessages.MessageID.LOG_FILE_CAUSED_ERROR, new string[]
                            {
                                "unknown",
                                eventArgs.ErrorMessage
                            }, EMessageSeverity.Error);
                        break;
                    case EIdlErrorType.ParseError:
                        AbstractImporter.FireImportMessageEvent(
                            ImporterLogMessages.MessageID.LOG_IDL_PARSE_ERROR, new string[]
                            {
                                eventArgs.Line + ":" + eventArgs.Column,
                                eventArgs.Keyword,
                                eventArgs.ErrorMessage
                            }, EMessageSeverity.Error);
                        break;
                    case EIdlErrorType.ConversionError:
                        AbstractImporter.FireImportMessageEvent(
                            ImporterLogMessages.MessageID.LINQ_INFO_CONVERSION_ERROR, new string[]
                            {
                                eventArgs.Line + ":" + eventArgs.Column,
                                eventArgs.ErrorMessage
                            }, EMessageSeverity.Error);
                        break;
                }
            }
            catch (Exception e)
            {
                AbstractImporter.FireImportMessageEvent(
                    ImporterLogMessages.MessageID.LOG_NEW_INFO, e.Message, EMessageSeverity.Error);
                throw;
            }
        }

        /// <summary>
        /// Records an enum declared either at module level or inline for a struct member. Item1 is
        /// the module path, Item2 the member name, Item5 the enumerators and Item6 the case labels.
        /// The name classified with kind enum is Item3, or Item4 when Item3 is empty. A name with
        /// [N] gives EnumFixedArray. A name that fails classification, such as [N] with a
        /// non-numeric N, is dropped without a message.
        /// </summary>
        private void OnEnum(object sender,
            Tuple<string, string, string, string, List<string>, List<string>> enumTuple)
        {
            string idlEnumsParentModulesPath = enumTuple.Item1;
            string parentStructPropsName = enumTuple.Item2;
            string parentStructPropsDataTypeName = enumTuple.Item4;
            // A non-empty Item3 wins over Item4 as the name to classify. Item4 is still appended
            // below as the suffix for a fixed-array enum.
            if (!string.IsNullOrEmpty(enumTuple.Item3))
            {
                parentStructPropsDataTypeName = enumTuple.Item3;
            }

            EDataTypeInfo dataTypeInfo;
            string shortName, dataTypeName;
            uint fixedArrayElementsCount;
            string originalDataTypeName, scopedDataTypePrefix;
            uint stringMaxTextSize, subDynamicArrayElementsCount;
            if (TryGetDataTypeInfo(parentStructPropsDataTypeName, "enum", out dataTypeInfo,
                out shortName, out originalDataTypeName, out dataTypeName, out scopedDataTypePrefix,
                out fixedArrayElementsCount, out stringMaxTextSize, out subDynamicArrayElementsCount))
            {
                // The key starts with the module path plus a slash. For an inline enum it
                // continues with the path extended by the member name plus a slash, and it ends
                // with the classified short name. With an empty module path and no member name,
                // the key is just the short name.
                var enumKey = string.Empty;
                if (!string.IsNullOrEmpty(idlEnumsParentModulesPath))
                {
                    enumKey += idlEnumsParentModulesPath + Slash;
                }

                if (!string.IsNullOrEmpty(parentStructPropsName))
                {
                    idlEnumsParentModulesPath += Slash + parentStructPropsName;
                    enumKey += idlEnumsParentModulesPath + Slash;
                }

                enumKey += shortName;

                // Duplicates by key are ignored, so an enum reported twice creates its data type
                // only once and keeps its first enumerators.
                if (IdlEnums.ContainsKey(enumKey))
                {
                    return;
                }

                Tuple<string, uint> sequenceOfFixedSizeArrayTuple = null;
                // For an enum fixed array, the (base name, count) pair is kept and the stored
                // short name gets Item4 appended. E.g. declarator palette[3] with Item4 Color
                // stores (palette, 3) and the short name palette_Color. The key was already built
                // from the base name.
                if (dataTypeInfo == EDataTypeInfo.EnumFixedArray)
                {
                    sequenceOfFixedSizeArrayTuple = Tuple.Create(shortName, fixedArrayElementsCount);
                    shortName += @"_" + enumTuple.Item4;
                }

                var caseLabels = enumTuple.Item6;
                // The enumerator list is copied into a new list, while the case label list is
                // stored as the same reference that came with the event.
                IdlEnums.Add(enumKey,
                    Tuple.Create(dataTypeInfo, shortName, idlEnumsParentModulesPath, enumTuple.Item2,
                        new List<string>(enumTuple.Item5), sequenceOfFixedSizeArrayTuple, caseLabels));
                CreateEnumDataType(enumKey);
            }
        }

        /// <summary>
        /// Records a typedef. Item1 is the module path, Item2 an enclosing member name, Item3 the
        /// declared name, possibly with [N], and Item4 the aliased type text. E.g. name Samples
        /// with sequence&lt;long,10&gt; gives PrimitiveDynamicArray, data type sint32 and count 10.
        /// </summary>
        private void OnTypeDef(object sender,
            Tuple<string, string, string, string> typeDefTuple)
        {
            string idlTypeDefsParentModulesPath = typeDefTuple.Item1;
            string parentStructPropsName = typeDefTuple.Item2;
            string parentStructPropsDataTypeName = typeDefTuple.Item3;
            string typeDefKind = typeDefTuple.Item4;

            EDataTypeInfo dataTypeInfo;
            string shortName, dataTypeName;
            uint fixedArrayElementsCount;
            string originalDataTypeName, scopedDataTypePrefix;
            uint stringMaxTextSize, subDynamicArrayElementsCount;
            if (TryGetDataTypeInfo(parentStructPropsDataTypeName, typeDefKind, out dataTypeInfo,
                out shortName, out originalDataTypeName, out dataTypeName, out scopedDataTypePrefix,
                out fixedArrayElementsCount, out stringMaxTextSize, out subDynamicArrayElementsCount))
            {
                // The key is the module path, then the enclosing member name if there is one, then
                // the short name, joined by slashes. The stored parent path is also extended by
                // the member name.
                var typeDefKey = string.Empty;
                if (!string.IsNullOrEmpty(idlTypeDefsParentModulesPath))
                {
                    typeDefKey += idlTypeDefsParentModulesPath + Slash;
                }

                if (!string.IsNullOrEmpty(parentStructPropsName))
                {
                    idlTypeDefsParentModulesPath += Slash + parentStructPropsName;
                    typeDefKey += parentStructPropsName + Slash;
                }

                typeDefKey += shortName;

                // The first typedef with a key wins. Later ones with the same key are ignored and
                // do not reach the hook.
                if (IdlTypeDefs.ContainsKey(typeDefKey))
                {
                    return;
                }

                // The first item of the inner tuple is always an empty string here. The remaining
                // items follow the layout described for IdlTypeDefs.
                IdlTypeDefs.Add(typeDefKey, Tuple.Create(dataTypeInfo,
                    Tuple.Create(string.Empty, shortName, idlTypeDefsParentModulesPath,
                        parentStructPropsName, dataTypeName, scopedDataTypePrefix), fixedArrayElementsCount,
                    stringMaxTextSize, subDynamicArrayElementsCount));
                CreateTypedefDataType(typeDefKey);
            }
        }

        /// <summary>
        /// Records a struct. Item1 is the declared name. The inner tuple holds annotations, module
        /// path, enclosing names, an optional override name, and the members as string triples
        /// whose second item is the declarator and third the type text. Structs annotated topic go
        /// to IdlTopicStructs and all others to IdlStructs, so a topic struct is never seen by the
        /// method and field checks that search IdlStructs.
        /// </summary>
        private void OnStructDefault(object sender,
            Tuple<string, Tuple<List<string>, string, string, string,
                IList<Tuple<string, string, string>>>> structDefaultTuple)
        {
            string struct_ShortName = structDefaultTuple.Item1;
            var structDefaultTupleChild = structDefaultTuple.Item2;
            List<string> annotations = structDefaultTupleChild.Item1;
            // The annotation match is exact and case-sensitive on the text topic.
            bool isTopicStruct = annotations.Contains("topic");
            string structParentModulesPath = structDefaultTupleChild.Item2;
            string struct_ParentModulesShortName = structDefaultTupleChild.Item3;
            if (!string.IsNullOrEmpty(structDefaultTupleChild.Item4))
            {
                struct_ShortName = structDefaultTupleChild.Item4;
            }

            Tuple<string, uint> sequenceOfFixedSizeArrayTuple = null;
            EDataTypeInfo dataTypeInfo;
            string shortName;
            uint fixedArrayElementsCount;
            string originalDataTypeName, scopedDataTypePrefix, dataTypeName;
            uint stringMaxTextSize, subDynamicArrayElementsCount;
            // The struct's own name is classified with kind struct. A name with [N] becomes
            // AbstractFixedArray, keeps (base, N) and is renamed base_Item1, e.g. Item4 Pts[4]
            // with Item1 Point gives (Pts, 4) and short name Pts_Point. If classification fails,
            // the name is kept as it was.
            if (TryGetDataTypeInfo(struct_ShortName, "struct", out dataTypeInfo,
                out shortName, out originalDataTypeName, out dataTypeName, out scopedDataTypePrefix,
                out fixedArrayElementsCount, out stringMaxTextSize, out subDynamicArrayElementsCount))
            {
                if (dataTypeInfo == EDataTypeInfo.AbstractFixedArray)
                {
                    sequenceOfFixedSizeArrayTuple = Tuple.Create(shortName, fixedArrayElementsCount);
                    struct_ShortName = shortName + "_" + structDefaultTuple.Item1;
                }
                else
                {
                    struct_ShortName = shortName;
                }
            }

            // The key is the module path, then the enclosing names, then the short name. E.g.
            // module path M, enclosing Outer and name Inner give M/Outer/Inner, with stored parent
            // path M/Outer.
            var idlStructKey = struct_ShortName;
            if (!string.IsNullOrEmpty(structParentModulesPath))
            {
                idlStructKey = structParentModulesPath + Slash + struct_ShortName;
            }

            if (!string.IsNullOrEmpty(struct_ParentModulesShortName))
            {
                structParentModulesPath = structParentModulesPath + Slash + struct_ParentModulesShortName;
                idlStructKey = structParentModulesPath + Slash + struct_ShortName;
            }

            var memberPropsInfos = structDefaultTupleChild.Item5;
            // && binds tighter than ||. The struct is processed when it is a topic not yet in
            // IdlTopicStructs, or when it is not a topic and not yet in IdlStructs. Topic structs
            // go only into IdlTopicStructs.
            if (isTopicStruct && !IdlTopicStructs.ContainsKey(idlStructKey) ||
                !isTopicStruct && !IdlStructs.ContainsKey(idlStructKey))
            {
                var memberPropsList =
                    new List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>();
                // Members that fail classification are left out, so the member list can be shorter
                // than the declaration. The request and reply checks compare member counts and
                // indexes against this filtered list.
                foreach (var memberPropsInfo in memberPropsInfos)
                {
                    var memberPropsName = memberPropsInfo.Item2;

                    var memberPropsDataType = memberPropsInfo.Item3;

                    // long double members are skipped outright, since
                    // TryGetPrimitiveDataTypeShortName does not map that type.
                    if (memberPropsInfo.Item3.Equals("long double"))
                    {
                        continue;
                    }

                    EDataTypeInfo memberPropsDataTypeInfo;
                    string memberPropsShortName;
                    string memberPropsDataTypeName;
                    string memberPropsScopedDataTypePrefix;
                    uint memberPropsArrayElementsCount;
                    uint memberPropsStringMaxTextSize;
                    uint memberPropsSubDynamicArrayElementsCount;
                    string memberPropsOriginalDataTypeName;
                    // Classifies the member declarator against its type text. E.g. data[8] with
                    // octet gives PrimitiveFixedArray, uint8 and count 8. h with
                    // dds::rpc::RequestHeader gives Abstract, prefix /dds/rpc and name
                    // RequestHeader.
                    if (TryGetDataTypeInfo(memberPropsName, memberPropsDataType, out memberPropsDataTypeInfo,
                        out memberPropsShortName, out memberPropsOriginalDataTypeName, out memberPropsDataTypeName,
                        out memberPropsScopedDataTypePrefix,
                        out memberPropsArrayElementsCount, out memberPropsStringMaxTextSize,
                        out memberPropsSubDynamicArrayElementsCount))
                    {
                        // The stored member tuple drops both the original type text and the
                        // sub-sequence bound.
                        memberPropsList.Add(Tuple.Create(memberPropsScopedDataTypePrefix, memberPropsDataTypeInfo,
                            memberPropsShortName, memberPropsDataTypeName, memberPropsArrayElementsCount,
                            memberPropsStringMaxTextSize));
                    }
                }

                if (isTopicStruct)
                {
                    IdlTopicStructs.Add(idlStructKey, Tuple.Create(annotations, struct_ShortName,
                        structParentModulesPath, struct_ParentModulesShortName, memberPropsList,
                        sequenceOfFixedSizeArrayTuple));
                    CreateStructDataType(idlStructKey);
                }
                else
                {
                    IdlStructs.Add(idlStructKey, Tuple.Create(annotations, struct_ShortName,
                        structParentModulesPath, struct_ParentModulesShortName, memberPropsList,
                        sequenceOfFixedSizeArrayTuple));
                    CreateStructDataType(idlStructKey);
                }
            }
        }

        /// <summary>
        /// Records a constant under a key built like a struct key: module path, then enclosing
        /// names, then the constant name. The type and value are kept as unparsed text.
        /// </summary>
        private void OnConstType(object sender,
            Tuple<string, string, string, string, string> constTypeTuple)
        {
            string parentModulesPath = constTypeTuple.Item1;
            string parentModulesNames = constTypeTuple.Item2;
            string constTypeName = constTypeTuple.Item3;
            string constTypeType = constTypeTuple.Item4;
            string constTypeValue = constTypeTuple.Item5;
            string idlConstTypeKey = constTypeName;
            if (!string.IsNullOrEmpty(parentModulesPath))
            {
                idlConstTypeKey = parentModulesPath + Slash + constTypeName;
            }

            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                parentModulesPath = parentModulesPath + Slash + parentModulesNames;
                idlConstTypeKey = parentModulesPath + Slash + constTypeName;
            }

            if (!IdlConstTypes.ContainsKey(idlConstTypeKey))
            {
                IdlConstTypes.Add(idlConstTypeKey,
                    Tuple.Create(parentModulesPath, parentModulesNames, constTypeName, constTypeType,
                        constTypeValue));
            }
        }

        /// <summary>
        /// Records a union. The inner tuple holds annotations, module path, enclosing names, an
        /// optional override name, the discriminator type text, and the members keyed by their case
        /// labels, each given as (declarator, type text). The union is recorded and created only
        /// when its discriminator passes ValidateMemberSelectorDataType. Otherwise it is dropped
        /// silently together with its members.
        /// </summary>
        private void OnUnionDefault(object sender,
            Tuple<string, Tuple<List<string>, string, string, string, string,
                Dictionary<IList<string>, Tuple<string, string>>>> unionDefaultTuple)
        {
            string unionShortName = unionDefaultTuple.Item1;
            var unionDefaultTupleChild = unionDefaultTuple.Item2;
            List<string> annotations = unionDefaultTupleChild.Item1;
            string unionParentModulesPath = unionDefaultTupleChild.Item2;
            string unionParentModulesNames = unionDefaultTupleChild.Item3;
            var switchType = unionDefaultTupleChild.Item5;
            // When the switch type cannot be mapped to a supported primitive data type,
            // we ignore the entire union because we cannot map the member selector with the
            // respective union member type (i.e. ApplicationUnionDataType)
            var isSupportedPrimitiveDataType = ValidateMemberSelectorDataType(switchType, unionParentModulesPath);
            if (!string.IsNullOrEmpty(unionDefaultTupleChild.Item4))
            {
                unionShortName = unionDefaultTupleChild.Item4;
            }

            // The key is built from the raw name before classification. A fixed-array union
            // therefore keeps its [N] declarator in the key, while the stored short name is
            // renamed below.
            string unionKey = unionShortName;
            if (!string.IsNullOrEmpty(unionParentModulesPath))
            {
                unionKey = unionParentModulesPath + Slash + unionShortName;
            }

            if (!string.IsNullOrEmpty(unionParentModulesNames))
            {
                unionParentModulesPath = unionParentModulesPath + Slash + unionParentModulesNames;
                unionKey = unionParentModulesPath + Slash + unionShortName;
            }

            Tuple<string, uint> sequenceOfFixedSizeArrayTuple = null;
            EDataTypeInfo dataTypeInfo;
            string shortName;
            uint fixedArrayElementsCount;
            string originalDataTypeName, scopedDataTypePrefix, dataTypeName;
            uint stringMaxTextSize, subDynamicArrayElementsCount;
            if (TryGetDataTypeInfo(unionShortName, "union", out dataTypeInfo,
                out shortName, out originalDataTypeName, out dataTypeName, out scopedDataTypePrefix,
                out fixedArrayElementsCount, out stringMaxTextSize, out subDynamicArrayElementsCount))
            {
                // Same fixed-array renaming as for structs: the short name becomes base_Item1, and
                // (base, N) is kept.
                if (dataTypeInfo == EDataTypeInfo.AbstractFixedArray)
                {
                    sequenceOfFixedSizeArrayTuple = Tuple.Create(shortName, fixedArrayElementsCount);
                    unionShortName = shortName + "_" + unionDefaultTuple.Item1;
                }
                else
                {
                    unionShortName = shortName;
                }
            }

            if (isSupportedPrimitiveDataType)
            {
                var unionMemberInfos =
                    new Dictionary<IList<string>, Tuple<string, EDataTypeInfo, string,
                        Tuple<string, string>, uint, uint, uint>>();
                // Members whose type text is long double, or that fail classification, are left
                // out. Each kept member stores the original type text next to the mapped data
                // type, e.g. type long gives (long, sint32).
                foreach (var unionMemberInfo in unionDefaultTupleChild.Item6.Keys)
                {
                    Tuple<string, string> memberInfo;
                    string memberDataType, memberScopedDataTypePrefix, memberShortName;
                    if (unionDefaultTupleChild.Item6.TryGetValue(unionMemberInfo, out memberInfo)
                        && !memberInfo.Item2.Equals("long double"))
                    {
                        EDataTypeInfo memberDataTypeInfo;
                        uint arrayElementCount;
                        uint stringMaxTextSize1;
                        uint subDynamicArrayElementsCount1;
                        string originalDataTypeName1;
                        if (TryGetDataTypeInfo(memberInfo.Item1, memberInfo.Item2, out memberDataTypeInfo,
                            out memberShortName, out originalDataTypeName1, out memberDataType,
                            out memberScopedDataTypePrefix,
                            out arrayElementCount, out stringMaxTextSize1,
                            out subDynamicArrayElementsCount1))
                        {
                            unionMemberInfos.Add(unionMemberInfo,
                                Tuple.Create(memberScopedDataTypePrefix, memberDataTypeInfo, memberShortName,
                                    Tuple.Create(originalDataTypeName1, memberDataType), arrayElementCount,
                                    stringMaxTextSize1, subDynamicArrayElementsCount1));
                        }
                    }
                }

                // A union seen again under the same key is neither updated nor created again.
                if (!IdlUnions.ContainsKey(unionKey))
                {
                    IdlUnions.Add(unionKey,
                        Tuple.Create(annotations, unionShortName, unionParentModulesPath,
                            unionParentModulesNames,
                            unionDefaultTupleChild.Item5, unionMemberInfos));
                    CreateUnionDataType(unionKey);
                }
            }
        }

        /// <summary>
        /// Records an interface keyed by its full element path. The path comes from the Modules
        /// stack at the time of the event, not from the event itself, so OnModuleProcessing must
        /// already have pushed the enclosing modules. E.g. open modules A and B with interface Svc
        /// give /DdsIdlElements/A/B/Svc.
        /// </summary>
        private void OnInterface(object sender,
            Tuple<string, Tuple<List<string>, IList<Tuple<string, string, string,
                IList<Tuple<string, string>>>>>> interfaceTuple)
        {
            string interfaceShortName = interfaceTuple.Item1;
            string parentModulesShortNames = GetParentModulesPath();
            string interfaceElementPath = DdsIdlPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesShortNames))
            {
                interfaceElementPath += parentModulesShortNames;
            }

            interfaceElementPath = interfaceElementPath + Slash + interfaceShortName;
            // Only the first interface with a given path is kept; later ones are ignored.
            if (!IdlInterfaces.ContainsKey(interfaceElementPath))
            {
                IdlInterfaces.Add(interfaceElementPath,
                    Tuple.Create(interfaceTuple.Item2.Item1, parentModulesShortNames, interfaceShortName,
                        interfaceTuple.Item2.Item2));
            }
        }

        /// <summary>
        /// Maintains the module stack. Item1 true pushes the module name, and false pops the most
        /// recently pushed name whatever it is. Empty names are ignored in both directions, so
        /// begin and end events for an unnamed module stay balanced. A pop with an empty stack
        /// throws ArgumentOutOfRangeException from RemoveAt(-1).
        /// </summary>
        private void OnModuleProcessing(object sender, Tuple<bool, string> eventArgs)
        {
            string module = eventArgs.Item2;
            if (string.IsNullOrEmpty(module))
            {
                return;
            }

            if (eventArgs.Item1)
            {
                Modules.Add(module);
            }
            else
            {
                int index = Modules.Count;
                Modules.RemoveAt(index - 1);
            }
        }

        /// <summary>
        /// Joins the open modules with a leading slash each, e.g. [A, B] gives /A/B, and an empty
        /// stack gives the empty string. This leading-slash form is what the Create helpers expect
        /// when they append a module path directly after a package path.
        /// </summary>
        protected string GetParentModulesPath()
        {
            string path = string.Empty;
            foreach (var module in Modules)
            {
                path += Slash + module;
            }

            return path;
        }

        /// <summary>
        /// Always throws ImportFailedException with LOG_IMPORT_FAILED and never returns.
        /// </summary>
        protected void ThrowException()
        {
            throw new ImportFailedException(ImporterLogMessages.MessageID.LOG_IMPORT_FAILED);
        }

        /// <summary>
        /// The call binds to the CreateEntitiesInternal overload whose zipEntryName defaults to
        /// null.
        /// </summary>
        public void CreateEntities(IModelCreate targetModel, AbstractImporter importer)
        {
            CreateEntitiesInternal(targetModel, importer);
        }

        /// <summary>
        /// Forwards the zip entry name to the derived class unchanged.
        /// </summary>
        public void CreateEntities(IModelCreate targetModel, AbstractImporter importer, string zipEntryName)
        {
            CreateEntitiesInternal(targetModel, importer, zipEntryName);
        }

        /// <summary>
        /// Forwards the file information entries to the derived class's collection overload
        /// unchanged.
        /// </summary>
        public void CreateEntities(IModelCreate targetModel, AbstractImporter importer,
            ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            CreateEntitiesInternal(targetModel, importer, busDataFileInformationEntries);
        }

        /// <summary>
        /// Creates a TYPE_REFERENCE implementation data type that points at a platform type. E.g.
        /// module path /A, short name Speed and data type uint16 give
        /// /DdsIdlElements/ImplementationDataTypes/A/Speed referring to
        /// /AUTOSAR_Platform/ImplementationDataTypes/uint16. An existing type at the path is reused
        /// as it is, but the platform type is still ensured and the connection is made on every
        /// call.
        /// </summary>
        protected static void CreateImplementationDataType(IModel dataModel, string parentModulesShortNames,
            string shortName, string dataTypeName, out string implementationDataTypeElementPath)
        {
            implementationDataTypeElementPath = ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesShortNames))
            {
                implementationDataTypeElementPath += parentModulesShortNames;
            }

            implementationDataTypeElementPath = implementationDataTypeElementPath + @"/" + shortName;
            if (dataModel.GetImplementationDataType(implementationDataTypeElementPath) == null)
            {
                var dataTypeParams = new ImplementationDataTypeParams
                {
                    DataTypeParams = new DataTypeParams
                    {
                        Category = "TYPE_REFERENCE",
                        RevisedElementParams = new RevisedElementParams
                        {
                            NamedElementParams = new NamedElementParams
                            {
                                ShortName = shortName
                            }
                        }
                    }
                };
                dataModel.CreateImplementationDataType(implementationDataTypeElementPath,
                    dataTypeParams);
            }

            // The platform type is created only when its name has an entry in
            // PlatformImplementationDataTypes, such as uint16 or boolean.
            var arPlatformImplementationDataTypePath =
                ArPlaformImplementationDataTypePackageElementPath + @"/" + dataTypeName;
            CreateAutosarPlatformImplementationDataType(dataModel, arPlatformImplementationDataTypePath);
            dataModel.ConnectImplementationDataTypeAndImplementationDataType(implementationDataTypeElementPath,
                arPlatformImplementationDataTypePath);
        }

        /// <summary>
        /// Creates an enum as a VALUE implementation data type with the uint8 platform base type,
        /// plus a TEXTTABLE compu method of the same name. Each enumerator gets a single-point
        /// closed scale whose value is its position, e.g. [RED, GREEN] give CompuScale_RED for 0
        /// and CompuScale_GREEN for 1. Existing elements are reused, while scales are connected and
        /// the compu method is linked to the type on every call.
        /// </summary>
        protected static void CreateImplementationDataType(IModel dataModel, string shortName,
            string parentModulesNames, List<string> enumerators,
            out string implementationDataTypeElementPath)
        {
            implementationDataTypeElementPath = ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                implementationDataTypeElementPath += parentModulesNames;
            }

            implementationDataTypeElementPath = implementationDataTypeElementPath + @"/" + shortName;
            if (dataModel.GetImplementationDataType(implementationDataTypeElementPath) == null)
            {
                var dataTypeParams = new ImplementationDataTypeParams
                {
                    DataTypeParams = new DataTypeParams
                    {
                        Category = "VALUE",
                        RevisedElementParams = new RevisedElementParams
                        {
                            NamedElementParams = new NamedElementParams
                            {
                                ShortName = shortName
                            }
                        }
                    }
                };
                // The base type comes from a freshly built PlatformTypes dictionary. Its key is
                // built from EDataType.UINT8 in lower case, giving
                // /AUTOSAR_Platform/BaseTypes/uint8.
                CodedTypeStruct codedTypeStruct;
                if (PlatformTypes.TryGetValue(
                    @"/AUTOSAR_Platform/BaseTypes/" + EDataType.UINT8.ToString().ToLower(),
                    out codedTypeStruct))
                {
                    dataTypeParams.BaseType = codedTypeStruct;
                    dataTypeParams.BaseType_isSet = true;
                }

                dataModel.CreateImplementationDataType(implementationDataTypeElementPath, dataTypeParams);
            }

            var compuMethodElementPath = CompuMethodsPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                compuMethodElementPath += parentModulesNames;
            }

            compuMethodElementPath = compuMethodElementPath + @"/" + shortName;
            if (dataModel.GetCompuMethod(compuMethodElementPath) == null)
            {
                var compuMethodParams = new CompuMethodParams
                {
                    Category = "TEXTTABLE",
                    NamedElementParams = new NamedElementParams
                    {
                        ShortName = shortName
                    }
                };
                dataModel.CreateCompuMethod(compuMethodElementPath, compuMethodParams);
            }

            // Values follow list order, so reordering the enumerators renumbers them. A scale that
            // already exists at a label's path keeps its old limits.
            var enumerator = 0;
            foreach (var enumLabel in enumerators)
            {
                var compuScaleElementPath = compuMethodElementPath + @"/CompuScale_" + enumLabel;
                if (dataModel.GetCompuScale(compuScaleElementPath) == null)
                {
                    var compuScaleParams = new CompuScaleParams
                    {
                        LowerLimit = enumerator,
                        LowerLimitString = enumerator.ToString(),
                        LowerLimitIntervalType = EIntervalType.CLOSED,
                        UpperLimit = enumerator,
                        UpperLimitString = enumerator.ToString(),
                        UpperLimitIntervalType = EIntervalType.CLOSED,
                        CompuConst_VT = enumLabel
                    };
                    dataModel.CreateCompuScale(compuScaleElementPath, compuScaleParams);
                }

                dataModel.ConnectCompuMethodAndCompuScale(compuMethodElementPath, compuScaleElementPath);
                enumerator++;
            }

            dataModel.ConnectImplementationDataTypeAndCompuMethod(implementationDataTypeElementPath,
                compuMethodElementPath);
        }

        /// <summary>
        /// Builds a variable-size array as a VSA_LINEAR STRUCTURE with three elements.
        /// &lt;name&gt;_VSA_size refers to platform uint32, &lt;name&gt;_VSA_value is an ARRAY, and
        /// &lt;name&gt;_VSA inside it is the element reference. For short name Samples this gives
        /// .../Samples/Samples_VSA_size and .../Samples/Samples_VSA_value/Samples_VSA. Existing
        /// elements are reused, and the connections are made on every call.
        /// </summary>
        protected static void CreateDynamicArrayImplementationDataType(IModel dataModel,
            bool isPrimitiveDataType, string parentModulesNames, string shortName, string dataTypeShortName,
            string scopedDataTypePrefix, uint arrayElementCount,
            out string dynamicArrayImplementationDataTypeElementPath)
        {
            dynamicArrayImplementationDataTypeElementPath = ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                dynamicArrayImplementationDataTypeElementPath += parentModulesNames;
            }

            dynamicArrayImplementationDataTypeElementPath =
                dynamicArrayImplementationDataTypeElementPath + @"/" + shortName;
            if (dataModel.GetImplementationDataType(dynamicArrayImplementationDataTypeElementPath) == null)
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams
                {
                    DataTypeParams = new DataTypeParams
                    {
                        Category = "STRUCTURE",
                        RevisedElementParams = new RevisedElementParams
                        {
                            NamedElementParams = new NamedElementParams
                            {
                                ShortName = shortName
                            }
                        }
                    },
                    DynamicArraySizeProfile = "VSA_LINEAR"
                };
                dataModel.CreateImplementationDataType(dynamicArrayImplementationDataTypeElementPath,
                    implementationDataTypeParams);
            }

            var elementShortName = shortName + "_VSA_size";
            var subElementPath = dynamicArrayImplementationDataTypeElementPath + @"/" + elementShortName;
            // The size element and its link to the uint32 platform type are created together, and
            // only when the size element is missing.
            if (dataModel.GetImplementationDataTypeElement(subElementPath) == null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "TYPE_REFERENCE",
                    RevisedElementParams = new RevisedElementParams
                    {
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = elementShortName
                        }
                    }
                };
                dataModel.CreateImplementationDataTypeElement(subElementPath,
                    implementationDataTypeElementParams);
                var arPlatImplDataTypeElementPath = ArPlaformImplementationDataTypePackageElementPath + "/" +
                                                    EDataType.UINT32.ToString().ToLower();
                CreateAutosarPlatformImplementationDataType(dataModel, arPlatImplDataTypeElementPath);
                dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(subElementPath,
                    arPlatImplDataTypeElementPath);
            }

            dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(
                dynamicArrayImplementationDataTypeElementPath, subElementPath);

            elementShortName = shortName + "_VSA_value";
            var subSubElementPath = dynamicArrayImplementationDataTypeElementPath + @"/" + elementShortName;
            if (dataModel.GetImplementationDataTypeElement(subSubElementPath) == null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "ARRAY",
                    RevisedElementParams = new RevisedElementParams
                    {
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = elementShortName
                        }
                    }
                };
                dataModel.CreateImplementationDataTypeElement(subSubElementPath,
                    implementationDataTypeElementParams);
            }

            dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(
                dynamicArrayImplementationDataTypeElementPath, subSubElementPath);

            // The innermost element carries VARIABLE_ARRAY_SIZE with
            // ALL_INDICES_DIFFERENT_ARRAY_SIZE. Its path nests under the value element rather than
            // directly under the type.
            elementShortName = shortName + "_VSA";
            var subSubSubElementPath = subSubElementPath + @"/" + elementShortName;
            if (dataModel.GetImplementationDataTypeElement(subSubSubElementPath) == null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "TYPE_REFERENCE",
                    RevisedElementParams = new RevisedElementParams
                    {
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = elementShortName
                        }
                    },
                    ArraySizeHandling = EArraySizeHandling.ALL_INDICES_DIFFERENT_ARRAY_SIZE,
                    ArraySizeSemantics = EArraySizeSemantics.VARIABLE_ARRAY_SIZE
                };
                // A bound of 0 means unbounded and leaves ArraySize unset. E.g. sequence<long>
                // sets no size, while sequence<long,10> sets 10.
                if (arrayElementCount > 0)
                {
                    implementationDataTypeElementParams.ArraySize = arrayElementCount;
                }

                dataModel.CreateImplementationDataTypeElement(subSubSubElementPath,
                    implementationDataTypeElementParams);
            }

            dataModel.ConnectImplementationDataTypeElementAndImplementationDataTypeElement(subSubElementPath,
                subSubSubElementPath);

            // Primitive element types refer to the platform type, which is created here if it is
            // listed. Other types are looked up under implementation data types with the scoped
            // prefix, e.g. prefix /a/b and name Point give
            // /DdsIdlElements/ImplementationDataTypes/a/b/Point. This method does not create that
            // type.
            string connectingDataTypeElementPath;
            if (isPrimitiveDataType)
            {
                connectingDataTypeElementPath = ArPlaformImplementationDataTypePackageElementPath + @"/" +
                                                dataTypeShortName;
                CreateAutosarPlatformImplementationDataType(dataModel, connectingDataTypeElementPath);
            }
            else
            {
                connectingDataTypeElementPath = ImplementationDataTypesPackageElementPath;
                if (!string.IsNullOrEmpty(scopedDataTypePrefix))
                {
                    connectingDataTypeElementPath += scopedDataTypePrefix;
                }

                connectingDataTypeElementPath = connectingDataTypeElementPath + @"/" + dataTypeShortName;
            }

            dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(subSubSubElementPath,
                connectingDataTypeElementPath);
        }

        /// <summary>
        /// Creates a fixed array as an ARRAY implementation data type with one ArrayElement. The
        /// element has FLEXIBLE_ARRAY_SIZE semantics and ArraySize set to the count, which may be
        /// 0. The two overloads take the same kinds of arguments in a different order: this one is
        /// short name, element type, module path, primitive flag, count. The compiler picks the
        /// overload by where the bool and uint stand, so the three strings must follow that
        /// overload's order.
        /// </summary>
        protected static void CreateFixedArrayImplementationDataType(IModel dataModel,
            string shortName, string dataTypeShortName, string parentModulesNames, bool isPrimitiveDataType,
            uint fixedArrayElementsCount, out string fixedArrayImplementationDataTypeElementPath)
        {
            fixedArrayImplementationDataTypeElementPath = ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                fixedArrayImplementationDataTypeElementPath += parentModulesNames;
            }

            fixedArrayImplementationDataTypeElementPath = fixedArrayImplementationDataTypeElementPath + @"/" +
                                                          shortName;
            if (dataModel.GetImplementationDataType(fixedArrayImplementationDataTypeElementPath) == null)
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams
                {
                    DataTypeParams = new DataTypeParams
                    {
                        Category = "ARRAY",
                        RevisedElementParams = new RevisedElementParams
                        {
                            NamedElementParams = new NamedElementParams
                            {
                                ShortName = shortName
                            }
                        }
                    }
                };
                dataModel.CreateImplementationDataType(fixedArrayImplementationDataTypeElementPath,
                    implementationDataTypeParams);
            }

            // The parameter is reused for the element name, since the array type's own name is not
            // needed after this point.
            shortName = "ArrayElement";
            var implementationDataTypeElementElementPath =
                fixedArrayImplementationDataTypeElementPath + @"/" + shortName;
            if (dataModel.GetImplementationDataTypeElement(implementationDataTypeElementElementPath) == null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "TYPE_REFERENCE",
                    RevisedElementParams = new RevisedElementParams
                    {
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = shortName
                        }
                    },
                    ArraySize = fixedArrayElementsCount,
                    ArraySizeSemantics = EArraySizeSemantics.FLEXIBLE_ARRAY_SIZE
                };
                dataModel.CreateImplementationDataTypeElement(implementationDataTypeElementElementPath,
                    implementationDataTypeElementParams);
            }

            dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(
                fixedArrayImplementationDataTypeElementPath, implementationDataTypeElementElementPath);

            // For a non-primitive element type, the array's own module path is used rather than a
            // scoped prefix. The element type must therefore sit in the same module path as the
            // array.
            string container;
            if (isPrimitiveDataType)
            {
                container = ArPlaformImplementationDataTypePackageElementPath + @"/" + dataTypeShortName;
                CreateAutosarPlatformImplementationDataType(dataModel, container);
            }
            else
            {
                container = ImplementationDataTypesPackageElementPath;
                if (!string.IsNullOrEmpty(parentModulesNames))
                {
                    container += parentModulesNames;
                }

                container = container + @"/" + dataTypeShortName;
            }

            dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(
                implementationDataTypeElementElementPath, container);
        }

        /// <summary>
        /// Builds the same model shape as the other overload, with arguments ordered short name,
        /// module path, element type, count, primitive flag. It also skips the type-to-element
        /// connection when the array type already lists ArrayElement among its sub-elements, so a
        /// repeated call does not connect it again.
        /// </summary>
        protected static void CreateFixedArrayImplementationDataType(IModel dataModel,
            string fixedArrayImplementationDataTypeShortName, string parentModulesNames, string dataTypeShortName,
            uint fixedArrayElementsCount, bool isPrimitiveDataType,
            out string fixedArrayImplementationDataTypeElementPath)
        {
            fixedArrayImplementationDataTypeElementPath = ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                fixedArrayImplementationDataTypeElementPath += parentModulesNames;
            }

            fixedArrayImplementationDataTypeElementPath = fixedArrayImplementationDataTypeElementPath + @"/" +
                                                          fixedArrayImplementationDataTypeShortName;
            if (
                dataModel.GetImplementationDataType(fixedArrayImplementationDataTypeElementPath) == null)
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams
                {
                    DataTypeParams = new DataTypeParams
                    {
                        Category = "ARRAY",
                        RevisedElementParams = new RevisedElementParams
                        {
                            NamedElementParams = new NamedElementParams
                            {
                                ShortName = fixedArrayImplementationDataTypeShortName
                            }
                        }
                    }
                };
                dataModel.CreateImplementationDataType(fixedArrayImplementationDataTypeElementPath,
                    implementationDataTypeParams);
            }

            var implementationDataTypeElementElementPath = fixedArrayImplementationDataTypeElementPath +
                                                           @"/ArrayElement";
            if (dataModel.GetImplementationDataTypeElement(implementationDataTypeElementElementPath) == null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "TYPE_REFERENCE",
                    RevisedElementParams = new RevisedElementParams
                    {
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = "ArrayElement"
                        }
                    },
                    ArraySize = fixedArrayElementsCount,
                    ArraySizeSemantics = EArraySizeSemantics.FLEXIBLE_ARRAY_SIZE
                };
                dataModel.CreateImplementationDataTypeElement(implementationDataTypeElementElementPath,
                    implementationDataTypeElementParams);
            }

            // Re-reads the type so that a connection made by an earlier call for the same array is
            // detected.
            var implDataType = dataModel.GetImplementationDataType(fixedArrayImplementationDataTypeElementPath);
            if (implDataType == null ||
                implDataType.SubElements.FirstOrDefault(element =>
                    element.ID.Equals(implementationDataTypeElementElementPath)) == null)
            {
                dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(
                    fixedArrayImplementationDataTypeElementPath, implementationDataTypeElementElementPath);
            }

            string container;
            if (isPrimitiveDataType)
            {
                container = ArPlaformImplementationDataTypePackageElementPath + @"/" + dataTypeShortName;
                CreateAutosarPlatformImplementationDataType(dataModel, container);
            }
            else
            {
                container = ImplementationDataTypesPackageElementPath;
                if (!string.IsNullOrEmpty(parentModulesNames))
                {
                    container += parentModulesNames;
                }

                container = container + @"/" + dataTypeShortName;
            }

            dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(
                implementationDataTypeElementElementPath, container);
        }

        /// <summary>
        /// Creates a platform implementation data type only when the path is a key of
        /// PlatformImplementationDataTypes and nothing exists there yet; any other path is left
        /// alone. For boolean it also creates the boolean compu method with its two scales and
        /// links it, unless that compu method already exists.
        /// </summary>
        protected static void CreateAutosarPlatformImplementationDataType(IModel dataModel, string elementPath)
        {
            Tuple<string, string, string, string> platformImplementationDataType;
            if (dataModel.GetImplementationDataType(elementPath) == null
                && PlatformImplementationDataTypes.TryGetValue(elementPath, out platformImplementationDataType))
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams();
                implementationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams.ShortName =
                    platformImplementationDataType.Item1;
                implementationDataTypeParams.DataTypeParams.Category = platformImplementationDataType.Item2;
                CodedTypeStruct codedTypeStruct;
                if (!string.IsNullOrEmpty(platformImplementationDataType.Item3) &&
                    PlatformTypes.TryGetValue(platformImplementationDataType.Item3, out codedTypeStruct))
                {
                    implementationDataTypeParams.BaseType = codedTypeStruct;
                    implementationDataTypeParams.BaseType_isSet = true;
                }

                dataModel.CreateImplementationDataType(elementPath,
                    implementationDataTypeParams);

                var compuMethodElementPath = platformImplementationDataType.Item4;
                // The compu method path from the table is used directly as its element path, so it
                // stays under /AUTOSAR_Platform rather than /DdsIdlElements.
                var compuMethodShortname = compuMethodElementPath;
                Tuple<CompuMethodParams, List<CompuScaleParams>> compuMethodAndCompuScaleParams;
                if (!string.IsNullOrEmpty(platformImplementationDataType.Item4) &&
                    PlatformTypesCompuMethods.TryGetValue(compuMethodShortname, out compuMethodAndCompuScaleParams) &&
                    dataModel.GetCompuMethod(compuMethodShortname) == null)
                {
                    dataModel.CreateCompuMethod(compuMethodShortname, compuMethodAndCompuScaleParams.Item1);

                    uint enumerator = 0;
                    foreach (var compuScaleParam in compuMethodAndCompuScaleParams.Item2)
                    {
                        // Scale IDs come from IdGenerator with a running index, so list order
                        // fixes which scale gets index 0 and which gets index 1.
                        var compuScale = IdGenerator.CreateAutosarId(compuMethodShortname, EEntity.CompuScale,
                            enumerator++);
                        dataModel.CreateCompuScale(compuScale, compuScaleParam);
                        dataModel.ConnectCompuMethodAndCompuScale(compuMethodShortname, compuScale);
                    }

                    dataModel.ConnectImplementationDataTypeAndCompuMethod(elementPath, compuMethodShortname);
                }
            }
        }

        /// <summary>
        /// Application-side counterpart of the dynamic array. It builds an ARRAY application array
        /// type with the VSA_LINEAR profile and one ArrayElement of category VALUE with variable
        /// size. MaxNumberOfElements is set only when the bound is above 0. Primitive elements
        /// point at an application primitive type at the root of ApplicationDataTypes, created if
        /// missing. Other element types are looked up with the scoped prefix and are not created
        /// here.
        /// </summary>
        protected static void CreateDynamicArrayApplicationArrayDataType(IModel dataModel, bool isPrimitiveDataType,
            string parentModulesNames, string shortName, string dataTypeShortName,
            string scopedDataTypePrefix, uint arrayElementCount, out string dynamicArrayApplicationArrayDataTypeElementPath)
        {
            dynamicArrayApplicationArrayDataTypeElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                dynamicArrayApplicationArrayDataTypeElementPath += parentModulesNames;
            }

            dynamicArrayApplicationArrayDataTypeElementPath =
                dynamicArrayApplicationArrayDataTypeElementPath + @"/" + shortName;
            if (
                dataModel.GetApplicationArrayDataType(dynamicArrayApplicationArrayDataTypeElementPath) == null)
            {
                var applicationArrayDataTypeParams = new ApplicationArrayDataTypeParams
                {
                    ApplicationCompositeDataTypeParams =
                    {
                        ApplicationDataTypeParams =
                        {
                            DataTypeParams =
                            {
                                Category = "ARRAY",
                                RevisedElementParams =
                                {
                                    NamedElementParams =
                                    {
                                        ShortName = shortName
                                    }
                                }
                            }
                        }
                    },
                    DynamicArraySizeProfile = "VSA_LINEAR"
                };
                dataModel.CreateApplicationArrayDataType(dynamicArrayApplicationArrayDataTypeElementPath,
                    applicationArrayDataTypeParams);
            }

            // The element is always named ArrayElement, so each array type has exactly one element
            // path.
            var applicationArrayElementPath = dynamicArrayApplicationArrayDataTypeElementPath + @"/ArrayElement";
            if (dataModel.GetApplicationArrayElement(applicationArrayElementPath) == null)
            {
                var applicationArrayElementParams = new ApplicationArrayElementParams
                {
                    ApplicationCompositeElementParams =
                    {
                        Category = "VALUE",
                        NamedElementParams =
                        {
                            ShortName = "ArrayElement"
                        }
                    },
                    ArraySizeSemantics = EArraySizeSemantics.VARIABLE_ARRAY_SIZE,
                    ArraySizeHandling = EArraySizeHandling.ALL_INDICES_DIFFERENT_ARRAY_SIZE
                };
                if (arrayElementCount > 0)
                {
                    applicationArrayElementParams.MaxNumberOfElements = arrayElementCount;
                }

                dataModel.CreateApplicationArrayElement(applicationArrayElementPath,
                    applicationArrayElementParams);
            }

            dataModel.ConnectApplicationArrayDataTypeAndApplicationArrayElement(
                dynamicArrayApplicationArrayDataTypeElementPath, applicationArrayElementPath);
            string connectingElementPath;
            if (isPrimitiveDataType)
            {
                CreateApplicationPrimitiveDataType(dataModel, dataTypeShortName,
                    out connectingElementPath);
                dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationArrayElementPath,
                    connectingElementPath);
                return;
            }

            connectingElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(scopedDataTypePrefix))
            {
                connectingElementPath += scopedDataTypePrefix;
            }

            connectingElementPath = connectingElementPath + @"/" + dataTypeShortName;
            dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationArrayElementPath,
                connectingElementPath);
        }

        /// <summary>
        /// Creates a fixed application array: an ARRAY type with one ArrayElement of
        /// FLEXIBLE_ARRAY_SIZE and MaxNumberOfElements equal to the count. This overload takes
        /// array name, element type, module path, primitive flag, count. The other takes array
        /// name, module path, element type, count, primitive flag and builds the same elements.
        /// Non-primitive element types are looked up in the array's own module path.
        /// </summary>
        protected static void CreateFixedArrayApplicationArrayDataType(IModel dataModel,
            string arrayDataTypeShortName, string dataTypeShortName, string parentModulesNames,
            bool isPrimitiveDataType, uint fixedArrayElementsCount,
            out string fixedArrayApplicationArrayDataTypeElementPath)
        {
            fixedArrayApplicationArrayDataTypeElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                fixedArrayApplicationArrayDataTypeElementPath += parentModulesNames;
            }

            fixedArrayApplicationArrayDataTypeElementPath =
                fixedArrayApplicationArrayDataTypeElementPath + @"/" + arrayDataTypeShortName;
            if (
                dataModel.GetApplicationArrayDataType(fixedArrayApplicationArrayDataTypeElementPath) == null)
            {
                var applicationArrayDataTypeParams = new ApplicationArrayDataTypeParams
                {
                    ApplicationCompositeDataTypeParams =
                    {
                        ApplicationDataTypeParams =
                        {
                            DataTypeParams =
                            {
                                Category = "ARRAY",
                                RevisedElementParams =
                                {
                                    NamedElementParams =
                                    {
                                        ShortName = arrayDataTypeShortName
                                    }
                                }
                            }
                        }
                    }
                };
                dataModel.CreateApplicationArrayDataType(fixedArrayApplicationArrayDataTypeElementPath,
                    applicationArrayDataTypeParams);
            }

            var applicationArrayElementPath = fixedArrayApplicationArrayDataTypeElementPath + @"/ArrayElement";
            if (dataModel.GetApplicationArrayElement(applicationArrayElementPath) == null)
            {
                var applicationArrayElementParams = new ApplicationArrayElementParams
                {
                    ApplicationCompositeElementParams =
                    {
                        Category = "VALUE",
                        NamedElementParams =
                        {
                            ShortName = "ArrayElement"
                        }
                    },
                    ArraySizeSemantics = EArraySizeSemantics.FLEXIBLE_ARRAY_SIZE,
                    MaxNumberOfElements = fixedArrayElementsCount
                };
                dataModel.CreateApplicationArrayElement(applicationArrayElementPath,
                    applicationArrayElementParams);
            }

            dataModel.ConnectApplicationArrayDataTypeAndApplicationArrayElement(
                fixedArrayApplicationArrayDataTypeElementPath, applicationArrayElementPath);
            string connectingElementPath;
            if (isPrimitiveDataType)
            {
                CreateApplicationPrimitiveDataType(dataModel, dataTypeShortName,
                    out connectingElementPath);
                dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationArrayElementPath,
                    connectingElementPath);
                return;
            }

            connectingElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                connectingElementPath += parentModulesNames;
            }

            connectingElementPath = connectingElementPath + @"/" + dataTypeShortName;
            dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationArrayElementPath,
                connectingElementPath);
        }

        /// <summary>
        /// Produces the same result as the previous overload, with the module path before the
        /// element type and the count before the flag. CreateStringFixedArray binds to this one.
        /// </summary>
        protected static void CreateFixedArrayApplicationArrayDataType(IModel dataModel,
            string fixedArrayApplicationArrayDataTypeShortName, string parentModulesNames,
            string dataTypeShortName, uint fixedArrayElementsCount,
            bool isPrimitiveDataType, out string fixedArrayApplicationArrayDataTypeElementPath)
        {
            fixedArrayApplicationArrayDataTypeElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                fixedArrayApplicationArrayDataTypeElementPath += parentModulesNames;
            }

            fixedArrayApplicationArrayDataTypeElementPath =
                fixedArrayApplicationArrayDataTypeElementPath + @"/" +
                fixedArrayApplicationArrayDataTypeShortName;
            if (
                dataModel.GetApplicationArrayDataType(fixedArrayApplicationArrayDataTypeElementPath) == null)
            {
                var applicationArrayDataTypeParams = new ApplicationArrayDataTypeParams
                {
                    ApplicationCompositeDataTypeParams =
                    {
                        ApplicationDataTypeParams =
                        {
                            DataTypeParams =
                            {
                                Category = "ARRAY",
                                RevisedElementParams =
                                {
                                    NamedElementParams =
                                    {
                                        ShortName = fixedArrayApplicationArrayDataTypeShortName
                                    }
                                }
                            }
                        }
                    }
                };
                dataModel.CreateApplicationArrayDataType(fixedArrayApplicationArrayDataTypeElementPath,
                    applicationArrayDataTypeParams);
            }

            var applicationArrayElementPath = fixedArrayApplicationArrayDataTypeElementPath + @"/ArrayElement";
            if (dataModel.GetApplicationArrayElement(applicationArrayElementPath) == null)
            {
                var applicationArrayElementParams = new ApplicationArrayElementParams
                {
                    ApplicationCompositeElementParams =
                    {
                        Category = "VALUE",
                        NamedElementParams =
                        {
                            ShortName = "ArrayElement"
                        }
                    },
                    ArraySizeSemantics = EArraySizeSemantics.FLEXIBLE_ARRAY_SIZE,
                    MaxNumberOfElements = fixedArrayElementsCount
                };
                dataModel.CreateApplicationArrayElement(applicationArrayElementPath,
                    applicationArrayElementParams);
            }

            dataModel.ConnectApplicationArrayDataTypeAndApplicationArrayElement(
                fixedArrayApplicationArrayDataTypeElementPath, applicationArrayElementPath);
            string connectingElementPath;
            if (isPrimitiveDataType)
            {
                CreateApplicationPrimitiveDataType(dataModel, dataTypeShortName,
                    out connectingElementPath);
                dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationArrayElementPath,
                    connectingElementPath);
                return;
            }

            connectingElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                connectingElementPath += parentModulesNames;
            }

            connectingElementPath = connectingElementPath + @"/" + dataTypeShortName;
            dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationArrayElementPath,
                connectingElementPath);
        }

        /// <summary>
        /// Creates a VALUE application primitive type directly under ApplicationDataTypes with no
        /// module path, e.g. sint32 gives /DdsIdlElements/ApplicationDataTypes/sint32. A newly
        /// created type is linked to the shared IDENTICAL compu method
        /// /DdsIdlElements/CompuMethods/cm_identical, which is itself created only once. An
        /// existing type is returned untouched.
        /// </summary>
        protected static void CreateApplicationPrimitiveDataType(IModel dataModel,
            string primitiveDataTypeShortName, out string applicationPrimitiveDataTypeElementPath)
        {
            applicationPrimitiveDataTypeElementPath = ApplicationDataTypesPackageElementPath + @"/" +
                                                      primitiveDataTypeShortName;
            if (
                dataModel.GetApplicationPrimitiveDataType(applicationPrimitiveDataTypeElementPath) == null)
            {
                var applicationPrimitiveDataTypeParams = new ApplicationPrimitiveDataTypeParams
                {
                    ApplicationDataTypeParams =
                    {
                        DataTypeParams =
                        {
                            Category = "VALUE",
                            RevisedElementParams =
                            {
                                NamedElementParams =
                                {
                                    ShortName = primitiveDataTypeShortName
                                }
                            }
                        }
                    }
                };
                dataModel.CreateApplicationPrimitiveDataType(
                    applicationPrimitiveDataTypeElementPath,
                    applicationPrimitiveDataTypeParams);

                var compuMethodElementPath = "cm_identical";
                var compuMethodShortname = CompuMethodsPackageElementPath + @"/" + compuMethodElementPath;
                if (dataModel.GetCompuMethod(compuMethodShortname) == null)
                {
                    var compuMethodParams = new CompuMethodParams
                    {
                        Category = "IDENTICAL",
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = compuMethodElementPath
                        }
                    };
                    dataModel.CreateCompuMethod(compuMethodShortname, compuMethodParams);
                }

                dataModel.ConnectApplicationPrimitiveDataTypeAndCompuMethod(applicationPrimitiveDataTypeElementPath,
                    compuMethodShortname);
            }
        }

        /// <summary>
        /// Same as the other overload, but the type is placed under the module path, e.g. /A with
        /// Speed gives /DdsIdlElements/ApplicationDataTypes/A/Speed. The identical compu method
        /// stays at the package root and is shared by all modules.
        /// </summary>
        protected static void CreateApplicationPrimitiveDataType(IModel dataModel,
            string primitiveDataTypeShortName, string parentModulesNames,
            out string applicationPrimitiveDataTypeElementPath)
        {
            applicationPrimitiveDataTypeElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                applicationPrimitiveDataTypeElementPath += parentModulesNames;
            }

            applicationPrimitiveDataTypeElementPath = applicationPrimitiveDataTypeElementPath + @"/" +
                                                      primitiveDataTypeShortName;
            if (
                dataModel.GetApplicationPrimitiveDataType(applicationPrimitiveDataTypeElementPath) == null)
            {
                var applicationPrimitiveDataTypeParams = new ApplicationPrimitiveDataTypeParams
                {
                    ApplicationDataTypeParams =
                    {
                        DataTypeParams =
                        {
                            Category = "VALUE",
                            RevisedElementParams =
                            {
                                NamedElementParams =
                                {
                                    ShortName = primitiveDataTypeShortName
                                }
                            }
                        }
                    }
                };
                dataModel.CreateApplicationPrimitiveDataType(
                    applicationPrimitiveDataTypeElementPath,
                    applicationPrimitiveDataTypeParams);

                const string compuMethodElementPath = "cm_identical";
                var compuMethodShortname = CompuMethodsPackageElementPath + Slash + compuMethodElementPath;
                if (dataModel.GetCompuMethod(compuMethodShortname) == null)
                {
                    var compuMethodParams = new CompuMethodParams
                    {
                        Category = "IDENTICAL",
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = compuMethodElementPath
                        }
                    };
                    dataModel.CreateCompuMethod(compuMethodShortname, compuMethodParams);
                }

                dataModel.ConnectApplicationPrimitiveDataTypeAndCompuMethod(applicationPrimitiveDataTypeElementPath,
                    compuMethodShortname);
            }
        }

        /// <summary>
        /// Classifies an IDL declarator and its type text. structPropsName may carry [N], making it
        /// a fixed array of N. structPropsDataType may be a primitive name, string&lt;N&gt;,
        /// sequence&lt;T&gt; or sequence&lt;T,N&gt;, or any other name. The outputs are the short
        /// name without [N], the type text, the mapped data type name, the scoped prefix of a named
        /// type, and three counts. It returns true only when both short name and data type name are
        /// non-empty.
        /// </summary>
        protected static bool TryGetDataTypeInfo(string structPropsName, string structPropsDataType,
            out EDataTypeInfo dataTypeInfo, out string shortName,
            out string originalDataTypeName, out string dataTypeName, out string scopedDataTypePrefix,
            out uint arrayElementsCount, out uint stringMaxTextSize, out uint subDynamicArrayElementsCount)
        {
            // Every output starts empty or zero, so a false return still leaves defined values for
            // the caller.
            dataTypeInfo = EDataTypeInfo.Abstract;
            shortName = string.Empty;
            originalDataTypeName = string.Empty;
            dataTypeName = string.Empty;
            scopedDataTypePrefix = string.Empty;
            arrayElementsCount = 0;
            stringMaxTextSize = 0;
            subDynamicArrayElementsCount = 0;

            var isArrayType = false;
            // A '[' at position 0 is not treated as an array marker, and the whole text then
            // becomes the short name.
            var arrayIndex = structPropsName.IndexOf('[');
            // We should not get a negativ index as empty entries are handled by IDL importer LibraryAdapter 
            if (arrayIndex > 0)
            {
                // The count is the text between the first [ and the first ], e.g. values[4] gives
                // short name values and count 4. values[N] or values[4 fail the parse, and the
                // method returns false. In m[2][3] only the first dimension, 2, is read.
                shortName = structPropsName.Substring(0, arrayIndex);
                var indexOfClosingBracket = structPropsName.IndexOf(']');
                uint fixedArrayElementCount;
                if (indexOfClosingBracket > arrayIndex && uint.TryParse(
                    structPropsName.Substring(arrayIndex + 1, indexOfClosingBracket - arrayIndex - 1),
                    out fixedArrayElementCount))
                {
                    isArrayType = true;
                    arrayElementsCount = fixedArrayElementCount;
                }
                else
                {
                    return false;
                }
            }

            if (isArrayType)
            {
                string shortDataTypeName;
                // Inside an array, char and wchar are not mapped to uint8 and uint16, because
                // isArrayType is true. They fall to the switch and become CharFixedArray with the
                // type text char or wchar.
                if (TryGetPrimitiveDataTypeShortName(structPropsDataType, true, out shortDataTypeName))
                {
                    dataTypeInfo = EDataTypeInfo.PrimitiveFixedArray;
                    originalDataTypeName = structPropsDataType;
                    dataTypeName = shortDataTypeName;
                }
                else
                {
                    // Names that are not primitives: string, wstring, char and wchar match
                    // case-insensitively and are normalized to lower case.
                    switch (structPropsDataType.ToLower())
                    {
                        case "string":
                            dataTypeInfo = EDataTypeInfo.StringFixedArray;
                            originalDataTypeName = "string";
                            structPropsDataType = "string";
                            break;
                        case "wstring":
                            dataTypeInfo = EDataTypeInfo.StringFixedArray;
                            originalDataTypeName = "wstring";
                            structPropsDataType = "wstring";
                            break;
                        case "char":
                            dataTypeInfo = EDataTypeInfo.CharFixedArray;
                            originalDataTypeName = "char";
                            structPropsDataType = "char";
                            break;
                        case "wchar":
                            dataTypeInfo = EDataTypeInfo.CharFixedArray;
                            originalDataTypeName = "wchar";
                            structPropsDataType = "wchar";
                            break;
                        // For enum, the data type name keeps the type text as it was passed in.
                        case "enum":
                            dataTypeInfo = EDataTypeInfo.EnumFixedArray;
                            break;
                        default:
                            uint stringCount;
                            // Bounded strings: string<8> gives StringFixedArray with text size 8
                            // and type string. Substring(7, Length - 8) takes the digits between
                            // string< and >. A non-numeric bound falls through to the following
                            // branches.
                            if (structPropsDataType.ToLower().StartsWith("string<") &&
                                structPropsDataType.EndsWith(">") &&
                                uint.TryParse(structPropsDataType.Substring(7, structPropsDataType.Length - 8),
                                    out stringCount))
                            {
                                dataTypeInfo = EDataTypeInfo.StringFixedArray;
                                originalDataTypeName = "string";
                                structPropsDataType = "string";
                                stringMaxTextSize = stringCount;
                            }
                            else if (structPropsDataType.ToLower().StartsWith("wstring<") &&
                                     structPropsDataType.EndsWith(">") &&
                                     uint.TryParse(structPropsDataType.Substring(8, structPropsDataType.Length - 9),
                                         out stringCount))
                            {
                                dataTypeInfo = EDataTypeInfo.StringFixedArray;
                                originalDataTypeName = "wstring";
                                structPropsDataType = "wstring";
                                stringMaxTextSize = stringCount;
                            }
                            else if (structPropsDataType.ToLower().StartsWith("sequence<") &&
                                     structPropsDataType.EndsWith(">"))
                            {
                                var expression = structPropsDataType.Substring(9);
                                int index;
                                // The comma must be past index 1 to count as a bound separator.
                                // The bound is the text between the comma and the final >. A bound
                                // that does not parse leaves the value at 0, but the type is still
                                // cut at the comma.
                                if ((index = expression.IndexOf(',')) > 1)
                                {
                                    uint arrayElementCount;
                                    if (uint.TryParse(
                                        expression.Substring(index + 1, expression.Length - (index + 2)),
                                        out arrayElementCount))
                                    {
                                        subDynamicArrayElementsCount = arrayElementCount;
                                    }

                                    expression = expression.Substring(0, index);
                                }
                                else
                                {
                                    // Without a bound, only the closing > is cut, e.g. long> gives
                                    // long.
                                    expression = expression.Substring(0, expression.Length - 1);
                                }

                                if (TryGetPrimitiveDataTypeShortName(expression, true, out shortDataTypeName))
                                {
                                    dataTypeInfo = EDataTypeInfo.PrimitiveDynamicArrayFixedArray;
                                    originalDataTypeName = expression;
                                    structPropsDataType = shortDataTypeName;
                                }
                                else
                                {
                                    switch (expression.ToLower())
                                    {
                                        case "string":
                                            dataTypeInfo = EDataTypeInfo.StringDynamicArrayFixedArray;
                                            expression = "string";
                                            break;
                                        case "wstring":
                                            dataTypeInfo = EDataTypeInfo.StringDynamicArrayFixedArray;
                                            expression = "wstring";
                                            break;
                                        default:
                                            if (expression.ToLower().StartsWith("string<") &&
                                                expression.EndsWith(">") &&
                                                uint.TryParse(expression.Substring(7, expression.Length - 8),
                                                    out stringCount))
                                            {
                                                dataTypeInfo = EDataTypeInfo.StringDynamicArrayFixedArray;
                                                expression = "string";
                                                stringMaxTextSize = stringCount;
                                            }
                                            else if (expression.ToLower().StartsWith("wstring<") &&
                                                     expression.EndsWith(">") &&
                                                     uint.TryParse(expression.Substring(8, expression.Length - 9),
                                                         out stringCount))
                                            {
                                                dataTypeInfo = EDataTypeInfo.StringDynamicArrayFixedArray;
                                                expression = "wstring";
                                                stringMaxTextSize = stringCount;
                                            }
                                            else
                                            {
                                                // Any other element type is a named type, which the
                                                // end of the method splits into scoped prefix and
                                                // name.
                                                dataTypeInfo = EDataTypeInfo.AbstractDynamicArrayFixedArray;
                                            }

                                            break;
                                    }

                                    originalDataTypeName = expression;
                                    structPropsDataType = expression;
                                }
                            }
                            else
                            {
                                // Any other named element type, such as a struct, gives
                                // AbstractFixedArray.
                                dataTypeInfo = EDataTypeInfo.AbstractFixedArray;
                            }

                            break;
                    }

                    // The data type name takes the normalized text: the mapped primitive, string,
                    // wstring, char, wchar, or the type text unchanged.
                    dataTypeName = structPropsDataType;
                }
            }
            else
            {
                // Non-array sequence: sequence<long,10> gives PrimitiveDynamicArray, data type
                // sint32 and count 10, while sequence<Point> gives AbstractDynamicArray with count
                // 0. This prefix test is case-sensitive.
                if (structPropsDataType.StartsWith("sequence<") && structPropsDataType.EndsWith(">"))
                {
                    var typedefDataTypeName = structPropsDataType.Substring(9);
                    // fixed<d,s> has its own comma, so its text is set aside and the bound search
                    // starts at the fixed type's closing >. E.g. sequence<fixed<5,2>,3> keeps
                    // fixed<5,2>, reads bound 3 from >,3>, and maps the element to float64.
                    var isFixedDataType = typedefDataTypeName.StartsWith("fixed<");
                    var fixedDataTypeName = string.Empty;
                    if (isFixedDataType)
                    {
                        var indexOfClosingBracket = typedefDataTypeName.IndexOf('>');
                        fixedDataTypeName = typedefDataTypeName.Substring(0, indexOfClosingBracket + 1);
                        typedefDataTypeName = typedefDataTypeName.Substring(indexOfClosingBracket);
                    }

                    int index;
                    // The bound is the text between the first comma and the last character. For a
                    // non-fixed type, the element type is the text before the comma.
                    if ((index = typedefDataTypeName.IndexOf(',')) > 0)
                    {
                        uint arrayElementCount;
                        if (uint.TryParse(typedefDataTypeName.Substring(index + 1,
                            typedefDataTypeName.Length - (index + 2)), out arrayElementCount))
                        {
                            arrayElementsCount = arrayElementCount;
                        }

                        if (!isFixedDataType)
                        {
                            typedefDataTypeName = typedefDataTypeName.Substring(0, index);
                        }
                    }
                    else if (!isFixedDataType)
                    {
                        // Unbounded and not fixed: only the trailing > is removed.
                        typedefDataTypeName = typedefDataTypeName.Substring(0, typedefDataTypeName.Length - 1);
                    }

                    if (isFixedDataType)
                    {
                        typedefDataTypeName = fixedDataTypeName;
                    }

                    string primitiveDataTypeShortName;
                    if (TryGetPrimitiveDataTypeShortName(typedefDataTypeName, true, out primitiveDataTypeShortName))
                    {
                        dataTypeInfo = EDataTypeInfo.PrimitiveDynamicArray;
                        originalDataTypeName = typedefDataTypeName;
                        dataTypeName = primitiveDataTypeShortName;
                    }
                    else
                    {
                        switch (typedefDataTypeName.ToLower())
                        {
                            case "string":
                                dataTypeInfo = EDataTypeInfo.StringDynamicArray;
                                typedefDataTypeName = "string";
                                break;
                            case "wstring":
                                dataTypeInfo = EDataTypeInfo.StringDynamicArray;
                                typedefDataTypeName = "wstring";
                                break;
                            case "char":
                                dataTypeInfo = EDataTypeInfo.CharDynamicArray;
                                typedefDataTypeName = "char";
                                break;
                            case "wchar":
                                dataTypeInfo = EDataTypeInfo.CharDynamicArray;
                                typedefDataTypeName = "wchar";
                                break;
                            // For an enum element, the data type name keeps the element type text
                            // as it was given.
                            case "enum":
                                dataTypeInfo = EDataTypeInfo.EnumDynamicArray;
                                break;
                            default:
                                uint stringCount;
                                if (typedefDataTypeName.ToLower().StartsWith("string<") &&
                                    typedefDataTypeName.EndsWith(">") &&
                                    uint.TryParse(
                                        typedefDataTypeName.Substring(7, typedefDataTypeName.Length - 8),
                                        out stringCount))
                                {
                                    dataTypeInfo = EDataTypeInfo.StringDynamicArray;
                                    typedefDataTypeName = "string";
                                    stringMaxTextSize = stringCount;
                                }
                                else if (typedefDataTypeName.ToLower().StartsWith("wstring<") &&
                                         typedefDataTypeName.EndsWith(">") &&
                                         uint.TryParse(
                                             typedefDataTypeName.Substring(8, typedefDataTypeName.Length - 9),
                                             out stringCount))
                                {
                                    dataTypeInfo = EDataTypeInfo.StringDynamicArray;
                                    typedefDataTypeName = "wstring";
                                    stringMaxTextSize = stringCount;
                                }
                                else
                                {
                                    dataTypeInfo = EDataTypeInfo.AbstractDynamicArray;
                                }

                                break;
                        }

                        // String kinds are normalized to string or wstring; all other kinds keep
                        // the element type text.
                        originalDataTypeName = typedefDataTypeName;
                        dataTypeName = typedefDataTypeName;
                    }
                }
                else
                {
                    // Plain bounded strings: string<20> gives String, type string and text size
                    // 20, and wstring<20> likewise gives wstring.
                    uint stringCount;
                    if (structPropsDataType.ToLower().StartsWith("string<") &&
                        structPropsDataType.EndsWith(">") &&
                        uint.TryParse(structPropsDataType.Substring(7, structPropsDataType.Length - 8),
                            out stringCount))
                    {
                        dataTypeInfo = EDataTypeInfo.String;
                        originalDataTypeName = "string";
                        dataTypeName = "string";
                        stringMaxTextSize = stringCount;
                    }
                    else if (structPropsDataType.ToLower().StartsWith("wstring<") &&
                             structPropsDataType.EndsWith(">") &&
                             uint.TryParse(structPropsDataType.Substring(8, structPropsDataType.Length - 9),
                                 out stringCount))
                    {
                        dataTypeInfo = EDataTypeInfo.String;
                        originalDataTypeName = "wstring";
                        dataTypeName = "wstring";
                        stringMaxTextSize = stringCount;
                    }
                    else
                    {
                        string primitiveDataTypeShortName;
                        // Scalar char and wchar map to uint8 and uint16 here because isArrayType
                        // is false. E.g. long gives Primitive with sint32.
                        if (TryGetPrimitiveDataTypeShortName(structPropsDataType, false, out primitiveDataTypeShortName))
                        {
                            dataTypeInfo = EDataTypeInfo.Primitive;
                            originalDataTypeName = structPropsDataType;
                            dataTypeName = primitiveDataTypeShortName;
                        }
                        else
                        {
                            switch (structPropsDataType.ToLower())
                            {
                                case "string":
                                    dataTypeInfo = EDataTypeInfo.String;
                                    originalDataTypeName = "string";
                                    structPropsDataType = "string";
                                    break;
                                case "wstring":
                                    dataTypeInfo = EDataTypeInfo.String;
                                    originalDataTypeName = "wstring";
                                    structPropsDataType = "wstring";
                                    break;
                                case "enum":
                                    dataTypeInfo = EDataTypeInfo.Enum;
                                    break;
                                default:
                                    // Unknown names, including scoped ones like a::Point, are
                                    // Abstract and keep their full text until the scope split
                                    // below.
                                    dataTypeInfo = EDataTypeInfo.Abstract;
                                    break;
                            }

                            dataTypeName = structPropsDataType;
                        }
                    }
                }

                // For non-arrays the declarator becomes the short name unchanged.
                shortName = structPropsName;
            }

            // Only the named-type kinds are split at the last ::, e.g. a::b::Point gives prefix
            // /a/b and name Point. A :: at position 0, or none at all, leaves the name whole and
            // the prefix empty. arrayIndex is reused here only as a scratch index.
            if (!string.IsNullOrEmpty(dataTypeName))
            {
                switch (dataTypeInfo)
                {
                    case EDataTypeInfo.Abstract:
                    case EDataTypeInfo.AbstractFixedArray:
                    case EDataTypeInfo.AbstractDynamicArray:
                    case EDataTypeInfo.AbstractDynamicArrayFixedArray:
                        if ((arrayIndex = dataTypeName.LastIndexOf(@"::", StringComparison.Ordinal)) > 0)
                        {
                            scopedDataTypePrefix = @"/" + dataTypeName.Substring(0, arrayIndex).Replace(@"::", "/");
                            dataTypeName = dataTypeName.Substring(arrayIndex + 2);
                        }
                        break;
                }
            }

            if (!string.IsNullOrEmpty(shortName))
            {
                // When a comma appears past position 0, the text from that comma on is dropped
                // from the short name, e.g. x,y gives x.
                if ((arrayIndex = shortName.IndexOf(@",", StringComparison.Ordinal)) > 0)
                {
                    shortName = shortName.Substring(0, arrayIndex);
                }
            }

            return !string.IsNullOrEmpty(shortName) && !string.IsNullOrEmpty(dataTypeName);
        }

        /// <summary>
        /// Maps IDL and platform primitive names, case-insensitively, to platform type names. octet
        /// gives uint8, short and int16 give sint16, long and int32 give sint32, long long and
        /// int64 give sint64, the unsigned forms give uint16, uint32 and uint64, float gives
        /// float32, and double and any fixed&lt;...&gt; give float64. Scalar char and wchar give
        /// uint8 and uint16; in arrays they stay unmapped. long double and unknown names return
        /// false.
        /// </summary>
        protected static bool TryGetPrimitiveDataTypeShortName(string dataTypeName, bool isArrayType,
            out string primitiveDataTypeShortName)
        {
            primitiveDataTypeShortName = string.Empty;
            var lowerDataTypeName = dataTypeName.ToLower();
            switch (lowerDataTypeName)
            {
                case "sint8":
                case "int8":
                    primitiveDataTypeShortName = "sint8";
                    break;
                case "octet":
                    primitiveDataTypeShortName = "uint8";
                    break;
                case "int16":
                case "short":
                case "sint16":
                    primitiveDataTypeShortName = "sint16";
                    break;
                case "int32":
                case "long":
                case "sint32":
                    primitiveDataTypeShortName = "sint32";
                    break;
                case "int64":
                case "sint64":
                case "long long":
                    primitiveDataTypeShortName = "sint64";
                    break;
                case "unsigned short":
                    primitiveDataTypeShortName = "uint16";
                    break;
                case "unsigned long":
                    primitiveDataTypeShortName = "uint32";
                    break;
                case "unsigned long long":
                    primitiveDataTypeShortName = "uint64";
                    break;
                case "float":
                    primitiveDataTypeShortName = "float32";
                    break;
                case "double":
                    primitiveDataTypeShortName = "float64";
                    break;
                case "char":
                    if (!isArrayType)
                    {
                        primitiveDataTypeShortName = "uint8";
                    }

                    break;
                case "wchar":
                    if (!isArrayType)
                    {
                        primitiveDataTypeShortName = "uint16";
                    }

                    break;
                case "uint8":
                case "uint16":
                case "uint32":
                case "uint64":
                case "boolean":
                    // boolean and the platform unsigned names pass through in lower case.
                    primitiveDataTypeShortName = lowerDataTypeName;
                    break;
                case "long double":
                    break;
                default:
                    if (lowerDataTypeName.StartsWith("fixed<") &&
                        lowerDataTypeName.EndsWith(">"))
                    {
                        primitiveDataTypeShortName = "float64";
                    }

                    break;
            }

            return !string.IsNullOrEmpty(primitiveDataTypeShortName);
        }

        /// <summary>
        /// Builds a STRING application primitive type for a fixed character array. Its text props
        /// have FLEXIBLE_ARRAY_SIZE, MaxTextSize equal to the count, and base type uint16 for wchar
        /// or uint8 otherwise. Both elements live under the module path and share the given short
        /// name. The type is connected to its text props on every call, even when both already
        /// existed.
        /// </summary>
        protected static void CreateStringOfCharsFixedArrayApplicationPrimitiveDataType(IModel dataModel,
            string dataTypeShortName, string parentModulesNames, uint fixedArrayElementsCount, bool isWChar,
            out string stringApplicationPrimitiveDataTypeElementPath)
        {
            stringApplicationPrimitiveDataTypeElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                stringApplicationPrimitiveDataTypeElementPath += parentModulesNames;
            }

            stringApplicationPrimitiveDataTypeElementPath = stringApplicationPrimitiveDataTypeElementPath + @"/" +
                                                            dataTypeShortName;
            if (dataModel.GetApplicationPrimitiveDataType(stringApplicationPrimitiveDataTypeElementPath) == null)
            {
                var applicationPrimitiveDataTypeParams = new ApplicationPrimitiveDataTypeParams
                {
                    ApplicationDataTypeParams =
                    {
                        DataTypeParams =
                        {
                            Category = "STRING",
                            RevisedElementParams =
                            {
                                NamedElementParams =
                                {
                                    ShortName = dataTypeShortName
                                }
                            }
                        }
                    }
                };
                dataModel.CreateApplicationPrimitiveDataType(
                    stringApplicationPrimitiveDataTypeElementPath,
                    applicationPrimitiveDataTypeParams);
            }

            var textPropsElementPath = TextPropssPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                textPropsElementPath += parentModulesNames;
            }

            textPropsElementPath = textPropsElementPath + @"/" + dataTypeShortName;
            if ((dataModel.GetTextProps(textPropsElementPath) == null))
            {
                var textPropsParams = new TextPropsParams
                {
                    NamedElementParams =
                    {
                        ShortName = dataTypeShortName
                    },
                    ArraySizeSemantics = EArraySizeSemantics.FLEXIBLE_ARRAY_SIZE,
                    MaxTextSize = fixedArrayElementsCount
                };
                if (fixedArrayElementsCount > 0)
                {
                    textPropsParams.MaxTextSize = fixedArrayElementsCount;
                }

                CodedTypeStruct codedTypeStruct;
                if (PlatformTypes.TryGetValue(
                    @"/AUTOSAR_Platform/BaseTypes/" +
                    (isWChar ? EDataType.UINT16.ToString().ToLower() : EDataType.UINT8.ToString().ToLower()),
                    out codedTypeStruct))
                {
                    textPropsParams.BaseType = codedTypeStruct;
                    textPropsParams.BaseType_isSet = true;
                }

                dataModel.CreateTextProps(textPropsElementPath, textPropsParams);
            }

            dataModel.ConnectApplicationPrimitiveDataTypeAndTextProps(stringApplicationPrimitiveDataTypeElementPath,
                textPropsElementPath);
        }

        /// <summary>
        /// Implementation side of a fixed character array: an ARRAY type whose ArrayElement has
        /// FLEXIBLE_ARRAY_SIZE, ArraySize equal to the count, and refers to platform uint16 for
        /// wchar or uint8 otherwise. The element and its platform reference are created together
        /// only when the element is missing. The type-to-element connection is made on every call.
        /// </summary>
        protected static void CreateStringOfCharsFixedArrayImplementationDataType(IModel dataModel,
            string dataTypeShortName, string parentModulesNames, uint arrayElementsCount, bool isWChar,
            out string stringImplementationDataTypeElementPath)
        {
            stringImplementationDataTypeElementPath = ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                stringImplementationDataTypeElementPath += parentModulesNames;
            }

            stringImplementationDataTypeElementPath = stringImplementationDataTypeElementPath + @"/" +
                                                      dataTypeShortName;
            if (dataModel.GetImplementationDataType(stringImplementationDataTypeElementPath) == null)
            {
                var implDataTypeParams = new ImplementationDataTypeParams
                {
                    DataTypeParams =
                    {
                        Category = "ARRAY",
                        RevisedElementParams =
                        {
                            NamedElementParams =
                            {
                                ShortName = dataTypeShortName
                            }
                        }
                    }
                };
                dataModel.CreateImplementationDataType(
                    stringImplementationDataTypeElementPath,
                    implDataTypeParams);
            }

            var implementationDataTypeElementElementPath = stringImplementationDataTypeElementPath +
                                                           @"/ArrayElement";
            if (dataModel.GetImplementationDataTypeElement(implementationDataTypeElementElementPath) ==
                null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "TYPE_REFERENCE",
                    RevisedElementParams =
                    {
                        NamedElementParams =
                        {
                            ShortName = "ArrayElement"
                        }
                    },
                    ArraySizeSemantics = EArraySizeSemantics.FLEXIBLE_ARRAY_SIZE,
                    ArraySize = arrayElementsCount
                };
                dataModel.CreateImplementationDataTypeElement(
                    implementationDataTypeElementElementPath,
                    implementationDataTypeElementParams);
                var container = ArPlaformImplementationDataTypePackageElementPath + @"/" +
                                (isWChar ? EDataType.UINT16.ToString().ToLower() : EDataType.UINT8.ToString().ToLower());
                CreateAutosarPlatformImplementationDataType(dataModel, container);
                dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(
                    implementationDataTypeElementElementPath, container);
            }

            dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(
                stringImplementationDataTypeElementPath, implementationDataTypeElementElementPath);
        }

        /// <summary>
        /// Builds a STRING application primitive type for string or wstring, with text props of
        /// VARIABLE_ARRAY_SIZE. MaxTextSize is set only for a bound above 0, so a bound of 0 leaves
        /// the string unbounded. The base type is uint16 for wide strings and uint8 otherwise. Type
        /// and text props are connected only when the text props are newly created.
        /// </summary>
        protected static void CreateStringApplicationPrimitiveDataType(IModel dataModel,
            string dataTypeShortName, string parentModulesNames,
            uint arrayElementsCount, bool isWString, out string stringApplicationPrimitiveDataTypeElementPath)
        {
            stringApplicationPrimitiveDataTypeElementPath = ApplicationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                stringApplicationPrimitiveDataTypeElementPath += parentModulesNames;
            }

            stringApplicationPrimitiveDataTypeElementPath = stringApplicationPrimitiveDataTypeElementPath + @"/" +
                                                            dataTypeShortName;
            if (dataModel.GetApplicationPrimitiveDataType(stringApplicationPrimitiveDataTypeElementPath) == null)
            {
                var applicationPrimitiveDataTypeParams = new ApplicationPrimitiveDataTypeParams
                {
                    ApplicationDataTypeParams =
                    {
                        DataTypeParams =
                        {
                            Category = "STRING",
                            RevisedElementParams =
                            {
                                NamedElementParams =
                                {
                                    ShortName = dataTypeShortName
                                }
                            }
                        }
                    }
                };
                dataModel.CreateApplicationPrimitiveDataType(
                    stringApplicationPrimitiveDataTypeElementPath,
                    applicationPrimitiveDataTypeParams);
            }

            var textPropsElementPath = TextPropssPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                textPropsElementPath += parentModulesNames;
            }

            textPropsElementPath = textPropsElementPath + @"/" + dataTypeShortName;
            if ((dataModel.GetTextProps(textPropsElementPath) == null))
            {
                var textPropsParams = new TextPropsParams
                {
                    NamedElementParams =
                    {
                        ShortName = dataTypeShortName
                    },
                    ArraySizeSemantics = EArraySizeSemantics.VARIABLE_ARRAY_SIZE
                };
                if (arrayElementsCount > 0)
                {
                    textPropsParams.MaxTextSize = arrayElementsCount;
                }

                CodedTypeStruct codedTypeStruct;
                if (PlatformTypes.TryGetValue(
                    @"/AUTOSAR_Platform/BaseTypes/" +
                    (isWString ? EDataType.UINT16.ToString().ToLower() : EDataType.UINT8.ToString().ToLower()),
                    out codedTypeStruct))
                {
                    textPropsParams.BaseType = codedTypeStruct;
                    textPropsParams.BaseType_isSet = true;
                }

                dataModel.CreateTextProps(textPropsElementPath, textPropsParams);
                dataModel.ConnectApplicationPrimitiveDataTypeAndTextProps(
                    stringApplicationPrimitiveDataTypeElementPath, textPropsElementPath);
            }
        }

        /// <summary>
        /// Implementation side of a string: a STRUCTURE with &lt;name&gt;_size, which refers to
        /// platform uint16, and &lt;name&gt;_value, an ARRAY holding one variable-size element
        /// &lt;name&gt; that refers to uint16 for wide strings or uint8. For string_20 the paths
        /// end in /string_20/string_20_size and /string_20/string_20_value/string_20, with
        /// ArraySize 20. Each element and its links are created together, and only when that
        /// element is missing.
        /// </summary>
        protected static void CreateStringImplementationDataType(IModel dataModel,
            string dataTypeShortName, string parentModulesNames,
            uint arrayElementsCount, bool isWString, out string stringImplementationDataTypeElementPath)
        {
            stringImplementationDataTypeElementPath = ImplementationDataTypesPackageElementPath;
            if (!string.IsNullOrEmpty(parentModulesNames))
            {
                stringImplementationDataTypeElementPath += parentModulesNames;
            }

            stringImplementationDataTypeElementPath = stringImplementationDataTypeElementPath + @"/" +
                                                      dataTypeShortName;
            if (dataModel.GetImplementationDataType(stringImplementationDataTypeElementPath) == null)
            {
                var implDataTypeParams = new ImplementationDataTypeParams
                {
                    DataTypeParams =
                    {
                        Category = "STRUCTURE",
                        RevisedElementParams =
                        {
                            NamedElementParams =
                            {
                                ShortName = dataTypeShortName
                            }
                        }
                    }
                };
                dataModel.CreateImplementationDataType(
                    stringImplementationDataTypeElementPath,
                    implDataTypeParams);
            }

            var implementationDataTypeSizeElementElementPath = stringImplementationDataTypeElementPath + @"/" +
                                                               dataTypeShortName + @"_size";
            if (dataModel.GetImplementationDataTypeElement(implementationDataTypeSizeElementElementPath) ==
                null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "TYPE_REFERENCE",
                    RevisedElementParams =
                    {
                        NamedElementParams =
                        {
                            ShortName = dataTypeShortName + @"_size"
                        }
                    }
                };
                dataModel.CreateImplementationDataTypeElement(
                    implementationDataTypeSizeElementElementPath, implementationDataTypeElementParams);
                var container = ArPlaformImplementationDataTypePackageElementPath + @"/" +
                                EDataType.UINT16.ToString().ToLower();
                CreateAutosarPlatformImplementationDataType(dataModel, container);
                dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(
                    implementationDataTypeSizeElementElementPath, container);
                dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(
                    stringImplementationDataTypeElementPath, implementationDataTypeSizeElementElementPath);
            }

            var implementationDataTypeValueElementElementPath = stringImplementationDataTypeElementPath + @"/" +
                                                                dataTypeShortName + @"_value";
            if (dataModel.GetImplementationDataTypeElement(implementationDataTypeValueElementElementPath) ==
                null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "ARRAY",
                    RevisedElementParams =
                    {
                        NamedElementParams =
                        {
                            ShortName = dataTypeShortName + @"_value"
                        }
                    }
                };
                dataModel.CreateImplementationDataTypeElement(
                    implementationDataTypeValueElementElementPath,
                    implementationDataTypeElementParams);
                dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(
                    stringImplementationDataTypeElementPath, implementationDataTypeValueElementElementPath);
            }

            var indexedArrayElementPath = implementationDataTypeValueElementElementPath + @"/" +
                                          dataTypeShortName;
            if (dataModel.GetImplementationDataTypeElement(indexedArrayElementPath) == null)
            {
                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams
                {
                    Category = "TYPE_REFERENCE",
                    RevisedElementParams =
                    {
                        NamedElementParams =
                        {
                            ShortName = dataTypeShortName
                        }
                    },
                    ArraySizeSemantics = EArraySizeSemantics.VARIABLE_ARRAY_SIZE,
                    ArraySizeHandling = EArraySizeHandling.ALL_INDICES_DIFFERENT_ARRAY_SIZE
                };
                if (arrayElementsCount > 0)
                {
                    implementationDataTypeElementParams.ArraySize = arrayElementsCount;
                }

                dataModel.CreateImplementationDataTypeElement(
                    indexedArrayElementPath,
                    implementationDataTypeElementParams);
                var container = ArPlaformImplementationDataTypePackageElementPath + @"/" +
                                (isWString ? EDataType.UINT16.ToString().ToLower() : EDataType.UINT8.ToString().ToLower());
                CreateAutosarPlatformImplementationDataType(dataModel, container);
                dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(
                    indexedArrayElementPath, container);
                dataModel.ConnectImplementationDataTypeElementAndImplementationDataTypeElement(
                    implementationDataTypeValueElementElementPath, indexedArrayElementPath);
            }
        }

        /// <summary>
        /// Creates a sequence of strings on both the application and the implementation side. The
        /// element type is named string or wstring plus _N for a bound, e.g. wstring with bound 32
        /// gives wstring_32. It is created in the module path, and the dynamic arrays find it
        /// because the module path is passed as their scoped prefix. Only the exact text wstring
        /// selects wide characters.
        /// </summary>
        protected static void CreateStringDynamicArray(IModel dataModel, string shortName,
            string dataTypeName, string parentModulesNames, uint arrayElementCount,
            uint stringMaxTextSize, out string dynamicArrayApplicationArrayDataTypeElementPath,
            out string dynamicArrayImplementationDataTypeElementPath)
        {
            var isWString = (dataTypeName.Equals("wstring"));
            var primitiveDataTypeShortName = isWString
                ? "wstring"
                : "string";
            // A bound of 0 adds no suffix, so all unbounded strings in one module share the string
            // or wstring element type.
            if (stringMaxTextSize > 0)
            {
                primitiveDataTypeShortName = primitiveDataTypeShortName + @"_" + stringMaxTextSize;
            }

            string applicationPrimitiveDataTypeElementPath;
            CreateStringApplicationPrimitiveDataType(dataModel, primitiveDataTypeShortName, parentModulesNames,
                stringMaxTextSize, isWString,
                out applicationPrimitiveDataTypeElementPath);
            CreateDynamicArrayApplicationArrayDataType(dataModel, false, parentModulesNames, shortName,
                primitiveDataTypeShortName, parentModulesNames, arrayElementCount,
                out dynamicArrayApplicationArrayDataTypeElementPath);

            CreateStringImplementationDataType(dataModel, primitiveDataTypeShortName, parentModulesNames,
                stringMaxTextSize, isWString,
                out applicationPrimitiveDataTypeElementPath);
            CreateDynamicArrayImplementationDataType(dataModel, false, parentModulesNames, shortName,
                primitiveDataTypeShortName, parentModulesNames, arrayElementCount,
                out dynamicArrayImplementationDataTypeElementPath);
        }

        /// <summary>
        /// Builds only the implementation side of a string sequence, naming the element type the
        /// same way as the two-sided overload.
        /// </summary>
        protected static void CreateStringDynamicArray(IModel dataModel, string shortName,
            string dataTypeName, string parentModulesNames, uint arrayElementCount, uint stringMaxTextSize,
            out string dynamicArrayImplementationDataTypeElementPath)
        {
            var isWString = (dataTypeName.Equals("wstring"));
            var primitiveDataTypeShortName = isWString
                ? "wstring"
                : "string";
            if (stringMaxTextSize > 0)
            {
                primitiveDataTypeShortName = primitiveDataTypeShortName + @"_" + stringMaxTextSize;
            }

            string applicationPrimitiveDataTypeElementPath;
            CreateStringImplementationDataType(dataModel, primitiveDataTypeShortName, parentModulesNames,
                stringMaxTextSize, isWString,
                out applicationPrimitiveDataTypeElementPath);
            CreateDynamicArrayImplementationDataType(dataModel, false, parentModulesNames, shortName,
                primitiveDataTypeShortName, parentModulesNames, arrayElementCount,
                out dynamicArrayImplementationDataTypeElementPath);
        }

        /// <summary>
        /// Fixed array of strings on both sides. The string element type is named as for dynamic
        /// arrays, e.g. string with bound 8 gives string_8. The arrays have FLEXIBLE_ARRAY_SIZE
        /// with the given count and look up the element type in the same module path.
        /// </summary>
        protected static void CreateStringFixedArray(IModel dataModel, string parentModulesNames,
            string shortName, string dataTypeName, uint arrayElementCount, uint stringMaxTextSize,
            out string fixedArrayApplicationArrayDataTypeElementPath,
            out string fixedArrayImplementationDataTypeElementPath)
        {
            var isWString = (dataTypeName.Equals("wstring"));
            var primitiveDataTypeShortName = isWString
                ? "wstring"
                : "string";
            if (stringMaxTextSize > 0)
            {
                primitiveDataTypeShortName = primitiveDataTypeShortName + @"_" + stringMaxTextSize;
            }

            string applicationPrimitiveDataTypeElementPath;
            CreateStringApplicationPrimitiveDataType(dataModel, primitiveDataTypeShortName,
                parentModulesNames, stringMaxTextSize, isWString, out applicationPrimitiveDataTypeElementPath);
            CreateFixedArrayApplicationArrayDataType(dataModel, shortName, parentModulesNames,
                primitiveDataTypeShortName, arrayElementCount, false,
                out fixedArrayApplicationArrayDataTypeElementPath);

            CreateStringImplementationDataType(dataModel, primitiveDataTypeShortName,
                parentModulesNames, stringMaxTextSize, isWString, out applicationPrimitiveDataTypeElementPath);
            CreateFixedArrayImplementationDataType(dataModel, shortName, parentModulesNames,
                primitiveDataTypeShortName, arrayElementCount, false,
                out fixedArrayImplementationDataTypeElementPath);
        }

        /// <summary>
        /// Builds only the implementation side of a fixed string array, with the same element
        /// naming as the two-sided overload.
        /// </summary>
        protected static void CreateStringFixedArray(IModel dataModel, string parentModulesNames,
            string shortName, string dataTypeName, uint arrayElementCount, uint stringMaxTextSize,
            out string fixedArrayImplementationDataTypeElementPath)
        {
            var isWString = (dataTypeName.Equals("wstring"));
            var primitiveDataTypeShortName = isWString
                ? "wstring"
                : "string";
            if (stringMaxTextSize > 0)
            {
                primitiveDataTypeShortName = primitiveDataTypeShortName + @"_" + stringMaxTextSize;
            }

            string applicationPrimitiveDataTypeElementPath;
            CreateStringImplementationDataType(dataModel, primitiveDataTypeShortName,
                parentModulesNames, stringMaxTextSize, isWString, out applicationPrimitiveDataTypeElementPath);
            CreateFixedArrayImplementationDataType(dataModel, shortName, parentModulesNames,
                primitiveDataTypeShortName, arrayElementCount, false,
                out fixedArrayImplementationDataTypeElementPath);
        }

        protected static void CreateDdsPsi(IModel dataModel, string interfaceName, string parentModulePath,
            out string psiElementPath)
        {
            var shortName = "PSI_" + interfaceName;
            psiElementPath = DdsIdlServiceInstancesElementPath;
            if (!string.IsNullOrEmpty(parentModulePath))
            {
                psiElementPath += parentModulePath;
            }

            psiElementPath = psiElementPath + @"/" + shortName;
            if (dataModel.GetDdsProvidedServiceInstance(psiElementPath) == null)
            {
                var ddsProvidedServiceInstanceParams = new DdsProvidedServiceInstanceParams
                {
                    DdsServiceInstanceParams =
                    {
                        NamedElementParams =
                        {
                            ShortName = shortName,
                            BusEntityParams =
                            {
                                IsAutoGenerated = true
                            }
                        }
                    }
                };
                dataModel.CreateDdsProvidedServiceInstance(psiElementPath, ddsProvidedServiceInstanceParams);
            }
        }

        /// <summary>
        /// Required counterpart of CreateDdsPsi, named RSI_&lt;interface&gt; in the same package,
        /// so both instances of an interface sit side by side.
        /// </summary>
        protected static void CreateDdsRsi(IModel dataModel, string interfaceName, string parentModulePath,
            out string rsiElementPath)
        {
            var shortName = "RSI_" + interfaceName;
            rsiElementPath = DdsIdlServiceInstancesElementPath;
            if (!string.IsNullOrEmpty(parentModulePath))
            {
                rsiElementPath += parentModulePath;
            }

            rsiElementPath = rsiElementPath + @"/" + shortName;
            if (dataModel.GetDdsRequiredServiceInstance(rsiElementPath) == null)
            {
                var ddsRequiredServiceInstanceParams = new DdsRequiredServiceInstanceParams
                {
                    DdsServiceInstanceParams =
                    {
                        NamedElementParams =
                        {
                            ShortName = shortName,
                            BusEntityParams =
                            {
                                IsAutoGenerated = true
                            }
                        }
                    }
                };
                dataModel.CreateDdsRequiredServiceInstance(rsiElementPath, ddsRequiredServiceInstanceParams);
            }
        }

        /// <summary>
        /// Creates the DDS service interface at Services plus module path plus DDS_SI_&lt;name&gt;;
        /// its short name is the plain interface name. Each topic name is set only when it is
        /// non-empty, and only when the interface is first created. A later call with other topics
        /// leaves an existing interface unchanged.
        /// </summary>
        protected static void CreateDdsServiceInterface(IModel dataModel, string interfaceName,
            string parentModulePath, string fieldRequestTopicName, string fieldReplyTopicName,
            string methodRequestTopicName, string methodReplyTopicName, out string ddsServiceInterfaceElementPath)
        {
            var shortName = interfaceName;
            ddsServiceInterfaceElementPath = DdsIdlServicesElementPath;
            if (!string.IsNullOrEmpty(parentModulePath))
            {
                ddsServiceInterfaceElementPath += parentModulePath;
            }

            ddsServiceInterfaceElementPath = ddsServiceInterfaceElementPath + "/DDS_SI_" + interfaceName;
            if (dataModel.GetDdsServiceInterface(ddsServiceInterfaceElementPath) == null)
            {
                var ddsServiceInterfaceParams = new DdsServiceInterfaceParams
                {
                    NamedElementParams =
                    {
                        ShortName = shortName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                if (!string.IsNullOrEmpty(fieldRequestTopicName))
                {
                    ddsServiceInterfaceParams.FieldRequestTopicName = fieldRequestTopicName;
                }

                if (!string.IsNullOrEmpty(fieldReplyTopicName))
                {
                    ddsServiceInterfaceParams.FieldReplyTopicName = fieldReplyTopicName;
                }

                if (!string.IsNullOrEmpty(methodRequestTopicName))
                {
                    ddsServiceInterfaceParams.MethodRequestTopicName =
                        methodRequestTopicName;
                }

                if (!string.IsNullOrEmpty(methodReplyTopicName))
                {
                    ddsServiceInterfaceParams.MethodReplyTopicName = methodReplyTopicName;
                }


                dataModel.CreateDdsServiceInterface(ddsServiceInterfaceElementPath,
                    ddsServiceInterfaceParams);
            }
        }

        /// <summary>
        /// Creates the plain service interface at Services plus module path plus SI_&lt;name&gt;,
        /// with the plain name as short name. The SI_ and DDS_SI_ prefixes keep it apart from the
        /// DDS interface with the same short name in the same package.
        /// </summary>
        protected static void CreateServiceInterface(IModel dataModel, string interfaceName, string parentModulePath,
            out string serviceInterfaceElementPath)
        {
            var shortName = interfaceName;
            serviceInterfaceElementPath = DdsIdlServicesElementPath;
            if (!string.IsNullOrEmpty(parentModulePath))
            {
                serviceInterfaceElementPath += parentModulePath;
            }

            serviceInterfaceElementPath = serviceInterfaceElementPath + "/SI_" + interfaceName;
            if (dataModel.GetServiceInterface(serviceInterfaceElementPath) == null)
            {
                var serviceInterfaceParams = new ServiceInterfaceParams
                {
                    NamedElementParams =
                    {
                        ShortName = shortName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateServiceInterface(serviceInterfaceElementPath, serviceInterfaceParams);
            }
        }

        /// <summary>
        /// Creates Field_&lt;name&gt; in the module's Services package with the requested flags.
        /// For an existing field, a flag is set to true only when it is requested and not yet
        /// marked as set; flags are never cleared. Getter, setter and notifier calls for one field
        /// can therefore be made separately and build up on one element.
        /// </summary>
        protected static void CreateField(IModel dataModel, string fieldName, string parentModulePath,
            bool isNotifier, bool isGetter, bool isSetter, out string fieldElementPath)
        {
            fieldElementPath = DdsIdlServicesElementPath;
            if (!string.IsNullOrEmpty(parentModulePath))
            {
                fieldElementPath += parentModulePath;
            }

            fieldElementPath = fieldElementPath + @"/Field_" + fieldName;
            var field = dataModel.GetField(fieldElementPath);
            if (field == null)
            {
                var fieldParams = new FieldParams
                {
                    NamedElementParams =
                    {
                        ShortName = fieldName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                if (isNotifier)
                {
                    fieldParams.HasNotifier = true;
                }

                if (isGetter)
                {
                    fieldParams.HasGetter = true;
                }

                if (isSetter)
                {
                    fieldParams.HasSetter = true;
                }

                dataModel.CreateField(fieldElementPath, fieldParams);
            }
            else
            {
                if (isNotifier && !field.HasNotifier_isSet)
                {
                    field.HasNotifier = true;
                }

                if (isGetter && !field.HasGetter_isSet)
                {
                    field.HasGetter = true;
                }

                if (isSetter && !field.HasSetter_isSet)
                {
                    field.HasSetter = true;
                }
            }
        }

        protected static void CreateMethod(IModel dataModel, string methodName, string parentModulePath,
            out string methodElementPath)
        {
            methodElementPath = DdsIdlServicesElementPath;
            if (!string.IsNullOrEmpty(parentModulePath))
            {
                methodElementPath += parentModulePath;
            }

            methodElementPath = methodElementPath + @"/Method_" + methodName;
            if (dataModel.GetMethod(methodElementPath) == null)
            {
                var methodParams = new MethodParams
                {
                    NamedElementParams =
                    {
                        ShortName = methodName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateMethod(methodElementPath, methodParams);
            }
        }

        /// <summary>
        /// Creates Argument_&lt;name&gt; in the module's Services package with its direction and
        /// position. The path contains neither the method nor the position, so two arguments with
        /// the same name in one module resolve to one element. The later call's direction and
        /// position are then not applied.
        /// </summary>
        protected static void CreateArgument(IModel dataModel, string argumentName, string parentModulePath,
            EArgumentDirection direction, uint position, out string argumentElementPath)
        {
            argumentElementPath = DdsIdlServicesElementPath;
            if (!string.IsNullOrEmpty(parentModulePath))
            {
                argumentElementPath += parentModulePath;
            }

            argumentElementPath = argumentElementPath + @"/Argument_" + argumentName;
            if (dataModel.GetArgument(argumentElementPath) == null)
            {
                var argumentParams = new ArgumentParams
                {
                    NamedElementParams =
                    {
                        ShortName = argumentName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    },
                    Direction = direction,
                    Position = position
                };
                dataModel.CreateArgument(argumentElementPath, argumentParams);
            }
        }

        /// <summary>
        /// Creates a DDS event under the service instance. For getter or setter calls, _Get_ and
        /// _Set_ in the name become _Ntf_, e.g. Svc_Get_speed and Svc_Set_speed both give
        /// Svc_Ntf_speed, so getter, setter and notifier of a field share one event. The topic name
        /// is set, and the event connected, only when it is first created.
        /// </summary>
        protected static void CreateDdsEvent(IModel dataModel, string parentDdsServiceInstanceElementPath,
            string fieldName, string topicName, bool isGetter, bool isSetter, out string ddsEventElementPath)
        {
            var shortName = fieldName;
            if (isGetter || isSetter)
            {
                shortName = shortName.Replace("_Get_", "_Ntf_");
                shortName = shortName.Replace("_Set_", "_Ntf_");
            }

            ddsEventElementPath = parentDdsServiceInstanceElementPath + @"/" + shortName;
            if (dataModel.GetDdsEvent(ddsEventElementPath) == null)
            {
                var ddsEventParams = new DdsEventParams
                {
                    NamedElementParams =
                    {
                        ShortName = shortName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                if (!string.IsNullOrEmpty(topicName))
                {
                    ddsEventParams.TopicName = topicName;
                }

                dataModel.CreateDdsEvent(ddsEventElementPath, ddsEventParams);
                dataModel.ConnectDdsServiceInstanceAndDdsEvent(parentDdsServiceInstanceElementPath,
                    ddsEventElementPath);
            }
        }

        /// <summary>
        /// Creates a DDS method with the given name under the service instance, and connects it
        /// only when it is first created.
        /// </summary>
        protected static void CreateDdsMethod(IModel dataModel, string parentDdsServiceInstance, string fieldName,
            out string ddsMethodElementPath)
        {
            string shortName = fieldName;
            ddsMethodElementPath = parentDdsServiceInstance + @"/" + shortName;
            if (dataModel.GetDdsMethod(ddsMethodElementPath) == null)
            {
                var ddsMethodParams = new DdsMethodParams
                {
                    NamedElementParams =
                    {
                        ShortName = shortName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };

                dataModel.CreateDdsMethod(ddsMethodElementPath, ddsMethodParams);
                dataModel.ConnectDdsServiceInstanceAndDdsMethod(parentDdsServiceInstance, ddsMethodElementPath);
            }
        }

        /// <summary>
        /// Splits a scoped IDL name at its last ::, e.g. a::b::T gives prefix /a/b and name T.
        /// Without a :: past position 0, the prefix is empty and the name is returned whole. This
        /// is the same rule as the split at the end of TryGetDataTypeInfo.
        /// </summary>
        protected static void GetDataTypeInfo(string memberDataType, out string scopedDataTypePrefix,
            out string adtShortName)
        {
            int index;
            if ((index = memberDataType.LastIndexOf(@"::", StringComparison.Ordinal)) > 0)
            {
                scopedDataTypePrefix = @"/" + memberDataType.Substring(0, index).Replace(@"::", "/");
                adtShortName = memberDataType.Substring(index + 2);
            }
            else
            {
                scopedDataTypePrefix = string.Empty;
                adtShortName = memberDataType;
            }
        }

        /// <summary>
        /// Looks in topic structs whose short name starts with &lt;interface&gt;_ and that have
        /// exactly two members. The first member's scoped prefix, in lower case, and its type name
        /// decide the role: /dds/rpc with RequestHeader marks the request topic, /dds/rpc with
        /// ReplyHeader the reply topic, and /dds/notify with NotifyHeader the notify topic. The
        /// topic name is the struct's short name. Returns true if any one was found.
        /// </summary>
        protected bool TryGetTopics(string interfaceName, out string requestTopicName, out string replyTopicName,
            out string eventOrNotifierTopicName)
        {
            requestTopicName = string.Empty;
            replyTopicName = string.Empty;
            eventOrNotifierTopicName = string.Empty;
            foreach (var topic in IdlTopicStructs.Keys)
            {
                Tuple<List<string>, string, string, string,
                    List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>>
                    idlTopicStructDetails;
                if (IdlTopicStructs.TryGetValue(topic, out idlTopicStructDetails)
                    && idlTopicStructDetails.Item2.StartsWith(interfaceName + @"_"))
                {
                    var memberPropsInfos = idlTopicStructDetails.Item5;
                    if (memberPropsInfos.Count == 2)
                    {
                        var memberPropsInfo = memberPropsInfos[0];
                        // Item1 of a stored member is its scoped prefix, e.g. a member of type
                        // dds::rpc::RequestHeader stores /dds/rpc with the name RequestHeader.
                        var memberPropsName = memberPropsInfo.Item1;
                        var memberPropsDataType = memberPropsInfo.Item4;
                        if (!string.IsNullOrEmpty(memberPropsName))
                        {
                            switch (memberPropsName.ToLower())
                            {
                                case "/dds/rpc":
                                    if (memberPropsDataType.Equals(@"RequestHeader"))
                                    {
                                        requestTopicName = idlTopicStructDetails.Item2;
                                    }

                                    if (memberPropsDataType.Equals(@"ReplyHeader"))
                                    {
                                        replyTopicName = idlTopicStructDetails.Item2;
                                    }

                                    break;
                                case "/dds/notify":
                                    if (memberPropsDataType.Equals(@"NotifyHeader"))
                                    {
                                        eventOrNotifierTopicName = idlTopicStructDetails.Item2;
                                    }

                                    break;
                            }
                        }

                        // The scan stops only when all three names are set. Until then every
                        // matching topic struct is visited, and a later match overwrites an
                        // earlier one.
                        if (!string.IsNullOrEmpty(requestTopicName) && !string.IsNullOrEmpty(replyTopicName)
                                                                    &&
                                                                    !string.IsNullOrEmpty(eventOrNotifierTopicName))
                        {
                            break;
                        }
                    }
                }
            }

            return !string.IsNullOrEmpty(requestTopicName) ||
                   !string.IsNullOrEmpty(replyTopicName) ||
                   !string.IsNullOrEmpty(eventOrNotifierTopicName);
        }

        /// <summary>
        /// Decides whether an interface operation is a field accessor. The field name is the member
        /// name with every _Get_ and _Set_ removed. With no parameters the operation is checked as
        /// a getter and as a notifier; with exactly one parameter it is checked as a setter; more
        /// parameters give no field. Returns true when any role matched.
        /// </summary>
        protected bool TryGetFieldInfo(string interfaceName, string memberName,
            string memberDataType, IList<Tuple<string, string>> memberParameters,
            out string fieldName, out bool isNotifier, out bool isGetter, out bool isSetter)
        {
            fieldName = memberName;
            fieldName = fieldName.Replace("_Get_", string.Empty);
            fieldName = fieldName.Replace("_Set_", string.Empty);

            isNotifier = false;
            isGetter = false;
            isSetter = false;

            var parameterCount = memberParameters.Count;
            if (parameterCount == 0)
            {
                isGetter = HasGetterRequestAndReplyTopicDataType(interfaceName, memberName, memberDataType);
                isNotifier = HasNotifierRequestAndReplyTopicDataType(interfaceName, memberName);
            }
            else if (parameterCount == 1)
            {
                var operationParameterDataType = memberParameters[0].Item2;
                // A scoped parameter type a::T becomes /a/T, so it can match struct members stored
                // as prefix plus slash plus name.
                if (operationParameterDataType.IndexOf(@"::", StringComparison.Ordinal) > 0)
                {
                    operationParameterDataType = @"/" + operationParameterDataType.Replace(@"::", "/");
                }

                var hasSetterTopicsDataType =
                    HasSetterRequestAndReplyTopicDataType(interfaceName, memberName, memberDataType,
                        operationParameterDataType);
                // Special case in rti idl importer (memberDataType)
                if (memberDataType.Equals("void"))
                {
                    isSetter = hasSetterTopicsDataType;
                }
                else
                {
                    // For a non-void operation, the parameter type must also equal the operation's
                    // declared type, in addition to the request and reply structs matching.
                    isSetter = operationParameterDataType.Equals(memberDataType) && hasSetterTopicsDataType;
                }
            }

            return isNotifier || isGetter || isSetter;
        }

        /// <summary>
        /// Decides whether an operation is a method. It rejects operations with no parameters, with
        /// a single parameter of the return type, or with no return type. Otherwise it needs
        /// &lt;interface&gt;_&lt;op&gt;_In with members matching the parameters by type,
        /// &lt;interface&gt;_&lt;op&gt;_Out whose last member has the return type, and label
        /// &lt;interface&gt;_&lt;op&gt;_Hash in unions &lt;interface&gt;_Call and
        /// &lt;interface&gt;_Return. E.g. Calc and add need Calc_add_In, Calc_add_Out and
        /// Calc_add_Hash.
        /// </summary>
        protected bool TryGetMethodInfo(string interfaceName, string operationName,
            string operationReturnDataType, IList<Tuple<string, string>> operationParameterInfos,
            out string methodName)
        {
            methodName = operationName;
            if (!operationParameterInfos.Any() || (operationParameterInfos.Count == 1
                                                   && operationParameterInfos[0].Item2.Equals(operationReturnDataType))
                                               || string.IsNullOrEmpty(operationReturnDataType))
            {
                return false;
            }

            var memberName = interfaceName + @"_" + operationName; // <interfaceName>_<operationName>  -> elementName
            var requestDataTypeName = memberName + @"_In"; // <interfaceName>_<operationName>_In
            var replyDataTypeName = memberName + @"_Out"; // <interfaceName>_<operationName>_Out
            var isValidIdlStructsRequestDetails = false;
            var isValidIdlStructsReplyDetails = false;
            // Structs are matched by short name in any module, not by key. Once a flag is true it
            // stays true, so the In and Out structs may be found in either order.
            foreach (var idlStruct in IdlStructs.Keys)
            {
                string idlStructName;
                List<Tuple<string, EDataTypeInfo, string, string, uint, uint>> idlStructMemberPropsInfos;
                Tuple<List<string>, string, string, string,
                    List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>>
                    idlStructDetails;
                // Structs with no members are skipped, which also keeps the last-member index
                // below valid.
                if (IdlStructs.TryGetValue(idlStruct, out idlStructDetails)
                    &&
                    !string.IsNullOrEmpty(idlStructName = idlStructDetails.Item2)
                    &&
                    (idlStructMemberPropsInfos = idlStructDetails.Item5) != null
                    && idlStructMemberPropsInfos.Any())
                {
                    var idlStructMemberPropsInfosCount = idlStructMemberPropsInfos.Count;
                    if (!isValidIdlStructsRequestDetails)
                    {
                        isValidIdlStructsRequestDetails =
                            idlStructName.Equals(requestDataTypeName) &&
                            idlStructMemberPropsInfosCount == operationParameterInfos.Count;
                        if (isValidIdlStructsRequestDetails)
                        {
                            // Members are compared in order with the parameters. Named-type
                            // members compare as prefix/name, e.g. prefix /a and Point give
                            // /a/Point, which is what a parameter type a::Point becomes after
                            // conversion.
                            for (var i = 0; i < idlStructMemberPropsInfosCount; i++)
                            {
                                var idlStructMemberPropsName = idlStructMemberPropsInfos[i].Item1;
                                var idlStructMemberPropsDataType = idlStructMemberPropsInfos[i].Item4;
                                var dataTypeInfo = idlStructMemberPropsInfos[i].Item2;
                                switch (dataTypeInfo)
                                {
                                    case EDataTypeInfo.Abstract:
                                    case EDataTypeInfo.AbstractDynamicArray:
                                    case EDataTypeInfo.AbstractFixedArray:
                                    case EDataTypeInfo.AbstractDynamicArrayFixedArray:
                                        if (!string.IsNullOrEmpty(idlStructMemberPropsName))
                                        {
                                            idlStructMemberPropsDataType =
                                                idlStructMemberPropsName + @"/" + idlStructMemberPropsDataType;
                                        }

                                        break;
                                }

                                var operationParameterDataType = operationParameterInfos[i].Item2;
                                if (operationParameterDataType.IndexOf(@"::", StringComparison.Ordinal) > 0)
                                {
                                    operationParameterDataType = @"/" + operationParameterDataType.Replace(@"::", "/");
                                }

                                if (!idlStructMemberPropsDataType.Equals(operationParameterDataType))
                                {
                                    isValidIdlStructsRequestDetails = false;
                                    break;
                                }
                            }
                        }
                    }

                    if (!isValidIdlStructsReplyDetails)
                    {
                        // The reply check looks only at the last member of each candidate struct.
                        var memberPropsInfo = idlStructMemberPropsInfos[idlStructMemberPropsInfosCount - 1];
                        var elementName = memberPropsInfo.Item1;
                        var dataType = memberPropsInfo.Item4;
                        // For void, the Out struct must end in a member of type UnusedMember whose
                        // scoped prefix is exactly /DDS/RPC or /dds/rpc; other casings do not
                        // match.
                        if (operationReturnDataType.Equals("void"))
                        {
                            isValidIdlStructsReplyDetails = idlStructName.Equals(replyDataTypeName) &&
                                                            (dataType.Equals("UnusedMember") &&
                                                             (elementName.Equals(@"/DDS/RPC") ||
                                                              elementName.Equals(@"/dds/rpc")));
                        }
                        else
                        {
                            // Otherwise the last member's data type name must equal the return
                            // type text as given, with no :: conversion.
                            isValidIdlStructsReplyDetails =
                                idlStructName.Equals(replyDataTypeName) &&
                                dataType.Equals(operationReturnDataType);
                        }
                    }

                    if (isValidIdlStructsRequestDetails && isValidIdlStructsReplyDetails)
                    {
                        break;
                    }
                }
            }

            if (isValidIdlStructsRequestDetails && isValidIdlStructsReplyDetails)
            {
                // The hash label must appear in both the call and the return union. A missing
                // union leaves its flag false, and the method then returns false.
                var hashFunction = memberName + @"_Hash";
                var callStructName = interfaceName + @"_Call";
                var hasMethodHashInCallStruct = false;
                List<string> labels;
                if (TryGetUnionInfo(callStructName, out labels))
                {
                    hasMethodHashInCallStruct = labels.Contains(hashFunction);
                }

                var returnStructName = interfaceName + @"_Return";
                var hasMethodHashInReturnStruct = false;
                if (TryGetUnionInfo(returnStructName, out labels))
                {
                    hasMethodHashInReturnStruct = labels.Contains(hashFunction);
                }

                return hasMethodHashInCallStruct && hasMethodHashInReturnStruct;
            }

            return false;
        }

        /// <summary>
        /// Setter check. It needs a one-member struct &lt;interface&gt;_&lt;member&gt;_In whose
        /// member type equals the parameter type, and a one-member struct
        /// &lt;interface&gt;_&lt;member&gt;_Out. For a void operation the Out member must be
        /// /dds/rpc/UnusedMember, with the prefix compared in lower case; otherwise it must be
        /// named return_ and have the parameter type. Both &lt;interface&gt;_Call and
        /// &lt;interface&gt;_Return must then list &lt;interface&gt;_&lt;member&gt;_Hash.
        /// </summary>
        private bool HasSetterRequestAndReplyTopicDataType(string interfaceName, string memberName,
            string memberDataType, string operationParameterDataType)
        {
            var elementName = interfaceName + @"_" + memberName;
            var requestDataTypeName = elementName + @"_In";
            var replyDataTypeName = elementName + @"_Out";

            var isValidIdlStructsRequestDetails = false;
            var isValidIdlStructsReplyDetails = false;
            foreach (var idlStruct in IdlStructs.Keys)
            {
                string idlStructName;
                List<Tuple<string, EDataTypeInfo, string, string, uint, uint>> idlStructMemberPropsInfos;
                Tuple<List<string>, string, string, string,
                    List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>>
                    idlStructDetails;
                // Only one-member structs are considered, so a struct with any extra member is
                // never a setter's In or Out struct.
                if (IdlStructs.TryGetValue(idlStruct, out idlStructDetails)
                    &&
                    !string.IsNullOrEmpty(idlStructName = idlStructDetails.Item2)
                    &&
                    (idlStructMemberPropsInfos = idlStructDetails.Item5) != null
                    && idlStructMemberPropsInfos.Count == 1)
                {
                    var memberPropsInfo = idlStructMemberPropsInfos[0];
                    var elementName1 = memberPropsInfo.Item1;
                    var dataType = memberPropsInfo.Item4;

                    if (!isValidIdlStructsRequestDetails)
                    {
                        var dataTypeInfo = memberPropsInfo.Item2;
                        // Named-type members compare as prefix/name when they have a prefix, so
                        // /a/T can match the converted parameter type. Other kinds compare the
                        // plain data type name.
                        switch (dataTypeInfo)
                        {
                            case EDataTypeInfo.Abstract:
                            case EDataTypeInfo.AbstractDynamicArray:
                            case EDataTypeInfo.AbstractFixedArray:
                            case EDataTypeInfo.AbstractDynamicArrayFixedArray:
                                if (!string.IsNullOrEmpty(elementName1))
                                {
                                    isValidIdlStructsRequestDetails =
                                        idlStructName.Equals(requestDataTypeName) &&
                                        (elementName1 + @"/" + dataType).Equals(operationParameterDataType);
                                }
                                else
                                {
                                    isValidIdlStructsRequestDetails =
                                        idlStructName.Equals(requestDataTypeName) &&
                                        dataType.Equals(operationParameterDataType);
                                }

                                break;
                            default:
                                isValidIdlStructsRequestDetails = idlStructName.Equals(requestDataTypeName) &&
                                                                  dataType.Equals(operationParameterDataType);
                                break;
                        }
                    }

                    if (!isValidIdlStructsReplyDetails)
                    {
                        // An Out member without a prefix goes to the return_ check, even for void
                        // operations.
                        if (memberDataType.Equals("void") && !string.IsNullOrEmpty(elementName1))
                        {
                            var memberNameAndStructName = elementName1.ToLower() + @"/" + dataType;
                            isValidIdlStructsReplyDetails = idlStructName.Equals(replyDataTypeName) &&
                                                            memberNameAndStructName.Equals("/dds/rpc/UnusedMember");
                        }
                        else
                        {
                            var elementPath = memberPropsInfo.Item3;
                            isValidIdlStructsReplyDetails = idlStructName.Equals(replyDataTypeName) &&
                                                            dataType.Equals(operationParameterDataType) &&
                                                            elementPath.Equals(@"return_");
                        }
                    }

                    if (isValidIdlStructsRequestDetails && isValidIdlStructsReplyDetails)
                    {
                        break;
                    }
                }
            }

            if (isValidIdlStructsRequestDetails && isValidIdlStructsReplyDetails)
            {
                var hashFunction = elementName + @"_Hash";
                var callStructName = interfaceName + @"_Call";
                var hasMethodHashInCallStruct = false;
                List<string> labels;
                if (TryGetUnionInfo(callStructName, out labels))
                {
                    hasMethodHashInCallStruct = labels.Contains(hashFunction);
                }

                var returnStructName = interfaceName + @"_Return";
                var hasMethodHashInReturnStruct = false;
                if (TryGetUnionInfo(returnStructName, out labels))
                {
                    hasMethodHashInReturnStruct = labels.Contains(hashFunction);
                }

                return hasMethodHashInCallStruct && hasMethodHashInReturnStruct;
            }

            return false;
        }

        /// <summary>
        /// Finds the first union, in dictionary order, whose short name equals the given name in
        /// any module, and collects every case label of all its members. Returns true for a found
        /// union even if it has no labels, and false with an empty list otherwise.
        /// </summary>
        private bool TryGetUnionInfo(string unionName, out List<string> unionCaseLabels)
        {
            unionCaseLabels = new List<string>();
            foreach (var idlUnion in IdlUnions.Keys)
            {
                Tuple<List<string>, string, string, string, string,
                    Dictionary<IList<string>, Tuple<string, EDataTypeInfo, string, Tuple<string, string>, uint, uint,
                        uint>>> idlUnionDetails;
                if (IdlUnions.TryGetValue(idlUnion, out idlUnionDetails)
                    && idlUnionDetails.Item2.Equals(unionName))
                {
                    foreach (var key in idlUnionDetails.Item6.Keys)
                    {
                        unionCaseLabels.AddRange(key);
                    }

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Getter check; any empty argument returns false at once. It needs a one-member struct
        /// &lt;interface&gt;_&lt;member&gt;_In holding UnusedMember with prefix /dds/rpc in any
        /// casing, and a one-member struct &lt;interface&gt;_&lt;member&gt;_Out whose member is
        /// named return_ and has the declared type. Both &lt;interface&gt;_Call and
        /// &lt;interface&gt;_Return must then list &lt;interface&gt;_&lt;member&gt;_Hash.
        /// </summary>
        private bool HasGetterRequestAndReplyTopicDataType(string interfaceName, string memberName,
            string memberDataType)
        {
            if (string.IsNullOrEmpty(interfaceName) || string.IsNullOrEmpty(memberName) ||
                string.IsNullOrEmpty(memberDataType))
            {
                return false;
            }

            var elementName = interfaceName + @"_" + memberName; // <interfaceName>_<operationName>  -> elementName
            var requestDataTypeName = elementName + @"_In"; // <interfaceName>_<operationName>_In
            var replyDataTypeName = elementName + @"_Out"; // <interfaceName>_<operationName>_Out

            var isValidIdlStructsRequestDetails = false;
            var isValidIdlStructsReplyDetails = false;
            foreach (var idlStruct in IdlStructs.Keys)
            {
                string idlStructName;
                List<Tuple<string, EDataTypeInfo, string, string, uint, uint>> idlStructMemberPropsInfos;
                Tuple<List<string>, string, string, string,
                    List<Tuple<string, EDataTypeInfo, string, string, uint, uint>>, Tuple<string, uint>>
                    idlStructDetails;
                if (IdlStructs.TryGetValue(idlStruct, out idlStructDetails)
                    &&
                    !string.IsNullOrEmpty(idlStructName = idlStructDetails.Item2)
                    &&
                    (idlStructMemberPropsInfos = idlStructDetails.Item5) != null
                    && idlStructMemberPropsInfos.Count == 1)
                {
                    var memberPropsInfo = idlStructMemberPropsInfos[0];
                    var elementName1 = memberPropsInfo.Item1;
                    var dataType = memberPropsInfo.Item4;

                    if (!isValidIdlStructsRequestDetails)
                    {
                        isValidIdlStructsRequestDetails =
                            idlStructName.Equals(requestDataTypeName) && dataType.Equals(@"UnusedMember")
                                                                      && !string.IsNullOrEmpty(elementName1)
                                                                      && elementName1.ToLower().Equals(@"/dds/rpc");
                    }

                    if (!isValidIdlStructsReplyDetails)
                    {
                        var replyMemberPropsYpe = memberPropsInfo.Item3;
                        var dataTypeInfo = memberPropsInfo.Item2;
                        switch (dataTypeInfo)
                        {
                            case EDataTypeInfo.Abstract:
                            case EDataTypeInfo.AbstractDynamicArray:
                            case EDataTypeInfo.AbstractFixedArray:
                            case EDataTypeInfo.AbstractDynamicArrayFixedArray:
                                // The declared type is converted from a::T to /a/T at most once.
                                // After conversion it no longer contains ::, and the changed value
                                // is what later loop iterations compare.
                                if (memberDataType.IndexOf(@"::", StringComparison.Ordinal) > 0)
                                {
                                    memberDataType = @"/" + memberDataType.Replace(@"::", "/");
                                }

                                // The reply member compares as prefix/name, or as the plain name
                                // when it has no prefix.
                                var elementNameAndDataType = string.Empty;
                                if (!string.IsNullOrEmpty(elementName1))
                                {
                                    elementNameAndDataType = elementName1 + @"/";
                                }

                                elementNameAndDataType += dataType;

                                isValidIdlStructsReplyDetails = idlStructName.Equals(replyDataTypeName)
                                                                &&
                                                                memberDataType.Equals(elementNameAndDataType)
                                                                && replyMemberPropsYpe.Equals(@"return_");
                                break;
                            default:
                                isValidIdlStructsReplyDetails = idlStructName.Equals(replyDataTypeName) &&
                                                                dataType.Equals(memberDataType) &&
                                                                replyMemberPropsYpe.Equals(@"return_");
                                break;
                        }
                    }

                    if (isValidIdlStructsRequestDetails && isValidIdlStructsReplyDetails)
                    {
                        break;
                    }
                }
            }

            if (isValidIdlStructsRequestDetails && isValidIdlStructsReplyDetails)
            {
                var hashFunction = elementName + @"_Hash";
                var callStructName = interfaceName + @"_Call";
                var hasMethodHashInCallStruct = false;
                List<string> labels;
                if (TryGetUnionInfo(callStructName, out labels))
                {
                    hasMethodHashInCallStruct = labels.Contains(hashFunction);
                }

                var returnStructName = interfaceName + @"_Return";
                var hasMethodHashInReturnStruct = false;
                if (TryGetUnionInfo(returnStructName, out labels))
                {
                    hasMethodHashInReturnStruct = labels.Contains(hashFunction);
                }

                return hasMethodHashInCallStruct && hasMethodHashInReturnStruct;
            }

            return false;
        }

        /// <summary>
        /// Notifier check. The union &lt;interface&gt;_Ntf_Message must list
        /// &lt;interface&gt;_&lt;member&gt;_Hash, with _Get_ in the member name replaced by _Ntf_.
        /// E.g. interface Svc and member x_Get_speed need the label Svc_x_Ntf_speed_Hash.
        /// </summary>
        private bool HasNotifierRequestAndReplyTopicDataType(string interfaceName, string memberName)
        {
            var elementName = interfaceName + @"_" + memberName.Replace("_Get_", "_Ntf_") +
                              @"_Hash"; // <interfaceName>_<operationName> -> elementName

            var memberNameDataTypeName = interfaceName + "_Ntf_Message";
            var isNotifierUnion = false;
            List<string> labels;
            if (TryGetUnionInfo(memberNameDataTypeName, out labels))
            {
                isNotifierUnion = labels.Contains(elementName);
            }

            return isNotifierUnion;
        }

        /// <summary>
        /// Stores IDL annotations on an element as AdminData with the group SGD_IdlDdsInfo (GID
        /// IDL-DDS_Info), holding one element per annotation. Element names are numbered from the
        /// second one on, e.g. three annotations give SDE_IdlDdsAnnotation, SDE_IdlDdsAnnotation_1
        /// and SDE_IdlDdsAnnotation_2. An empty path or an empty list returns without changes, and
        /// existing elements keep their content.
        /// </summary>
        protected static void CreateAdminDataWithAnnotations(IModel dataModel, string identifiableElementPath,
            List<string> annotations)
        {
            if (string.IsNullOrEmpty(identifiableElementPath) || !annotations.Any())
            {
                return;
            }

            var adminDataElementPath = identifiableElementPath + @"/AdminData";
            CreateAdminData(dataModel, identifiableElementPath, adminDataElementPath);
            var sdgElementPath = adminDataElementPath + @"/SGD_IdlDdsInfo";
            if (dataModel.GetSpecialDataGroup(sdgElementPath) == null)
            {
                var specialDataGroupParams = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "IDL-DDS_Info",
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateSpecialDataGroup(sdgElementPath, specialDataGroupParams);
                dataModel.ConnectAdminDataAndSpecialDataGroup(adminDataElementPath, sdgElementPath);
            }

            var sdeElementPath = sdgElementPath + @"/SDE_IdlDdsAnnotation";
            var sdeIndex = 0;
            foreach (var annotation in annotations)
            {
                var uniqueSdeElementPath = sdeElementPath;
                if (sdeIndex > 0)
                {
                    uniqueSdeElementPath = uniqueSdeElementPath + "_" + sdeIndex;
                }

                CreateSpecialDataElement(dataModel, sdgElementPath, uniqueSdeElementPath, annotation);
                sdeIndex++;
            }
        }

        /// <summary>
        /// Creates one annotation element with the annotation text as content and connects it to
        /// the group. Both steps happen only when nothing exists at the path.
        /// </summary>
        private static void CreateSpecialDataElement(IModel dataModel, string sdgElementPath, string sdeElementPath,
            string annotation)
        {
            if (dataModel.GetSpecialDataElement(sdeElementPath) == null)
            {
                var specialDataElementParams = new SpecialDataElementParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = "IDL-DDS_Annotation",
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    },
                    Content = annotation
                };
                dataModel.CreateSpecialDataElement(sdeElementPath, specialDataElementParams);
                dataModel.ConnectSpecialDataGroupAndSpecialDataElement(sdgElementPath, sdeElementPath);
            }
        }

        /// <summary>
        /// Links an element to the data types of its request and reply. It adds four groups to the
        /// element's AdminData, each holding one cross reference to the application record type or
        /// implementation type &lt;interface&gt;_&lt;member&gt;_In or _Out under the module path.
        /// E.g. module /A, interface Svc and member add refer to
        /// /DdsIdlElements/ApplicationDataTypes/A/Svc_add_In. The referenced types are not created
        /// here.
        /// </summary>
        protected static void CreateAdminDataWithSpecialDataXReferences(IModel dataModel,
            string identifiableElementPath, string interfaceParentModulePath, string interfaceName, string memberName)
        {
            var adminDataElementPath = identifiableElementPath + @"/AdminData";
            CreateAdminData(dataModel, identifiableElementPath, adminDataElementPath);

            // ADT IN
            var specialDataGroupElementPath = adminDataElementPath + @"/SGD_IdlDdsAdtIn";
            CreateSdg(dataModel, adminDataElementPath, specialDataGroupElementPath, "IDL-DDS_DataType_In");
            var specialDataXReferenceElementPath = specialDataGroupElementPath + @"/SDXR_Adt";
            CreateSpecialDataXReferences(dataModel, specialDataGroupElementPath,
                specialDataXReferenceElementPath, "ApplicationRecordDataType",
                ApplicationDataTypesPackageElementPath + interfaceParentModulePath + @"/" + interfaceName + @"_" +
                memberName + @"_" + @"In");

            // IDT IN
            specialDataGroupElementPath = adminDataElementPath + @"/SGD_IdlDdsIdtIn";
            CreateSdg(dataModel, adminDataElementPath, specialDataGroupElementPath, "IDL-DDS_DataType_In");
            specialDataXReferenceElementPath = specialDataGroupElementPath + @"/SDXR_Idt";
            CreateSpecialDataXReferences(dataModel, specialDataGroupElementPath,
                specialDataXReferenceElementPath, "ImplementationDataType",
                ImplementationDataTypesPackageElementPath + interfaceParentModulePath + @"/" + interfaceName + @"_" +
                memberName + @"_" + @"In");

            // ADT OUT
            specialDataGroupElementPath = adminDataElementPath + @"/SGD_IdlDdsAdtOut";
            CreateSdg(dataModel, adminDataElementPath, specialDataGroupElementPath, "IDL-DDS_DataType_Out");
            specialDataXReferenceElementPath = specialDataGroupElementPath + @"/SDXR_Adt";
            CreateSpecialDataXReferences(dataModel, specialDataGroupElementPath,
                specialDataXReferenceElementPath, "ApplicationRecordDataType",
                ApplicationDataTypesPackageElementPath + interfaceParentModulePath + @"/" + interfaceName + @"_" +
                memberName + @"_" + @"Out");

            // IDT OUT
            specialDataGroupElementPath = adminDataElementPath + @"/SGD_IdlDdsIdtOut";
            CreateSdg(dataModel, adminDataElementPath, specialDataGroupElementPath, "IDL-DDS_DataType_Out");
            specialDataXReferenceElementPath = specialDataGroupElementPath + @"/SDXR_Idt";
            CreateSpecialDataXReferences(dataModel, specialDataGroupElementPath,
                specialDataXReferenceElementPath, "ImplementationDataType",
                ImplementationDataTypesPackageElementPath + interfaceParentModulePath + @"/" + interfaceName + @"_" +
                memberName + @"_" + @"Out");
        }

        /// <summary>
        /// Creates a cross reference with the given element type, connects it to its group, and
        /// points it at the referenced element path. All of this happens only on first creation, so
        /// an existing reference is not repointed.
        /// </summary>
        private static void CreateSpecialDataXReferences(IModel dataModel, string sdgElementPath,
            string sdxrElementPath, string elementType, string elementReference)
        {
            if (dataModel.GetSpecialDataXReference(sdxrElementPath) == null)
            {
                var specialDataXReferenceParams = new SpecialDataXReferenceParams
                {
                    ElementType = elementType,
                    BusEntityParams =
                    {
                        IsAutoGenerated = true
                    }
                };
                dataModel.CreateSpecialDataXReference(sdxrElementPath,
                    specialDataXReferenceParams);
                dataModel.ConnectSpecialDataGroupAndSpecialDataXReference(sdgElementPath, sdxrElementPath);
                dataModel.ConnectSpecialDataXReferenceAndBusEntity(sdxrElementPath,
                    elementReference);
            }
        }

        /// <summary>
        /// Creates a special data group with the given GID and attaches it to the AdminData, only
        /// when the group is missing.
        /// </summary>
        protected static void CreateSdg(IModel dataModel, string adminDataElementPath, string sdgElementPath,
            string gid)
        {
            if (
                dataModel.GetSpecialDataGroup(sdgElementPath) == null)
            {
                var specialDataGroupParams = new SpecialDataGroupParams
                {
                    SpecialDataEntityBaseParams =
                    {
                        GID = gid,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        }
                    }
                };
                dataModel.CreateSpecialDataGroup(sdgElementPath, specialDataGroupParams);
                dataModel.ConnectAdminDataAndSpecialDataGroup(adminDataElementPath, sdgElementPath);
            }
        }

        /// <summary>
        /// Creates AdminData at the given path and attaches it to the element, only when it is
        /// missing. Both callers pass the element path plus /AdminData.
        /// </summary>
        private static void CreateAdminData(IModel dataModel, string identifiableElementPath,
            string adminDataElementPath)
        {
            if (dataModel.GetAdminData(adminDataElementPath) == null)
            {
                var adminDataParams = new AdminDataParams
                {
                    BusEntityParams =
                    {
                        IsAutoGenerated = true
                    }
                };
                dataModel.CreateAdminData(adminDataElementPath, adminDataParams);
                dataModel.ConnectIdentifiableAndAdminData(identifiableElementPath, adminDataElementPath);
            }
        }

        #region IComparer<Tuple<string, string>, string>

        /// <summary>
        /// Orders union case values, each given as (discriminator type, case value). Null or empty
        /// parts throw ArgumentNullException. Values of different discriminator types are ordered
        /// by ordinal text. Numeric and boolean types compare by value. Otherwise enum labels,
        /// struct members and union members of the discriminator type are mapped to numbers through
        /// the model, and anything left over is ordered by length, then ordinally.
        /// </summary>
        protected int UnionMemberCaseValueComparison(Tuple<string, string> x, Tuple<string, string> y)
        {
            if (x == null || string.IsNullOrEmpty(x.Item1) || string.IsNullOrEmpty(x.Item2))
            {
                throw new ArgumentNullException("x");
            }

            if (y == null || string.IsNullOrEmpty(y.Item1) || string.IsNullOrEmpty(y.Item2))
            {
                throw new ArgumentNullException("y");
            }

            // With different discriminator types, only the ordinal order of the value texts
            // decides.
            if (!x.Item1.Equals(y.Item1))
            {
                return string.Compare(x.Item2, y.Item2, StringComparison.Ordinal);
            }

            var xValue = x.Item2;
            var yValue = y.Item2;
            var discriminatorDataType = @x.Item1;
            int xValueCharLength, yValueCharLength;
            switch (@discriminatorDataType)
            {
                case "char":
                case "wchar":
                    // The memberSelector is of type char. The case values may be X0, X1, X..., X9, X10...,X19
                    xValueCharLength = xValue.Length;
                    yValueCharLength = yValue.Length;
                    if (xValueCharLength == yValueCharLength)
                    {
                        return string.Compare(xValue, yValue, StringComparison.Ordinal);
                    }

                    return xValueCharLength - yValueCharLength;
            }

            int parseComparisonValue;
            // E.g. long values 3 and 12 give -9. A value that does not parse, such as an enum
            // label, falls through to the model lookup.
            if (TryGetNumberCompare(discriminatorDataType, x.Item2, y.Item2, out parseComparisonValue))
            {
                return parseComparisonValue;
            }

            // The discriminator's implementation type is looked up at the package root with ::
            // turned into slashes, e.g. a::Color gives
            // /DdsIdlElements/ImplementationDataTypes/a/Color. A plain name is looked up at the
            // root only.
            var implementationDataTypeElementPath = ImplementationDataTypesPackageElementPath + Slash +
                                                    discriminatorDataType.Replace(@"::", Slash);
            List<Tuple<string, string>> enumMapping;
            List<Tuple<string, string>> structMapping;
            List<Tuple<string, string>> unionMapping;
            DetermineConstructiveDataTypeMapping(DataModel, implementationDataTypeElementPath, out enumMapping,
                out structMapping, out unionMapping);
            Tuple<string, string> xTuple = null;
            Tuple<string, string> yTuple = null;
            if (enumMapping.Any())
            {
                // Enum values are matched first by label and, if either one is missing, both are
                // matched by number. E.g. RED and GREEN with scales RED 0 and GREEN 1 compare as 0
                // and 1, giving -1.
                xTuple = enumMapping.FirstOrDefault(tuple => tuple.Item1.Equals(xValue));
                yTuple = enumMapping.FirstOrDefault(tuple => tuple.Item1.Equals(yValue));
                if (xTuple == null || yTuple == null)
                {
                    xTuple = enumMapping.FirstOrDefault(tuple => tuple.Item2.Equals(xValue));
                    yTuple = enumMapping.FirstOrDefault(tuple => tuple.Item2.Equals(yValue));
                }

                if (xTuple != null && yTuple != null)
                {
                    if (TryGetNumberCompare("uint64", xTuple.Item2, yTuple.Item2,
                        out parseComparisonValue))
                    {
                        return parseComparisonValue;
                    }
                }
            }

            if (structMapping.Any())
            {
                // Struct discriminators map member names to their 1-based positions and are
                // matched by name only.
                xTuple = structMapping.FirstOrDefault(tuple => tuple.Item1.Equals(xValue));
                yTuple = structMapping.FirstOrDefault(tuple => tuple.Item1.Equals(yValue));
                if (xTuple != null && yTuple != null)
                {
                    if (TryGetNumberCompare("uint64", xTuple.Item2, yTuple.Item2,
                        out parseComparisonValue))
                    {
                        return parseComparisonValue;
                    }
                }
            }

            if (unionMapping.Any())
            {
                xTuple = unionMapping.FirstOrDefault(tuple => tuple.Item1.Equals(xValue));
                yTuple = unionMapping.FirstOrDefault(tuple => tuple.Item1.Equals(yValue));
                if (xTuple == null || yTuple == null)
                {
                    xTuple = unionMapping.FirstOrDefault(tuple => tuple.Item2.Equals(xValue));
                    yTuple = unionMapping.FirstOrDefault(tuple => tuple.Item2.Equals(yValue));
                }

                if (xTuple != null && yTuple != null)
                {
                    if (TryGetNumberCompare("uint64", xTuple.Item2, yTuple.Item2,
                        out parseComparisonValue))
                    {
                        return parseComparisonValue;
                    }
                }
            }

            // Fallback when no mapping decides: the shorter value comes first, and equal lengths
            // compare ordinally.
            xValueCharLength = xValue.Length;
            yValueCharLength = yValue.Length;
            if (xValueCharLength == yValueCharLength)
            {
                return string.Compare(xValue, yValue, StringComparison.Ordinal);
            }

            return xValueCharLength - yValueCharLength;
        }

        /// <summary>
        /// Reads number mappings for a discriminator type from the model. A VALUE type yields
        /// (label, value) from each compu scale with closed, equal limit strings and a text. A
        /// STRUCTURE with exactly two elements, one of category UNION and one named memberSelector,
        /// yields (member name, case value) from each union member's special data. Any other
        /// STRUCTURE yields (element name, 1-based position). Other categories or a missing type
        /// give empty lists.
        /// </summary>
        private void DetermineConstructiveDataTypeMapping(IModel dataModel,
            string implementationDataTypeElementPath, out List<Tuple<string, string>> enumMapping,
            out List<Tuple<string, string>> structMapping, out List<Tuple<string, string>> unionMapping)
        {
            enumMapping = new List<Tuple<string, string>>();
            structMapping = new List<Tuple<string, string>>();
            unionMapping = new List<Tuple<string, string>>();
            if (dataModel != null)
            {
                var implementationDataType = dataModel.GetImplementationDataType(implementationDataTypeElementPath);
                if (implementationDataType != null &&
                    implementationDataType.Category_isSet)
                {
                    switch (implementationDataType.Category)
                    {
                        case "VALUE":
                            var compuMethod = implementationDataType.CompuMethod;
                            if (compuMethod != null && compuMethod.CompuScales != null)
                            {
                                foreach (
                                    var compuScaleElementPath in
                                        compuMethod.CompuScales.Select((x) => x.ID)
                                            .ToList())
                                {
                                    var compuScale = dataModel.GetCompuScale(compuScaleElementPath);
                                    // Only closed single-point scales with a text are mapped,
                                    // which matches the scales the enum builder creates.
                                    if (compuScale != null
                                        && compuScale.LowerLimit_isSet
                                        && (compuScale.LowerLimitIntervalType_isSet
                                            && compuScale.LowerLimitIntervalType == EIntervalType.CLOSED)
                                        && compuScale.UpperLimit_isSet
                                        && (compuScale.UpperLimitIntervalType_isSet
                                            && compuScale.UpperLimitIntervalType == EIntervalType.CLOSED)
                                        && compuScale.CompuConst_VT_isSet && compuScale.LowerLimitString_isSet &&
                                        compuScale.UpperLimitString_isSet &&
                                        compuScale.LowerLimitString.Equals(compuScale.UpperLimitString))
                                    {
                                        enumMapping.Add(Tuple.Create(compuScale.CompuConst_VT,
                                            compuScale.LowerLimitString));
                                    }
                                }
                            }

                            break;
                        case "STRUCTURE":
                            if (implementationDataType.SubElements != null)
                            {
                                var subElements =
                                    implementationDataType.SubElements.Select((x) => x.ID).ToList();
                                var structElementPath = string.Empty;
                                var unionElementPath = string.Empty;
                                int subElementsCount;
                                // The two-element check decides between a union wrapper and an
                                // ordinary struct. If both parts are not found, the elements are
                                // numbered as struct members instead, e.g. a, b, c give 1, 2, 3.
                                if ((subElementsCount = subElements.Count) == 2)
                                {
                                    foreach (var implementationDataTypeSubElementPath in subElements)
                                    {
                                        var implementationDataTypeElement =
                                            dataModel.GetImplementationDataTypeElement(
                                                implementationDataTypeSubElementPath);
                                        if ((implementationDataTypeElement != null)
                                            && implementationDataTypeElement.ShortName_isSet
                                            && implementationDataTypeElement.Category_isSet)
                                        {
                                            if (implementationDataTypeElement.Category.Equals("UNION"))
                                            {
                                                unionElementPath = implementationDataTypeSubElementPath;
                                            }
                                            else
                                            {
                                                if (implementationDataTypeElement.ShortName.Equals(
                                                    @"memberSelector"))
                                                {
                                                    structElementPath = implementationDataTypeSubElementPath;
                                                }
                                            }
                                        }
                                    }
                                }

                                if (string.IsNullOrEmpty(structElementPath) || string.IsNullOrEmpty(unionElementPath))
                                {
                                    for (var i = 0; i < subElementsCount; i++)
                                    {
                                        var dataTypeElementPath = subElements[i];
                                        var implementationDataTypeElement =
                                            dataModel.GetImplementationDataTypeElement(dataTypeElementPath);
                                        if (implementationDataTypeElement != null &&
                                            implementationDataTypeElement.ShortName_isSet)
                                        {
                                            structMapping.Add(Tuple.Create(implementationDataTypeElement.ShortName,
                                                (i + 1).ToString()));
                                        }
                                    }

                                    break;
                                }

                                var unionDataTypeElement = dataModel.GetImplementationDataTypeElement(unionElementPath);
                                if (unionDataTypeElement.SubElements != null)
                                {
                                    subElements =
                                        unionDataTypeElement.SubElements.Select((x) =>
                                            x.ID)
                                            .ToList();
                                    foreach (
                                        var implementationDataTypeSubElementPath in
                                            subElements)
                                    {
                                        var implementationDataTypeElement =
                                            dataModel.GetImplementationDataTypeElement(
                                                implementationDataTypeSubElementPath);
                                        if (implementationDataTypeElement != null)
                                        {
                                            var adminData = implementationDataTypeElement.AdminData;
                                            if (adminData != null
                                                && adminData.SpecialDataGroups.Count > 0)
                                            {
                                                // The group and the element are found by ID
                                                // substring, UnionMemberInfo and
                                                // UnionMemberCaseValue. Only elements whose content
                                                // is set are mapped.
                                                var specialDataGroup =
                                                    adminData.SpecialDataGroups.FirstOrDefault(
                                                        (x) =>
                                                            x.ID.Contains(
                                                                @"UnionMemberInfo"));
                                                if (specialDataGroup != null)
                                                {
                                                    var unionMemberCaseValueSpecialDataElement =
                                                        specialDataGroup.SpecialDataElements
                                                            .FirstOrDefault((x) => x.ID.Contains(
                                                                @"UnionMemberCaseValue"));
                                                    if (unionMemberCaseValueSpecialDataElement != null
                                                        && unionMemberCaseValueSpecialDataElement.Content_isSet)
                                                    {
                                                        unionMapping.Add(Tuple.Create(implementationDataTypeElement.ShortName,
                                                            unionMemberCaseValueSpecialDataElement.Content));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Compares two value texts by discriminator type. For boolean, only the exact text true
        /// maps to 1 and anything else to 0, followed by an ordinal comparison. Signed names parse
        /// into long and unsigned names into ulong. The result is the difference if it fits in int,
        /// else int.MaxValue or int.MinValue, e.g. 5 and 2 give 3. Returns false, with 0 out, for
        /// other names or unparsable text.
        /// </summary>
        private bool TryGetNumberCompare(string discriminatorDataType, string valueX, string valueY,
            out int comparisonValue)
        {
            comparisonValue = 0;
            switch (@discriminatorDataType)
            {
                case "boolean":
                    valueX = valueX.Equals(@"true") ? @"1" : "0";
                    valueY = valueY.Equals(@"true") ? @"1" : "0";
                    comparisonValue = string.Compare(valueX, valueY, StringComparison.Ordinal);
                    return true;
                case "int8":
                case "long":
                case "int16":
                case "int32":
                case "int64":
                case "short":
                case "long long":
                    long longValueX, longValueY;
                    if (BusDataImporterNumbers.TryParseInt64(valueX, out longValueX) &&
                        BusDataImporterNumbers.TryParseInt64(valueY, out longValueY))
                    {
                        if (longValueX == longValueY)
                        {
                            comparisonValue = 0;
                        }
                        else
                        {
                            long diff;
                            if (longValueX > longValueY)
                            {
                                diff = longValueX - longValueY;
                                int diffInteger;
                                if (BusDataImporterNumbers.TryParseInt32(diff.ToString(), out diffInteger))
                                {
                                    comparisonValue = diffInteger;
                                }
                                else
                                {
                                    comparisonValue = Int32.MaxValue;
                                }
                            }
                            else
                            {
                                diff = longValueY - longValueX;
                                int diffInteger;
                                if (BusDataImporterNumbers.TryParseInt32(diff.ToString(), out diffInteger))
                                {
                                    if (diffInteger > 0)
                                    {
                                        comparisonValue = diffInteger * -1;
                                    }
                                    else
                                    {
                                        comparisonValue = diffInteger;
                                    }
                                }
                                else
                                {
                                    comparisonValue = Int32.MinValue;
                                }
                            }
                        }

                        return true;
                    }

                    break;
                case "uint8":
                case "octet":
                case "uint16":
                case "uint32":
                case "uint64":
                case "unsigned short":
                case "unsigned long long":
                    ulong uint64X, uint64Y;
                    if (BusDataImporterNumbers.TryParseUInt64(valueX, out uint64X) &&
                        BusDataImporterNumbers.TryParseUInt64(valueY, out uint64Y))
                    {
                        if (uint64X == uint64Y)
                        {
                            comparisonValue = 0;
                        }
                        else
                        {
                            ulong diff;
                            if (uint64X > uint64Y)
                            {
                                diff = uint64X - uint64Y;
                                int diffInteger;
                                if (BusDataImporterNumbers.TryParseInt32(diff.ToString(), out diffInteger))
                                {
                                    comparisonValue = diffInteger;
                                }
                                else
                                {
                                    comparisonValue = Int32.MaxValue;
                                }
                            }
                            else
                            {
                                diff = uint64Y - uint64X;
                                int diffInteger;
                                if (BusDataImporterNumbers.TryParseInt32(diff.ToString(), out diffInteger))
                                {
                                    comparisonValue = diffInteger * -1;
                                }
                                else
                                {
                                    comparisonValue = Int32.MinValue;
                                }
                            }
                        }

                        return true;
                    }

                    break;
            }

            return false;
        }

        #endregion

        #endregion

        /// <summary>
        /// Decides whether a union discriminator type is accepted. A scoped a::b::T resolves to
        /// .../ImplementationDataTypes/a/b/T without checking that it exists. A plain name resolves
        /// to an existing type at the root, else to one under the module path, else stays
        /// unresolved and is accepted, as for long. Names containing wchar need the wchar feature.
        /// Other resolved types without an application primitive type need the struct or union
        /// feature.
        /// </summary>
        private bool ValidateMemberSelectorDataType(string switchType, string unionParentModulesNames)
        {
            var isValidMemberSelectorDataType = true;
            string implementationDataTypeElementPath = null;
            var returnValueBasedConstruct = ImplementationDataTypesPackageElementPath + Slash + switchType;
            if (switchType.Contains(@"::"))
            {
                implementationDataTypeElementPath = ImplementationDataTypesPackageElementPath + Slash +
                                                    switchType.Replace(@"::", Slash);
            }
            else if (DataModel.GetImplementationDataType(returnValueBasedConstruct) != null)
            {
                implementationDataTypeElementPath = returnValueBasedConstruct;
            }
            else if (!string.IsNullOrEmpty(unionParentModulesNames))
            {
                var root = ImplementationDataTypesPackageElementPath + unionParentModulesNames + Slash + switchType;
                if (
                    DataModel.GetImplementationDataType(root) != null)
                {
                    implementationDataTypeElementPath = root;
                }
            }

            // The application path replaces every occurrence of ImplementationDataTypes with
            // ApplicationDataTypes. E.g. /DdsIdlElements/ImplementationDataTypes/a/T gives
            // /DdsIdlElements/ApplicationDataTypes/a/T.
            var applicationDataTypeElementPath =
                implementationDataTypeElementPath?.Replace(@"ImplementationDataTypes", @"ApplicationDataTypes");
            var isWChar = switchType.Contains(@"wchar");
            if (isWChar
                && !AbstractImporter.IsFeatureEnabled(Features.DdsServiceWCharUnionDiscriminatorDataTypeSupported))
            {
                isValidMemberSelectorDataType = false;
            }
            else if (!string.IsNullOrEmpty(applicationDataTypeElementPath) &&
                     !string.IsNullOrEmpty(implementationDataTypeElementPath)
                     && DataModel.GetApplicationPrimitiveDataType(applicationDataTypeElementPath) == null)
            {
                // An application record type at that path needs the struct discriminator feature.
                // Otherwise an existing implementation type needs the union discriminator feature.
                if (DataModel.GetApplicationRecordDataType(applicationDataTypeElementPath) != null)
                {
                    if (!AbstractImporter.IsFeatureEnabled(
                        Features.DdsServiceStructUnionDiscriminatorDataTypeSupported))
                    {
                        isValidMemberSelectorDataType = false;
                    }
                }
                else
                {
                    var unionImplementationDataType =
                        DataModel.GetImplementationDataType(implementationDataTypeElementPath);
                    if (unionImplementationDataType != null)
                    {
                        if (!AbstractImporter.IsFeatureEnabled(Features
                            .DdsServiceUnionUnionDiscriminatorDataTypeSupported))
                        {
                            isValidMemberSelectorDataType = false;
                        }
                    }
                }
            }

            return isValidMemberSelectorDataType;
        }
    }
}
