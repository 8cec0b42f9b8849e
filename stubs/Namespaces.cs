// Stand-in for outside libraries whose namespaces the files name in a using and from which they use no type.
namespace com.etlib { }
namespace ICSharpCode.SharpZipLib.Zip.Compression.Streams { }
namespace Debugger { }
namespace PigeonCoopToolkit.Effects.Trails { }
