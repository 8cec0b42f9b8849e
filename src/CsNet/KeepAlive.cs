using System ;
using System.Text ;

using CsIO ;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class KeepAlive : CsIO.IProtocol, CsIO.IMarshal
	{
	
		public int code ;

		public KeepAlive()
		{
			code = 0 ;
		}

		public KeepAlive(int _code_)
		{
			this.code = _code_ ;
		}

		public int ProtocolType{ 
			get { 
				return 100 ;
			}
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.code) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.code = _os_.UnmarshalInt() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append(this.code).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public void Process(Linker linker)
		{
			linker.Ping = Utils.CurrentTimeMillis() - this.code ;
		}
	}
}
