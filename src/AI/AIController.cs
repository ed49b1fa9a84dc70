/*
 * Empty controller type; the tests hand an instance to an AI job's Start.
 */
namespace TPC_Controller.AI
{
	public class AIController
	{
	}
}
