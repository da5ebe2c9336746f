/*
 * Relies on the stub peer answering inside OpCustom, so result is already set when the asserts
 * run.
 */
using MMO.Client.Unity.Operations;
using MMO.Client.Unity.Reseption;
using MMO.Common;
using Xunit;

public class AddFriendSuccessTests
{
	[Fact]
	public void SendRequestReachesLobbyServerAndCallsBack()
	{
		Rc rc = new Rc();
		EOpRet? result = null;
		Cl2Rc_AddFriendSuccess.SendRequest( rc, 7, ( handler, ret ) => result = ret );

		// First operation's parameter 0, the key Rc sends the request under.
		var request = (Cl2Rc_AddFriendSuccess.Request)rc.m_peer.m_received[0][0];
		Assert.Equal( 7, request.m_id );
		Assert.Equal( EOpRet.Success, result );
	}
}
