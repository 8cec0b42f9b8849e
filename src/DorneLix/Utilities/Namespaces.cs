// Namespaces that files name in a using but that hold no type in these sources.
namespace DorneLix.Framework { }
namespace DorneLix.Utilities.Log { }
namespace CsIO.fast { }
namespace KEngine.Asset { }
namespace KEngine.UI { }
namespace KEngine.Scene { }
namespace DorneLix.GlobalNotify { }
