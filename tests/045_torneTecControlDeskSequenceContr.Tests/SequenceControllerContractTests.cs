using System;
using System.Linq;
using System.Reflection;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using torneTec.ControlDeskSequenceController.States;
using Xunit;

public class SequenceControllerContractTests
{
    private static readonly Type[] Types = typeof(ISequenceController).Assembly.GetTypes();

    private static Type[] EventInterfaces =>
        Types.Where(t => t.IsInterface && t != typeof(ICSCSequenceEvents) && typeof(ICSCSequenceEvents).IsAssignableFrom(t)).ToArray();

    [Fact]
    public void ActivatedStates_SplitTheStateBitFieldIntoItsFlags()
    {
        var state = ControlDeskStates.ExperimentLoaded | ControlDeskStates.Measurement | ControlDeskStates.Recording;

        Assert.Equal(new[] { ControlDeskStates.ExperimentLoaded, ControlDeskStates.Measurement, ControlDeskStates.Recording },
            state.getActivatedStates().ToArray());
        Assert.Equal(new[] { ControlDeskStates.InitialState }, ControlDeskStates.InitialState.getActivatedStates().ToArray());
        Assert.Empty(((ControlDeskStates)0).getActivatedStates());
    }

    [Fact]
    public void EverySequenceType_HasOneEventInterfaceNamedBySequenceAttribute()
    {
        var named = EventInterfaces.Select(t => t.GetCustomAttribute<SequenceAttribute>()?.Name).ToArray();

        Assert.DoesNotContain(null, named);
        Assert.Equal(named.Length, named.Distinct().Count());
        // Each sequence by its first name; the later names of a number are aliases (another version's names).
        var sequences = typeof(SequenceTypes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .GroupBy(f => f.GetValue(null)).Select(g => g.First().Name).Where(n => n != nameof(SequenceTypes.InvalidSequence));
        Assert.Equal(sequences.OrderBy(n => n), named.OrderBy(n => n));
    }

    [Fact]
    public void SequenceAttribute_IsNotInheritedByDerivedInterfaces()
    {
        // The sequence controller reads the name from the event interface itself; the base carries none.
        Assert.Null(typeof(ICSCSequenceEvents).GetCustomAttribute<SequenceAttribute>());
        Assert.False(typeof(SequenceAttribute).GetCustomAttribute<AttributeUsageAttribute>().Inherited);
    }

    [Fact]
    public void EveryComConnectionPoint_PublishesTheStepsOfItsSequence()
    {
        var byName = EventInterfaces.ToDictionary(t => t.GetCustomAttribute<SequenceAttribute>().Name);
        var points = Types.Where(t => t.GetCustomAttribute<SequenceConnectionPointAttribute>() != null).ToArray();

        Assert.NotEmpty(points);
        foreach (var point in points)
        {
            Type events = byName[point.GetCustomAttribute<SequenceConnectionPointAttribute>().Name];
            var eventNames = events.GetEvents().Select(e => e.Name).ToArray();
            foreach (MethodInfo step in point.GetMethods())
            {
                Assert.Contains(step.Name, eventNames);
                Assert.Equal(typeof(ICSCContext), step.GetParameters().Single().ParameterType);
            }
        }
    }

    [Fact]
    public void EverySequenceStep_HasItsCleanupStep()
    {
        foreach (Type events in EventInterfaces)
        {
            var names = events.GetEvents().Select(e => e.Name).ToArray();
            Assert.NotEmpty(names);
            foreach (string step in names.Where(n => !n.EndsWith("_cleanup") && !n.EndsWith("_rollback")))
                Assert.True(names.Contains(step + "_cleanup"), events.Name + "." + step);
        }
    }

    [Fact]
    public void EveryContext_NamesTheEventInterfaceOfItsSequence()
    {
        var contexts = Types.Where(t => t.GetCustomAttribute<ContextAttribute>() != null).ToArray();

        Assert.NotEmpty(contexts);
        foreach (Type context in contexts)
        {
            Assert.True(typeof(ICSCContext).IsAssignableFrom(context), context.Name);
            Assert.Contains(context.GetCustomAttribute<ContextAttribute>().RelatedSequence, EventInterfaces);
        }
    }
}
