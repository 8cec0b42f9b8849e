/*
 * Wraps the account and login HTTP calls as Unity coroutines and routes each JSON reply either to
 * Lua or to the next request. Each public DorneLix* method calls HideWaitCircle(false), then
 * starts a coroutine with a handler lambda. The coroutine builds a GET URL from a ResOper base, an
 * endpoint name and escaped query values. On success the response text reaches a private handler;
 * on a network error the coroutine logs it and hides the circle itself. DorneLixLogin stores the
 * account name and password in NetworkManager, and the cs* requests read them back from there.
 * SC_Login chains into CS_PublicY, whose reply supplies the session key.
 */
namespace DorneLix.Login
{
    using System.Collections;
    using System;
    using System.Text;
    using UnityEngine;
    using DorneLix.Network;
    using DorneLix.Utilities;
    using DorneLix.Util;

    /// <summary>
    /// a singleton that manages the login server network state
    /// </summary>
    public sealed class LoginModuleManager : SingletonBehaviour<LoginModuleManager>
    {
        /// <summary>
        /// Base for the account endpoints (login, register, sendcode, bind, password). Endpoint
        /// names are appended with no separator, so the stored value must already end where a path
        /// can follow.
        /// </summary>
        private static string baseUrl
        {
            get { return ResOper.DorneLixResgisterUrl; }
        }

        /// <summary>
        /// Base for the cs* endpoints (cslogin, cspublicy, role deletion and dispatch),
        /// concatenated the same way as baseUrl.
        /// </summary>
        private static string loginUrl
        {
            get { return ResOper.DorneLixLoginUrl; }
        }

        public DorneLixJsonCallBack callBack;

        /// <summary>
        /// Receives the raw response body of a successful request; it is not invoked when WWW
        /// reports an error.
        /// </summary>
        public delegate void DorneLixJsonCallBack(string json);

        public IEnumerator IFLogin(string account, string pwd, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(baseUrl);
            sb.Append("login?");
            sb.Append("account_name=");
            // User text goes through EscapeQueryValue, so a & or = in an account or password stays
            // inside its own parameter instead of starting a new one.
            sb.Append(EscapeQueryValue(account));
            sb.Append("&password=");
            sb.Append(EscapeQueryValue(pwd));
            sb.Append("&device=");
            // The device id from DeviceInfoManager is appended without escaping.
            sb.Append(DeviceInfoManager.Instance.GetIMEI());
            // Only the base and endpoint are logged here, not the query that holds the
            // credentials.
            Debug.Log("url : " + baseUrl + "login");
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }

        }

