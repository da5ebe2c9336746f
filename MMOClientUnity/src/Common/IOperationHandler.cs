/*
 * Contract Rc relies on: OnStart runs before sending, and Request supplies the payload.
 */
namespace MMO.Common.Operations
{
	public interface IOperationHandler
	{
		EOpRet OnStart();
		object Request { get; }
	}
}
