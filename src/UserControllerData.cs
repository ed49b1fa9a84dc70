/*
 * Empty data holder passed to user-driven action handlers on construction.
 */
namespace TPC_Controller
{
	public class UserControllerData
	{
	}
}
