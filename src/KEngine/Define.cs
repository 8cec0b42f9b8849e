using UnityEngine;
using KEngine.Asset;
using KEngine.UI;
using KEngine.Scene;

namespace KEngine
{
	/// <summary>
	/// Callbacks for zero to four arguments share one name and differ only by type parameter count.
	/// </summary>
	public delegate void Callback();

	public delegate void Callback<T>(T arg1);

	/// <summary>
	/// 回调
	/// </summary>
	public delegate void Callback<T, U>(T arg1, U arg2);

	/// <summary>
	/// 回调
	/// </summary>
	public delegate void Callback<T, U, V>(T arg1, U arg2, V arg3);

	/// <summary>
	/// 回调
	/// </summary>
	public delegate void Callback<T, U, V, X>(T arg1, U arg2, V arg3, X arg4);

	/// <summary>
	/// [ENGINE]资源加载方式
	/// </summary>
	public enum LoaderMode
	{
		/// <summary>
		/// 异步加载
		/// </summary>
		Async,

		/// <summary>
		/// 同步加载
		/// </summary>
		Sync
	}

	/// <summary>
	/// [ENGINE]资源路径优先级类型
	/// </summary>
	public enum KResourcePathPriorityType
	{
		/// <summary>
		/// Invalid comes first, so a default-initialised value is Invalid.
		/// </summary>
		Invalid,

		/// <summary>
		/// 应用内资源路径优先
		/// </summary>
		InAppPathPriority,

		/// <summary>
		/// 持久化数据路径优先
		/// </summary>
		PersistentDataPathPriority,
	}
}
