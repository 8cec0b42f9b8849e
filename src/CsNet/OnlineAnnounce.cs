using System ;
using System.Text ;

using CsIO ;
using CsIO.fast ;
using UnityEngine;

namespace CsNet
{
#if UNITY_5_3_OR_NEWER && !UNITY_5_3_0 && !UNITY_5_3_1
    // fix unity 5.3.x nest serializer bug
    [System.Serializable]
#endif
	public class OnlineAnnounce : CsIO.IProtocol, CsIO.IMarshal
	{
	
		public int userid ;
		public int localsid ;
		public int remain_time ;
		public int zoneid ;
		public int aid ;
		public int algorithm ;

		public OnlineAnnounce()
		{
			userid = 0 ;
			localsid = 0 ;
			remain_time = 0 ;
			zoneid = 0 ;
			aid = 0 ;
			algorithm = 0 ;
		}

		public OnlineAnnounce(int _userid_,int _localsid_,int _remain_time_,int _zoneid_,int _aid_,int _algorithm_)
		{
			this.userid = _userid_ ;
			this.localsid = _localsid_ ;
			this.remain_time = _remain_time_ ;
			this.zoneid = _zoneid_ ;
			this.aid = _aid_ ;
			this.algorithm = _algorithm_ ;
		}

		public int ProtocolType{ 
			get { 
				return 110 ;
			}
		}

		public CsIO.OctetsStream Marshal(CsIO.OctetsStream _os_)
		{
			_os_.Marshal(this.userid) ;
			_os_.Marshal(this.localsid) ;
			_os_.Marshal(this.remain_time) ;
			_os_.Marshal(this.zoneid) ;
			_os_.Marshal(this.aid) ;
			_os_.Marshal(this.algorithm) ;
			return _os_ ;
		}

		public CsIO.OctetsStream Unmarshal(CsIO.OctetsStream _os_)
		{
			this.userid = _os_.UnmarshalInt() ;
			this.localsid = _os_.UnmarshalInt() ;
			this.remain_time = _os_.UnmarshalInt() ;
			this.zoneid = _os_.UnmarshalInt() ;
			this.aid = _os_.UnmarshalInt() ;
			this.algorithm = _os_.UnmarshalInt() ;
			return _os_ ;
		}

		public override string ToString()
		{
			StringBuilder _sb_ = new StringBuilder() ;
			_sb_.Append("(") ;
			_sb_.Append(this.userid).Append(",") ;
			_sb_.Append(this.localsid).Append(",") ;
			_sb_.Append(this.remain_time).Append(",") ;
			_sb_.Append(this.zoneid).Append(",") ;
			_sb_.Append(this.aid).Append(",") ;
			_sb_.Append(this.algorithm).Append(",") ;
			_sb_.Append(")") ;
			return _sb_.ToString() ;
		}

		public void Process(Linker linker)
		{
			Debug.Log("recv onlineannounce") ;
			linker.Userid = userid;
			linker.StartKeepalive();
            linker.Callback.OnAuthOk(userid);


		}
	}
}
