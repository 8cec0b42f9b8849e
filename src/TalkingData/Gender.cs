/*
 * Three values, 0 to 2. UNKNOW is 0, so it is the default value of the enum.
 */
using UnityEngine;

namespace TalkingData
{
	public enum Gender
	{
		UNKNOW,
		MALE,
		FEMALE
	}
}
