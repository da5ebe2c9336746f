/*
 * Operation result codes; Rc casts the server's return code to this enum.
 */
namespace MMO.Common
{
	public enum EOpRet
	{
		Success = 0,
	}
}
