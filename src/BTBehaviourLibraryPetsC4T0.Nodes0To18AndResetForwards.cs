/*
 * Runs the upper part of a behaviour tree as one method pair per node: each TickN ticks that node
 * for the given agent and returns Success, Failure or Running, and each ResetN returns the node
 * and its subtree to a fresh state. Sequences keep their current child in an idxN field. Decorator
 * and action nodes pass their work to sender.TickAgent and sender.ResetAgent under a numeric id,
 * and reference nodes delegate to the sub-trees in ref13, ref17 and ref18 and copy out their
 * active context. Every TickN sets its rstN flag so that the matching ResetN only works on nodes
 * ticked since their last reset, and the initN flags tell the agent when a node is being entered
 * fresh.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC4T0 : Tree
{
    /// <summary>
    /// Clears every action and decorator forward, so TickAgent and ResetAgent fall through to the
    /// agent.
    /// </summary>
    public override void ResetForwards()
    {
        // The fields come in blocks of eight that share one suffix. Twelve blocks belong to
        // actions, Stop through FacePlayer, and seven to decorators, Duration through
        // WhileNotCreative. A forward field left out of this list keeps its value across the call.
        AIFStop = null;
        AIFSStop = null;
        ATFStop = null;
        ATFSStop = null;
        ATFPStop = null;
        ARFStop = null;
        ARFSStop = null;
        ARFPStop = null;
        AIFStartAnimation = null;
        AIFSStartAnimation = null;
        ATFStartAnimation = null;
        ATFSStartAnimation = null;
        ATFPStartAnimation = null;
        ARFStartAnimation = null;
        ARFSStartAnimation = null;
        ARFPStartAnimation = null;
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
        AIFEvadeTarget = null;
        AIFSEvadeTarget = null;
        ATFEvadeTarget = null;
        ATFSEvadeTarget = null;
        ATFPEvadeTarget = null;
        ARFEvadeTarget = null;
        ARFSEvadeTarget = null;
        ARFPEvadeTarget = null;
        AIFSeekPlayer = null;
        AIFSSeekPlayer = null;
        ATFSeekPlayer = null;
        ATFSSeekPlayer = null;
        ATFPSeekPlayer = null;
        ARFSeekPlayer = null;
        ARFSSeekPlayer = null;
        ARFPSeekPlayer = null;
        AIFDieEffect = null;
        AIFSDieEffect = null;
        ATFDieEffect = null;
        ATFSDieEffect = null;
        ATFPDieEffect = null;
        ARFDieEffect = null;
        ARFSDieEffect = null;
        ARFPDieEffect = null;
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
        AIFFacePlayer = null;
        AIFSFacePlayer = null;
        ATFFacePlayer = null;
        ATFSFacePlayer = null;
        ATFPFacePlayer = null;
        ARFFacePlayer = null;
        ARFSFacePlayer = null;
        ARFPFacePlayer = null;
        // The decorator forwards start here and are cleared in the same eight-field pattern as the
        // actions above.
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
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
	/// The root is a two-child sequence, Tick1 then Tick24, and idx0 names the child to tick. A
	/// child's Success advances idx0. The second child's Success ends the sequence with Success,
	/// and either child's Failure ends it with Failure. Both end states call Reset0, so the next
	/// tick starts again from the first child.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Marks the node as touched since its last reset. Reset0 does nothing unless this flag is
		// set.
		rst0 = true;

		// Root
		switch (idx0)
		{
			case 0:
				switch (Tick1(agent, sender, data))
				{
					case BehaveResult.Success:
						idx0++;
						if (idx0 >= 2)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Success;
						}
						// After the first child succeeds, idx0 is 1, which is below 2. The root
						// therefore yields Running and waits for the next tick before it ticks
						// Tick24.
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick24(agent, sender, data))
				{
					case BehaveResult.Success:
						idx0++;
						if (idx0 >= 2)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
		}
		// Reached only if idx0 holds a value other than 0 or 1. The node then resets and reports
		// Success.
		Reset0(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Puts the root back to its first child and resets both children, which reset their own
	/// subtrees depth first.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data)
	{
		// Skips any node not ticked since its last reset. A subtree that already reset itself when
		// it finished is not reset twice, and the ResetAgent calls below it are not repeated.
		if (!rst0) return;
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset24(agent, sender, data);
		// Cleared last, after the children, so the guard above stays off until Tick0 runs again.
		rst0 = false;
	}

	/// <summary>
	/// Decorator node with id 26 that wraps the sequence in Tick2. The agent's result picks the
	/// path. Success ticks the child and passes its result up. Failure resets the node and reports
	/// Success, so a parent sequence moves past it without running the child. Running still ticks
	/// the child but keeps the node Running even when the child finishes.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;

		// init1 is true on the first tick after a reset and false while the node runs, so the
		// agent can tell entry from continuation. The empty string and 0f are this node's fixed
		// arguments, and Reset1 repeats them unchanged.
		BehaveResult result = sender.TickAgent(agent, 26, init1, sender, string.Empty, 0f, data);
		// Recorded on the sender after every decorator tick, whatever the result.
		sender.LastTickedDecorator = 26;
		switch (result)
		{
			case BehaveResult.Success:
				switch (Tick2(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset1(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset1(agent, sender, data);
						return BehaveResult.Failure;
					default:
						// A running child keeps the decorator entered. init1 goes false so that
						// the next TickAgent call is not treated as a fresh start.
						init1 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				// A failing decorator is turned into Success rather than Failure. In the root
				// sequence this advances idx0 to the next child and skips Tick2 entirely.
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			default:
				// While the decorator itself runs, the child keeps ticking. When the child
				// finishes, only the child is reset, so it starts over on the next tick while the
				// decorator stays entered.
				switch (Tick2(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset2(agent, sender, data);
						break;
				}
				init1 = false;
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// The order matters. init1 goes true first so the next tick enters the decorator afresh. The
	/// agent is then told to reset decorator 26 with the same arguments it was ticked with, and
	/// finally the wrapped subtree resets.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data)
	{
		if (!rst1) return;
		init1 = true;
		sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
		Reset2(agent, sender, data);
		rst1 = false;
	}

	/// <summary>
	/// Two-child sequence over Tick3 and Tick19 with the root's stepping: one child per tick,
	/// Running between children, and a Failure from either child fails and resets the whole
	/// sequence.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;

		// Sequence
		switch (idx2)
		{
			case 0:
				switch (Tick3(agent, sender, data))
				{
					case BehaveResult.Success:
						idx2++;
						if (idx2 >= 2)
						{
							Reset2(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset2(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick19(agent, sender, data))
				{
					case BehaveResult.Success:
						idx2++;
						if (idx2 >= 2)
						{
							Reset2(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset2(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
		}
		Reset2(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset2(IAgent agent, Tree sender, object data)
	{
		if (!rst2) return;
		idx2 = 0;
		Reset3(agent, sender, data);
		Reset19(agent, sender, data);
		rst2 = false;
	}

	private BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;

		// Same decorator shape as Tick1, with id 29 and float argument 15f. Tick7 also uses id 29
		// but with 3f, so the two nodes reach the agent with the same id and differ only in that
		// argument.
		BehaveResult result = sender.TickAgent(agent, 29, init3, sender, string.Empty, 15f, data);
		sender.LastTickedDecorator = 29;
		switch (result)
		{
			case BehaveResult.Success:
				switch (Tick4(agent, sender, data))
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
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch (Tick4(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset4(agent, sender, data);
						break;
				}
				init3 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset3(IAgent agent, Tree sender, object data)
	{
		if (!rst3) return;
		init3 = true;
		// The reset passes 15f as well, matching the tick, so the agent resets the same configured
		// decorator it ticked.
		sender.ResetAgent(agent, 29, sender, string.Empty, 15f, data);
		Reset4(agent, sender, data);
		rst3 = false;
	}

	/// <summary>
	/// Sequence of the decorated Tick5 and then Tick14. Both children turn a decorator Failure into
	/// Success, so this sequence fails only when a wrapped child fails after its decorator reported
	/// Success.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;

		// Sequence
		switch (idx4)
		{
			case 0:
				switch (Tick5(agent, sender, data))
				{
					case BehaveResult.Success:
						idx4++;
						if (idx4 >= 2)
						{
							Reset4(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset4(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick14(agent, sender, data))
				{
					case BehaveResult.Success:
						idx4++;
						if (idx4 >= 2)
						{
							Reset4(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset4(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
		}
		Reset4(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset4(IAgent agent, Tree sender, object data)
	{
		if (!rst4) return;
		idx4 = 0;
		Reset5(agent, sender, data);
		Reset14(agent, sender, data);
		rst4 = false;
	}

	private BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;

		// Decorator 35 with argument 7f guards the Tick6 sequence. Tick14 below uses a different
		// id, 34, with the same 7f.
		BehaveResult result = sender.TickAgent(agent, 35, init5, sender, string.Empty, 7f, data);
		sender.LastTickedDecorator = 35;
		switch (result)
		{
			case BehaveResult.Success:
				switch (Tick6(agent, sender, data))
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
			case BehaveResult.Failure:
				Reset5(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch (Tick6(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset6(agent, sender, data);
						break;
				}
				init5 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset5(IAgent agent, Tree sender, object data)
	{
		if (!rst5) return;
		init5 = true;
		sender.ResetAgent(agent, 35, sender, string.Empty, 7f, data);
		Reset6(agent, sender, data);
		rst5 = false;
	}

	/// <summary>
	/// Sequence of the decorated Tick7 and then the decorated Tick12. It steps one child per tick,
	/// like Tick2.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;

		// Sequence
		switch (idx6)
		{
			case 0:
				switch (Tick7(agent, sender, data))
				{
					case BehaveResult.Success:
						idx6++;
						if (idx6 >= 2)
						{
							Reset6(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset6(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick12(agent, sender, data))
				{
					case BehaveResult.Success:
						idx6++;
						if (idx6 >= 2)
						{
							Reset6(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset6(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
		}
		Reset6(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset6(IAgent agent, Tree sender, object data)
	{
		if (!rst6) return;
		idx6 = 0;
		Reset7(agent, sender, data);
		Reset12(agent, sender, data);
		rst6 = false;
	}

	private BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;

		// Decorator 29, this time with 3f, wraps the three-action sequence in Tick8.
		BehaveResult result = sender.TickAgent(agent, 29, init7, sender, string.Empty, 3f, data);
		sender.LastTickedDecorator = 29;
		switch (result)
		{
			case BehaveResult.Success:
				switch (Tick8(agent, sender, data))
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
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch (Tick8(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset8(agent, sender, data);
						break;
				}
				init7 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset7(IAgent agent, Tree sender, object data)
	{
		if (!rst7) return;
		init7 = true;
		sender.ResetAgent(agent, 29, sender, string.Empty, 3f, data);
		Reset8(agent, sender, data);
		rst7 = false;
	}

	/// <summary>
	/// Three-child sequence of actions 1, 2 and 18. Unlike the two-child sequences, a child's
	/// Success here calls Tick8 again at once, so the next child starts in the same tick. If
	/// actions 1 and 2 both succeed immediately, action 18 is ticked in that same call, and only
	/// its result decides what the caller sees.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;

		// Sequence
		switch (idx8)
		{
			case 0:
				switch (Tick9(agent, sender, data))
				{
					case BehaveResult.Success:
						idx8++;
						if (idx8 >= 3)
						{
							Reset8(agent, sender, data);
							return BehaveResult.Success;
						}
						// Recursing ticks the next child right away. The depth stays bounded
						// because idx8 only grows and the third child does not recurse.
						return Tick8(agent, sender, data);
					case BehaveResult.Failure:
						Reset8(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick10(agent, sender, data))
				{
					case BehaveResult.Success:
						idx8++;
						// idx8 is now 2, below 3, so control recurses into the third child.
						if (idx8 >= 3)
						{
							Reset8(agent, sender, data);
							return BehaveResult.Success;
						}
						return Tick8(agent, sender, data);
					case BehaveResult.Failure:
						Reset8(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 2:
				switch (Tick11(agent, sender, data))
				{
					case BehaveResult.Success:
						idx8++;
						// After the last child idx8 reaches 3, so the sequence resets and reports
						// Success.
						if (idx8 >= 3)
						{
							Reset8(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset8(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
		}
		Reset8(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets all three actions. Any that already reset themselves on completion return early
	/// through their own rst guard.
	/// </summary>
	private void Reset8(IAgent agent, Tree sender, object data)
	{
		if (!rst8) return;
		idx8 = 0;
		Reset9(agent, sender, data);
		Reset10(agent, sender, data);
		Reset11(agent, sender, data);
		rst8 = false;
	}

	/// <summary>
	/// Action node for agent action 1. The result of TickAgent is passed straight up, and Success
	/// or Failure resets the node.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;

		BehaveResult result = sender.TickAgent(agent, 1, init9, sender, string.Empty, 0f, data);
		// Action nodes record LastTickedAction, while the decorator nodes above record
		// LastTickedDecorator.
		sender.LastTickedAction = 1;
		// init9 is false only after a Running result. For example, results Running, Running,
		// Success pass init values true, false and false on the three calls, and init9 ends up
		// true again.
		init9 = result != BehaveResult.Running;
		if (result == BehaveResult.Success)
		{
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Tells the agent to reset action 1 and re-arms init9 for the next entry.
	/// </summary>
	private void Reset9(IAgent agent, Tree sender, object data)
	{
		if (!rst9) return;
		init9 = true;
		sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
		rst9 = false;
	}

	private BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;

		// Action 2 receives the string "idle" on both tick and reset, while the other actions in
		// this tree pass an empty string.
		BehaveResult result = sender.TickAgent(agent, 2, init10, sender, "idle", 0f, data);
		sender.LastTickedAction = 2;
		init10 = result != BehaveResult.Running;
		if (result == BehaveResult.Success)
		{
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset10(IAgent agent, Tree sender, object data)
	{
		if (!rst10) return;
		init10 = true;
		sender.ResetAgent(agent, 2, sender, "idle", 0f, data);
		rst10 = false;
	}

	private BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;

		// Last step of the Tick8 sequence. Action 18 uses the same finish-and-reset handling as
		// actions 1 and 2.
		BehaveResult result = sender.TickAgent(agent, 18, init11, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 18;
		init11 = result != BehaveResult.Running;
		if (result == BehaveResult.Success)
		{
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset11(IAgent agent, Tree sender, object data)
	{
		if (!rst11) return;
		init11 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		rst11 = false;
	}

	private BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;

		// Decorator 31 with 3f guards only the reference node in Tick13. If it fails, Tick6 still
		// counts this step as a Success.
		BehaveResult result = sender.TickAgent(agent, 31, init12, sender, string.Empty, 3f, data);
		sender.LastTickedDecorator = 31;
		switch (result)
		{
			case BehaveResult.Success:
				switch (Tick13(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset12(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset12(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init12 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset12(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch (Tick13(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset13(agent, sender, data);
						break;
				}
				init12 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset12(IAgent agent, Tree sender, object data)
	{
		if (!rst12) return;
		init12 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, 3f, data);
		Reset13(agent, sender, data);
		rst12 = false;
	}

	/// <summary>
	/// Reference node whose whole child is the sub-tree in ref13, ticked with the same agent,
	/// sender and data.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;

		BehaveResult result = ref13.Tick(agent, sender, data);
		// After every tick, whether Success, Failure or Running, the sub-tree's ActiveContext is
		// cast to BLBehaviourLibraryPets.ContextType and stored in activeContext. This tree's
		// context therefore follows whichever sub-tree ticked last.
		activeContext = (BLBehaviourLibraryPets.ContextType)ref13.ActiveContext;
		switch (result)
		{
			case BehaveResult.Success:
				Reset13(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset13(agent, sender, data);
				return BehaveResult.Failure;
		}
		// Any result other than Success or Failure is reported as Running.
		return BehaveResult.Running;
	}

	/// <summary>
	/// Hands the reset to the sub-tree itself. A reference node makes no ResetAgent call.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data)
	{
		if (!rst13) return;
		ref13.Reset(agent, sender, data);
		rst13 = false;
	}

	private BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		rst14 = true;

		// Decorator 34 with 7f wraps the Tick15 sequence. It is the second child of Tick4 and is
		// only reached after Tick5 has succeeded or been skipped.
		BehaveResult result = sender.TickAgent(agent, 34, init14, sender, string.Empty, 7f, data);
		sender.LastTickedDecorator = 34;
		switch (result)
		{
			case BehaveResult.Success:
				switch (Tick15(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset14(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset14(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init14 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset14(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch (Tick15(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset15(agent, sender, data);
						break;
				}
				init14 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset14(IAgent agent, Tree sender, object data)
	{
		if (!rst14) return;
		init14 = true;
		sender.ResetAgent(agent, 34, sender, string.Empty, 7f, data);
		Reset15(agent, sender, data);
		rst14 = false;
	}

	/// <summary>
	/// Sequence of the decorated reference in Tick16 and then the bare reference in Tick18,
	/// stepping one child per tick.
	/// </summary>
	private BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
		rst15 = true;

		// Sequence
		switch (idx15)
		{
			case 0:
				switch (Tick16(agent, sender, data))
				{
					case BehaveResult.Success:
						idx15++;
						if (idx15 >= 2)
						{
							Reset15(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset15(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick18(agent, sender, data))
				{
					case BehaveResult.Success:
						idx15++;
						if (idx15 >= 2)
						{
							Reset15(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset15(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
		}
		Reset15(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset15(IAgent agent, Tree sender, object data)
	{
		if (!rst15) return;
		idx15 = 0;
		Reset16(agent, sender, data);
		Reset18(agent, sender, data);
		rst15 = false;
	}

	private BehaveResult Tick16(IAgent agent, Tree sender, object data)
	{
		rst16 = true;

		// Decorator 40 with 0f guards only ref17. If it fails, Tick15 still moves on to ref18 on
		// the next tick, because the Failure reaches it as Success.
		BehaveResult result = sender.TickAgent(agent, 40, init16, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 40;
		switch (result)
		{
			case BehaveResult.Success:
				switch (Tick17(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset16(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset16(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init16 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch (Tick17(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset17(agent, sender, data);
						break;
				}
				init16 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset16(IAgent agent, Tree sender, object data)
	{
		if (!rst16) return;
		init16 = true;
		sender.ResetAgent(agent, 40, sender, string.Empty, 0f, data);
		Reset17(agent, sender, data);
		rst16 = false;
	}

	private BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
		rst17 = true;

		BehaveResult result = ref17.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref17.ActiveContext;
		switch (result)
		{
			case BehaveResult.Success:
				Reset17(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset17(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset17(IAgent agent, Tree sender, object data)
	{
		if (!rst17) return;
		ref17.Reset(agent, sender, data);
		rst17 = false;
	}

	/// <summary>
	/// Reference node for ref18 with no decorator of its own. A Failure from that sub-tree fails
	/// Tick15. Tick14 passes that Failure up only when decorator 34 reported Success on the same
	/// tick; otherwise it resets the sequence and stays Running.
	/// </summary>
	private BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		rst18 = true;

		BehaveResult result = ref18.Tick(agent, sender, data);
		activeContext = (BLBehaviourLibraryPets.ContextType)ref18.ActiveContext;
		switch (result)
		{
			case BehaveResult.Success:
				Reset18(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset18(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Like the other reference resets, this only forwards to the sub-tree, and only when Tick18
	/// has run since the last reset.
	/// </summary>
	private void Reset18(IAgent agent, Tree sender, object data)
	{
		if (!rst18) return;
		ref18.Reset(agent, sender, data);
		rst18 = false;
	}

}
