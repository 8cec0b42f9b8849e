using System ;
using System.Text ;

using CsIO ;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class DispatchByUserid : CsIO.IProtocol, CsIO.IMarshal
	{
	
		public long userid ;
		public int ptype ;
		public CsIO.Octets pdata ;

		public DispatchByUserid()
		{
			userid = 0 ;
			ptype = 0 ;
			pdata = new CsIO.Octets() ;
		}

		public DispatchByUserid(long _userid_,int _ptype_,CsIO.Octets _pdata_)
		{
			this.userid = _userid_ ;
			this.ptype = _ptype_ ;
			this.pdata = _pdata_ ;
		}

		public int ProtocolType{ 
			get { 
				return 109 ;
			}
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.userid) ;
			_os_.Marshal(this.ptype) ;
			_os_.Marshal(this.pdata) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.userid = _os_.UnmarshalLong() ;
			this.ptype = _os_.UnmarshalInt() ;
			this.pdata = _os_.UnmarshalOctets() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append(this.userid).Append(",") ;
			_sb_.Append(this.ptype).Append(",") ;
			_sb_.Append("B").Append(this.pdata.Count).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public void Process(Linker linker)
		{

		}
	}
}
