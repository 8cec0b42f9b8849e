using System ;
using System.IO ;
using System.Text ;

using CsIO ;
using UnityEngine;
using System.Security.Cryptography;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class KeyExchange : CsIO.IProtocol, CsIO.IMarshal
	{
	
		public CsIO.Octets nonce ;
		public int blkickuser ;

		public KeyExchange()
		{
			nonce = new CsIO.Octets() ;
			blkickuser = 0 ;
		}

		public KeyExchange(CsIO.Octets _nonce_,int _blkickuser_)
		{
			this.nonce = _nonce_ ;
			this.blkickuser = _blkickuser_ ;
		}

		public int ProtocolType{ 
			get { 
				return 106 ;
			}
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.nonce) ;
			_os_.Marshal(this.blkickuser) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.nonce = _os_.UnmarshalOctets() ;
			this.blkickuser = _os_.UnmarshalInt() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append("B").Append(this.nonce.Count).Append(",") ;
			_sb_.Append(this.blkickuser).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		static byte[] GenerateKeyByPassword(byte[] identity, byte[] password, byte[] nonce)
		{
            return new HMACMD5(password).ComputeHash(Octets.Wrap(identity).Append(nonce).GetBytes());
		}

		public void Process(Linker linker)
		{
			Debug.Log("recv keyexchange") ;
            byte[] pwsource = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(linker.Username + linker.Token));
            byte[] id = Encoding.UTF8.GetBytes(linker.Username);

            byte[] outputsecurity = GenerateKeyByPassword(id, pwsource, this.nonce.GetBytes());
            linker.OutputSecurity = outputsecurity;

            byte[] rndbuffer = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(rndbuffer);
            }
            Octets mynonce = new Octets(rndbuffer);
            byte[] inputsecurity = GenerateKeyByPassword(id, pwsource, rndbuffer);
            linker.InputSecurity = inputsecurity;
            
            KeyExchange response = new KeyExchange(mynonce, 1);
            linker.SendProtocol(response);
			Debug.Log("send keyexchange") ;
		}
	}
}
