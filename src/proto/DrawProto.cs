#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[27700~79999:抽奖]]>
	/// 27700 请求抽奖信息
	/// 27701 抽奖信息通知
	/// 27702 翻牌
	/// 27703 翻牌结果通知
	/// 27800 重置好友
	/// 27801 获取礼包列表
	/// 27802 获取礼包列表返回
	/// 27803 购买礼包
	/// 27804 购买礼包返回
	/// 27805 开启科技
	/// 27806 开启科技返回
	/// 27807 解锁原料
	/// 27808 解锁原料返回
	/// 27809 提交原料
	/// 27810 提交原料返回
	/// 27811 解锁生产线
	/// 27812 解锁生产线返回
	/// 27813 生产
	/// 27814 生产返回
	/// 27815 分发产品
	/// 27816 分发产品返回
	/// 27817 产出
	/// 27818 产出返回
	/// 27819 取消生产
	/// 27820 取消生产返回
	/// 27821 New工人派遣
	/// 27822 New工人派遣返回
	/// 27823 New工人解散
	/// 27824 New工人解散返回
	/// 27825 设置自动驱逐
	/// 27826 设置自动驱逐返回
	/// 27827 预览预购(甜品预购)
	/// 27828 预览预购返回(甜品预购返回)
	/// 27829 清理厂房
	/// 27830 清理厂房返回
	/// 27831 获取生产队列信息(New任务队列)返回
	/// 27832 获取预览预购队列(甜品预购队列)信息返回
	/// 27833 减少生产结束时间返回
	/// 27834 开通主题商店返回
	/// 27835 购买商品返回
	/// 27836 装修/布置操作
	/// 27837 装修/布置操作返回
	/// 27838 请求商品信息
	/// 27839 商品信息通知
	/// 27840 商品信息变化通知
	/// 27847 商品推送
	/// 27848 商品请求
	/// 27849 商品通知
	/// 27850 每日推送
	/// 27851 通知每日推送(计划第一版没有,写入协议第二版使用)
	/// 27852 获取摆放区域限购信息
	/// 27852 获取摆放区域限购信息返回
	/// 27857 装修/部署信息
	/// 27858 商品部署限购信息
	/// 27859 请求某个gridPos座位中的装修品(移动摆放修改专用)
	/// 27860 返回具体的装饰品列表(移动摆放修改专用)
	/// 27870 开启建筑
	/// 27871 开启建筑返回
	/// 27888 执行一键甜品
	/// 27889 执行一键甜品返回
	/// 27890 请求排序(新)
	/// 27891 请求排序(新)返回
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_DrawDoDraw")]
	public partial class MSG_CS_DrawDoDraw : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Draw request: the id and the once flag are both required.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private bool _isOnce = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"isOnce", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isOnce
		{
			get { return _isOnce; }
			set { _isOnce = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[27801 获取礼包列表]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_DrawGetList")]
	public partial class MSG_CS_DrawGetList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The request carries a cd value of its own.
		/// </summary>
		private int _cd = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public int cd
		{
			get { return _cd; }
			set { _cd = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
