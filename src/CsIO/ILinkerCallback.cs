using System;

namespace CsIO
{
    /// <summary>
    /// What the link's owner is told as the protocols arrive.
    /// </summary>
    public interface ILinkerCallback
    {
        void OnChallenage(Linker linker);

        void OnAuthOk(int userid);

        void OnAuthError(AuthError error, int code, Exception e);
    }
}
