using Xunit;

// The binding's Java side is one VM with static state, as an app's process has: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
