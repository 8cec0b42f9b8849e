/*
 * Reads any enum value as an int, e.g. Pos_Type.Body_Bottom gives 4.
 */
using System;

public static class KEngineExtensions
{
    public static int ToInt32(this Enum value)
    {
        return Convert.ToInt32(value);
    }
}
