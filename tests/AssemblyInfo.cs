using Xunit;

// The session (ClasseStatic) is static and the screens are WinForms: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
