/*
 * Runs one behaviour tree for pets as nested pairs of tick and reset methods, one pair per node,
 * each keeping its progress in fields such as idxN, initN and rstN. Tick0 is the outermost node,
 * since nothing here calls it: a two-step sequence of decorators 27 and 28. Each of those guards a
 * two-step sequence of decorators 39 then 38, which wrap referenced trees: ref2 and ref12 under
 * 27, and ref4 and ref13 under 28. On each tick, Success, Failure or Running travels back up the
 * chain, and a node that finishes resets itself and its subtree before reporting. ResetForwards
 * clears the forward fields apart from this tick chain.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T14 : Behave.Runtime.Tree
{
	/// <summary>
	/// Sets each listed forward field to null. It leaves every idx, init and rst field alone, so
	/// the progress of a node that is running is kept.
	/// </summary>
	public override void ResetForwards()
	{
		AIFStartAnimation = null;
		AIFSStartAnimation = null;
		ATFStartAnimation = null;
		ATFSStartAnimation = null;
		ATFPStartAnimation = null;
		ARFStartAnimation = null;
		ARFSStartAnimation = null;
		ARFPStartAnimation = null;
		AIFJump = null;
		AIFSJump = null;
		ATFJump = null;
		ATFSJump = null;
		ATFPJump = null;
		ARFJump = null;
		ARFSJump = null;
		ARFPJump = null;
		AIFFly = null;
		AIFSFly = null;
		ATFFly = null;
		ATFSFly = null;
		ATFPFly = null;
		ARFFly = null;
		ARFSFly = null;
		ARFPFly = null;
		AIFDragonSeekTarget = null;
		AIFSDragonSeekTarget = null;
		ATFDragonSeekTarget = null;
		ATFSDragonSeekTarget = null;
		ATFPDragonSeekTarget = null;
		ARFDragonSeekTarget = null;
		ARFSDragonSeekTarget = null;
		ARFPDragonSeekTarget = null;
		AIFStopFlying = null;
		AIFSStopFlying = null;
		ATFStopFlying = null;
		ATFSStopFlying = null;
		ATFPStopFlying = null;
		ARFStopFlying = null;
		ARFSStopFlying = null;
		ARFPStopFlying = null;
		AIFSeekTarget = null;
		AIFSSeekTarget = null;
		ATFSeekTarget = null;
		ATFSSeekTarget = null;
		ATFPSeekTarget = null;
		ARFSeekTarget = null;
		ARFSSeekTarget = null;
		ARFPSeekTarget = null;
		AIFStop = null;
		AIFSStop = null;
		ATFStop = null;
		ATFSStop = null;
		ATFPStop = null;
		ARFStop = null;
		ARFSStop = null;
		ARFPStop = null;
		AIFWait = null;
		AIFSWait = null;
		ATFWait = null;
		ATFSWait = null;
		ATFPWait = null;
		ARFWait = null;
		ARFSWait = null;
		ARFPWait = null;
		AIFWalkRandomDir = null;
		AIFSWalkRandomDir = null;
		ATFWalkRandomDir = null;
		ATFSWalkRandomDir = null;
		ATFPWalkRandomDir = null;
		ARFWalkRandomDir = null;
		ARFSWalkRandomDir = null;
		ARFPWalkRandomDir = null;
		AIFEnableBreath = null;
		AIFSEnableBreath = null;
		ATFEnableBreath = null;
		ATFSEnableBreath = null;
		ATFPEnableBreath = null;
		ARFEnableBreath = null;
		ARFSEnableBreath = null;
		ARFPEnableBreath = null;
		AIFEvadeTarget = null;
		AIFSEvadeTarget = null;
		ATFEvadeTarget = null;
		ATFSEvadeTarget = null;
		ATFPEvadeTarget = null;
		ARFEvadeTarget = null;
		ARFSEvadeTarget = null;
		ARFPEvadeTarget = null;
		AIFAttack = null;
		AIFSAttack = null;
		ATFAttack = null;
		ATFSAttack = null;
		ATFPAttack = null;
		ARFAttack = null;
		ARFSAttack = null;
		ARFPAttack = null;
		AIFPetExperience = null;
		AIFSPetExperience = null;
		ATFPetExperience = null;
		ATFSPetExperience = null;
		ATFPPetExperience = null;
		ARFPetExperience = null;
		ARFSPetExperience = null;
		ARFPPetExperience = null;
		AIFFlyRandomDir = null;
		AIFSFlyRandomDir = null;
		ATFFlyRandomDir = null;
		ATFSFlyRandomDir = null;
		ATFPFlyRandomDir = null;
		ARFFlyRandomDir = null;
		ARFSFlyRandomDir = null;
		ARFPFlyRandomDir = null;
		AIFFlyRandomDirHorisontal = null;
		AIFSFlyRandomDirHorisontal = null;
		ATFFlyRandomDirHorisontal = null;
		ATFSFlyRandomDirHorisontal = null;
		ATFPFlyRandomDirHorisontal = null;
		ARFFlyRandomDirHorisontal = null;
		ARFSFlyRandomDirHorisontal = null;
		ARFPFlyRandomDirHorisontal = null;
		DIFIfMobHigh = null;
		DIFSIfMobHigh = null;
		DTFIfMobHigh = null;
		DTFSIfMobHigh = null;
		DTFPIfMobHigh = null;
		DRFIfMobHigh = null;
		DRFSIfMobHigh = null;
		DRFPIfMobHigh = null;
		DIFIfGrounded = null;
		DIFSIfGrounded = null;
		DTFIfGrounded = null;
		DTFSIfGrounded = null;
		DTFPIfGrounded = null;
		DRFIfGrounded = null;
		DRFSIfGrounded = null;
		DRFPIfGrounded = null;
		DIFDuration = null;
		DIFSDuration = null;
		DTFDuration = null;
		DTFSDuration = null;
		DTFPDuration = null;
		DRFDuration = null;
		DRFSDuration = null;
		DRFPDuration = null;
		DIFIfRandom = null;
		DIFSIfRandom = null;
		DTFIfRandom = null;
		DTFSIfRandom = null;
		DTFPIfRandom = null;
		DRFIfRandom = null;
		DRFSIfRandom = null;
		DRFPIfRandom = null;
		DIFIfNotFlying = null;
		DIFSIfNotFlying = null;
		DTFIfNotFlying = null;
		DTFSIfNotFlying = null;
		DTFPIfNotFlying = null;
		DRFIfNotFlying = null;
		DRFSIfNotFlying = null;
		DRFPIfNotFlying = null;
		DIFIfFlying = null;
		DIFSIfFlying = null;
		DTFIfFlying = null;
		DTFSIfFlying = null;
		DTFPIfFlying = null;
		DRFIfFlying = null;
		DRFSIfFlying = null;
		DRFPIfFlying = null;
		DIFWhileNotHealth = null;
		DIFSWhileNotHealth = null;
		DTFWhileNotHealth = null;
		DTFSWhileNotHealth = null;
		DTFPWhileNotHealth = null;
		DRFWhileNotHealth = null;
		DRFSWhileNotHealth = null;
		DRFPWhileNotHealth = null;
		DIFWhileHealth = null;
		DIFSWhileHealth = null;
		DTFWhileHealth = null;
		DTFSWhileHealth = null;
		DTFPWhileHealth = null;
		DRFWhileHealth = null;
		DRFSWhileHealth = null;
		DRFPWhileHealth = null;
	}
	/// <summary>
	/// Sequence over Tick1 then Tick3. It ticks only the child at idx0 and advances by at most one
	/// child per call.
	/// </summary>
	BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Marks this node as ticked since its last reset. Without this, Reset0 would return early
		// and leave idx0 and the children untouched.
		rst0 = true;
		BehaveResult res;
		switch (idx0)
		{
		case 0:
			res = Tick1(agent, sender, data);
			break;
		case 1:
			res = Tick3(agent, sender, data);
			break;
		// Reached only if idx0 is outside 0..1. The node then counts as already finished.
		default:
			Reset0(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (res)
		{
		// Example: on tick A, idx0 is 0 and Tick1 succeeds, so idx0 becomes 1 and the result is
		// Running. On tick B, Tick3 succeeds, idx0 becomes 2, and the node resets to 0 and returns
		// Success. Finishing therefore takes at least two ticks.
		case BehaveResult.Success:
			idx0++;
			if (idx0 >= 2)
			{
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			}
			else return BehaveResult.Running;
		// Failure of either child ends the whole sequence at once. The reset sets the next start
		// back to Tick1.
		case BehaveResult.Failure:
			Reset0(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Running leaves idx0 unchanged, so the same child is ticked again next time.
		return BehaveResult.Running;
	}
	/// <summary>
	/// Does nothing unless Tick0 ran since the last reset. This stops repeated resets from running
	/// the whole subtree's reset chain again.
	/// </summary>
	void Reset0(IAgent agent, Tree sender, object data)
	{
		if (!rst0)
			return;
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset3(agent, sender, data);
		rst0 = false;
	}
	/// <summary>
	/// Decorator 27 with parameter 0 around the sequence Tick7. The decorator's Success runs the
	/// child. Its Failure is turned into Success, and its Running still ticks the child.
	/// </summary>
	BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		// init1 is true on the first call after a reset and false while the decorator keeps
		// running. This tells TickAgent whether it is starting fresh.
		var res = sender.TickAgent(agent, 27, init1, sender, string.Empty, 0, data);
		// Assigned after TickAgent returns, so it records this decorator's id, 27, as the last one
		// ticked.
		sender.LastTickedDecorator = 27;
		switch (res)
		{
		case BehaveResult.Success:
			var res1 = Tick7(agent, sender, data);
			switch (res1)
			{
				case BehaveResult.Success:
					Reset1(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure: 
					Reset1(agent, sender, data);
					return BehaveResult.Failure;
				// The child is still running. Clearing init1 means the next TickAgent call
				// continues this run instead of starting a new one.
				default: 
					init1 = false;
					return BehaveResult.Running;
			}
		// A failing decorator reports Success, so the parent sequence advances. For example, if 27
		// fails, Tick0 moves on to Tick3 on its next call.
		case BehaveResult.Failure:
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		// The decorator is still running, but the child is ticked anyway. If the child finishes,
		// only the child is reset, and the decorator keeps reporting Running, so the child can run
		// again on later ticks.
		default:
			switch (Tick7(agent, sender, data))
			{
				case BehaveResult.Success:
				case BehaveResult.Failure: Reset7(agent, sender, data); break;
			}
			init1 = false;
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Reset order: set init1 back for a fresh start, tell the agent to reset decorator 27, then
	/// reset the child sequence.
	/// </summary>
	void Reset1(IAgent agent, Tree sender, object data)
	{
		if (!rst1)
			return;
		init1 = true;
		sender.ResetAgent(agent, 27, sender, string.Empty, 0, data);
		Reset7(agent, sender, data);
		rst1 = false;
	}
	/// <summary>
	/// Leaf that forwards to ref2. It copies ref2.ActiveContext into activeContext on every tick,
	/// including Running ones, before it handles the result.
	/// </summary>
	BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		var res = ref2.Tick(agent, sender, data);
		// Several leaves write the shared activeContext field, so the value that remains is the
		// context of whichever referenced tree ticked last.
		activeContext = (BLBehaviourLibraryPets.ContextType)ref2.ActiveContext;
		switch (res)
		{
		case BehaveResult.Success:
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets ref2 only if Tick2 ran since the last reset.
	/// </summary>
	void Reset2(IAgent agent, Tree sender, object data)
	{
		if (!rst2)
			return;
		ref2.Reset(agent, sender, data);
		rst2 = false;
	}
	/// <summary>
	/// Same decorator shape as Tick1, but with decorator 28 and the sequence Tick11 as its child.
	/// It is the second step of Tick0.
	/// </summary>
	BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		// Parameter 0, like decorator 27.
		var res = sender.TickAgent(agent, 28, init3, sender, string.Empty, 0, data);
		sender.LastTickedDecorator = 28;
		switch (res)
		{
		case BehaveResult.Success:
			var res1 = Tick11(agent, sender, data);
			switch (res1)
			{
				case BehaveResult.Success:
					Reset3(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure: 
					Reset3(agent, sender, data);
					return BehaveResult.Failure;
				default: 
					init3 = false;
					return BehaveResult.Running;
			}
		// As with decorator 27, failure is reported upward as Success. Tick0 then completes
		// successfully.
		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		default:
			switch (Tick11(agent, sender, data))
			{
				case BehaveResult.Success:
				case BehaveResult.Failure: Reset11(agent, sender, data); break;
			}
			init3 = false;
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Clears init3, resets decorator 28 with the agent, and then resets the whole Tick11 subtree.
	/// </summary>
	void Reset3(IAgent agent, Tree sender, object data)
	{
		if (!rst3)
			return;
		init3 = true;
		sender.ResetAgent(agent, 28, sender, string.Empty, 0, data);
		Reset11(agent, sender, data);
		rst3 = false;
	}
	/// <summary>
	/// Leaf forwarding to ref4, with the same result handling and activeContext copy as Tick2.
	/// </summary>
	BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		var res = ref4.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref4.ActiveContext;
		switch (res)
		{
		case BehaveResult.Success:
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset4(IAgent agent, Tree sender, object data)
	{
		if (!rst4)
			return;
		ref4.Reset(agent, sender, data);
		rst4 = false;
	}
	/// <summary>
	/// Leaf forwarding to ref5, with the same pattern as the other reference leaves.
	/// </summary>
	BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
		var res = ref5.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref5.ActiveContext;
		switch (res)
		{
		case BehaveResult.Success:
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset5(IAgent agent, Tree sender, object data)
	{
		if (!rst5)
			return;
		ref5.Reset(agent, sender, data);
		rst5 = false;
	}
	/// <summary>
	/// Decorator 38 with parameter 0.2 around the ref12 leaf. It is the second step of Tick7.
	/// </summary>
	BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;
		// The decorator id and 0.2 are passed straight to the agent. Tick10 uses the same id but
		// its own init10 flag.
		var res = sender.TickAgent(agent, 38, init6, sender, string.Empty, 0.2f, data);
		sender.LastTickedDecorator = 38;
		switch (res)
		{
		case BehaveResult.Success:
			var res1 = Tick12(agent, sender, data);
			switch (res1)
			{
				case BehaveResult.Success:
					Reset6(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure: 
					Reset6(agent, sender, data);
					return BehaveResult.Failure;
				default: 
					init6 = false;
					return BehaveResult.Running;
			}
		case BehaveResult.Failure:
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		default:
			switch (Tick12(agent, sender, data))
			{
				case BehaveResult.Success:
				case BehaveResult.Failure: Reset12(agent, sender, data); break;
			}
			init6 = false;
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// ResetAgent receives the same id and parameter as TickAgent, so both calls refer to the same
	/// decorator setup.
	/// </summary>
	void Reset6(IAgent agent, Tree sender, object data)
	{
		if (!rst6)
			return;
		init6 = true;
		sender.ResetAgent(agent, 38, sender, string.Empty, 0.2f, data);
		Reset12(agent, sender, data);
		rst6 = false;
	}
	/// <summary>
	/// Sequence inside decorator 27: Tick8 (decorator 39 over ref2) first, then Tick6 (decorator 38
	/// over ref12). It advances with the same idx rules as Tick0.
	/// </summary>
	BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;
		BehaveResult res;
		switch (idx7)
		{
		case 0:
			res = Tick8(agent, sender, data);
			break;
		case 1:
			res = Tick6(agent, sender, data);
			break;
		default:
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (res)
		{
		// Because decorators 39 and 38 turn their own failure into Success, a step whose guard
		// fails is skipped rather than ending this sequence.
		case BehaveResult.Success:
			idx7++;
			if (idx7 >= 2)
			{
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			}
			else return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset7(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets both children, even one that never started. Each child's rst guard makes that a cheap
	/// no-op.
	/// </summary>
	void Reset7(IAgent agent, Tree sender, object data)
	{
		if (!rst7)
			return;
		idx7 = 0;
		Reset8(agent, sender, data);
		Reset6(agent, sender, data);
		rst7 = false;
	}
	/// <summary>
	/// Decorator 39 with parameter 0.2 around the ref2 leaf. It is the first step of Tick7.
	/// </summary>
	BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;
		var res = sender.TickAgent(agent, 39, init8, sender, string.Empty, 0.2f, data);
		sender.LastTickedDecorator = 39;
		switch (res)
		{
		case BehaveResult.Success:
			var res1 = Tick2(agent, sender, data);
			switch (res1)
			{
				case BehaveResult.Success:
					Reset8(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure: 
					Reset8(agent, sender, data);
					return BehaveResult.Failure;
				default: 
					init8 = false;
					return BehaveResult.Running;
			}
		case BehaveResult.Failure:
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		// Guard still running: ref2 keeps being ticked, and it is reset only if it finishes, while
		// init8 is cleared.
		default:
			switch (Tick2(agent, sender, data))
			{
				case BehaveResult.Success:
				case BehaveResult.Failure: Reset2(agent, sender, data); break;
			}
			init8 = false;
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets decorator 39 and ref2. Reset9 also resets id 39, but for the subtree under decorator
	/// 28.
	/// </summary>
	void Reset8(IAgent agent, Tree sender, object data)
	{
		if (!rst8)
			return;
		init8 = true;
		sender.ResetAgent(agent, 39, sender, string.Empty, 0.2f, data);
		Reset2(agent, sender, data);
		rst8 = false;
	}
	/// <summary>
	/// Decorator 39 around the ref4 leaf. It is the first step of Tick11 and mirrors Tick8 with its
	/// own init9 and rst9 state.
	/// </summary>
	BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
		var res = sender.TickAgent(agent, 39, init9, sender, string.Empty, 0.2f, data);
		sender.LastTickedDecorator = 39;
		switch (res)
		{
		case BehaveResult.Success:
			var res1 = Tick4(agent, sender, data);
			switch (res1)
			{
				case BehaveResult.Success:
					Reset9(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure: 
					Reset9(agent, sender, data);
					return BehaveResult.Failure;
				default: 
					init9 = false;
					return BehaveResult.Running;
			}
		case BehaveResult.Failure:
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		default:
			switch (Tick4(agent, sender, data))
			{
				case BehaveResult.Success:
				case BehaveResult.Failure: Reset4(agent, sender, data); break;
			}
			init9 = false;
			return BehaveResult.Running;
		}
	}
	void Reset9(IAgent agent, Tree sender, object data)
	{
		if (!rst9)
			return;
		init9 = true;
		sender.ResetAgent(agent, 39, sender, string.Empty, 0.2f, data);
		Reset4(agent, sender, data);
		rst9 = false;
	}
	/// <summary>
	/// Decorator 38 around the ref13 leaf. It is the second step of Tick11 and mirrors Tick6.
	/// </summary>
	BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;
		var res = sender.TickAgent(agent, 38, init10, sender, string.Empty, 0.2f, data);
		sender.LastTickedDecorator = 38;
		switch (res)
		{
		case BehaveResult.Success:
			var res1 = Tick13(agent, sender, data);
			switch (res1)
			{
				case BehaveResult.Success:
					Reset10(agent, sender, data);
					return BehaveResult.Success;
				case BehaveResult.Failure: 
					Reset10(agent, sender, data);
					return BehaveResult.Failure;
				default: 
					init10 = false;
					return BehaveResult.Running;
			}
		case BehaveResult.Failure:
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		default:
			switch (Tick13(agent, sender, data))
			{
				case BehaveResult.Success:
				case BehaveResult.Failure: Reset13(agent, sender, data); break;
			}
			init10 = false;
			return BehaveResult.Running;
		}
	}
	void Reset10(IAgent agent, Tree sender, object data)
	{
		if (!rst10)
			return;
		init10 = true;
		sender.ResetAgent(agent, 38, sender, string.Empty, 0.2f, data);
		Reset13(agent, sender, data);
		rst10 = false;
	}
	/// <summary>
	/// Sequence inside decorator 28: Tick9, then Tick10. It has two steps, so it needs at least two
	/// ticks to succeed.
	/// </summary>
	BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;
		BehaveResult res;
		switch (idx11)
		{
		case 0:
			res = Tick9(agent, sender, data);
			break;
		case 1:
			res = Tick10(agent, sender, data);
			break;
		default:
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (res)
		{
		case BehaveResult.Success:
			idx11++;
			if (idx11 >= 2)
			{
				Reset11(agent, sender, data);
				return BehaveResult.Success;
			}
			else return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets idx11 and both guarded children so the next run starts again at Tick9.
	/// </summary>
	void Reset11(IAgent agent, Tree sender, object data)
	{
		if (!rst11)
			return;
		idx11 = 0;
		Reset9(agent, sender, data);
		Reset10(agent, sender, data);
		rst11 = false;
	}
	/// <summary>
	/// Leaf forwarding to ref12 and copying its active context. Any finish resets ref12 before the
	/// result is returned.
	/// </summary>
	BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;
		var res = ref12.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref12.ActiveContext;
		switch (res)
		{
		case BehaveResult.Success:
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset12(IAgent agent, Tree sender, object data)
	{
		if (!rst12)
			return;
		ref12.Reset(agent, sender, data);
		rst12 = false;
	}
	/// <summary>
	/// Leaf forwarding to ref13. It is the last step under decorator 28, so its Success lets Tick11
	/// and then Tick3 complete.
	/// </summary>
	BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;
		var res = ref13.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref13.ActiveContext;
		switch (res)
		{
		case BehaveResult.Success:
			Reset13(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset13(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets ref13 only if Tick13 ran since the last reset. Reset10 and Reset11 can both reach
	/// this, and the guard keeps the second call from doing anything.
	/// </summary>
	void Reset13(IAgent agent, Tree sender, object data)
	{
		if (!rst13)
			return;
		ref13.Reset(agent, sender, data);
		rst13 = false;
	}
}
