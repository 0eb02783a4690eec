/*
 * Checks that each calibration parameter instance's record layout matches the implementation data
 * type (IDT) mapped to its application primitive data type (ADT). Execute finds, for each
 * parameter instance, the ADT and the component prototypes that use it, looks up one IDT per
 * component type and sorts out a category mismatch first. Structure IDTs are then compared with
 * the layout groups element by element, and array IDTs walk nested layout groups down into the
 * array element. Both paths end in CheckMatchingBaseType, and every finding goes into the one
 * ValidationRuleResult passed down the calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BaseStructure.SwDataDefProps;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArPackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RootElements.AbstractSystem;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.HwToSwSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SwBase;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Rule run per entity. The only state is the ValidationRuleResult created in Execute and
    /// passed to each helper, which adds its findings to it.
    /// </summary>
    public class SwRecordLayoutImplementationDataTypeValidation : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            // Sets the text reported for this rule, taken from the configuration rules resource.
            this.RuleDescription = EcuConfigurationRulesResource.SwRecordLayoutImplementationDataTypeValidation;
        }

        /// <summary>
        /// Returns every finding for the entity in one result. It throws only when the entity is
        /// not MC support data.
        /// </summary>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult res = new ValidationRuleResult();

            IMcSupportData mcSupportData = entity as IMcSupportData;
            if (mcSupportData != null)
            {
                foreach (IMcDataInstance mcParameterInstance in mcSupportData.McParameterInstances)
                {
                    // Null-conditional chain: a parameter instance with no resulting properties or
                    // no record layout reference gives null, fails the type test and is skipped.
                    var appDatType = mcParameterInstance.ResultingProperties.Value?.GetConditional()?.SwRecordLayoutRef.Value;
                    if (appDatType is ISwRecordLayout swRecordLayout)
                    {
                        //Check for the mc data instance affected by trace element
                        IAutosarDataPrototype mcdataInst = mcParameterInstance.FlatMapEntryRef.Value?.UpstreamReferenceIref.Value?.TargetRef.Value as IAutosarDataPrototype;
                        //Get the application datatype for the mc data instance
                        IApplicationPrimitiveDataType applicationPrimitiveDataType = mcdataInst?.TypeTref.Value as IApplicationPrimitiveDataType;
                        // Get the component type for which the mc data instance is important
                        IEnumerable<ISwComponentPrototype> swComponentPrototype = mcParameterInstance.FlatMapEntryRef.Value?.EcuExtractReferenceIref.Value?.ContextElementRef.OfType<ISwComponentPrototype>();
                        // Both the ADT and the component context must resolve. A data prototype
                        // typed with anything other than an application primitive type is not
                        // checked.
                        if (swComponentPrototype != null && applicationPrimitiveDataType != null)
                        {
                            foreach (var swComponentPrototypeItem in swComponentPrototype)
                            {
                                // The IDT is looked up separately for each component type, so the
                                // same parameter can be reported once per component prototype.
                                // Components with no mapping for this ADT are skipped.
                                var implementDatatype = swComponentPrototypeItem.TypeTref.Value?.TryGetIdtForAdt(applicationPrimitiveDataType);
                                if (implementDatatype != null)
                                {
                                    // An ADT of category CURVE, MAP or COM_AXIS needs a composite
                                    // IDT. Any other IDT category is reported on the ADT, and the
                                    // record layout checks are then skipped for this component.
                                    if ((applicationPrimitiveDataType.Category.Value == "CURVE" || applicationPrimitiveDataType.Category.Value== "MAP" || applicationPrimitiveDataType.Category.Value=="COM_AXIS") && (implementDatatype.Category.Value != "STRUCTURE" && implementDatatype.Category.Value != "ARRAY"))
                                    {
                                        res.AddMessage(Messages.DomainRulesEcuConfigurationMessages.AdtIdtCompatibleCategory(applicationPrimitiveDataType, implementDatatype, implementDatatype.Category.Value, applicationPrimitiveDataType.Category.Value), new ResultInfo(applicationPrimitiveDataType, this));
                                        continue;
                                    }
                                    else
                                    {
                                        // Starts the structural comparison at the layout's
                                        // top-level group.
                                        this.CheckCompatibilityOfIdtBasedOnRecordLayout(mcParameterInstance, swRecordLayout, swRecordLayout.SwRecordLayoutGroup.Value, implementDatatype, res);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Reached only when the entity is not MC support data. This is an internal error,
                // not a validation finding.
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            return res;
        }

        /// <summary>
        /// Checks whether the record layout and IDT are compatible. For structure IDT we need to check more deeper.
        /// </summary>
        private void CheckCompatibilityOfIdtBasedOnRecordLayout(IMcDataInstance mcParameterInstance, ISwRecordLayout swRecordLayout, ISwRecordLayoutGroup swRecordLayoutGroup, IImplementationDataTypeContent implementationDataTypeContent, ValidationRuleResult ruleResult)
        {
            // IDT categories other than STRUCTURE and ARRAY are not checked against the layout.
            if (implementationDataTypeContent.Category.Value == "STRUCTURE")
            {
                // A group that maps a structure must carry neither a category nor an axis. This
                // finding is reported, but checking carries on.
                if (swRecordLayoutGroup.Category.Value != null || swRecordLayoutGroup.SwRecordLayoutGroupAxis.Value.HasValue)
                {
                    ruleResult.AddMessage(Messages.DomainRulesEcuConfigurationMessages.swRecordLayoutGroupAxisAndCategoryMessage(swRecordLayoutGroup, implementationDataTypeContent, implementationDataTypeContent.Category.Value), new ResultInfo(swRecordLayoutGroup, this));                    
                }
                var mixedContentListItem = swRecordLayoutGroup.SwRecordLayoutGroupContent.Value?.MixedContent.Content.ToList();
                var implementElements = implementationDataTypeContent.SubElements;
                // Items are paired by position, so the counts must be equal. For example, a group
                // with three content items against an IDT with two sub-elements is reported, and
                // none of its elements are compared.
                if (mixedContentListItem == null || mixedContentListItem.Count() != implementElements.Count())
                {
                    ruleResult.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages
                            .SwRecordLayoutGroupIdtStructure(swRecordLayoutGroup, implementationDataTypeContent),
                        new ResultInfo(swRecordLayoutGroup, this));
                    return;
                }
                // Zip pairs the nth content item with the nth sub-element. Content items that are
                // neither a V entry nor a group are passed over.
                foreach (var (mixedContentItem, implementationDataTypeElement) in mixedContentListItem.Zip(implementElements, Tuple.Create))
                {
                    if (mixedContentItem is ISwRecordLayoutV innerSwRecordLayoutV)
                    {
                        this.CheckRecordLayoutVWithIdtElement(swRecordLayout, implementationDataTypeContent, mcParameterInstance, implementationDataTypeElement, innerSwRecordLayoutV, ruleResult);
                    }
                    else if (mixedContentItem is ISwRecordLayoutGroup innerSwRecordLayoutGroup)
                    {
                        // A nested group is compared with the matching sub-element, which can
                        // itself be a structure or an array.
                        CheckCompatibilityOfIdtBasedOnRecordLayout(mcParameterInstance, swRecordLayout, innerSwRecordLayoutGroup, implementationDataTypeElement, ruleResult);
                    }
                }
            }
            else if (implementationDataTypeContent.Category.Value == "ARRAY")
            {
                // On the first call the parent and current group are both the top group, and the
                // function-value flag is 0.
                CheckMatchingRecordLayoutForArrayIdt(mcParameterInstance, swRecordLayout, implementationDataTypeContent, swRecordLayoutGroup, swRecordLayoutGroup, implementationDataTypeContent, ruleResult, 0);
            }
        }

        /// <summary>
        /// Compares the base type and checks for compatibilities
        /// </summary>
        private void CheckMatchingRecordLayoutForArrayIdt(IMcDataInstance mcParameterInstance, ISwRecordLayout swRecordLayout, IImplementationDataTypeContent implementationDataTypeContentParent, ISwRecordLayoutGroup parentSwRecordLayoutGroup, ISwRecordLayoutGroup currentSwRecordLayoutGroup, IImplementationDataTypeContent idtContent, ValidationRuleResult ruleResult, int isFunctionValue, string groupCategory = null)
        {
            // A missing or empty group content is reported against the current group, and the walk
            // stops down this branch.
            var mixedContent = currentSwRecordLayoutGroup?.SwRecordLayoutGroupContent.Value?.MixedContent.Content.ToList();
            if (mixedContent == null || !mixedContent.Any())
            {
                ruleResult.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.SwRecordLayoutGroupIdtStructure(currentSwRecordLayoutGroup, idtContent),
                    new ResultInfo(currentSwRecordLayoutGroup, this));
                return;
            }
            // A group without its own category inherits the nearest ancestor category passed down.
            // That inherited value is what the single-V-entry check below tests.
            groupCategory = currentSwRecordLayoutGroup.Category.Value ?? groupCategory;

            // A group holding only one V entry, reached without stepping into an array element
            // (flag 0), needs a category from SwRecordLayoutGroupInfo.ValidCategories. The finding
            // is placed on the parent group given at the top call.
            if (mixedContent.Count() == 1 && mixedContent.FirstOrDefault() is ISwRecordLayoutV && isFunctionValue == 0 && !SwRecordLayoutGroupInfo.ValidCategories.Contains(groupCategory))
            {
                var validCategory = string.Join(", ", SwRecordLayoutGroupInfo.ValidCategories);
                ruleResult.AddMessage(Messages.DomainRulesEcuConfigurationMessages.SwRecordLayoutForArrayIDT(parentSwRecordLayoutGroup, idtContent, validCategory), new ResultInfo(parentSwRecordLayoutGroup, this));
                return;
            }


            // A TYPE_REFERENCE node is treated as the element itself. Otherwise the walk steps
            // into the array's element type.
            var implementationDataTypeElementArr = idtContent.Category.Value == "TYPE_REFERENCE" ? (IImplementationDataTypeElement)idtContent : idtContent.GetArrayElement();
            foreach (var mixedContentItem in mixedContent)
            {
                if (mixedContentItem is ISwRecordLayoutV innerSwRecordLayoutV)
                {
                    // Each V entry is compared with the base type of the array element currently
                    // reached.
                    ISwDataDefProps innerSwDataDefProps = implementationDataTypeElementArr?.SwDataDefProps.Value;
                    this.CheckMatchingBaseType(swRecordLayout, implementationDataTypeContentParent, mcParameterInstance, innerSwRecordLayoutV, innerSwDataDefProps, ruleResult);
                }
                else if (mixedContentItem is ISwRecordLayoutGroup innerSwRecordLayoutGroup)
                {
                    // Only a group with its own axis and a valid category of its own (not an
                    // inherited one) moves the IDT one array level deeper. That call uses flag 1,
                    // which turns off the single-V-entry check for the inner group.
                    if (currentSwRecordLayoutGroup.SwRecordLayoutGroupAxis.Value.HasValue && SwRecordLayoutGroupInfo.ValidCategories.Contains(currentSwRecordLayoutGroup.Category.Value))
                    {
                        CheckMatchingRecordLayoutForArrayIdt(mcParameterInstance, swRecordLayout, implementationDataTypeContentParent, parentSwRecordLayoutGroup,
                            innerSwRecordLayoutGroup, implementationDataTypeElementArr, ruleResult, 1, groupCategory);
                    }
                    else
                    {
                        // Groups without an axis are only grouping levels. They recurse against
                        // the same IDT node with flag 0. Example: a top group with no axis holds
                        // an axis group that holds one V entry. The axis group is checked with the
                        // top group's IDT and flag 0, and passes only if its category is valid.
                        CheckMatchingRecordLayoutForArrayIdt(mcParameterInstance, swRecordLayout, implementationDataTypeContentParent, parentSwRecordLayoutGroup,
                            innerSwRecordLayoutGroup, idtContent, ruleResult, 0, groupCategory);
                    }
                }
            }
        }

        /// <summary>
        /// Compares with implementation datatype for structured IDT
        /// </summary>
        private void CheckRecordLayoutVWithIdtElement(ISwRecordLayout swRecordLayout, IImplementationDataTypeContent implementationDataTypeContent, IMcDataInstance mcParameterInstance, IImplementationDataTypeContent idtContent, ISwRecordLayoutV swRecordLayoutVItem, ValidationRuleResult ruleResult)
        {
            // Any category other than TYPE_REFERENCE or DATA_REFERENCE leaves typeReference null,
            // so the base type comparison sees no IDT base type.
            string idtCategory = string.Empty;
            ISwDataDefProps idtSwDataDefProps = null, typeReference = null;

            if (idtContent is IImplementationDataTypeElement implementationDataTypeElement)
            {
                idtCategory = implementationDataTypeElement.Category.Value;
                idtSwDataDefProps = implementationDataTypeElement.SwDataDefProps.Value;
            }
            else if (idtContent is IImplementationDataType implementationDataType)
            {
                idtCategory = implementationDataType.Category.Value;
                idtSwDataDefProps = implementationDataType.SwDataDefProps.Value;
            }

            if (idtCategory == "TYPE_REFERENCE")
            {
                typeReference = idtSwDataDefProps;
            }
            else if (idtCategory == "DATA_REFERENCE")
            {
                // For a DATA_REFERENCE element, the pointer target's data definition properties
                // are compared instead of the element's own.
                typeReference = idtSwDataDefProps?.GetConditional()?.SwPointerTargetProps.Value?.SwDataDefProps.Value;
            }
            this.CheckMatchingBaseType(swRecordLayout, implementationDataTypeContent, mcParameterInstance, swRecordLayoutVItem, typeReference, ruleResult);

        }

        /// <summary>
        /// Compares the base type and checks for compatibilities
        /// </summary>
        private void CheckMatchingBaseType(ISwRecordLayout swRecordLayout, IImplementationDataTypeContent implementationDataTypeContent, IMcDataInstance mcParameterInstance, ISwRecordLayoutV swRecordLayoutV, ISwDataDefProps swDataDefProps, ValidationRuleResult ruleResult)
        {
            var recordLayoutDatatype = swRecordLayoutV?.BaseTypeRef.Value;
            // The IDT side is resolved one step further: through the referenced implementation
            // data type's own properties to its base type reference. A break anywhere in the chain
            // gives null.
            var idtDatatype = swDataDefProps?.GetConditional()?.ImplementationDataTypeRef.Value?.SwDataDefProps.Value?.GetConditional()?.BaseTypeRef.Value;
            // If neither side names a base type, that is reported on the V entry. If only one side
            // has one, nothing is reported.
            if (recordLayoutDatatype == null && idtDatatype == null)
            {
                ruleResult.AddMessage(Messages.DomainRulesEcuConfigurationMessages.SwRecordLayoutIDTBaseTypeMissing(swRecordLayout, swRecordLayoutV, implementationDataTypeContent, swDataDefProps, mcParameterInstance), new ResultInfo(swRecordLayoutV, this));
                return;
            }
            else if (recordLayoutDatatype != null && idtDatatype != null)
            {
                var recordLayoutSwBaseType = recordLayoutDatatype.GetBaseType();
                var idtSwBaseType = idtDatatype.GetBaseType();
                // Base types are compared by their GetBaseType category. Two different base type
                // objects that both give Unknown count as incompatible, while two Unknown results
                // from the same object pass.
                if (recordLayoutSwBaseType != idtSwBaseType || (recordLayoutSwBaseType == BaseTypeEnum.Unknown && idtSwBaseType == BaseTypeEnum.Unknown && recordLayoutDatatype != idtDatatype))
                {
                    // The incompatibility is reported on the whole record layout, naming both base
                    // type short names.
                    ruleResult.AddMessage(Messages.DomainRulesEcuConfigurationMessages.SwRecordLayoutIDTBaseTypeIncompatible(swRecordLayout, swRecordLayoutV, recordLayoutDatatype.ShortName.Value, implementationDataTypeContent, swDataDefProps, idtDatatype.ShortName.Value, mcParameterInstance), new ResultInfo(swRecordLayout, this));
                }

            }
        }
    }
}
