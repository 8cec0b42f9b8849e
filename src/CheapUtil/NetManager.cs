/*
 * Keeps one lazily made manager that owns a FastLinker and answers its callbacks. Connect replaces
 * any earlier link with a new one. That link is built from a Coder filled by Coderaio and from the
 * NetParam's user name, token, host and port. Tick drives the link, Close drops it, and auth
 * results are only logged.
 */
using System;
using System.Text;
using CsIO;
using CsIO.fast;
using CsNet;
using UnityEngine;

namespace CheapUtil
{
    /// <summary>
    /// Owns the Octets link: Connect opens it from a NetParam, GameMain ticks and closes it.
    /// </summary>
    public class NetManager : ILinkerCallback
    {
        private static NetManager _instance;

        private NetParam _param;
        private FastLinker _linker;

        public static NetManager Instance
        {
            get
            {
                // Created on first read; every later read, including from the Lua wrapper, gets
                // this same instance.
                if (_instance == null)
                {
                    _instance = new NetManager();
                }
                return _instance;
            }
        }

        public bool Initialed { get; private set; }

        public Linker Linker
        {
            get { return this._linker; }
        }

        public void Connect(NetParam param)
        {
            // Closing first means a second Connect drops the earlier linker and resets Initialed
            // before the new one is built.
            Close();
            Coder coder = new Coder();
            Coderaio.RegisterAll(coder);
            this._param = param;
            this._linker = new FastLinker(coder, this);
            this._linker.Username = param.userName;
            this._linker.Token = param.token;
            this._linker.Connect(param.Host, param.Port);
            // Set as soon as the connect call returns, before the server confirms anything through
            // OnAuthOk.
            Initialed = true;
        }

        public void Tick(float delta)
        {
            if (this._linker != null)
            {
                this._linker.Tick(delta);
            }
        }

        public void Close()
        {
            if (this._linker != null)
            {
                this._linker.Close();
                this._linker = null;
            }
            Initialed = false;
        }

        public void OnChallenage(Linker linker)
        {
            // Username and Token come from the linker, set in Connect; Deviceid comes from the
            // last NetParam given. Each is UTF-8 encoded, so none may be null.
            linker.SendProtocol(new Response(Octets.Wrap(Encoding.UTF8.GetBytes(linker.Username)),
                Octets.Wrap(Encoding.UTF8.GetBytes(linker.Token)), PlatType.TEST,
                Octets.Wrap(Encoding.UTF8.GetBytes(this._param.Deviceid)), 0, new Octets()));
        }

        public void OnAuthOk(int userid)
        {
            Debug.Log("octets auth ok, userid " + userid);
        }

        public void OnAuthError(AuthError error, int code, Exception e)
        {
            Debug.LogError(string.Format("octets auth error {0} {1}: {2}", error, code, e.Message));
        }
    }
}
