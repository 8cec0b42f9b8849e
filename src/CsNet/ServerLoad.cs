using System ;
using System.Text ;

using CsIO ;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class ServerLoad : CsIO.IMarshal, IComparable<ServerLoad>
	{
	
		public const int GREEN = 1 ;
		public const int YELLOW = 2 ;
		public const int RED = 3 ;

		public sbyte load ;

		public ServerLoad()
		{
			load = 0 ;
		}

		public ServerLoad(sbyte _load_)
		{
			this.load = _load_ ;
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.load) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.load = _os_.UnmarshalSbyte() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append(this.load).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public override int GetHashCode()
		{
			int _hash_ = 0 ;
			_hash_ += _hash_ * 31 + this.load.GetHashCode() ;
			return _hash_ ;
		}

		public override bool Equals(object _o1_)
		{
			if (_o1_ == this) return true ;
			if (_o1_.GetType() != this.GetType()) return false ;
			ServerLoad _o_ = (ServerLoad)_o1_ ;
			if (! this.load.Equals(_o_.load)) return false ;
			return true ;
		}

		public int CompareTo(ServerLoad _o_)
		{
			if (_o_ == this) return 0 ;
			int _c_ = 0 ;
			_c_ = this.load.CompareTo(_o_.load) ;
			if (0 != _c_) return _c_ ;
			return _c_ ;
		}
	}
}
