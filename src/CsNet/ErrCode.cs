using System ;
using System.Text ;

using CsIO ;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class ErrCode : CsIO.IMarshal, IComparable<ErrCode>
	{
	
		public const int ERR_SUCCESS = 0 ;
		public const int ERR_PASSWD_INVALID = 1 ;
		public const int ERR_PASSWD_TRY_EXCEED = 2 ;
		public const int ERR_LOGINIP_TRY_EXCEED = 3 ;
		public const int ERR_KICK_BY_ANOTHER_USER = 4 ;
		public const int ERR_MULTILOGIN = 5 ;
		public const int ERR_AUANY_LOGIN_EXCEPTION = 6 ;
		public const int ERR_AUANY_LOGIN_NET_ERROR = 7 ;
		public const int ERR_SERVER_OVERLOAD = 8 ;
		public const int ERR_LINK_NOT_CONNECT_DELIVER = 9 ;
		public const int ERR_LINK_NOT_CONNECT_GS = 10 ;

		public int code ;

		public ErrCode()
		{
			code = 0 ;
		}

		public ErrCode(int _code_)
		{
			this.code = _code_ ;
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

		public override int GetHashCode()
		{
			int _hash_ = 0 ;
			_hash_ += _hash_ * 31 + this.code.GetHashCode() ;
			return _hash_ ;
		}

		public override bool Equals(object _o1_)
		{
			if (_o1_ == this) return true ;
			if (_o1_.GetType() != this.GetType()) return false ;
			ErrCode _o_ = (ErrCode)_o1_ ;
			if (! this.code.Equals(_o_.code)) return false ;
			return true ;
		}

		public int CompareTo(ErrCode _o_)
		{
			if (_o_ == this) return 0 ;
			int _c_ = 0 ;
			_c_ = this.code.CompareTo(_o_.code) ;
			if (0 != _c_) return _c_ ;
			return _c_ ;
		}
	}
}
