// The client's connection to the lobby server; a response goes to what was kept under its code.
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using MMO.Common;
using MMO.Common.Operations;

namespace MMO.Client.Unity.Reseption
{
	/// <summary>
	/// Registers itself as the peer's listener, so every response comes back into
	/// OnOperationResponse on this object.
	/// </summary>
	public class Rc : IPhotonPeerListener
	{
		public PhotonPeer m_peer;
		/// <summary>
		/// Keyed by operation code, so one request per code can wait at a time; sending the same
		/// type again before its answer replaces the earlier entry.
		/// </summary>
		private Dictionary<byte, (IOperationHandler handler, Action<IOperationHandler, EOpRet> callback)> m_pending = new Dictionary<byte, (IOperationHandler, Action<IOperationHandler, EOpRet>)>();

		public Rc()
		{
			m_peer = new PhotonPeer( this );
		}

		public void RequestOperation( EType type, IOperationHandler handler, Action<IOperationHandler, EOpRet> callback, bool sendReliable )
		{
			// A non-Success result from OnStart goes straight to the callback, and nothing is
			// stored or sent.
			EOpRet ret = handler.OnStart();
			if( ret != EOpRet.Success )
			{
				callback?.Invoke( handler, ret );
				return;
			}

			// Stored before OpCustom because the peer may answer inside that call, as the stub
			// does, and the lookup would then find no entry.
			m_pending[(byte)type] = ( handler, callback );
			m_peer.OpCustom( (byte)type, new Dictionary<byte, object> { { 0, handler.Request } }, sendReliable );
		}

		public void OnOperationResponse( OperationResponse operationResponse )
		{
			// A code with no pending entry throws KeyNotFoundException; removal comes before the
			// callback, so the callback may send the same type again.
			var pending = m_pending[operationResponse.OperationCode];
			m_pending.Remove( operationResponse.OperationCode );
			pending.callback?.Invoke( pending.handler, (EOpRet)operationResponse.ReturnCode );
		}
	}
}
