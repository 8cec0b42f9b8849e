public enum MountType
{
}
