/*
 * Unit tests check when handlers start their action and which results an AI job reports to its
 * callback.
 */
using System.Collections.Generic;
using TPC_Controller;
using TPC_Controller.AI;
using UnityStandardAssets.CrossPlatformInput;
using Xunit;

public class Tests
{
	class CountingAction : TPCAbstractAction
	{
		public int Starts;

		public override void StartAction()
		{
			Starts++;
		}
	}

	class PlainHandler : TPCActionHandlerAbstract
	{
		public PlainHandler(TPCAbstractAction action) : base(action)
		{
		}
	}

	class PlainJob : AbstractAIJob
	{
	}

	[Fact]
	public void ButtonDownStartsOncePerPress()
	{
		var action = new CountingAction();
		var handler = new TPCActionHandlerButtonDown(action, new UserControllerData(), "Jump");
		// GetButtonDown removes the name, so each SetButtonDown counts as one press: the first
		// Jump starts the action, the repeat update and the Fire press do not, and the second Jump
		// does, giving 2.
		CrossPlatformInputManager.SetButtonDown("Jump");
		handler.Update(0.1f);
		handler.Update(0.1f);
		CrossPlatformInputManager.SetButtonDown("Fire");
		handler.Update(0.1f);
		CrossPlatformInputManager.SetButtonDown("Jump");
		handler.Update(0.1f);
		Assert.Equal(2, action.Starts);
	}

	[Fact]
	public void PlainHandlerStartsOnEveryUpdate()
	{
		var action = new CountingAction();
		var handler = new PlainHandler(action);
		handler.Update(0.1f);
		handler.Update(0.1f);
		Assert.Equal(2, action.Starts);
	}

	[Fact]
	public void JobReportsResultAndFalseOnBreak()
	{
		var job = new PlainJob();
		job.Start(new AIController());
		job.Complite(true);
		job.Break();
		var results = new List<bool>();
		// The callback is attached only after the first Complite and Break, so only the second
		// pair is recorded: true, then false from Break.
		job.OnJobComplite = results.Add;
		job.Complite(true);
		job.Break();
		Assert.Equal(new[] { true, false }, results);
	}
}
