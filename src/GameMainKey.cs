/*
 * Exposes two global on/off flags through a lazily created single instance.
 */
using UnityEngine;

public class GameMainKey
{	
	/// <summary>
	/// Both flags start true and are static, so every reference shares them.
	/// </summary>
	static bool m_monoKey = true;
	static bool m_netKey = true;
	private static GameMainKey instance;
	private GameMainKey() { }

	public static GameMainKey Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new GameMainKey ();
			}
			return instance;
		}
	}

	public bool MonoKey
	{
		get { return m_monoKey; }
		set { m_monoKey = value; }
	}
	

	public bool NetKey
	{
		get { return m_netKey; }
		set { m_netKey = value; }
	}
}
