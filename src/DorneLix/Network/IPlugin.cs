/*
 * A pair of stream transforms, one to encode and one to decode. Each takes a MemoryStream, an
 * EncryptHeader and a PluginParam, and returns a MemoryStream for the caller to pass on.
 */
using System.IO;
using DorneLix.Util;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using System.Security.Cryptography;

namespace DorneLix.Network
{
	internal interface IPlugin
	{
		MemoryStream PluginEncode(MemoryStream stream, EncryptHeader encrypt_header, PluginParam param);

		MemoryStream PluginDecode(MemoryStream stream, EncryptHeader encrypt_header, PluginParam param);
	}
}
