// edoc.cs says `using JsonClass;` but every type it reads from there (batchProcessDataStructure,
// BatchID, serverSetting, schedule) stands in eDocSDK (021), which it also uses: the namespace is
// declared here, empty, so the using resolves.
namespace JsonClass { }
