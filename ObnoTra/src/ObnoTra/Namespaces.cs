// The window calls AttachmentUtil by its bare name: it is the filter bar's OfficeConverter.AttachmentUtil,
// built into this assembly.
global using OfficeConverter;

// Namespaces the files name in usings but nothing of theirs is used: declared here so the usings resolve.
namespace ObnoTra.OLStore { }
namespace ObnoTra.OLStore.Model { }
namespace ObnoTra.OLStore.Data { }
namespace ObnoTra.Common { }
namespace ObnoTra.Entities { }
namespace ObnoTra.Infrastructure { }
namespace ObnoTra.Components.SearchEngines { }
namespace IxvoVik { }
namespace Shell32 { }
