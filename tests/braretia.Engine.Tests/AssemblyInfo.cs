// The engine keeps its tables, modes and error record in statics (modGlobal): tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
