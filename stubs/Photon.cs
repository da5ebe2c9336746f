/*
 * Stands in for the Photon client library and the lobby server behind it, which can't be had here:
 * a PhotonPeer keeps each operation it is sent and answers it at once with return code 0.
 */
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
	public interface IPhotonPeerListener
	{
		void OnOperationResponse( OperationResponse operationResponse );
	}

	public class OperationResponse
	{
		public byte OperationCode;
		public int ReturnCode;
	}

	public class PhotonPeer
	{
		// The parameters of each operation, as the lobby server received them.
		public List<Dictionary<byte, object>> m_received = new List<Dictionary<byte, object>>();
		private IPhotonPeerListener m_listener;

		public PhotonPeer( IPhotonPeerListener listener )
		{
			m_listener = listener;
		}

		public bool OpCustom( byte customOpCode, Dictionary<byte, object> customOpParameters, bool sendReliable )
		{
			m_received.Add( customOpParameters );
			m_listener.OnOperationResponse( new OperationResponse { OperationCode = customOpCode, ReturnCode = 0 } );
			return true;
		}
	}
}
