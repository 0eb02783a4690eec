/*
 * Keeps a static list of AdvancedSwcBswMappingHelper instances so that repeated requests for an
 * equal mapping, behavior or implementation get the same helper back. Each Create overload
 * searches the list using only its own argument. If a helper matches, it is returned; otherwise a
 * new helper is built from that argument and appended. Clear empties the list, and until it is
 * called the helpers stay cached for as long as the static class lives.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;

namespace torneTec.SystemDesk.Components.RteView.Internal;

internal static class SwcBswMappingHelperFactory
{
    /// <summary>
    /// Lookups scan this whole list, so their cost grows with every helper created until Clear
    /// runs.
    /// </summary>
    private static List<AdvancedSwcBswMappingHelper> existingHelpers = new();

    /// <summary>
    /// Checks each helper in insertion order against every non-null argument and returns the first
    /// helper where any one matches. When all arguments are null nothing can match, so the result
    /// is null. Each caller passes exactly one argument.
    /// </summary>
    private static AdvancedSwcBswMappingHelper? FindExistingHelper(
        ISwcBswMapping? swcBswMapping = null,
        ISwcInternalBehavior? swcInternalBehavior = null,
        IBswInternalBehavior? bswInternalBehavior = null,
        ISwcImplementation? swcImplementation = null,
        IBswImplementation? bswImplementation = null)
    {
        foreach (AdvancedSwcBswMappingHelper helper in existingHelpers)
        {
            // Equals is called on the argument rather than on the helper's property, so a helper
            // whose property is null is simply skipped here.
            if (swcBswMapping is not null && swcBswMapping.Equals(helper.SwcBswMapping))
            {
                return helper;
            }
            if (swcInternalBehavior is not null && swcInternalBehavior.Equals(helper.SwcInternalBehavior))
            {
                return helper;
            }
            if (bswInternalBehavior is not null && bswInternalBehavior.Equals(helper.BswInternalBehavior))
            {
                return helper;
            }
            if (swcImplementation is not null && swcImplementation.Equals(helper.SwcImplementation))
            {
                return helper;
            }
            if (bswImplementation is not null && bswImplementation.Equals(helper.BswImplementation))
            {
                return helper;
            }
        }
        return null;
    }

    public static AdvancedSwcBswMappingHelper Create(ISwcBswMapping swcBswMapping)
    {
        // This overload has no null guard: a null mapping matches nothing in the search, so a new
        // helper is always constructed from it.
        var helper = FindExistingHelper(swcBswMapping: swcBswMapping);
        if (helper is not null)
        {
            return helper;
        }
        var newHelper = new AdvancedSwcBswMappingHelper(swcBswMapping);

        // Storing the helper here is what lets a later call with an equal argument return this
        // same instance.
        existingHelpers.Add(newHelper);
        return newHelper;
    }

    public static AdvancedSwcBswMappingHelper? Create(IBswInternalBehavior? bswInternalBehavior)
    {
        // Null input returns null without searching or adding, so no helper is ever cached for a
        // missing behavior.
        if (bswInternalBehavior is null)
            return null;
    
        var helper = FindExistingHelper(bswInternalBehavior: bswInternalBehavior);
        if (helper is not null)
        {
            return helper;
        }
        var newHelper = new AdvancedSwcBswMappingHelper(bswInternalBehavior);

        existingHelpers.Add(newHelper);
        return newHelper;
    }

    public static AdvancedSwcBswMappingHelper? Create(IBswImplementation? bswImplementation)
    {
        if (bswImplementation is null)
            return null;

        var helper = FindExistingHelper(bswImplementation: bswImplementation);
        if (helper is not null)
        {
            return helper;
        }
        var newHelper = new AdvancedSwcBswMappingHelper(bswImplementation);

        existingHelpers.Add(newHelper);
        return newHelper;
    }

    public static AdvancedSwcBswMappingHelper? Create(ISwcInternalBehavior? swcInternalBehavior)
    {
        if (swcInternalBehavior is null)
            return null;

        var helper = FindExistingHelper(swcInternalBehavior: swcInternalBehavior);
        if (helper is not null)
        {
            return helper;
        }
        var newHelper = new AdvancedSwcBswMappingHelper(swcInternalBehavior);

        existingHelpers.Add(newHelper);
        return newHelper;
    }

    public static AdvancedSwcBswMappingHelper? Create(ISwcImplementation? swcImplementation)
    {
        if (swcImplementation is null)
            return null;

        var helper = FindExistingHelper(swcImplementation: swcImplementation);
        if (helper is not null)
        {
            return helper;
        }
        var newHelper = new AdvancedSwcBswMappingHelper(swcImplementation);

        existingHelpers.Add(newHelper);
        return newHelper;
    }

    /// <summary>
    /// Drops every cached helper, so later Create calls build new instances even for arguments that
    /// were seen before.
    /// </summary>
    internal static void Clear()
    {
        existingHelpers.Clear();
    }
}