        /// <summary>
        /// Uses the same login endpoint with empty account_name and password values, so the server
        /// receives only the device id. Unlike IFLogin, the whole URL is logged.
        /// </summary>
        public IEnumerator IFGuestLogin(DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(baseUrl);
            sb.Append("login?");
            sb.Append("account_name=");
            sb.Append("&password=");
            sb.Append("&device=");
            sb.Append(DeviceInfoManager.Instance.GetIMEI());
            Debug.Log("url : " + sb.ToString());
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }

        }

        /// <summary>
        /// Registers with account_type fixed at 1. The account goes out as account_key, whereas
        /// login sends it as account_name.
        /// </summary>
        public IEnumerator IFRegister(string account, string pwd, string verifycode, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(baseUrl);
            sb.Append("register?");
            sb.Append("account_key=");
            sb.Append(EscapeQueryValue(account));
            sb.Append("&password=");
            sb.Append(EscapeQueryValue(pwd));
            sb.Append("&account_type=");
            sb.Append("1");
            sb.Append("&verifycode=");
            sb.Append(EscapeQueryValue(verifycode));
            Debug.Log("url : " + baseUrl + "register");
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }

        }

        /// <summary>
        /// Asks the sendcode endpoint to issue a code for the account; the full URL, including the
        /// escaped account, is logged.
        /// </summary>
        public IEnumerator IFVerifyCode(string account, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(baseUrl);
            sb.Append("sendcode?");
            sb.Append("account=");
            sb.Append(EscapeQueryValue(account));
            Debug.Log("url : " + sb.ToString());
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }

        }

        /// <summary>
        /// Names swap on the wire: newAccount is sent as account, account as baccount, and pwd as
        /// pass. DorneLixBindAccount reorders its own arguments to match this signature.
        /// </summary>
        public IEnumerator IFBindAccount(string account, string newAccount, string pwd, string verifycode, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(baseUrl);
            sb.Append("bind?");
            sb.Append("account=");
            sb.Append(EscapeQueryValue(newAccount));
            sb.Append("&baccount=");
            sb.Append(EscapeQueryValue(account));
            sb.Append("&pass=");
            sb.Append(EscapeQueryValue(pwd));
            sb.Append("&verifycode=");
            sb.Append(EscapeQueryValue(verifycode));
            Debug.Log("url : " + baseUrl + "bind");
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        /// <summary>
        /// Shares the password endpoint with IFFindPwd. pwdtype 0 marks a change in which pass
        /// carries the old password.
        /// </summary>
        public IEnumerator IFModifyPwd(string account, string oldPwd, string newPwd, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(baseUrl);
            sb.Append("password?");
            sb.Append("account=");
            sb.Append(EscapeQueryValue(account));
            sb.Append("&pass=");
            sb.Append(EscapeQueryValue(oldPwd));
            sb.Append("&newpass=");
            sb.Append(EscapeQueryValue(newPwd));
            sb.Append("&pwdtype=");
            sb.Append(0);
            Debug.Log("url : " + baseUrl + "password");
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        /// <summary>
        /// Uses the same password endpoint with pwdtype 1: pass carries the verify code instead of
        /// an old password, and newpass carries the new one.
        /// </summary>
        public IEnumerator IFFindPwd(string account, string newPwd, string verifycode, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(baseUrl);
            sb.Append("password?");
            sb.Append("account=");
            sb.Append(EscapeQueryValue(account));
            sb.Append("&pass=");
            sb.Append(EscapeQueryValue(verifycode));
            sb.Append("&newpass=");
            sb.Append(EscapeQueryValue(newPwd));
            sb.Append("&pwdtype=");
            sb.Append(1);
            Debug.Log("url : " + baseUrl + "password");
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        /// <summary>
        /// Stores the credentials on NetworkManager before sending, because CS_Login and CS_PublicY
        /// read accountName and password from there rather than taking them as arguments. The
        /// circle is hidden again in CSLuaGameLogin or on the error path.
        /// </summary>
        public void DorneLixLogin(string account, string pwd)
        {
            NetworkManager.accountName = account;
            NetworkManager.password = pwd;
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(IFLogin(account, pwd, (json) =>
            {
                CSLuaGameLogin(json);
            }));
        }

        public void DorneLixGuestLogin()
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(IFGuestLogin((json) =>
            {
                CSLuaGameGuestLogin(json);
            }));
        }

        /// <summary>
        /// The register, verify-code, change-password, find-password and bind wrappers have the
        /// same shape as DorneLixLogin but leave NetworkManager's stored credentials untouched.
        /// </summary>
        public void DorneLixRegister(string account, string pwd, string verifycode)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(IFRegister(account, pwd, verifycode, (json) =>
            {
                CSLuaGameRegister(json);
            }));
        }

        public void DorneLixVerifyCode(string account)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(IFVerifyCode(account, (json) =>
            {
                CSLuaGameVerifyCode(json);
            }));
        }

        public void DorneLixModifyPwd(string account, string oldPwd, string newPwd)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(IFModifyPwd(account, oldPwd, newPwd, (json) =>
            {
                CSLuaGameModifyPwd(json);
            }));
        }

        public void DorneLixFindPwd(string account, string newPwd, string verifycode)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(IFFindPwd(account, newPwd, verifycode, (json) =>
            {
                CSLuaGameFindPwd(json);
            }));
        }

        /// <summary>
        /// Takes (old, pwd, new, code) but passes (old, new, pwd, code), so each value lands in the
        /// IFBindAccount parameter that maps to its query field.
        /// </summary>
        public void DorneLixBindAccount(string oldAcount, string pwd, string newAccount, string verifycode)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(IFBindAccount(oldAcount, newAccount,pwd, verifycode,
                (json) =>
                {
                    CSLuaGameBindAccount(json);
                }));
        }

        #region 接受LuaProtocolManager消息回调
        /// <summary>
        /// Each handler in this region hides the wait circle and forwards the raw JSON, unparsed,
        /// to the named LuaProtocolManager function; the C# side does not inspect the reply.
        /// </summary>
        private void CSLuaGameLogin(string json)
        {
            NetworkManager.HideWaitCircle(true);
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.DorneLixLogin", json);
            StopCoroutine("IFLogin");
        }

        private void CSLuaGameGuestLogin(string json)
        {
            NetworkManager.HideWaitCircle(true);
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.DorneLixGuestLogin", json);
            StopCoroutine("IFGuestLogin");
        }

        private void CSLuaGameRegister(string json)
        {
            NetworkManager.HideWaitCircle(true);
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.DorneLixRegister", json);
            StopCoroutine("IFRegister");
        }

        private void CSLuaGameVerifyCode(string json)
        {
            NetworkManager.HideWaitCircle(true);
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.DorneLixVerifyCode", json);
            StopCoroutine("IFVerifyCode");
        }

        private void CSLuaGameModifyPwd(string json)
        {
            NetworkManager.HideWaitCircle(true);
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.DorneLixModifyPwd", json);
            StopCoroutine("IFBindAccount");
        }

        private void CSLuaGameFindPwd(string json)
        {
            NetworkManager.HideWaitCircle(true);
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.DorneLixFindPwd", json);
            StopCoroutine("IFModifyPwd");
        }

        private void CSLuaGameBindAccount(string json)
        {
            NetworkManager.HideWaitCircle(true);
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.DorneLixBindAccount", json);
            StopCoroutine("IFFindPwd");
        }

        #endregion
        /// <summary>
        /// Null and empty both give an empty string; anything else is percent-encoded by
        /// Uri.EscapeDataString, e.g. "a b&amp;c" becomes "a%20b%26c".
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            return string.IsNullOrEmpty(value) ? string.Empty : Uri.EscapeDataString(value);
        }

        /// <summary>
        /// Renders each byte as two uppercase hex digits, e.g. {0x0A, 0xFF} gives "0AFF"; null
        /// gives an empty string. SC_Login uses it to turn decoded Base64 into the hex text that
        /// BNFromHex reads.
        /// </summary>
        private static string byteToHexStr(byte[] bytes)
        {
            string returnStr = string.Empty;
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }

        private static byte[] strToToHexByte(string hexString)
        {
            hexString = hexString.Replace(" ", string.Empty);
            if ((hexString.Length % 2) != 0)
            {
                hexString += " ";
            }
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
            {
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }
            return returnBytes;
        }

        /// <summary>
        /// Signs in to the login server with the stored accountName, with the stored password sent
        /// as sign, plus the SDK account, pay and OS types. Enum values go out as their integer
        /// codes; channel_no and app_name are fixed.
        /// </summary>
        public IEnumerator CS_Login(DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(loginUrl);
            sb.Append("cslogin");
            sb.Append("?account=");
            sb.Append(EscapeQueryValue(NetworkManager.accountName));
            sb.Append("&sign=");
            sb.Append(EscapeQueryValue(NetworkManager.password));
            sb.Append("&account_type=");
            sb.Append((int)SDKManager.Instance.GetAccountType());
            sb.Append("&pay_type=");
            sb.Append((int)SDKManager.Instance.GetPayType());
            sb.Append("&os_type=");
            sb.Append((int)SDKManager.Instance.GetOSType());
            sb.Append("&account_ex=");
            // Convert.ToString of a null account_ex yields an empty or null string, and
            // EscapeQueryValue maps both to empty, so the parameter is still sent.
            sb.Append(EscapeQueryValue(Convert.ToString(SDKManager.Instance.loginRes.account_ex)));
            sb.Append("&channel_no=");
            sb.Append(1);
            sb.Append("&uaid=");
            // The UAID and UWID from ConfigManager are appended unescaped.
            sb.Append(ConfigManager.Instance.GetUAID());
            sb.Append("&uwid=");
            sb.Append(ConfigManager.Instance.GetUWID());
            sb.Append("&app_name=");
            sb.Append("yj3d");
            Debug.Log("url : " + loginUrl + "cslogin");
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        /// <summary>
        /// Started from SC_Login. Sends the Base64 value computed there as public_y, along with the
        /// same account, sign and type fields as CS_Login.
        /// </summary>
        public IEnumerator CS_PublicY(string public_y, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(loginUrl);
            sb.Append("cspublicy");
            sb.Append("?account=");
            sb.Append(EscapeQueryValue(NetworkManager.accountName));
            sb.Append("&sign=");
            sb.Append(EscapeQueryValue(NetworkManager.password));
            sb.Append("&account_type=");
            sb.Append((int)SDKManager.Instance.GetAccountType());
            sb.Append("&pay_type=");
            sb.Append((int)SDKManager.Instance.GetPayType());
            sb.Append("&public_y=");
            // Base64 text can contain +, / and =, and escaping turns them into %2B, %2F and %3D so
            // the server receives the value intact.
            sb.Append(EscapeQueryValue(public_y));
            sb.Append("&channel_no=");
            sb.Append(1);
            Debug.Log("url : " + loginUrl + "cspublicy");
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        /// <summary>
        /// Sends part_id and role_index to csdelrole, with the uint values written as decimal text.
        /// CS_CANCEL_DEL_ROLE and CS_DEL_ROLE_CONFIRM send the same fields to their own endpoints.
        /// </summary>
        public IEnumerator CS_DEL_ROLE(uint partId, uint roleIndex, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(loginUrl);
            sb.Append("csdelrole");
            sb.Append("?account=");
            sb.Append(EscapeQueryValue(NetworkManager.accountName));
            sb.Append("&account_type=");
            sb.Append((int)SDKManager.Instance.GetAccountType());
            sb.Append("&pay_type=");
            sb.Append((int)SDKManager.Instance.GetPayType());
            sb.Append("&part_id=");
            sb.Append(partId);
            sb.Append("&role_index=");
            sb.Append(roleIndex);
            Debug.Log("url : " + sb.ToString());
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        public IEnumerator CS_CANCEL_DEL_ROLE(uint partId, uint roleIndex, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(loginUrl);
            sb.Append("cscanceldelrole");
            sb.Append("?account=");
            sb.Append(EscapeQueryValue(NetworkManager.accountName));
            sb.Append("&account_type=");
            sb.Append((int)SDKManager.Instance.GetAccountType());
            sb.Append("&pay_type=");
            sb.Append((int)SDKManager.Instance.GetPayType());
            sb.Append("&part_id=");
            sb.Append(partId);
            sb.Append("&role_index=");
            sb.Append(roleIndex);
            Debug.Log("url : " + sb.ToString());
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        public IEnumerator CS_DEL_ROLE_CONFIRM(uint partId, uint roleIndex, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(loginUrl);
            sb.Append("csdelconfirm");
            sb.Append("?account=");
            sb.Append(EscapeQueryValue(NetworkManager.accountName));
            sb.Append("&account_type=");
            sb.Append((int)SDKManager.Instance.GetAccountType());
            sb.Append("&pay_type=");
            sb.Append((int)SDKManager.Instance.GetPayType());
            sb.Append("&part_id=");
            sb.Append(partId);
            sb.Append("&role_index=");
            sb.Append(roleIndex);
            Debug.Log("url : " + sb.ToString());
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        /// <summary>
        /// Asks csdispatch about the chosen part and role; SC_Dispatch then reads host and port
        /// from the reply.
        /// </summary>
        public IEnumerator CS_Dispatch(uint partId, uint roleIndex, DorneLixJsonCallBack callback)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(loginUrl);
            sb.Append("csdispatch");
            sb.Append("?account=");
            sb.Append(EscapeQueryValue(NetworkManager.accountName));
            sb.Append("&account_type=");
            sb.Append((int)SDKManager.Instance.GetAccountType());
            sb.Append("&pay_type=");
            sb.Append((int)SDKManager.Instance.GetPayType());
            sb.Append("&part_id=");
            sb.Append(partId);
            sb.Append("&role_index=");
            sb.Append(roleIndex);
            Debug.Log("url : " + sb.ToString());
            WWW www = new WWW(sb.ToString());
            yield return www;
            if (www.error == null)
            {
                if (callback != null)
                    callback(www.text);
            }
            else
            {
                Debug.LogError(www.error);
                NetworkManager.HideWaitCircle(true);
            }
        }

        /// <summary>
        /// Starts the login chain: CS_Login, then SC_Login, which starts CS_PublicY, whose reply
        /// SC_PublicY passes on to Lua.
        /// </summary>
        public void DorneLix_CS_Login()
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(CS_Login((json) =>
            {
                SC_Login(json);
            }));
        }

        public void DorneLix_CS_PublicY(string public_y)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(CS_PublicY(public_y, (json) =>
             {
                 SC_PublicY(json);
             }));
        }

        public void DorneLix_CS_DEL_ROLE(uint partId, uint roleIndex)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(CS_DEL_ROLE(partId, roleIndex,
                (json) =>
                {
                    SC_DEL_ROLE(json);
                }));
        }

        public void DorneLix_CS_CANCEL_DEL_ROLE(uint partId, uint roleIndex)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(CS_CANCEL_DEL_ROLE(partId, roleIndex,
                (json) =>
                {
                    SC_CANCEL_DEL_ROLE(json);
                }));
        }

        public void DorneLix_CS_DEL_ROLE_COMFIRM(uint partId, uint roleIndex)
        {
            NetworkManager.HideWaitCircle(false);
            StartCoroutine(CS_DEL_ROLE_CONFIRM(partId, roleIndex,
                (json) =>
                {
                    SC_DEL_ROLE_CONFIRM(json);
                }));
        }

        /// <summary>
        /// partId is recorded on NetworkManager before the request; roleIndex is stored only later,
        /// from the reply, in SC_Dispatch.
        /// </summary>
        public void DorneLix_CS_Dispatch(uint partId, uint roleIndex)
        {
            NetworkManager.partId = partId;
            NetworkManager.HideWaitCircle(false);

            StartCoroutine(CS_Dispatch(partId, roleIndex, (json) =>
            {
                SC_Dispatch(json);
            }));
        }
        
        /// <summary>
        /// Parses the cslogin reply. Any ret other than 0 returns with the circle hidden and
        /// nothing further sent. Otherwise it builds the public_y value, stores the account and
        /// uin, and starts CS_PublicY.
        /// </summary>
        private void SC_Login(string json)
        {
            NetworkManager.HideWaitCircle(true);
            MyJson.JsonNode_Object node = MyJson.Parse(json) as MyJson.JsonNode_Object;
            int ret = -1;
            int.TryParse((node["ret"] as MyJson.JsonNode_ValueString).AsString(), out ret);
            if (ret != 0)
            {
                return;
            }

            string sessionKey = null;

            // Only a server_encrypt value of exactly 1 selects the key-exchange branch; any other
            // number takes the else path.
            bool serverEncrypt = int.Parse((node["server_encrypt"] as MyJson.JsonNode_ValueString).AsString()) == 1;
            if (serverEncrypt)
            {
                #region Diffie-Hellman


                // Every big number is a 128-element uint array, and every CryptLib call below is
                // given that same width.
                int DH_NUM_BITS = 128;
                uint[] p = new uint[DH_NUM_BITS];
                uint[] g = new uint[DH_NUM_BITS];
                uint[] x = new uint[DH_NUM_BITS];
                uint[] public_x = new uint[DH_NUM_BITS];
                uint[] public_y = new uint[DH_NUM_BITS];
                uint[] session_key = new uint[DH_NUM_BITS];

                DiffieHellman.CryptLib cryptLib = new DiffieHellman.CryptLib();
                // p, g and public_x arrive Base64-encoded. Each is decoded to bytes, rendered as
                // hex by byteToHexStr and parsed into its array; e.g. "Cg==" decodes to {0x0A} and
                // becomes "0A".
                string s_public_x = byteToHexStr(Base64DecodeToBytes((node["public_x"] as MyJson.JsonNode_ValueString).AsString()));
                cryptLib.BNFromHex(public_x, DH_NUM_BITS, s_public_x.ToCharArray(), s_public_x.Length);
                string s_p = byteToHexStr(Base64DecodeToBytes((node["p"] as MyJson.JsonNode_ValueString).AsString()));
                cryptLib.BNFromHex(p, DH_NUM_BITS, s_p.ToCharArray(), s_p.Length);
                string s_g = byteToHexStr(Base64DecodeToBytes((node["g"] as MyJson.JsonNode_ValueString).AsString()));
                cryptLib.BNFromHex(g, DH_NUM_BITS, s_g.ToCharArray(), s_g.Length);
                // BNRandomArray is given half the width, 64, for x.
                cryptLib.BNRandomArray(x, DH_NUM_BITS / 2);
                // The array named session_key receives BNModExp's output over g, x and p. Its text
                // form is what this method later sends as public_y; the value is not kept locally.
                cryptLib.BNModExp(session_key, g, x, p, DH_NUM_BITS);
                // The radix 16 passed to BNToString makes the result hex text.
                sessionKey = cryptLib.BNToString(session_key, DH_NUM_BITS, 16);

                #endregion
            }
            else
            {
                sessionKey = "12345";
            }
            // These two reads skip the ValueString cast used elsewhere. uint.Parse throws if uin
            // is not a plain unsigned number.
            NetworkManager.uniAccount = node["account"].AsString();
            NetworkManager.Instance.uin_ = uint.Parse(node["uin"].AsString());
            // The string is Base64-encoded as UTF-8 text before sending, e.g. "AB" becomes "QUI=".
            sessionKey = Base64Encode(sessionKey);
            // Chains straight into the next request; DorneLix_CS_PublicY shows the circle that was
            // hidden above.
            DorneLix_CS_PublicY(sessionKey);
            StopCoroutine("CS_Login");
        }

        /// <summary>
        /// Stores the server's session_key on NetworkManager as a string, then forwards the whole
        /// reply to Lua's OnPublicYOK. ret is not checked here.
        /// </summary>
        private void SC_PublicY(string json)
        {
            NetworkManager.HideWaitCircle(true);
            MyJson.JsonNode_Object node = MyJson.Parse(json) as MyJson.JsonNode_Object;
            {
                NetworkManager.Instance.session_key_ = (node["session_key"] as MyJson.JsonNode_ValueString).AsString();
            }

            MyJson.JsonNode_Array node2w = node["part_list"] as MyJson.JsonNode_Array;
            MyJson.JsonNode_Array node3w = node["history_part_id_list"] as MyJson.JsonNode_Array;

            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.OnPublicYOK", json);
            StopCoroutine("CS_PublicY");
        }

        /// <summary>
        /// Unlike SC_Login, this uses int.Parse, so a non-numeric ret throws FormatException. A
        /// nonzero ret returns after hiding the circle, without notifying Lua.
        /// </summary>
        private void SC_DEL_ROLE(string json)
        {
            NetworkManager.HideWaitCircle(true);
            MyJson.JsonNode_Object node = MyJson.Parse(json) as MyJson.JsonNode_Object;
            int ret = int.Parse((node["ret"] as MyJson.JsonNode_ValueString).AsString());
            if (ret != 0)
            {
                return;
            }

            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.OnDleRoleOK", json);
            StopCoroutine("CS_DEL_ROLE");
        }

        private void SC_CANCEL_DEL_ROLE(string json)
        {
            NetworkManager.HideWaitCircle(true);
            MyJson.JsonNode_Object node = MyJson.Parse(json) as MyJson.JsonNode_Object;
            int ret = int.Parse((node["ret"] as MyJson.JsonNode_ValueString).AsString());
            if (ret != 0)
            {
                return;
            }

            // Lua is called here with an empty argument array, whereas SC_DEL_ROLE passes the
            // JSON.
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.OnCancleDeleRoleOK", new object[0]);
            StopCoroutine("CS_CANCEL_DEL_ROLE");
        }

        /// <summary>
        /// Handles ret the same way as SC_DEL_ROLE; on success it notifies Lua with no arguments.
        /// </summary>
        private void SC_DEL_ROLE_CONFIRM(string json)
        {
            NetworkManager.HideWaitCircle(true);
            MyJson.JsonNode_Object node = MyJson.Parse(json) as MyJson.JsonNode_Object;
            int ret = int.Parse((node["ret"] as MyJson.JsonNode_ValueString).AsString());
            if (ret != 0)
            {
                return;
            }

            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.OnEnsureDeleRoleOK", new object[0]);
            StopCoroutine("CS_DEL_ROLE_CONFIRM");
        }

        /// <summary>
        /// Needs both ret and guid before doing anything; if either is missing it returns before
        /// the circle is hidden. On ret 0 it stores guid, resolves the first connect_infos host
        /// into the BeginState, records the role index and port, switches the net status and then
        /// informs Lua.
        /// </summary>
        private void SC_Dispatch(string json)
        {
            MyJson.JsonNode_Object node = MyJson.Parse(json) as MyJson.JsonNode_Object;
            if (node == null || node["ret"] == null || node["guid"] == null)
                return;

            NetworkManager.HideWaitCircle(true);
            int ret = -1;
            int.TryParse((node["ret"] as MyJson.JsonNode_ValueString).AsString(), out ret);
            if (ret != 0)
            {
                return;
            }

            NetworkManager.Instance.guid_ = ulong.Parse((node["guid"] as MyJson.JsonNode_ValueString).AsString());

            MyJson.JsonNode_Array connectInfo = node["connect_infos"] as MyJson.JsonNode_Array;
            // An empty connect_infos list returns before Lua is notified, with guid already
            // stored.
            if (connectInfo.Count == 0)
                return;

            {
                // Relies on the current netState being a BeginState, whose game server IP and port
                // fields are written below.
                BeginState beginState = NetworkManager.Instance.netState as BeginState;

                // Only the first connect_infos entry is used, both for the host here and for the
                // port below.
                string host = ((connectInfo[0] as MyJson.JsonNode_Object).asDict()["host"] as MyJson.JsonNode_ValueString).AsString();

                // CheckDomainDns writes the resolved address into m_gameServerIp through ref. A
                // false result stops before the role index, port, ChangeNetStatus and the Lua
                // call.
                if (!NetworkManager.CheckDomainDns(host, ref beginState.m_gameServerIp))
                    return;

                // role_index is parsed as an int and then cast, e.g. "3" gives 3u.
                NetworkManager.roleIndex = (uint)int.Parse((node["role_index"] as MyJson.JsonNode_ValueString).AsString());

                beginState.m_gameServerPort = int.Parse(((connectInfo[0] as MyJson.JsonNode_Object).asDict()["port"] as MyJson.JsonNode_ValueString).AsString());

                // Runs only after the IP and port have both been written into beginState.
                beginState.ChangeNetStatus();
            }

            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.OnDispatchOK",json);
            StopCoroutine("CS_Dispatch");
        }

        public static string Base64Encode(string source)
        {
            return Base64Encode(Encoding.UTF8, source);
        }

        /// <summary>
        /// Encodes source with encodeType and returns the Base64 text, e.g. UTF-8 "abc" gives
        /// "YWJj". The catch returns source unchanged.
        /// </summary>
        public static string Base64Encode(Encoding encodeType, string source)
        {
            string encode = string.Empty;
            byte[] bytes = encodeType.GetBytes(source);
            try
            {
                encode = Convert.ToBase64String(bytes);
            }
            catch
            {
                encode = source;
            }
            return encode;
        }

        public static string Base64Decode(string result)
        {
            return Base64Decode(Encoding.UTF8, result);
        }

        /// <summary>
        /// Returns the raw bytes. Malformed input throws FormatException, which SC_Login does not
        /// catch.
        /// </summary>
        public static byte[] Base64DecodeToBytes(string result)
        {
            return Convert.FromBase64String(result);
        }

        /// <summary>
        /// Convert.FromBase64String sits outside the try, so malformed Base64 throws to the caller;
        /// only the text-decoding step falls back to returning result.
        /// </summary>
        public static string Base64Decode(Encoding encodeType, string result)
        {
            string decode = string.Empty;
            byte[] bytes = Convert.FromBase64String(result);
            try
            {
                decode = encodeType.GetString(bytes);
            }
            catch
            {
                decode = result;
            }
            return decode;
        }

    }
}
