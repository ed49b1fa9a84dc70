/*
 * Handler base for user-driven actions, built from an action plus user controller data.
 */
namespace TPC_Controller
{
	public abstract class TPCActionUserHandlerAbstract : TPCActionHandlerAbstract
	{
		public TPCActionUserHandlerAbstract(TPCAbstractAction action, UserControllerData data) : base(action)
		{

		}
	}
}
