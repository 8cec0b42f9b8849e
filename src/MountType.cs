/// <summary>
/// An enum type that names no values; its default is 0.
/// </summary>
public enum MountType
{
}
