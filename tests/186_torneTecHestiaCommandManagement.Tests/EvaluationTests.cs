using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.CommandManagement;
using torneTec.Hestia.CommandManagement.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;

namespace Hestia.CommandManagement.Tests;

public class EvaluationTests
{
    private sealed class Evaluation(Guid id, bool value) : IEvaluation
    {
        public Guid EvaluationId => id;

        public int Calls { get; private set; }

        public bool Satisfies(IBaseEnvironment environment)
        {
            Calls++;
            return value;
        }
    }

    private sealed class CacheItem(Guid id, Func<bool> answer) : IEvaluationCacheItem
    {
        public Guid EvaluationId => id;

        public bool Evaluate(IEvaluation evaluation, IBaseEnvironment environment) => answer();
    }

    [Fact]
    public void Registered_evaluations_are_answered_from_the_cache_item()
    {
        var id = Guid.NewGuid();
        var service = new EvaluationService(NullLogger<EvaluationService>.Instance);
        var environment = new BaseEnvironment(null!, CommandClient.Ribbon, service);
        var cached = new Evaluation(id, false);
        var uncached = new Evaluation(Guid.NewGuid(), false);

        Assert.True(service.RegisterForCaching(new CacheItem(id, () => true)));
        Assert.False(service.RegisterForCaching(new CacheItem(id, () => false)));

        Assert.True(environment.Evaluate(cached));
        Assert.Equal(0, cached.Calls);
        Assert.False(environment.Evaluate(uncached));
        Assert.Equal(1, uncached.Calls);
    }

    [Fact]
    public void Failing_cache_item_falls_back_to_the_evaluation()
    {
        var id = Guid.NewGuid();
        var service = new EvaluationService(NullLogger<EvaluationService>.Instance);
        service.RegisterForCaching(new CacheItem(id, () => throw new InvalidOperationException()));
        var evaluation = new Evaluation(id, true);

        Assert.True(service.Evaluate(evaluation, new BaseEnvironment(null!, CommandClient.Ribbon, service)));
        Assert.Equal(1, evaluation.Calls);
    }

    [Fact]
    public void Automation_environment_keeps_request_data_and_first_response_per_key()
    {
        var environment = new AutomationEnvironment(null!, new Dictionary<string, object> { ["count"] = 3 }, null!);

        Assert.Equal(CommandClient.Automation, environment.CommandClient);
        Assert.True(environment.TryGetRequestData<int>("count", out var count));
        Assert.Equal(3, count);
        Assert.False(environment.TryGetRequestData<string>("count", out _));
        Assert.True(environment.TrySetResponseData("Result", "first"));
        Assert.False(environment.TrySetResponseData("result", "second"));
        Assert.True(environment.TryGetResponseData<string>("RESULT", out var result));
        Assert.Equal("first", result);
    }
}
