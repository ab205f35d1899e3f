/*
 * Runs four nodes of a behaviour tree: node 20 is a sequence that ticks nodes 23, 19 and 21 in
 * that order, and nodes 21, 22 and 23 each drive one agent action through sender.TickAgent. An rst
 * flag, set on tick, lets each Reset do work only if its node ran since the last reset. An init
 * flag is passed to TickAgent, true when the action should start fresh.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T13 : Tree
{
	void Reset19(IAgent agent, Tree sender, object data)
	{
		if(!rst19) // me.IsRuning
			return;

		init19 = true;
		// Action: aniPlay
		sender.ResetAgent(agent, 2, sender, "Fly", 0f, data);

		rst19 = false; // me.end
	}

	BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		// -1:sequence
		rst20 = true;

		BehaveResult result20;
		// idx20 keeps the current child between ticks, so a Running child is resumed, not
		// restarted.
		switch(idx20)
		{
			case 0:
				result20 = Tick23(agent, sender, data); // c2
				break;
			case 1:
				result20 = Tick19(agent, sender, data); // c3
				break;
			case 2:
				result20 = Tick21(agent, sender, data); // c1
				break;

		default:
			Reset20(agent, sender, data);
			return BehaveResult.Success;
		}
		switch(result20)
		{
			case BehaveResult.Success:
				// Example: child 23 succeeds at idx20 0, idx20 becomes 1 and Tick20 recurses to
				// tick child 19 in the same call; the sequence succeeds only when child 21
				// succeeds and idx20 reaches 3.
				idx20++;

				if(idx20 >= 3)
				{
					Reset20(agent, sender, data);
					return BehaveResult.Success;
				}
				switch(idx20 - 1)
				{
					 case 0:
						return Tick20(agent, sender, data);
					 case 1:
						return Tick20(agent, sender, data);
				}
				return BehaveResult.Running;

			case BehaveResult.Failure:
				// Any child failure fails the whole sequence and resets every child, rewinding
				// idx20 to 0.
				Reset20(agent, sender, data);
				return BehaveResult.Failure;

			default:
				return BehaveResult.Running;
		}
	}

	void Reset20(IAgent agent, Tree sender, object data)
	{
		if(!rst20) // me.IsRuning
			return;

		idx20 = 0;
		// -1:sequence
		Reset23(agent, sender, data);
		Reset19(agent, sender, data);
		Reset21(agent, sender, data);

		rst20 = false; // me.end
	}

	BehaveResult Tick21(IAgent agent, Tree sender, object data)
	{
		rst21 = true;
		BehaveResult result21 = sender.TickAgent(agent, 18, init21, sender, string.Empty, 0f, data); // is18
		sender.LastTickedAction = 18;
		// While the action is Running, init stays false so the next tick continues it instead of
		// restarting it.
		init21 = !(result21 == BehaveResult.Running);
		if(result21 == BehaveResult.Success)
		{
			Reset21(agent, sender, data);
			return BehaveResult.Success;
		}
		if(result21 == BehaveResult.Failure)
		{
			Reset21(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	void Reset21(IAgent agent, Tree sender, object data)
	{
		if(!rst21) // me.IsRuning
			return;

		init21 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);

		rst21 = false; // me.end
	}

	BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		// Same action 1 as node 23, but with its own init and rst state.
		BehaveResult result22 = sender.TickAgent(agent, 1, init22, sender, string.Empty, 0f, data); // is1
		sender.LastTickedAction = 1;
		init22 = !(result22 == BehaveResult.Running);
		if(result22 == BehaveResult.Success)
		{
			Reset22(agent, sender, data);
			return BehaveResult.Success;
		}
		if(result22 == BehaveResult.Failure)
		{
			Reset22(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	void Reset22(IAgent agent, Tree sender, object data)
	{
		if(!rst22) // me.IsRuning
			return;

		init22 = true;
		sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);

		rst22 = false; // me.end
	}

	BehaveResult Tick23(IAgent agent, Tree sender, object data)
	{
		rst23 = true;
		BehaveResult result23 = sender.TickAgent(agent, 1, init23, sender, string.Empty, 0f, data); // is1
		sender.LastTickedAction = 1;
		init23 = !(result23 == BehaveResult.Running);
		if(result23 == BehaveResult.Success)
		{
			Reset23(agent, sender, data);
			return BehaveResult.Success;
		}
		if(result23 == BehaveResult.Failure)
		{
			Reset23(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	void Reset23(IAgent agent, Tree sender, object data)
	{
		if(!rst23) // me.IsRuning
			return;

		init23 = true;
		// Passes the reset to action 1, and init set above makes the next Tick23 start it anew.
		sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);

		rst23 = false; // me.end
	}
}
