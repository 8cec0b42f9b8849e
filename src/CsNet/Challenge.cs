using System ;
using System.Text ;

using CsIO ;
using UnityEngine;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class Challenge : CsIO.IProtocol, CsIO.IMarshal
	{
	
		public CsIO.Octets nonce ;
		public int version ;
		public ServerAttr serverattr ;

		public Challenge()
		{
			nonce = new CsIO.Octets() ;
			version = 0 ;
			serverattr = new ServerAttr() ;
		}

		public Challenge(CsIO.Octets _nonce_,int _version_,ServerAttr _serverattr_)
		{
			this.nonce = _nonce_ ;
			this.version = _version_ ;
			this.serverattr = _serverattr_ ;
		}

		public int ProtocolType{ 
			get { 
				return 101 ;
			}
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.nonce) ;
			_os_.Marshal(this.version) ;
			_os_.Marshal(this.serverattr) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.nonce = _os_.UnmarshalOctets() ;
			this.version = _os_.UnmarshalInt() ;
			this.serverattr.Unmarshal(_os_) ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append("B").Append(this.nonce.Count).Append(",") ;
			_sb_.Append(this.version).Append(",") ;
			_sb_.Append(this.serverattr).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public void Process(Linker linker)
		{
			Debug.Log("recv challenge") ;
			linker.Version = this.version ;
			linker.Callback.OnChallenage(linker) ;
		}
	}
}
