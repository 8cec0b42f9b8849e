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
	public class ErrorInfo : CsIO.IProtocol, CsIO.IMarshal
	{
	
		public ErrCode errcode ;
		public CsIO.Octets info ;

		public ErrorInfo()
		{
			errcode = new ErrCode() ;
			info = new CsIO.Octets() ;
		}

		public ErrorInfo(ErrCode _errcode_,CsIO.Octets _info_)
		{
			this.errcode = _errcode_ ;
			this.info = _info_ ;
		}

		public int ProtocolType{ 
			get { 
				return 102 ;
			}
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.errcode) ;
			_os_.Marshal(this.info) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.errcode.Unmarshal(_os_) ;
			this.info = _os_.UnmarshalOctets() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append(this.errcode).Append(",") ;
			_sb_.Append("B").Append(this.info.Count).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public void Process(Linker linker)
		{
			Debug.Log("recv ErrorInfo") ;
			linker.Callback.OnAuthError(AuthError.Server, errcode.code, new Exception(Encoding.UTF8.GetString(info.GetBytes()))) ;
			// 处理出错的登录请求
			linker.Close() ;
		}
	}
}
