public enum HitEffectType
{
}
