// Stand-in for the HMI runtime (Peldevio.ApplicationFramework): the namespaces that the generated files name in
// their using lines and use nothing from. See README.md.
namespace Peldevio.ApplicationFramework.Common.AssetManagement.Entities { }
namespace Peldevio.ApplicationFramework.Common.Collections { }
namespace Peldevio.ApplicationFramework.Common.DataIntegration.Entities { }
namespace Peldevio.ApplicationFramework.Common.Graphics.Entities { }
namespace Peldevio.ApplicationFramework.Common.Graphics.Primitives { }
namespace Peldevio.ApplicationFramework.Common.Logging { }
namespace Peldevio.ApplicationFramework.Common.Periphery.Entities { }
namespace Peldevio.ApplicationFramework.Common.Recipe.Entities { }
namespace Peldevio.ApplicationFramework.Common.RemoteClient { }
namespace Peldevio.ApplicationFramework.Common.Security.Entities { }
namespace Peldevio.ApplicationFramework.Controls.AlarmControl { }
namespace Peldevio.ApplicationFramework.Controls.Animations { }
namespace Peldevio.ApplicationFramework.Controls.CalendarControl { }
namespace Peldevio.ApplicationFramework.Controls.Charts { }
namespace Peldevio.ApplicationFramework.Controls.HistoricalDataControl { }
namespace Peldevio.ApplicationFramework.Controls.LogBrowserViewControl { }
namespace Peldevio.ApplicationFramework.Controls.NativeGdiCF { }
namespace Peldevio.ApplicationFramework.Controls.RecipeBrowser { }
namespace Peldevio.ApplicationFramework.Controls.RecipeGroupControl { }
namespace Peldevio.ApplicationFramework.Controls.TrendControl { }
namespace Peldevio.ApplicationFramework.Controls.UDC { }
namespace Peldevio.ApplicationFramework.Controls.UserInput { }
namespace Peldevio.ApplicationFramework.Tools.Converters { }
namespace Peldevio.ApplicationFramework.Tools.Database { }
