using System;
using System.IO;


namespace SevenZip
{
	/// <summary>
	/// The exception that is thrown when an error in input stream occurs during decoding.
	/// </summary>
	class DataErrorException : ApplicationException
	{
		/// <summary>
		/// The class is internal, so code outside this assembly can only catch it as
		/// ApplicationException. The message is always "Data Error", so callers must tell failures
		/// apart by type rather than by message text.
		/// </summary>
		public DataErrorException() : base("Data Error") { }
	}

	/// <summary>
	/// The exception that is thrown when the value of an argument is outside the allowable range.
	/// </summary>
	class InvalidParamException : ApplicationException
	{
		/// <summary>
		/// Same fixed-message pattern, for arguments outside their allowed range, such as LZMA bit
		/// counts above the limits listed below.
		/// </summary>
		public InvalidParamException() : base("Invalid Parameter") { }
	}

	/// <summary>
	/// Provides the fields that represent properties idenitifiers for compressing.
	/// </summary>
	public enum CoderPropID
	{
		/// <summary>
		/// Specifies default property.
		/// </summary>
		DefaultProp = 0,
		/// <summary>
		/// Specifies size of dictionary.
		/// </summary>
		DictionarySize,
		/// <summary>
		/// Specifies size of memory for PPM*.
		/// </summary>
		UsedMemorySize,
		/// <summary>
		/// Specifies order for PPM methods.
		/// </summary>
		Order,
		/// <summary>
		/// Specifies Block Size.
		/// </summary>
		BlockSize,
		/// <summary>
		/// Specifies number of postion state bits for LZMA (0 <= x <= 4).
		/// </summary>
		PosStateBits,
		/// <summary>
		/// Specifies number of literal context bits for LZMA (0 <= x <= 8).
		/// </summary>
		LitContextBits,
		/// <summary>
		/// Specifies number of literal position bits for LZMA (0 <= x <= 4).
		/// </summary>
		LitPosBits,
		/// <summary>
		/// Specifies number of fast bytes for LZ*.
		/// </summary>
		NumFastBytes,
		/// <summary>
		/// Specifies match finder. LZMA: "BT2", "BT4" or "BT4B".
		/// </summary>
		MatchFinder,
		/// <summary>
		/// Specifies the number of match finder cyckles.
		/// </summary>
		MatchFinderCycles,
		/// <summary>
		/// Specifies number of passes.
		/// </summary>
		NumPasses,
		/// <summary>
		/// Specifies number of algorithm.
		/// </summary>
		Algorithm,
		/// <summary>
		/// Specifies the number of threads.
		/// </summary>
		NumThreads,
		/// <summary>
		/// Specifies mode with end marker.
		/// </summary>
		EndMarker
	};

	/// <summary>
	/// Provides the interface allows getting progress of coding.
	/// </summary>
	public interface ICodeProgress
	{
		/// <summary>
		/// Callback progress function.
		/// </summary>
		/// <param name="inSize">
		/// Size of input stream.
		/// </param>
		/// <param name="outSize">
		/// Size of output stream.
		/// </param>
		void SetProgress(long inSize, long outSize);
	};

	/// <summary>
	/// Provides the interface that allows setting properties idenitifiers for compressing.
	/// </summary>
	public interface ISetCoderProperties
	{
		/// <summary>
		/// Sets coder properties.
		/// </summary>
		/// <param name="propIDs">
		/// Array of <see cref="CoderPropID"/> idenitifiers.
		/// </param>
		/// <param name="properties">
		/// Array of corresponding properties.
		/// </param>
		void SetCoderProperties(CoderPropID[] propIDs, object[] properties);
	};

	/// <summary>
	/// Provides the interface that allows setting properties for decoding.
	/// </summary>
	public interface ISetDecoderProperties
	{
		/// <summary>
		/// Sets decoder properties.
		/// </summary>
		/// <param name="properties">
		/// Encoded properties.
		/// </param>
		void SetDecoderProperties(byte[] properties);
	};

	/// <summary>
	/// Provides the interface that allows writing coder properties to a stream.
	/// </summary>
	public interface IWriteCoderProperties
	{
		/// <summary>
		/// Writes coder properties.
		/// </summary>
		/// <param name="outStream">
		/// The stream to write the properties to.
		/// </param>
		void WriteCoderProperties(Stream outStream);
	};
}
