/*
 * Drives a behaviour tree for one agent through hand-unrolled node methods, each node being a Tick
 * method that returns Success, Failure or Running, plus a matching Reset method. Sequence nodes
 * step through two children using an idx field. Decorator nodes ask sender.TickAgent for a result
 * under a numeric identifier and float parameter, then tick one child. Reference nodes forward to
 * a ref field and copy its ActiveContext into activeContext. Ticking a node sets its rst flag; its
 * Reset does nothing unless that flag is set, then restores start state top-down. ResetForwards
 * separately clears a block of fields.
 */
using Behave;
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC1T0 : global::Behave.Runtime.Tree
{
	/// <summary>
	/// Sets each field listed below to null. It touches no idx, init or rst field, so the position
	/// of any running node survives this call. The A-prefixed and D-prefixed names come in groups
	/// of eight prefix variants per suffix; a new field of either kind is cleared only if it is
	/// added here.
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
		AIFSeekPlayer = null;
		AIFSSeekPlayer = null;
		ATFSeekPlayer = null;
		ATFSSeekPlayer = null;
		ATFPSeekPlayer = null;
		ARFSeekPlayer = null;
		ARFSSeekPlayer = null;
		ARFPSeekPlayer = null;
		AIFStop = null;
		AIFSStop = null;
		ATFStop = null;
		ATFSStop = null;
		ATFPStop = null;
		ARFStop = null;
		ARFSStop = null;
		ARFPStop = null;
		AIFDieEffect = null;
		AIFSDieEffect = null;
		ATFDieEffect = null;
		ATFSDieEffect = null;
		ATFPDieEffect = null;
		ARFDieEffect = null;
		ARFSDieEffect = null;
		ARFPDieEffect = null;
		AIFWait = null;
		AIFSWait = null;
		ATFWait = null;
		ATFSWait = null;
		ATFPWait = null;
		ARFWait = null;
		ARFSWait = null;
		ARFPWait = null;
		AIFTeleportToPlayer = null;
		AIFSTeleportToPlayer = null;
		ATFTeleportToPlayer = null;
		ATFSTeleportToPlayer = null;
		ATFPTeleportToPlayer = null;
		ARFTeleportToPlayer = null;
		ARFSTeleportToPlayer = null;
		ARFPTeleportToPlayer = null;
		AIFNotifyDeath = null;
		AIFSNotifyDeath = null;
		ATFNotifyDeath = null;
		ATFSNotifyDeath = null;
		ATFPNotifyDeath = null;
		ARFNotifyDeath = null;
		ARFSNotifyDeath = null;
		ARFPNotifyDeath = null;
		AIFPetLoseExperience = null;
		AIFSPetLoseExperience = null;
		ATFPetLoseExperience = null;
		ATFSPetLoseExperience = null;
		ATFPPetLoseExperience = null;
		ARFPetLoseExperience = null;
		ARFSPetLoseExperience = null;
		ARFPPetLoseExperience = null;
		AIFDestroy = null;
		AIFSDestroy = null;
		ATFDestroy = null;
		ATFSDestroy = null;
		ATFPDestroy = null;
		ARFDestroy = null;
		ARFSDestroy = null;
		ARFPDestroy = null;
		AIFWalkRandomDir = null;
		AIFSWalkRandomDir = null;
		ATFWalkRandomDir = null;
		ATFSWalkRandomDir = null;
		ATFPWalkRandomDir = null;
		ARFWalkRandomDir = null;
		ARFSWalkRandomDir = null;
		ARFPWalkRandomDir = null;
		// The lowercase stop group is separate from the Stop group above, because C# identifiers
		// are case-sensitive; both groups have to be cleared.
		AIFstop = null;
		AIFSstop = null;
		ATFstop = null;
		ATFSstop = null;
		ATFPstop = null;
		ARFstop = null;
		ARFSstop = null;
		ARFPstop = null;
		AIFSeekTarget = null;
		AIFSSeekTarget = null;
		ATFSeekTarget = null;
		ATFSSeekTarget = null;
		ATFPSeekTarget = null;
		ARFSeekTarget = null;
		ARFSSeekTarget = null;
		ARFPSeekTarget = null;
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
		AIFFacePlayer = null;
		AIFSFacePlayer = null;
		ATFFacePlayer = null;
		ATFSFacePlayer = null;
		ATFPFacePlayer = null;
		ARFFacePlayer = null;
		ARFSFacePlayer = null;
		ARFPFacePlayer = null;
		// The D-prefixed fields repeat the same eight-variant naming as the A-prefixed fields, one
		// group of eight per suffix.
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
		DIFWhileAlive = null;
		DIFSWhileAlive = null;
		DTFWhileAlive = null;
		DTFSWhileAlive = null;
		DTFPWhileAlive = null;
		DRFWhileAlive = null;
		DRFSWhileAlive = null;
		DRFPWhileAlive = null;
		DIFWhilePlayerInRange = null;
		DIFSWhilePlayerInRange = null;
		DTFWhilePlayerInRange = null;
		DTFSWhilePlayerInRange = null;
		DTFPWhilePlayerInRange = null;
		DRFWhilePlayerInRange = null;
		DRFSWhilePlayerInRange = null;
		DRFPWhilePlayerInRange = null;
		DIFWhilePlayerNotInRange = null;
		DIFSWhilePlayerNotInRange = null;
		DTFWhilePlayerNotInRange = null;
		DTFSWhilePlayerNotInRange = null;
		DTFPWhilePlayerNotInRange = null;
		DRFWhilePlayerNotInRange = null;
		DRFSWhilePlayerNotInRange = null;
		DRFPWhilePlayerNotInRange = null;
		DIFWhileTargetInRange = null;
		DIFSWhileTargetInRange = null;
		DTFWhileTargetInRange = null;
		DTFSWhileTargetInRange = null;
		DTFPWhileTargetInRange = null;
		DRFWhileTargetInRange = null;
		DRFSWhileTargetInRange = null;
		DRFPWhileTargetInRange = null;
		DIFWhileTargetNotInRange = null;
		DIFSWhileTargetNotInRange = null;
		DTFWhileTargetNotInRange = null;
		DTFSWhileTargetNotInRange = null;
		DTFPWhileTargetNotInRange = null;
		DRFWhileTargetNotInRange = null;
		DRFSWhileTargetNotInRange = null;
		DRFPWhileTargetNotInRange = null;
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
		DIFWhileNotCreative = null;
		DIFSWhileNotCreative = null;
		DTFWhileNotCreative = null;
		DTFSWhileNotCreative = null;
		DTFPWhileNotCreative = null;
		DRFWhileNotCreative = null;
		DRFSWhileNotCreative = null;
		DRFPWhileNotCreative = null;
	}
	/// <summary>
	/// Runs Tick1 and then Tick12 in order, with idx0 remembering the active child between calls. A
	/// child's Success only advances idx0, and this tick returns Running, so the next child starts
	/// on the following tick. Example with both children succeeding at once: the first tick returns
	/// Running with idx0 = 1; the second returns Success, and Reset0 puts idx0 back to 0. A child
	/// Failure resets and fails the node; a Running child leaves idx0 unchanged.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// Marks the node as touched so that a later Reset0 does its work; without this, Reset0
		// returns early and idx0 keeps a stale position.
		rst0 = true;
		switch (idx0)
		{
		case 0:
        {
            var tr0 = Tick1(agent, sender, data);
            if (tr0 == BehaveResult.Success) {
                idx0 = 1;
            } else if (tr0 == BehaveResult.Failure) {
                // Resetting before reporting Failure means the next tick starts again at Tick1
                // with fresh decorator state.
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		case 1:
        {
            var tr1 = Tick12(agent, sender, data);
            switch (tr1) {
            case BehaveResult.Success:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		// idx0 is only ever set to 0 or 1 in this class; any other value resets the node and
		// reports Success.
		default:
			Reset0(agent, sender, data);
			return BehaveResult.Success;
		}
		// Also reached right after the first child succeeds, so a sequence never finishes within
		// the same tick in which it advances.
		return BehaveResult.Running;
	}
	/// <summary>
	/// Returns the node and both its children to their starting state, but only if Tick0 ran since
	/// the last reset. The rst guard stops repeated resets from walking untouched subtrees and from
	/// calling ResetAgent for decorators that never started.
	/// </summary>
	private void Reset0(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst0)
		{
			return;
		}
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset12(agent, sender, data);
		// Cleared only after the children are reset; the next Tick0 call sets it again.
		rst0 = false;
	}
	/// <summary>
	/// Decorator node: sender.TickAgent evaluates identifier 26 with an empty string, parameter 0f
	/// and init1, which is true only on the first tick after a reset. On Success, Tick2 runs, and
	/// its final Success or Failure passes up after this node resets. On Failure, the child is
	/// skipped and the node reports Success, so an enclosing sequence still advances. Any other
	/// result still ticks the child and keeps the node Running.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst1 = true;
		BehaveResult behaveResult = sender.TickAgent(agent, 26, init1, sender, string.Empty, 0f, data);
		// Set after TickAgent returns but before the child is ticked, so a nested decorator
		// overwrites it; after a full tick it holds the identifier of the decorator evaluated
		// last.
		sender.LastTickedDecorator = 26;
		switch (behaveResult)
		{
		case BehaveResult.Success:
		{
			BehaveResult behaveResult2 = Tick2(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
			default:
				// Leaving init1 false tells TickAgent on the next call that this decorator is
				// continuing rather than starting.
				init1 = false;
				return BehaveResult.Running;
			}
		}
		case BehaveResult.Failure:
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		default:
		{
			BehaveResult behaveResult2 = Tick2(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				// Only the child is reset, not this node: init1 stays false and ResetAgent is not
				// called. The decorator's run therefore carries on while Tick2 restarts from its
				// first child on the next tick.
				Reset2(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				break;
			}
			init1 = false;
			return BehaveResult.Running;
		}
		}
	}
	/// <summary>
	/// Restores init1 so the next TickAgent call is flagged as a first tick. It then lets sender
	/// reset its per-agent state using the same identifier, empty string and 0f passed in Tick1,
	/// and resets the child.
	/// </summary>
	private void Reset1(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst1)
		{
			return;
		}
		init1 = true;
		sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
		Reset2(agent, sender, data);
		rst1 = false;
	}
	/// <summary>
	/// The same two-step sequence as Tick0, over Tick3 and then Tick7, with idx2 as the position.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst2 = true;
		switch (idx2)
		{
		case 0:
        {
            var tr3 = Tick3(agent, sender, data);
            if (tr3 == BehaveResult.Success) {
                idx2 = 1;
            } else if (tr3 == BehaveResult.Failure) {
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		case 1:
        {
            var tr7 = Tick7(agent, sender, data);
            switch (tr7) {
            case BehaveResult.Success:
                Reset2(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		default:
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Clears idx2 and both children, only when Tick2 has run since the last reset.
	/// </summary>
	private void Reset2(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst2)
		{
			return;
		}
		idx2 = 0;
		Reset3(agent, sender, data);
		Reset7(agent, sender, data);
		rst2 = false;
	}
	/// <summary>
	/// A decorator with the same flow as Tick1, passing identifier 29 and 15f to TickAgent around
	/// the Tick4 sequence. Identifier 29 is also used in Tick9 (30f) and Tick17 (3f). The three
	/// calls differ only in the float and in their own init and rst fields.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst3 = true;
		BehaveResult behaveResult = sender.TickAgent(agent, 29, init3, sender, string.Empty, 15f, data);
		sender.LastTickedDecorator = 29;
		switch (behaveResult)
		{
		case BehaveResult.Success:
		{
			BehaveResult behaveResult2 = Tick4(agent, sender, data);
			switch (behaveResult2)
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
		}
		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		default:
		{
			BehaveResult behaveResult2 = Tick4(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset4(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset4(agent, sender, data);
				break;
			}
			init3 = false;
			return BehaveResult.Running;
		}
		}
	}
	/// <summary>
	/// Uses the same arguments as Tick3 (29, empty string, 15f), so the reset matches the decorator
	/// call that was ticked.
	/// </summary>
	private void Reset3(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst3)
		{
			return;
		}
		init3 = true;
		sender.ResetAgent(agent, 29, sender, string.Empty, 15f, data);
		Reset4(agent, sender, data);
		rst3 = false;
	}
	/// <summary>
	/// A two-step sequence over decorators Tick5 and Tick6, with idx4 as the position.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst4 = true;
		switch (idx4)
		{
		case 0:
        {
            var tr5 = Tick5(agent, sender, data);
            if (tr5 == BehaveResult.Success) {
                idx4 = 1;
            } else if (tr5 == BehaveResult.Failure) {
                Reset4(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		case 1:
        {
            var tr6 = Tick6(agent, sender, data);
            switch (tr6) {
            case BehaveResult.Success:
                Reset4(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset4(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		default:
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset4(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst4)
		{
			return;
		}
		idx4 = 0;
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		rst4 = false;
	}
	/// <summary>
	/// Decorator passing identifier 35 and 10f around the Tick16 sequence. Its Failure result
	/// becomes Success, so Tick4 still moves on to Tick6 on the following tick.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst5 = true;
		BehaveResult behaveResult = sender.TickAgent(agent, 35, init5, sender, string.Empty, 10f, data);
		sender.LastTickedDecorator = 35;
		switch (behaveResult)
		{
		case BehaveResult.Success:
		{
			BehaveResult behaveResult2 = Tick16(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset5(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset5(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init5 = false;
				return BehaveResult.Running;
			}
		}
		case BehaveResult.Failure:
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		default:
		{
			BehaveResult behaveResult2 = Tick16(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset16(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				break;
			}
			init5 = false;
			return BehaveResult.Running;
		}
		}
	}
	/// <summary>
	/// Resets the decorator for identifier 35 with 10f and then the Tick16 sequence below it.
	/// </summary>
	private void Reset5(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst5)
		{
			return;
		}
		init5 = true;
		sender.ResetAgent(agent, 35, sender, string.Empty, 10f, data);
		Reset16(agent, sender, data);
		rst5 = false;
	}
	/// <summary>
	/// Decorator passing identifier 34 and 10f around the Tick24 and Reset24 pair of this class.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst6 = true;
		BehaveResult behaveResult = sender.TickAgent(agent, 34, init6, sender, string.Empty, 10f, data);
		sender.LastTickedDecorator = 34;
		switch (behaveResult)
		{
		case BehaveResult.Success:
		{
			BehaveResult behaveResult2 = Tick24(agent, sender, data);
			switch (behaveResult2)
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
		}
		case BehaveResult.Failure:
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		default:
		{
			BehaveResult behaveResult2 = Tick24(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset24(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset24(agent, sender, data);
				break;
			}
			init6 = false;
			return BehaveResult.Running;
		}
		}
	}
	/// <summary>
	/// Uses Tick6's identifier 34 and 10f, then resets the Tick24 subtree.
	/// </summary>
	private void Reset6(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst6)
		{
			return;
		}
		init6 = true;
		sender.ResetAgent(agent, 34, sender, string.Empty, 10f, data);
		Reset24(agent, sender, data);
		rst6 = false;
	}
	/// <summary>
	/// Decorator passing identifier 31 and 15f around the Tick8 sequence. It is the second step of
	/// Tick2, so it starts only after Tick3 has reported Success.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst7 = true;
		BehaveResult behaveResult = sender.TickAgent(agent, 31, init7, sender, string.Empty, 15f, data);
		sender.LastTickedDecorator = 31;
		switch (behaveResult)
		{
		case BehaveResult.Success:
		{
			BehaveResult behaveResult2 = Tick8(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init7 = false;
				return BehaveResult.Running;
			}
		}
		case BehaveResult.Failure:
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		default:
		{
			BehaveResult behaveResult2 = Tick8(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset8(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset8(agent, sender, data);
				break;
			}
			init7 = false;
			return BehaveResult.Running;
		}
		}
	}
	/// <summary>
	/// Resets the identifier 31 decorator and the Tick8 sequence under it.
	/// </summary>
	private void Reset7(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst7)
		{
			return;
		}
		init7 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, 15f, data);
		Reset8(agent, sender, data);
		rst7 = false;
	}
	/// <summary>
	/// A two-step sequence over decorator Tick9 and then reference node Tick11, with idx8 as the
	/// position.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst8 = true;
		switch (idx8)
		{
		case 0:
        {
            var tr9 = Tick9(agent, sender, data);
            if (tr9 == BehaveResult.Success) {
                idx8 = 1;
            } else if (tr9 == BehaveResult.Failure) {
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		case 1:
        {
            var tr11 = Tick11(agent, sender, data);
            switch (tr11) {
            case BehaveResult.Success:
                Reset8(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		default:
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset8(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst8)
		{
			return;
		}
		idx8 = 0;
		Reset9(agent, sender, data);
		Reset11(agent, sender, data);
		rst8 = false;
	}
	/// <summary>
	/// Decorator passing identifier 29 with 30f around the reference node Tick10.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst9 = true;
		BehaveResult behaveResult = sender.TickAgent(agent, 29, init9, sender, string.Empty, 30f, data);
		sender.LastTickedDecorator = 29;
		switch (behaveResult)
		{
		case BehaveResult.Success:
		{
			BehaveResult behaveResult2 = Tick10(agent, sender, data);
			switch (behaveResult2)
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
		}
		case BehaveResult.Failure:
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		default:
		{
			BehaveResult behaveResult2 = Tick10(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset10(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				break;
			}
			init9 = false;
			return BehaveResult.Running;
		}
		}
	}
	/// <summary>
	/// Uses Tick9's arguments (29, 30f) for ResetAgent, then resets ref10 through Reset10.
	/// </summary>
	private void Reset9(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst9)
		{
			return;
		}
		init9 = true;
		sender.ResetAgent(agent, 29, sender, string.Empty, 30f, data);
		Reset10(agent, sender, data);
		rst9 = false;
	}
	/// <summary>
	/// Reference node: forwards the tick to ref10, and Success or Failure resets ref10 before being
	/// returned. A Running result leaves ref10 as it is, so it resumes on the next tick.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst10 = true;
		BehaveResult behaveResult = ref10.Tick(agent, sender, data);
		// Every reference node writes this same field on each tick, so it holds the context of
		// whichever reference node ran last. It is copied even while the result is Running, not
		// only when the node finishes.
		activeContext = (BLBehaviourLibraryPets.ContextType)ref10.ActiveContext;
		switch (behaveResult)
		{
		case BehaveResult.Success:
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Forwards the reset to ref10 only when Tick10 has run since the last reset.
	/// </summary>
	private void Reset10(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst10)
		{
			return;
		}
		ref10.Reset(agent, sender, data);
		rst10 = false;
	}
	/// <summary>
	/// The same forwarding as Tick10, for ref11. As Tick8's second step, it starts only after Tick9
	/// reports Success, which also happens when the identifier 29 decorator fails and Tick10 is
	/// skipped.
	/// </summary>
	private BehaveResult Tick11(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst11 = true;
		BehaveResult behaveResult = ref11.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref11.ActiveContext;
		switch (behaveResult)
		{
		case BehaveResult.Success:
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets ref11 only when Tick11 has run since the last reset.
	/// </summary>
	private void Reset11(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst11)
		{
			return;
		}
		ref11.Reset(agent, sender, data);
		rst11 = false;
	}
	/// <summary>
	/// The same forwarding as Tick10, for ref12. It is Tick0's second step, reached only after the
	/// whole Tick1 subtree has reported Success.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst12 = true;
		BehaveResult behaveResult = ref12.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref12.ActiveContext;
		switch (behaveResult)
		{
		case BehaveResult.Success:
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets ref12 only when Tick12 has run since the last reset.
	/// </summary>
	private void Reset12(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst12)
		{
			return;
		}
		ref12.Reset(agent, sender, data);
		rst12 = false;
	}
	/// <summary>
	/// The same forwarding as Tick10, for ref13, with rst13 guarding Reset13.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst13 = true;
		BehaveResult behaveResult = ref13.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref13.ActiveContext;
		switch (behaveResult)
		{
		case BehaveResult.Success:
			Reset13(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset13(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	private void Reset13(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst13)
		{
			return;
		}
		ref13.Reset(agent, sender, data);
		rst13 = false;
	}
	/// <summary>
	/// The same forwarding as Tick10, for ref14, with rst14 guarding Reset14.
	/// </summary>
	private BehaveResult Tick14(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst14 = true;
		BehaveResult behaveResult = ref14.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref14.ActiveContext;
		switch (behaveResult)
		{
		case BehaveResult.Success:
			Reset14(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset14(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	private void Reset14(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst14)
		{
			return;
		}
		ref14.Reset(agent, sender, data);
		rst14 = false;
	}
	/// <summary>
	/// The same forwarding as Tick10, for ref15, with rst15 guarding Reset15.
	/// </summary>
	private BehaveResult Tick15(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst15 = true;
		BehaveResult behaveResult = ref15.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref15.ActiveContext;
		switch (behaveResult)
		{
		case BehaveResult.Success:
			Reset15(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset15(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	private void Reset15(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst15)
		{
			return;
		}
		ref15.Reset(agent, sender, data);
		rst15 = false;
	}
	/// <summary>
	/// A sequence of Tick17 and then Tick18, used as the child of decorator Tick5. Once both
	/// finish, idx16 goes back to 0. If Tick5's decorator is still Running at that point, the
	/// sequence starts over from Tick17 on the next tick.
	/// </summary>
	private BehaveResult Tick16(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst16 = true;
		switch (idx16)
		{
		case 0:
        {
            var tr17 = Tick17(agent, sender, data);
            if (tr17 == BehaveResult.Success) {
                idx16 = 1;
            } else if (tr17 == BehaveResult.Failure) {
                Reset16(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		case 1:
        {
            var tr18 = Tick18(agent, sender, data);
            switch (tr18) {
            case BehaveResult.Success:
                Reset16(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset16(agent, sender, data);
                return BehaveResult.Failure;
            }
			break;
        }
		default:
			Reset16(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Clears idx16 and resets Tick17 and Tick18, only when Tick16 has run since the last reset.
	/// </summary>
	private void Reset16(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst16)
		{
			return;
		}
		idx16 = 0;
		Reset17(agent, sender, data);
		Reset18(agent, sender, data);
		rst16 = false;
	}
	/// <summary>
	/// Decorator passing identifier 29 with 3f around Tick19. A Failure here makes Tick17 report
	/// Success, so Tick16 advances to Tick18 on the following tick.
	/// </summary>
	private BehaveResult Tick17(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst17 = true;
		BehaveResult behaveResult = sender.TickAgent(agent, 29, init17, sender, string.Empty, 3f, data);
		sender.LastTickedDecorator = 29;
		switch (behaveResult)
		{
		case BehaveResult.Success:
		{
			BehaveResult behaveResult2 = Tick19(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset17(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset17(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init17 = false;
				return BehaveResult.Running;
			}
		}
		case BehaveResult.Failure:
			Reset17(agent, sender, data);
			return BehaveResult.Success;
		default:
		{
			BehaveResult behaveResult2 = Tick19(agent, sender, data);
			switch (behaveResult2)
			{
			case BehaveResult.Success:
				Reset19(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				break;
			}
			init17 = false;
			return BehaveResult.Running;
		}
		}
	}
	/// <summary>
	/// Uses Tick17's arguments (29, 3f) for ResetAgent, then resets the Tick19 subtree.
	/// </summary>
	private void Reset17(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst17)
		{
			return;
		}
		init17 = true;
		sender.ResetAgent(agent, 29, sender, string.Empty, 3f, data);
		Reset19(agent, sender, data);
		rst17 = false;
	}
}
