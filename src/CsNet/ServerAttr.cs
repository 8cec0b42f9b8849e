using System ;
using System.Text ;
using System.Collections.Generic ;

using CsIO ;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class ServerAttr : CsIO.IMarshal
	{
	
		public const int FLAG_DOUBLE_DROP = 4 ;
		public const int FLAG_DOUBLE_SP = 8 ;

		public int flags ;
		public sbyte load ;
		public Dictionary<int, int> extra ;

		public ServerAttr()
		{
			flags = 0 ;
			load = 0 ;
			extra = new Dictionary<int, int>() ;
		}

		public ServerAttr(int _flags_,sbyte _load_,Dictionary<int, int> _extra_)
		{
			this.flags = _flags_ ;
			this.load = _load_ ;
			this.extra = _extra_ ;
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.flags) ;
			_os_.Marshal(this.load) ;
			_os_.MarshalSize(this.extra.Count) ;
			foreach (KeyValuePair<int, int> _v_ in extra)
			{
				int _k_ = _v_.Key ;
				_os_.Marshal(_k_) ;
				int _v2_ = _v_.Value ;
				_os_.Marshal(_v2_) ;
			}
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.flags = _os_.UnmarshalInt() ;
			this.load = _os_.UnmarshalSbyte() ;
			{
				int _n_ = _os_.UnmarshalSize() ;
				for (int _i_ = 0; _i_ < _n_; ++_i_)
				{
					int _k_ = 0 ;
					_k_ = _os_.UnmarshalInt() ;
					int _v2_ = 0 ;
					_v2_ = _os_.UnmarshalInt() ;
					this.extra.Add(_k_, _v2_) ;
				}
			}
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append(this.flags).Append(",") ;
			_sb_.Append(this.load).Append(",") ;
			{
				_sb_.Append("{") ;
				foreach (KeyValuePair<int, int> _kv_ in extra)
				{
					_sb_.Append("{").Append(_kv_.Key).Append(",").Append(_kv_.Value).Append("},") ;
				}
				_sb_.Append("},") ;
			}
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}
	}
}
