using System ;
using System.Text ;

using CsIO ;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class Response : CsIO.IProtocol, CsIO.IMarshal
	{
	
		public CsIO.Octets identity ;
		public CsIO.Octets response ;
		public int logintype ;
		public CsIO.Octets mid ;
		public int reserved1 ;
		public CsIO.Octets reserved2 ;

		public Response()
		{
			identity = new CsIO.Octets() ;
			response = new CsIO.Octets() ;
			logintype = 0 ;
			mid = new CsIO.Octets() ;
			reserved1 = 0 ;
			reserved2 = new CsIO.Octets() ;
		}

		public Response(CsIO.Octets _identity_,CsIO.Octets _response_,int _logintype_,CsIO.Octets _mid_,int _reserved1_,CsIO.Octets _reserved2_)
		{
			this.identity = _identity_ ;
			this.response = _response_ ;
			this.logintype = _logintype_ ;
			this.mid = _mid_ ;
			this.reserved1 = _reserved1_ ;
			this.reserved2 = _reserved2_ ;
		}

		public int ProtocolType{ 
			get { 
				return 103 ;
			}
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.identity) ;
			_os_.Marshal(this.response) ;
			_os_.Marshal(this.logintype) ;
			_os_.Marshal(this.mid) ;
			_os_.Marshal(this.reserved1) ;
			_os_.Marshal(this.reserved2) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.identity = _os_.UnmarshalOctets() ;
			this.response = _os_.UnmarshalOctets() ;
			this.logintype = _os_.UnmarshalInt() ;
			this.mid = _os_.UnmarshalOctets() ;
			this.reserved1 = _os_.UnmarshalInt() ;
			this.reserved2 = _os_.UnmarshalOctets() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append("B").Append(this.identity.Count).Append(",") ;
			_sb_.Append("B").Append(this.response.Count).Append(",") ;
			_sb_.Append(this.logintype).Append(",") ;
			_sb_.Append("B").Append(this.mid.Count).Append(",") ;
			_sb_.Append(this.reserved1).Append(",") ;
			_sb_.Append("B").Append(this.reserved2.Count).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public void Process(Linker linker)
		{

		}
	}
}
