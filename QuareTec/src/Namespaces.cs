// Namespaces the add-in's files name in `using` directives and that nothing defines; nothing is used
// from them, so they are declared empty here.
namespace FewClixHVMode { }
namespace EvviRiaHVMode { }
namespace FewClixHighVolumeMode { }
namespace FewClixMenuHelp_01.Global_Classes { }
namespace FewClixCommonLib.FilePathUtil { }
namespace FewClix.Indexer { }
namespace FewClix.IO { }
namespace rtfStripper { }
namespace ZENVOTECOutlookAddIn { }
namespace EvviRiaSearch { }
namespace Debugger { }
namespace CallSense { }
namespace SolrHelper { }
namespace QuareTec.Helpers { }
namespace QuareTec.Filters { }
namespace QuareTec.ConfigurationHelpers { }
namespace QuareTec.Forms { }
namespace QuareTec.Analytics.CalendarControl { }
namespace QuareTec.Analytics.Charts { }
namespace QuareTec.Analytics.Grid { }
namespace Microsoft.Office.Interop.Excel { }
