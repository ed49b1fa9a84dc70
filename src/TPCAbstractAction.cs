/*
 * Abstract action whose StartAction is what handlers invoke when they fire.
 */
namespace TPC_Controller
{
	public abstract class TPCAbstractAction
	{
		public abstract void StartAction();
	}
}
