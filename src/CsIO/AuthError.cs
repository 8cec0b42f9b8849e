/*
 * Kinds of authentication failure that ILinkerCallback.OnAuthError receives; Server is the only
 * member.
 */
namespace CsIO
{
    public enum AuthError
    {
        Server,
    }
}
