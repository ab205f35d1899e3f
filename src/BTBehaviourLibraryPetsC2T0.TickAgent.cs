/*
 * Routes each tick of a behaviour-tree node to the handler assigned for that node's numeric id,
 * and falls back to the agent when no handler is set. TickAgent records the id and init flag in
 * activeID and m_Init, then picks a case by id. On an init tick it first runs an init handler, and
 * a Failure from that handler ends the tick at once. It then runs the first non-null tick handler
 * from three signatures (full, sender-only, parameterless) and returns that handler's result.
 * Every return path resets activeID to -1, and any id with no case, or a case with no tick
 * handler, ends in agent.Tick.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC2T0 : Tree
{

	/// <summary>
	/// Returns whatever the chosen tick handler or agent.Tick returns, except that a Failure from
	/// an init handler is returned directly. Every case keeps the same order: the init handler
	/// (only when init is true), then the tick handler, then a break to the agent fallback. Example
	/// with id 6 and init true: if AIFWait is null and AIFSWait returns Running, execution goes on.
	/// If ATFWait is then null and ATFSWait returns Running, activeID becomes -1, Running is
	/// returned, and ATFPWait is never looked at.
	/// </summary>
	public override BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Set before any handler is called, so activeID holds this node id for the whole duration
		// of a handler call. It is cleared to -1 before every return below, including the agent
		// fallback.
		activeID = id;
		// Kept on the instance, so the flag stays available beyond this call's parameters. Unlike
		// activeID, it is never reset on return and keeps the last init value until the next tick.
		m_Init = init;
		// Assigned only in the tick-handler branches, and each assignment is followed at once by a
		// return, so no value ever carries from one case to another.
		BehaveResult __result;

		// Case order follows no numeric sequence, and only the id value selects a branch. Ids with
		// no case here, such as 8, 10 or 25, skip every handler and go straight to agent.Tick at
		// the end.
		switch(id)
		{
			// Id 1 uses the handlers spelled Stop with a capital S. Id 24 uses a separate set
			// spelled stop in lower case, so assigning one set has no effect on the other id.
			case 1:
			{
				// Init handlers run only on the init tick. When init is false this whole block is
				// skipped and only the tick handler is consulted.
				if(init)
				{
					// The full-signature init handler takes precedence. When AIFStop is set,
					// AIFSStop is not called even if it is also set.
					if(this.AIFStop != null)
					{
						// Only Failure stops the node here. Success or Running from the init
						// handler is discarded, and execution continues to the tick handlers.
						if(this.AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							// Cleared before returning, so the id is not left as active after the
							// early exit.
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSStop != null)
						{
							if(this.AIFSStop(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				// Tick handlers are tried from richest to plainest signature: first sender,
				// string, float, agent and data, then sender only, then no arguments. The first
				// non-null one decides the result, and the others are not called.
				if(this.ATFStop != null)
				{
					__result = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSStop != null)
					{
						__result = this.ATFSStop(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPStop != null)
						{
							__result = this.ATFPStop();
							activeID = -1;
							return __result;
						}
					}
				}
				// Reached only when all three Stop tick handlers are null. An init handler may
				// already have run with a non-Failure result, which is discarded, and control
				// falls to agent.Tick.
				break;
			}

			// StartAnimation follows the same pattern. If AIFStartAnimation returns Failure on an
			// init tick, no StartAnimation tick handler runs for that tick.
			case 2:
			{
				if(init)
				{
					if(this.AIFStartAnimation != null)
					{
						if(this.AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						// This sender-only init handler is reached only when AIFStartAnimation is
						// null. It receives none of stringParameter, floatParameter, agent or
						// data.
						if(this.AIFSStartAnimation != null)
						{
							if(this.AIFSStartAnimation(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFStartAnimation != null)
				{
					__result = this.ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSStartAnimation != null)
					{
						__result = this.ATFSStartAnimation(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						// The parameterless handler is the last resort and receives no arguments
						// at all. Anything it needs must come from state outside this call, such
						// as activeID or m_Init.
						if(this.ATFPStartAnimation != null)
						{
							__result = this.ATFPStartAnimation();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// Trace for the Wait handlers: init true, AIFWait null, AIFSWait returns Success, so
			// execution proceeds. ATFWait is set and returns Running, so Running is returned with
			// activeID already -1. On the next tick with init false, only ATFWait is called.
			case 6:
			{
				if(init)
				{
					if(this.AIFWait != null)
					{
						if(this.AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSWait != null)
						{
							if(this.AIFSWait(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFWait != null)
				{
					__result = this.ATFWait(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSWait != null)
					{
						__result = this.ATFSWait(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPWait != null)
						{
							__result = this.ATFPWait();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WalkRandomDir handlers. When init is false, neither AIFWalkRandomDir nor
			// AIFSWalkRandomDir is consulted, so any setup they do happens once per init tick.
			case 9:
			{
				if(init)
				{
					if(this.AIFWalkRandomDir != null)
					{
						if(this.AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSWalkRandomDir != null)
						{
							if(this.AIFSWalkRandomDir(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFWalkRandomDir != null)
				{
					__result = this.ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSWalkRandomDir != null)
					{
						__result = this.ATFSWalkRandomDir(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPWalkRandomDir != null)
						{
							__result = this.ATFPWalkRandomDir();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// These lower-case stop handlers are distinct from the capitalised Stop set used by id
			// 1, and only the exact spelling links a handler to this id.
			case 24:
			{
				if(init)
				{
					if(this.AIFstop != null)
					{
						if(this.AIFstop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSstop != null)
						{
							if(this.AIFSstop(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				// When ATFstop is null but ATFSstop is set, the sender-only handler's result is
				// returned. ATFPstop is then ignored even if it is assigned.
				if(this.ATFstop != null)
				{
					__result = this.ATFstop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSstop != null)
					{
						__result = this.ATFSstop(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPstop != null)
						{
							__result = this.ATFPstop();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// SeekTarget handlers, dispatched the same way. A Failure from either init handler
			// returns before any tick handler is checked.
			case 23:
			{
				if(init)
				{
					if(this.AIFSeekTarget != null)
					{
						if(this.AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSSeekTarget != null)
						{
							if(this.AIFSSeekTarget(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFSeekTarget != null)
				{
					__result = this.ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSSeekTarget != null)
					{
						__result = this.ATFSSeekTarget(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPSeekTarget != null)
						{
							__result = this.ATFPSeekTarget();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// SeekPlayer handlers. With init true and both init handlers null, the init step does
			// nothing and the tick handler runs as on a normal tick.
			case 14:
			{
				if(init)
				{
					if(this.AIFSeekPlayer != null)
					{
						if(this.AIFSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSSeekPlayer != null)
						{
							if(this.AIFSSeekPlayer(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFSeekPlayer != null)
				{
					__result = this.ATFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSSeekPlayer != null)
					{
						__result = this.ATFSSeekPlayer(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPSeekPlayer != null)
						{
							__result = this.ATFPSeekPlayer();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// DieEffect handlers. If only an init handler is assigned and it returns Success, the
			// break below still hands the tick to agent.Tick, whose result replaces the init
			// result.
			case 3:
			{
				if(init)
				{
					if(this.AIFDieEffect != null)
					{
						if(this.AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSDieEffect != null)
						{
							if(this.AIFSDieEffect(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFDieEffect != null)
				{
					__result = this.ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSDieEffect != null)
					{
						__result = this.ATFSDieEffect(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPDieEffect != null)
						{
							__result = this.ATFPDieEffect();
							activeID = -1;
							return __result;
						}
					}
				}
				// Reached when all three DieEffect tick handlers are null. The result of the agent
				// fallback is returned in place of anything the init step produced.
				break;
			}

			// TeleportToPlayer handlers. Precedence is the same as elsewhere: the full signature
			// first, then sender-only, then parameterless for the tick step.
			case 15:
			{
				if(init)
				{
					if(this.AIFTeleportToPlayer != null)
					{
						if(this.AIFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSTeleportToPlayer != null)
						{
							if(this.AIFSTeleportToPlayer(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFTeleportToPlayer != null)
				{
					__result = this.ATFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSTeleportToPlayer != null)
					{
						__result = this.ATFSTeleportToPlayer(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPTeleportToPlayer != null)
						{
							__result = this.ATFPTeleportToPlayer();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// NotifyDeath handlers. Each handler call here is made at most once per TickAgent
			// call, because every branch that calls a tick handler returns immediately.
			case 4:
			{
				if(init)
				{
					if(this.AIFNotifyDeath != null)
					{
						if(this.AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSNotifyDeath != null)
						{
							if(this.AIFSNotifyDeath(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFNotifyDeath != null)
				{
					__result = this.ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSNotifyDeath != null)
					{
						__result = this.ATFSNotifyDeath(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPNotifyDeath != null)
						{
							__result = this.ATFPNotifyDeath();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// PetLoseExperience handlers. An init Failure is reported as Failure even when a tick
			// handler is assigned, because that handler is never reached.
			case 5:
			{
				if(init)
				{
					if(this.AIFPetLoseExperience != null)
					{
						if(this.AIFPetLoseExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSPetLoseExperience != null)
						{
							if(this.AIFSPetLoseExperience(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFPetLoseExperience != null)
				{
					__result = this.ATFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSPetLoseExperience != null)
					{
						__result = this.ATFSPetLoseExperience(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPPetLoseExperience != null)
						{
							__result = this.ATFPPetLoseExperience();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// Destroy handlers. As in every case, activeID is reset only after the handler
			// returns, so a handler called here sees activeID equal to 7.
			case 7:
			{
				if(init)
				{
					if(this.AIFDestroy != null)
					{
						if(this.AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSDestroy != null)
						{
							if(this.AIFSDestroy(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFDestroy != null)
				{
					__result = this.ATFDestroy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSDestroy != null)
					{
						__result = this.ATFSDestroy(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPDestroy != null)
						{
							__result = this.ATFPDestroy();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// EvadeTarget handlers. The same sender value passed in is handed to the init handler
			// and the tick handler unchanged.
			case 21:
			{
				if(init)
				{
					if(this.AIFEvadeTarget != null)
					{
						if(this.AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSEvadeTarget != null)
						{
							if(this.AIFSEvadeTarget(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFEvadeTarget != null)
				{
					__result = this.ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSEvadeTarget != null)
					{
						__result = this.ATFSEvadeTarget(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPEvadeTarget != null)
						{
							__result = this.ATFPEvadeTarget();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// Attack handlers. On a non-init tick only the tick triple matters, and the first
			// non-null of ATFAttack, ATFSAttack and ATFPAttack supplies the result.
			case 20:
			{
				if(init)
				{
					if(this.AIFAttack != null)
					{
						if(this.AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSAttack != null)
						{
							if(this.AIFSAttack(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFAttack != null)
				{
					__result = this.ATFAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSAttack != null)
					{
						__result = this.ATFSAttack(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPAttack != null)
						{
							__result = this.ATFPAttack();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// PetExperience handlers. These are a separate set from the PetLoseExperience handlers
			// used by id 5.
			case 22:
			{
				if(init)
				{
					if(this.AIFPetExperience != null)
					{
						if(this.AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSPetExperience != null)
						{
							if(this.AIFSPetExperience(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFPetExperience != null)
				{
					__result = this.ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSPetExperience != null)
					{
						__result = this.ATFSPetExperience(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPPetExperience != null)
						{
							__result = this.ATFPPetExperience();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// FacePlayer handlers. If every FacePlayer handler is null, this id behaves exactly
			// like an id with no case and ends in agent.Tick.
			case 18:
			{
				if(init)
				{
					if(this.AIFFacePlayer != null)
					{
						if(this.AIFFacePlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.AIFSFacePlayer != null)
						{
							if(this.AIFSFacePlayer(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.ATFFacePlayer != null)
				{
					__result = this.ATFFacePlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.ATFSFacePlayer != null)
					{
						__result = this.ATFSFacePlayer(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.ATFPFacePlayer != null)
						{
							__result = this.ATFPFacePlayer();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// Ids 26 and above in this switch use handlers prefixed D rather than A. The dispatch
			// is the same: the init pair, then the tick triple, then the fallback.
			case 30:
			{
				if(init)
				{
					if(this.DIFDuration != null)
					{
						if(this.DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSDuration != null)
						{
							if(this.DIFSDuration(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				// The result of the Duration tick handler is passed through unchanged, whether it
				// is Success, Failure or Running.
				if(this.DTFDuration != null)
				{
					__result = this.DTFDuration(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSDuration != null)
					{
						__result = this.DTFSDuration(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPDuration != null)
						{
							__result = this.DTFPDuration();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// IfRandom handlers. On an init tick, the init handler decides by returning Failure or
			// not, and the tick handler then supplies the returned value.
			case 36:
			{
				if(init)
				{
					if(this.DIFIfRandom != null)
					{
						if(this.DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSIfRandom != null)
						{
							if(this.DIFSIfRandom(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFIfRandom != null)
				{
					__result = this.DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSIfRandom != null)
					{
						__result = this.DTFSIfRandom(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPIfRandom != null)
						{
							__result = this.DTFPIfRandom();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhileAlive handlers. They follow the same init and tick order, with activeID holding
			// 26 during each handler call.
			case 26:
			{
				if(init)
				{
					if(this.DIFWhileAlive != null)
					{
						if(this.DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhileAlive != null)
						{
							if(this.DIFSWhileAlive(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhileAlive != null)
				{
					__result = this.DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhileAlive != null)
					{
						__result = this.DTFSWhileAlive(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhileAlive != null)
						{
							__result = this.DTFPWhileAlive();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhilePlayerInRange handlers, paired with id 31, which uses a distinct
			// WhilePlayerNotInRange set. The two ids never share handlers.
			case 29:
			{
				if(init)
				{
					if(this.DIFWhilePlayerInRange != null)
					{
						if(this.DIFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhilePlayerInRange != null)
						{
							if(this.DIFSWhilePlayerInRange(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhilePlayerInRange != null)
				{
					__result = this.DTFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhilePlayerInRange != null)
					{
						__result = this.DTFSWhilePlayerInRange(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhilePlayerInRange != null)
						{
							__result = this.DTFPWhilePlayerInRange();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhilePlayerNotInRange handlers. A Failure from the init step returns Failure at
			// once, without calling DTFWhilePlayerNotInRange.
			case 31:
			{
				if(init)
				{
					if(this.DIFWhilePlayerNotInRange != null)
					{
						if(this.DIFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhilePlayerNotInRange != null)
						{
							if(this.DIFSWhilePlayerNotInRange(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhilePlayerNotInRange != null)
				{
					__result = this.DTFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhilePlayerNotInRange != null)
					{
						__result = this.DTFSWhilePlayerNotInRange(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhilePlayerNotInRange != null)
						{
							__result = this.DTFPWhilePlayerNotInRange();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhileTargetInRange handlers, paired with id 35's WhileTargetNotInRange set. Each id
			// dispatches only to its own handlers.
			case 34:
			{
				if(init)
				{
					if(this.DIFWhileTargetInRange != null)
					{
						if(this.DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhileTargetInRange != null)
						{
							if(this.DIFSWhileTargetInRange(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhileTargetInRange != null)
				{
					__result = this.DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhileTargetInRange != null)
					{
						__result = this.DTFSWhileTargetInRange(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhileTargetInRange != null)
						{
							__result = this.DTFPWhileTargetInRange();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhileTargetNotInRange handlers. With all of them null, the tick goes to agent.Tick
			// just as an unlisted id would.
			case 35:
			{
				if(init)
				{
					if(this.DIFWhileTargetNotInRange != null)
					{
						if(this.DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhileTargetNotInRange != null)
						{
							if(this.DIFSWhileTargetNotInRange(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhileTargetNotInRange != null)
				{
					__result = this.DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhileTargetNotInRange != null)
					{
						__result = this.DTFSWhileTargetNotInRange(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhileTargetNotInRange != null)
						{
							__result = this.DTFPWhileTargetNotInRange();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhileNotHealth handlers, separate from id 39's WhileHealth set despite the similar
			// names.
			case 38:
			{
				if(init)
				{
					if(this.DIFWhileNotHealth != null)
					{
						if(this.DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhileNotHealth != null)
						{
							if(this.DIFSWhileNotHealth(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhileNotHealth != null)
				{
					__result = this.DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhileNotHealth != null)
					{
						__result = this.DTFSWhileNotHealth(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhileNotHealth != null)
						{
							__result = this.DTFPWhileNotHealth();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhileHealth handlers. The fallback order for the tick is the same: DTFWhileHealth,
			// then DTFSWhileHealth, then DTFPWhileHealth.
			case 39:
			{
				if(init)
				{
					if(this.DIFWhileHealth != null)
					{
						if(this.DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhileHealth != null)
						{
							if(this.DIFSWhileHealth(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhileHealth != null)
				{
					__result = this.DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhileHealth != null)
					{
						__result = this.DTFSWhileHealth(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhileHealth != null)
						{
							__result = this.DTFPWhileHealth();
							activeID = -1;
							return __result;
						}
					}
				}
				break;
			}

			// WhileNotCreative handlers, for id 40, the highest id handled in this switch.
			case 40:
			{
				if(init)
				{
					if(this.DIFWhileNotCreative != null)
					{
						if(this.DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else
					{
						if(this.DIFSWhileNotCreative != null)
						{
							if(this.DIFSWhileNotCreative(sender) == BehaveResult.Failure)
							{
								activeID = -1;
								return BehaveResult.Failure;
							}
						}
					}
				}
				if(this.DTFWhileNotCreative != null)
				{
					__result = this.DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				else
				{
					if(this.DTFSWhileNotCreative != null)
					{
						__result = this.DTFSWhileNotCreative(sender);
						activeID = -1;
						return __result;
					}
					else
					{
						if(this.DTFPWhileNotCreative != null)
						{
							__result = this.DTFPWhileNotCreative();
							activeID = -1;
							return __result;
						}
					}
				}
				// Leaving the switch here with no tick handler means the agent fallback decides
				// the result for id 40.
				break;
			}

		}
		// This fallback covers unlisted ids and listed ids with no tick handler. The agent
		// receives only sender and init, so stringParameter, floatParameter and data are not
		// passed on. activeID is cleared only after agent.Tick returns, so during that call it
		// still holds id.
		BehaveResult result = agent.Tick(sender, init); activeID = -1; return result;
	}

}
