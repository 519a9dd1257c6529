// The engine's clock, the console and the runtime's registered bodies are shared by every test,
// so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
