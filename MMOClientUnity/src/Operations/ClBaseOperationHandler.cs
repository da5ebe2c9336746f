/*
 * Typed base for handlers: it holds the request and response objects, exposes the request untyped
 * for Rc to send, and leaves OnStart to subclasses.
 */
using MMO.Common;
using MMO.Common.Operations;

namespace MMO.Client.Unity.Operations
{
	public abstract class ClBaseOperationHandler<TRequest, TResponse> : IOperationHandler
	{
		public TRequest Request;
		public TResponse Response;

		protected ClBaseOperationHandler( TRequest request, TResponse response )
		{
			Request = request;
			Response = response;
		}

		object IOperationHandler.Request { get { return Request; } }

		public abstract EOpRet OnStart();
	}
}
