/*
 * Base for handlers that decide when an action runs; by default Update starts the wrapped action
 * on every call.
 */
namespace TPC_Controller
{
	public abstract class TPCActionHandlerAbstract
	{
		private TPCAbstractAction _action;

		public TPCActionHandlerAbstract(TPCAbstractAction action)
		{
			_action = action;
		}

		public TPCAbstractAction Action
		{
			get
			{
				return _action;
			}
		}

		public virtual void Update (float deltaTime)
		{
			Action.StartAction ();
		}
		public virtual void Break()
		{ 

		}

	}
}
