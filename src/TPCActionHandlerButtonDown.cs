/*
 * Starts the wrapped action only on the frame a named cross-platform input button is pressed, not
 * while it is held.
 */
using UnityStandardAssets.CrossPlatformInput;
namespace TPC_Controller
{
	public class TPCActionHandlerButtonDown : TPCActionUserHandlerAbstract
	{
		private string _buttonName = string.Empty;

		public TPCActionHandlerButtonDown(TPCAbstractAction action, UserControllerData data, string buttonName) : base(action, data)
		{
			_buttonName = buttonName;
		}

		public override void Update(float deltaTime)
		{
			// Fires once per press.
			if (CrossPlatformInputManager.GetButtonDown(_buttonName))
			{
				Action.StartAction ();
			}
		}
	}
}
