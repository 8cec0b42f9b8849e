/*
 * Quality presets valued 0 to 4, and texture size steps.
 */
namespace mset
{
	public enum Quality
	{
		ultra,
		high,
		medium,
		low,
		custom
	}

	public enum TexSize
	{
		/// <summary>
		/// Each value is log2 of the size: _16 is 4 and _1024 is 10.
		/// </summary>
		_16 = 4,
		_32,
		_64,
		_128,
		_256,
		_512,
		_1024
	}
}
