/*
 * Three color encodings valued 0 to 2, plus LDR and HDR labels.
 */
namespace mset
{
	public enum ColorMode
	{
		RGB8,
		RGBM8,
		RGBE8
	}

	public enum ColorModeLabel
	{
		LDR,
		HDR
	}
}
