/*
 * Tells the lobby server that a friend was added: SendRequest builds a Handler, writes the
 * friend's id into its Request and hands it to rc.RequestOperation.
 */
using System;
using ExitGames.Client.Photon;
using UnityEngine;
using MMO.Common;
using MMO.Common.Operations;
using MMO.Common.Character;
using MMO.Common.Data;
using MMO.Common.Xml;
using MMO.Client.Unity.Reseption;

namespace MMO.Client.Unity.Operations
{
	public class Cl2Rc_AddFriendSuccess : MMO.Common.Operations.Cl2Rc_AddFriendSuccess
	{
		/// <summary>
		/// Returns the same handler that was sent, so the caller can keep it; callback may be left
		/// null.
		/// </summary>
		public static Handler SendRequest( Rc rc, int iId, Action<IOperationHandler, EOpRet> callback = null )
		{
			Handler handler = new Handler(rc);
			handler.Request.m_id = iId;

			rc.RequestOperation( EType.Cl2Rc_AddFriendSuccess, handler, callback, true );
			
			return handler;
		}

		public class Handler : ClBaseOperationHandler<Request, Response>
		{
			private Rc m_rc;

			public Handler( Rc rc ) : base( new Request(), new Response() )
			{
				m_rc = rc;
			}
			
			/// <summary>
			/// There is nothing to check before sending, so this always reports success.
			/// </summary>
			public override EOpRet OnStart()
			{
				return EOpRet.Success;
			}
		}
	}
}
