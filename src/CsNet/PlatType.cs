using System ;
using System.Text ;

using CsIO ;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class PlatType : CsIO.IMarshal, IComparable<PlatType>
	{
	
		public const int TEST = 0 ;
		public const int ONESDK = 1 ;

		public int plat ;

		public PlatType()
		{
			plat = 0 ;
		}

		public PlatType(int _plat_)
		{
			this.plat = _plat_ ;
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.plat) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.plat = _os_.UnmarshalInt() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append(this.plat).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public override int GetHashCode()
		{
			int _hash_ = 0 ;
			_hash_ += _hash_ * 31 + this.plat.GetHashCode() ;
			return _hash_ ;
		}

		public override bool Equals(object _o1_)
		{
			if (_o1_ == this) return true ;
			if (_o1_.GetType() != this.GetType()) return false ;
			PlatType _o_ = (PlatType)_o1_ ;
			if (! this.plat.Equals(_o_.plat)) return false ;
			return true ;
		}

		public int CompareTo(PlatType _o_)
		{
			if (_o_ == this) return 0 ;
			int _c_ = 0 ;
			_c_ = this.plat.CompareTo(_o_.plat) ;
			if (0 != _c_) return _c_ ;
			return _c_ ;
		}
	}
}
