// Some tests set environment variables, and Mono's setenv races getenv on the threads of tests
// running beside them (a native crash of the test host): the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
