/*
 * Base for AI jobs: Start stores the controller, Update advances the job, and Break or Complite
 * report the outcome via OnJobComplite.
 */
namespace TPC_Controller.AI
{
	public abstract class AbstractAIJob
	{
		public System.Action<bool> OnJobComplite;

		protected AIController _aiController;

		public AbstractAIJob()
		{

		}

		public virtual void Start(AIController aiController)
		{
			_aiController = aiController;
		}

		/// <summary>
		/// Reports failure (false) to any listener.
		/// </summary>
		public virtual void Break()
		{
			if (OnJobComplite != null)
			{
				OnJobComplite(false);
			}
		}

		public virtual void Complite(bool result)
		{
			if (OnJobComplite != null)
			{
				OnJobComplite(result);
			}
		}

		public virtual void Update(float deltaTime)
		{

		}
	}
}
