/*
 * Runs one slice of a behaviour tree as paired Tick and Reset methods for each node. Tick19 asks
 * sender.TickAgent for a decorator result and then drives the two-step sequence in Tick20, which
 * runs Tick21 (a second decorator over the ref22 leaf) and then the ref23 leaf. Each Tick sets its
 * rstN flag. The matching Reset clears its own state and its children's state and then clears that
 * flag, so a repeated reset does nothing. Each leaf forwards the tick to its ref field and copies
 * that field's ActiveContext into the shared activeContext after every tick.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC4T0 : Tree
{
	private BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
		// Set before any branch so that every later path, including the Failure paths, lets
		// Reset19 do its work.
		rst19 = true;
		// init19 is true after a reset and false once this node has returned Running, so TickAgent
		// can tell a fresh start from a continued run.
		BehaveResult f = sender.TickAgent(agent, 31, init19, sender, "", 15, data);
		sender.LastTickedDecorator = 31;
		switch (f)
		{
			case BehaveResult.Success:
				switch (Tick20( agent, sender, data))
				{
					case BehaveResult.Success:
						Reset19( agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset19( agent, sender, data);
						return BehaveResult.Failure;
					default:
						// Leaving init19 false makes the next tick continue the same decorator run
						// instead of starting a fresh one.
						init19 = false;
						return BehaveResult.Running;
				}
			// A failing decorator makes this node report Success, after it resets itself and the
			// whole sequence.
			case BehaveResult.Failure:
				Reset19( agent, sender, data);
				return BehaveResult.Success;
			default:
				// Any decorator result other than Success or Failure still ticks the sequence, but
				// a finished child is reset in place and the node stays Running.
				switch (Tick20( agent, sender, data))
				{
					case BehaveResult.Success:
						Reset20( agent, sender, data);
						break;
					case BehaveResult.Failure:
						Reset20( agent, sender, data);
						break;
				}
				init19 = false;
				return BehaveResult.Running;
		}
	}
	private void Reset19(IAgent agent, Tree sender, object data)
	{
		// A node that has not been ticked since its last reset skips resetting its decorator and
		// its children.
		if (!rst19) return;
		init19 = true;
		sender.ResetAgent(agent, 31, sender, "", 15, data);
		Reset20( agent, sender, data);
		rst19 = false;
	}
	private BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		rst20 = true;
		BehaveResult r;
		// idx20 keeps the sequence position between ticks: 0 runs Tick21, 1 runs Tick23, and any
		// other value is treated as a finished sequence.
		switch (idx20)
		{
			case 0: r = Tick21( agent, sender, data); break;
			case 1: r = Tick23( agent, sender, data); break;
			default:
				Reset20( agent, sender, data);
				return BehaveResult.Success;
		}
		switch (r)
		{
			case BehaveResult.Success:
				// A child's success ends the call with Running instead of ticking the next child
				// at once. From idx20 0, Tick21 succeeding gives idx20 1 and Running; on a later
				// tick, Tick23 succeeding gives idx20 2, and the sequence resets and returns
				// Success.
				idx20++;
				if (idx20 >= 2)
				{
					Reset20( agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset20( agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	private void Reset20(IAgent agent, Tree sender, object data)
	{
		if (!rst20) return;
		// Both children are reset even if only one was reached, because the rst guard in each
		// makes the other reset a no-op.
		idx20 = 0;
		Reset21( agent, sender, data);
		Reset23( agent, sender, data);
		rst20 = false;
	}
	private BehaveResult Tick21(IAgent agent, Tree sender, object data)
	{
		rst21 = true;
		BehaveResult f = sender.TickAgent(agent, 29, init21, sender, "", 30, data);
		sender.LastTickedDecorator = 29;
		switch (f)
		{
			case BehaveResult.Success:
				switch (Tick22( agent, sender, data))
				{
					case BehaveResult.Success:
						Reset21( agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset21( agent, sender, data);
						return BehaveResult.Failure;
					default:
						init21 = false;
						return BehaveResult.Running;
				}
			// Same inversion as in Tick19: a decorator Failure is reported upward as Success.
			case BehaveResult.Failure:
				Reset21( agent, sender, data);
				return BehaveResult.Success;
			default:
				switch (Tick22( agent, sender, data))
				{
					case BehaveResult.Success:
						Reset22( agent, sender, data);
						break;
					case BehaveResult.Failure:
						Reset22( agent, sender, data);
						break;
				}
				init21 = false;
				return BehaveResult.Running;
		}
	}
	private void Reset21(IAgent agent, Tree sender, object data)
	{
		if (!rst21) return;
		init21 = true;
		sender.ResetAgent(agent, 29, sender, "", 30, data);
		Reset22( agent, sender, data);
		rst21 = false;
	}
	private BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		switch (ref22.Tick(agent, sender, data))
		{
			case BehaveResult.Success:
				// activeContext is shared by every leaf, so after a tick it holds the context of
				// whichever leaf ran last. It is copied on all three outcomes.
				activeContext = (BLBehaviourLibraryPets.ContextType)ref22.ActiveContext;
				Reset22( agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref22.ActiveContext;
				Reset22( agent, sender, data);
				return BehaveResult.Failure;
			default:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref22.ActiveContext;
				// The leaf keeps its state while Running; only Success or Failure resets it.
				return BehaveResult.Running;
		}
	}
	private void Reset22(IAgent agent, Tree sender, object data)
	{
		if (!rst22) return;
		ref22.Reset( agent, sender, data);
		rst22 = false;
	}
	private BehaveResult Tick23(IAgent agent, Tree sender, object data)
	{
		rst23 = true;
		switch (ref23.Tick(agent, sender, data))
		{
			case BehaveResult.Success:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref23.ActiveContext;
				Reset23( agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref23.ActiveContext;
				Reset23( agent, sender, data);
				return BehaveResult.Failure;
			default:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref23.ActiveContext;
				return BehaveResult.Running;
		}
	}
	private void Reset23(IAgent agent, Tree sender, object data)
	{
		if (!rst23) return;
		ref23.Reset( agent, sender, data);
		rst23 = false;
	}
	private BehaveResult Tick24(IAgent agent, Tree sender, object data)
	{
		rst24 = true;
		// Same leaf pattern as Tick22, applied to ref24.
		switch (ref24.Tick(agent, sender, data))
		{
			case BehaveResult.Success:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref24.ActiveContext;
				Reset24( agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref24.ActiveContext;
				Reset24( agent, sender, data);
				return BehaveResult.Failure;
			default:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref24.ActiveContext;
				return BehaveResult.Running;
		}
	}
	private void Reset24(IAgent agent, Tree sender, object data)
	{
		if (!rst24) return;
		ref24.Reset( agent, sender, data);
		rst24 = false;
	}
	private BehaveResult Tick25(IAgent agent, Tree sender, object data)
	{
		rst25 = true;
		// Same leaf pattern as Tick22, applied to ref25.
		switch (ref25.Tick(agent, sender, data))
		{
			case BehaveResult.Success:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref25.ActiveContext;
				Reset25( agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref25.ActiveContext;
				Reset25( agent, sender, data);
				return BehaveResult.Failure;
			default:
				activeContext = (BLBehaviourLibraryPets.ContextType)ref25.ActiveContext;
				return BehaveResult.Running;
		}
	}
	private void Reset25(IAgent agent, Tree sender, object data)
	{
		if (!rst25) return;
		ref25.Reset( agent, sender, data);
		rst25 = false;
	}
}
