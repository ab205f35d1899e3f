/*
 * Dispatches behaviour-tree ticks and resets for one tree to delegate handlers chosen by numeric
 * node id. TickAgent records the id in activeID and the init flag in m_Init. On an init tick it
 * first runs the node's init handler, and a Failure from that handler ends the tick. Otherwise the
 * first bound tick handler, tried in the order full signature, sender-only, parameterless,
 * supplies the result. ResetAgent picks a reset handler in the same way. When no handler is bound
 * or the id has no case, the call goes to the agent's own Tick or Reset, and each return puts
 * activeID back to -1.
 */
using Behave.Runtime;
using System;

public partial class BTBehaviourLibraryPetsC4T0 : Tree
{
	/// <summary>
	/// Ticks the node with the given id for agent. With init true and an init handler bound, that
	/// handler runs first, and a Failure from it ends the call with Failure before any tick handler
	/// or agent.Tick runs. Otherwise the first bound tick handler decides the result. When none is
	/// bound, or the id has no case, agent.Tick(sender, init) supplies it instead. Example: id 6
	/// with init true, AIFWait returning Running and ATFWait bound gives whatever ATFWait returns.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, System.Object data)
	{							
		// activeID names the node being ticked while this call runs, and every return below first
		// sets it back to -1. If a handler throws, that step is skipped and activeID keeps id.
		activeID = id;
		// m_Init keeps the init flag of the latest tick; unlike activeID it is not cleared on
		// return, so it still holds the last value after the call.
		m_Init = init;

		BehaveResult result;

		// Each case is one node id, and the order of the cases has no effect. Ids not listed here,
		// such as 8, skip straight to agent.Tick below.
		switch (id)
		{
		// Every case follows the same two steps: an optional init handler on the init tick only,
		// then the first non-null tick handler among the three forms.
		case 1:
			// Init handlers run only when init is true, so on later ticks of the same node they
			// are skipped and only the tick handler runs.
			if(init)
			{
				// The full-signature init handler wins, and the sender-only one is tried only when
				// the full one is null, so at most one init handler runs. There is no
				// parameterless init form. Init results other than Failure, such as Success or
				// Running, are ignored and the tick goes on.
				if(AIFStop != null)
				{
					// Failure here ends the call at once: neither a tick handler nor agent.Tick
					// runs for this tick.
					if(AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						// activeID is cleared before this early return as well, not only on the
						// normal path.
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSStop != null)
				{
					// The sender-only form receives just the tree; stringParameter,
					// floatParameter, agent and data are not passed to it.
					if(AIFSStop(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// Tick handlers are tried in a fixed order: full signature, then sender-only, then
			// parameterless. The first bound one supplies the result, and the later ones are never
			// called even when they are bound too.
			if(ATFStop != null)
			{
				result = ATFStop(sender, stringParameter, floatParameter, agent, data);
				// Cleared only after the handler returns, so activeID still equals id while the
				// handler runs.
				activeID = -1;
				return result;
			}
			else if(ATFSStop != null)
			{
				result = ATFSStop(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPStop != null)
			{
				// The parameterless form gets no inputs at all, so it can act only on state it
				// already holds.
				result = ATFPStop();
				activeID = -1;
				return result;
			}
			// Reached only when none of the three tick handlers is bound, and breaking out lets
			// agent.Tick produce the result. Any init handler has already run by this point, so
			// with init true the agent is ticked after it.
			break;
		case 2:
			if(init)
			{
				if(AIFStartAnimation != null)
				{
					if(AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSStartAnimation != null)
				{
					if(AIFSStartAnimation(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFStartAnimation != null)
			{
				result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSStartAnimation != null)
			{
				result = ATFSStartAnimation(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPStartAnimation != null)
			{
				result = ATFPStartAnimation();
				activeID = -1;
				return result;
			}
			break;
		// Same pattern as case 1, with the Wait handlers. The case ids are not in numeric order,
		// which changes nothing in a switch.
		case 6:
			if(init)
			{
				if(AIFWait != null)
				{
					if(AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSWait != null)
				{
					if(AIFSWait(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFWait != null)
			{
				result = ATFWait(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSWait != null)
			{
				result = ATFSWait(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPWait != null)
			{
				result = ATFPWait();
				activeID = -1;
				return result;
			}
			break;
		case 9:
			if(init)
			{
				if(AIFWalkRandomDir != null)
				{
					if(AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSWalkRandomDir != null)
				{
					if(AIFSWalkRandomDir(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFWalkRandomDir != null)
			{
				result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSWalkRandomDir != null)
			{
				result = ATFSWalkRandomDir(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPWalkRandomDir != null)
			{
				result = ATFPWalkRandomDir();
				activeID = -1;
				return result;
			}
			break;
		// Example: id 21 with init false skips AIFEvadeTarget entirely. If ATFEvadeTarget is null
		// and ATFSEvadeTarget is bound, the result is ATFSEvadeTarget(sender).
		case 21:
			if(init)
			{
				if(AIFEvadeTarget != null)
				{
					if(AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSEvadeTarget != null)
				{
					if(AIFSEvadeTarget(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFEvadeTarget != null)
			{
				result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSEvadeTarget != null)
			{
				result = ATFSEvadeTarget(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPEvadeTarget != null)
			{
				result = ATFPEvadeTarget();
				activeID = -1;
				return result;
			}
			break;
		case 14:
			if(init)
			{
				if(AIFSeekPlayer != null)
				{
					if(AIFSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSSeekPlayer != null)
				{
					if(AIFSSeekPlayer(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFSeekPlayer != null)
			{
				result = ATFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSSeekPlayer != null)
			{
				result = ATFSSeekPlayer(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPSeekPlayer != null)
			{
				result = ATFPSeekPlayer();
				activeID = -1;
				return result;
			}
			break;
		// Each case reads only its own handler set, so a handler bound for one id is never used
		// for another id.
		case 3:
			if(init)
			{
				if(AIFDieEffect != null)
				{
					if(AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSDieEffect != null)
				{
					if(AIFSDieEffect(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFDieEffect != null)
			{
				result = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSDieEffect != null)
			{
				result = ATFSDieEffect(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPDieEffect != null)
			{
				result = ATFPDieEffect();
				activeID = -1;
				return result;
			}
			break;
		case 15:
			if(init)
			{
				if(AIFTeleportToPlayer != null)
				{
					if(AIFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSTeleportToPlayer != null)
				{
					if(AIFSTeleportToPlayer(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFTeleportToPlayer != null)
			{
				result = ATFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSTeleportToPlayer != null)
			{
				result = ATFSTeleportToPlayer(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPTeleportToPlayer != null)
			{
				result = ATFPTeleportToPlayer();
				activeID = -1;
				return result;
			}
			break;
		case 4:
			if(init)
			{
				if(AIFNotifyDeath != null)
				{
					if(AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSNotifyDeath != null)
				{
					if(AIFSNotifyDeath(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFNotifyDeath != null)
			{
				result = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSNotifyDeath != null)
			{
				result = ATFSNotifyDeath(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPNotifyDeath != null)
			{
				result = ATFPNotifyDeath();
				activeID = -1;
				return result;
			}
			break;
		case 5:
			if(init)
			{
				if(AIFPetLoseExperience != null)
				{
					if(AIFPetLoseExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSPetLoseExperience != null)
				{
					if(AIFSPetLoseExperience(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFPetLoseExperience != null)
			{
				result = ATFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSPetLoseExperience != null)
			{
				result = ATFSPetLoseExperience(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPPetLoseExperience != null)
			{
				result = ATFPPetLoseExperience();
				activeID = -1;
				return result;
			}
			break;
		case 7:
			if(init)
			{
				if(AIFDestroy != null)
				{
					if(AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSDestroy != null)
				{
					if(AIFSDestroy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFDestroy != null)
			{
				result = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSDestroy != null)
			{
				result = ATFSDestroy(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPDestroy != null)
			{
				result = ATFPDestroy();
				activeID = -1;
				return result;
			}
			break;
		case 18:
			if(init)
			{
				if(AIFFacePlayer != null)
				{
					if(AIFFacePlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSFacePlayer != null)
				{
					if(AIFSFacePlayer(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(ATFFacePlayer != null)
			{
				result = ATFFacePlayer(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSFacePlayer != null)
			{
				result = ATFSFacePlayer(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPFacePlayer != null)
			{
				result = ATFPFacePlayer();
				activeID = -1;
				return result;
			}
			break;
		// From here on the cases use the handler sets whose names start with DIF, DTF and DRF
		// rather than AIF, ATF and ARF. Dispatch works exactly as in the cases above.
		case 30:
			if(init)
			{
				if(DIFDuration != null)
				{
					if(DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSDuration != null)
				{
					if(DIFSDuration(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(DTFDuration != null)
			{
				result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSDuration != null)
			{
				result = DTFSDuration(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPDuration != null)
			{
				result = DTFPDuration();
				activeID = -1;
				return result;
			}
			break;
		case 26:
			if(init)
			{
				if(DIFWhileAlive != null)
				{
					if(DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSWhileAlive != null)
				{
					if(DIFSWhileAlive(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(DTFWhileAlive != null)
			{
				result = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSWhileAlive != null)
			{
				result = DTFSWhileAlive(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPWhileAlive != null)
			{
				result = DTFPWhileAlive();
				activeID = -1;
				return result;
			}
			break;
		case 29:
			if(init)
			{
				if(DIFWhilePlayerInRange != null)
				{
					if(DIFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSWhilePlayerInRange != null)
				{
					if(DIFSWhilePlayerInRange(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(DTFWhilePlayerInRange != null)
			{
				result = DTFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSWhilePlayerInRange != null)
			{
				result = DTFSWhilePlayerInRange(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPWhilePlayerInRange != null)
			{
				result = DTFPWhilePlayerInRange();
				activeID = -1;
				return result;
			}
			break;
		case 31:
			if(init)
			{
				if(DIFWhilePlayerNotInRange != null)
				{
					if(DIFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSWhilePlayerNotInRange != null)
				{
					if(DIFSWhilePlayerNotInRange(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(DTFWhilePlayerNotInRange != null)
			{
				result = DTFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSWhilePlayerNotInRange != null)
			{
				result = DTFSWhilePlayerNotInRange(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPWhilePlayerNotInRange != null)
			{
				result = DTFPWhilePlayerNotInRange();
				activeID = -1;
				return result;
			}
			break;
		case 34:
			if(init)
			{
				if(DIFWhileTargetInRange != null)
				{
					if(DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSWhileTargetInRange != null)
				{
					if(DIFSWhileTargetInRange(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(DTFWhileTargetInRange != null)
			{
				result = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSWhileTargetInRange != null)
			{
				result = DTFSWhileTargetInRange(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPWhileTargetInRange != null)
			{
				result = DTFPWhileTargetInRange();
				activeID = -1;
				return result;
			}
			break;
		case 35:
			if(init)
			{
				if(DIFWhileTargetNotInRange != null)
				{
					if(DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSWhileTargetNotInRange != null)
				{
					if(DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(DTFWhileTargetNotInRange != null)
			{
				result = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSWhileTargetNotInRange != null)
			{
				result = DTFSWhileTargetNotInRange(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPWhileTargetNotInRange != null)
			{
				result = DTFPWhileTargetNotInRange();
				activeID = -1;
				return result;
			}
			break;
		case 40:
			if(init)
			{
				if(DIFWhileNotCreative != null)
				{
					if(DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSWhileNotCreative != null)
				{
					if(DIFSWhileNotCreative(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if(DTFWhileNotCreative != null)
			{
				result = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSWhileNotCreative != null)
			{
				result = DTFSWhileNotCreative(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPWhileNotCreative != null)
			{
				result = DTFPWhileNotCreative();
				activeID = -1;
				return result;
			}
			break;
		// Ids 32, 33 and 36 to 39 have no handlers at all. Their break makes them behave exactly
		// like an unlisted id and go to agent.Tick.
		case 32:
			break;
		case 33:
			break;
		case 36:
			break;
		case 37:
			break;
		case 38:
			break;
		case 39:
			break;
		}
		// This is the fallback for unbound handlers, the empty cases and unknown ids. The agent
		// gets the same init flag, so its own init work still happens on an init tick, even when
		// an init handler above has already run.
		result = agent.Tick(sender, init);
		// Cleared after agent.Tick returns, so activeID still equals id while the agent ticks.
		activeID = -1;
		return result;
	}
	
	/// <summary>
	/// Resets the node with the given id, mirroring TickAgent's dispatch but with no init phase and
	/// no result. The first bound reset handler of the three forms is called and the method
	/// returns. When none is bound, or the id has no case, agent.Reset(sender) runs instead. A
	/// bound reset handler therefore replaces agent.Reset for that node rather than adding to it.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, System.Object data)
	{
		// The same activeID rule as in TickAgent applies: it holds id during the call and is set
		// to -1 after a normal return.
		activeID = id;
		// Same id set as TickAgent, with the same fall-through to the agent for unlisted and empty
		// ids.
		switch (id)
		{						
		case 1:
			// The full-signature form is tried first, then the sender-only form, then the form
			// taking a result.
			if(ARFStop != null)
			{
				ARFStop(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSStop != null)
			{
				ARFSStop(sender);
				activeID = -1;
				return;
			}
			else if(ARFPStop != null)
			{
				// Unlike the parameterless ATFP tick form, the ARFP reset form takes an argument.
				// It is always handed BehaveResult.Success, whatever the node's last tick
				// returned.
				ARFPStop(BehaveResult.Success);
				activeID = -1;
				return;
			}
			// Reached only when no reset handler is bound for this node, so agent.Reset below
			// handles it.
			break;
		case 2:
			if(ARFStartAnimation != null)
			{
				ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSStartAnimation != null)
			{
				ARFSStartAnimation(sender);
				activeID = -1;
				return;
			}
			else if(ARFPStartAnimation != null)
			{
				ARFPStartAnimation(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 6:
			if(ARFWait != null)
			{
				ARFWait(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSWait != null)
			{
				ARFSWait(sender);
				activeID = -1;
				return;
			}
			else if(ARFPWait != null)
			{
				ARFPWait(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 9:
			if(ARFWalkRandomDir != null)
			{
				ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSWalkRandomDir != null)
			{
				ARFSWalkRandomDir(sender);
				activeID = -1;
				return;
			}
			else if(ARFPWalkRandomDir != null)
			{
				ARFPWalkRandomDir(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 21:
			if(ARFEvadeTarget != null)
			{
				ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSEvadeTarget != null)
			{
				ARFSEvadeTarget(sender);
				activeID = -1;
				return;
			}
			else if(ARFPEvadeTarget != null)
			{
				ARFPEvadeTarget(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 14:
			if(ARFSeekPlayer != null)
			{
				ARFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSSeekPlayer != null)
			{
				ARFSSeekPlayer(sender);
				activeID = -1;
				return;
			}
			else if(ARFPSeekPlayer != null)
			{
				ARFPSeekPlayer(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 3:
			if(ARFDieEffect != null)
			{
				ARFDieEffect(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSDieEffect != null)
			{
				ARFSDieEffect(sender);
				activeID = -1;
				return;
			}
			else if(ARFPDieEffect != null)
			{
				ARFPDieEffect(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 15:
			if(ARFTeleportToPlayer != null)
			{
				ARFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSTeleportToPlayer != null)
			{
				ARFSTeleportToPlayer(sender);
				activeID = -1;
				return;
			}
			else if(ARFPTeleportToPlayer != null)
			{
				ARFPTeleportToPlayer(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 4:
			if(ARFNotifyDeath != null)
			{
				ARFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSNotifyDeath != null)
			{
				ARFSNotifyDeath(sender);
				activeID = -1;
				return;
			}
			else if(ARFPNotifyDeath != null)
			{
				ARFPNotifyDeath(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 5:
			if(ARFPetLoseExperience != null)
			{
				ARFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSPetLoseExperience != null)
			{
				ARFSPetLoseExperience(sender);
				activeID = -1;
				return;
			}
			else if(ARFPPetLoseExperience != null)
			{
				ARFPPetLoseExperience(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 7:
			if(ARFDestroy != null)
			{
				ARFDestroy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSDestroy != null)
			{
				ARFSDestroy(sender);
				activeID = -1;
				return;
			}
			else if(ARFPDestroy != null)
			{
				ARFPDestroy(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 18:
			if(ARFFacePlayer != null)
			{
				ARFFacePlayer(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSFacePlayer != null)
			{
				ARFSFacePlayer(sender);
				activeID = -1;
				return;
			}
			else if(ARFPFacePlayer != null)
			{
				ARFPFacePlayer(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Reset dispatch for the DRF-prefixed handler sets, with the same order of forms as the
		// action cases.
		case 30:
			if(DRFDuration != null)
			{
				DRFDuration(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSDuration != null)
			{
				DRFSDuration(sender);
				activeID = -1;
				return;
			}
			else if(DRFPDuration != null)
			{
				DRFPDuration(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 26:
			if(DRFWhileAlive != null)
			{
				DRFWhileAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSWhileAlive != null)
			{
				DRFSWhileAlive(sender);
				activeID = -1;
				return;
			}
			else if(DRFPWhileAlive != null)
			{
				DRFPWhileAlive(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 29:
			if(DRFWhilePlayerInRange != null)
			{
				DRFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSWhilePlayerInRange != null)
			{
				DRFSWhilePlayerInRange(sender);
				activeID = -1;
				return;
			}
			else if(DRFPWhilePlayerInRange != null)
			{
				DRFPWhilePlayerInRange(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 31:
			if(DRFWhilePlayerNotInRange != null)
			{
				DRFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSWhilePlayerNotInRange != null)
			{
				DRFSWhilePlayerNotInRange(sender);
				activeID = -1;
				return;
			}
			else if(DRFPWhilePlayerNotInRange != null)
			{
				DRFPWhilePlayerNotInRange(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 34:
			if(DRFWhileTargetInRange != null)
			{
				DRFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSWhileTargetInRange != null)
			{
				DRFSWhileTargetInRange(sender);
				activeID = -1;
				return;
			}
			else if(DRFPWhileTargetInRange != null)
			{
				DRFPWhileTargetInRange(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 35:
			if(DRFWhileTargetNotInRange != null)
			{
				DRFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSWhileTargetNotInRange != null)
			{
				DRFSWhileTargetNotInRange(sender);
				activeID = -1;
				return;
			}
			else if(DRFPWhileTargetNotInRange != null)
			{
				DRFPWhileTargetNotInRange(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 40:
			if(DRFWhileNotCreative != null)
			{
				DRFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSWhileNotCreative != null)
			{
				DRFSWhileNotCreative(sender);
				activeID = -1;
				return;
			}
			else if(DRFPWhileNotCreative != null)
			{
				DRFPWhileNotCreative(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// These ids have no reset handlers, so they reach agent.Reset like any unlisted id.
		case 32:
			break;
		case 33:
			break;
		case 36:
			break;
		case 37:
			break;
		case 38:
			break;
		case 39:
			break;
		}
		// Only the sender is passed to the agent; stringParameter, floatParameter and data are not
		// used on this path.
		agent.Reset(sender);
		// Cleared after agent.Reset returns, so activeID still equals id while the agent resets.
		activeID = -1;
	}
}
