using Xunit;

// The language switch sets process-wide state (Translations.Culture, the thread cultures).
[assembly: CollectionBehavior(DisableTestParallelization = true)]
