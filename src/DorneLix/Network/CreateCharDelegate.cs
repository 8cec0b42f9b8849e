/*
 * A callback that takes a role name, a gender and a menpai, and returns nothing.
 */
namespace DorneLix.Network
{
	public delegate void CreateCharDelegate(string rolename, proto.RoleGender gender, proto.RoleMenPai menpai);
}
