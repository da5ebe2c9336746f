/*
 * Message pair for the add-friend-success operation; the request carries one id.
 */
namespace MMO.Common.Operations
{
	public class Cl2Rc_AddFriendSuccess
	{
		public class Request
		{
			public int m_id;
		}

		public class Response
		{
		}
	}
}
