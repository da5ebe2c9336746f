/*
 * One-byte operation codes, used as both Photon operation codes and pending-request keys.
 */
namespace MMO.Common.Operations
{
	public enum EType : byte
	{
		Cl2Rc_AddFriendSuccess,
	}
}
