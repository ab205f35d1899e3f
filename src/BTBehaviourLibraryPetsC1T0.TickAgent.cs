/*
 * Dispatches one tick of a behaviour tree node to delegate handlers chosen by the node's numeric
 * id, and falls back to the agent's own Tick. TickAgent records the id and init flag. For a known
 * id, when init is true, it may run an init handler, then it returns the result of the first tick
 * handler that is set. Each id has up to five delegate fields, tried in a fixed order: a
 * five-argument form, a sender-only form and, for ticks, a parameterless form. Ids 30 and above
 * use D-prefixed fields in the same pattern, and activeID holds the id only while a call is in
 * progress.
 */
using Behave.Runtime;
public partial class BTBehaviourLibraryPetsC1T0 : Behave.Runtime.Tree{
	/// <summary>
	/// Returns Failure if a set init handler fails. Otherwise it returns the first set tick
	/// handler's result, or agent.Tick(sender, init) when none is set. stringParameter,
	/// floatParameter, agent and data reach only the five-argument handlers; the sender-only forms
	/// get just sender and the parameterless forms get nothing.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data){
		// Set before any handler runs, so code called from inside a handler can read which node id
		// is being ticked. Every return path below sets it back to -1.
		activeID = id;
		// Kept for the length of the call; unlike activeID it is not reset on return, so it still
		// holds the last call's flag afterwards.
		m_Init = init;
		// The case order is not numeric and does not affect which handler runs; only the id value
		// matters. Unlisted ids such as 0, 8, 10 to 13, 16, 17, 19, 25, 27, 28, 32, 33 and 37 skip
		// the switch entirely and go to agent.Tick.
		switch(id){
			case 2:
				// Init handlers are consulted only when init is true; when it is false, control
				// goes straight to the tick handlers.
				if(init){
					// The five-argument init form takes precedence. When it is set, the
					// sender-only form is skipped even if the five-argument one succeeds. Only a
					// Failure result stops the call here; any other result carries on to the tick
					// handlers in this same call.
					if(AIFStartAnimation != null){
						if(AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							// Reset before returning Failure, so no id stays recorded once the
							// call ends; a failed init means no tick handler and no agent.Tick run
							// for this call.
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSStartAnimation != null){
						if(AIFSStartAnimation(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// The first non-null tick handler decides the result, tried as five-argument, then
				// sender-only, then parameterless. Its result is returned as is, whether Success,
				// Failure or any other value.
				if(ATFStartAnimation != null){
					Behave.Runtime.BehaveResult r = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSStartAnimation != null){
					Behave.Runtime.BehaveResult r = ATFSStartAnimation(sender);
					activeID = -1;
					return r;
				}else if(ATFPStartAnimation != null){
					Behave.Runtime.BehaveResult r = ATFPStartAnimation();
					activeID = -1;
					return r;
				}
			// Reached only when none of the three tick handlers for id 2 is set. The break leads
			// to agent.Tick, so in this call an init handler may already have run, and the agent's
			// Tick still supplies the result.
			break;
			// Same pattern for id 14. Trace with init true: AIFSeekPlayer is null, AIFSSeekPlayer
			// returns Success, so the call continues. ATFSeekPlayer and ATFSSeekPlayer are null,
			// and ATFPSeekPlayer returns Running, so Running is returned with activeID back at -1.
			case 14:
				if(init){
					if(AIFSeekPlayer != null){
						if(AIFSeekPlayer(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSSeekPlayer != null){
						if(AIFSSeekPlayer(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFSeekPlayer != null){
					Behave.Runtime.BehaveResult r = ATFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSSeekPlayer != null){
					Behave.Runtime.BehaveResult r = ATFSSeekPlayer(sender);
					activeID = -1;
					return r;
				}else if(ATFPSeekPlayer != null){
					Behave.Runtime.BehaveResult r = ATFPSeekPlayer();
					activeID = -1;
					return r;
				}
			break;
			// Id 1 uses the Stop fields, while id 24 further down uses the separate lowercase stop
			// fields, so the two ids can be bound to different handlers.
			case 1:
				if(init){
					if(AIFStop != null){
						if(AIFStop(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSStop != null){
						if(AIFSStop(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFStop != null){
					Behave.Runtime.BehaveResult r = ATFStop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSStop != null){
					Behave.Runtime.BehaveResult r = ATFSStop(sender);
					activeID = -1;
					return r;
				}else if(ATFPStop != null){
					Behave.Runtime.BehaveResult r = ATFPStop();
					activeID = -1;
					return r;
				}
			break;
			// Id 3 uses the DieEffect fields. As in every case, a Failure from the chosen init
			// handler ends the call before any DieEffect tick handler or agent.Tick runs.
			case 3:
				if(init){
					if(AIFDieEffect != null){
						if(AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSDieEffect != null){
						if(AIFSDieEffect(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFDieEffect != null){
					Behave.Runtime.BehaveResult r = ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSDieEffect != null){
					Behave.Runtime.BehaveResult r = ATFSDieEffect(sender);
					activeID = -1;
					return r;
				}else if(ATFPDieEffect != null){
					Behave.Runtime.BehaveResult r = ATFPDieEffect();
					activeID = -1;
					return r;
				}
			break;
			// Id 6 uses the Wait fields. The floatParameter passed to TickAgent reaches only
			// AIFWait and ATFWait; the sender-only and parameterless Wait forms cannot see it.
			case 6:
				if(init){
					if(AIFWait != null){
						if(AIFWait(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSWait != null){
						if(AIFSWait(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFWait != null){
					Behave.Runtime.BehaveResult r = ATFWait(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSWait != null){
					Behave.Runtime.BehaveResult r = ATFSWait(sender);
					activeID = -1;
					return r;
				}else if(ATFPWait != null){
					Behave.Runtime.BehaveResult r = ATFPWait();
					activeID = -1;
					return r;
				}
			break;
			// Id 15 uses the TeleportToPlayer fields. Setting only an init handler here, with no
			// tick handler, makes the call run that init handler and then return agent.Tick's
			// result.
			case 15:
				if(init){
					if(AIFTeleportToPlayer != null){
						if(AIFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSTeleportToPlayer != null){
						if(AIFSTeleportToPlayer(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFTeleportToPlayer != null){
					Behave.Runtime.BehaveResult r = ATFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSTeleportToPlayer != null){
					Behave.Runtime.BehaveResult r = ATFSTeleportToPlayer(sender);
					activeID = -1;
					return r;
				}else if(ATFPTeleportToPlayer != null){
					Behave.Runtime.BehaveResult r = ATFPTeleportToPlayer();
					activeID = -1;
					return r;
				}
			break;
			// Id 4 uses the NotifyDeath fields. With init false and no NotifyDeath tick handler
			// set, this case does nothing and agent.Tick decides the result.
			case 4:
				if(init){
					if(AIFNotifyDeath != null){
						if(AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSNotifyDeath != null){
						if(AIFSNotifyDeath(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFNotifyDeath != null){
					Behave.Runtime.BehaveResult r = ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSNotifyDeath != null){
					Behave.Runtime.BehaveResult r = ATFSNotifyDeath(sender);
					activeID = -1;
					return r;
				}else if(ATFPNotifyDeath != null){
					Behave.Runtime.BehaveResult r = ATFPNotifyDeath();
					activeID = -1;
					return r;
				}
			break;
			// Id 5 uses the PetLoseExperience fields, which are distinct from the PetExperience
			// fields used by id 22.
			case 5:
				if(init){
					if(AIFPetLoseExperience != null){
						if(AIFPetLoseExperience(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSPetLoseExperience != null){
						if(AIFSPetLoseExperience(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFPetLoseExperience != null){
					Behave.Runtime.BehaveResult r = ATFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSPetLoseExperience != null){
					Behave.Runtime.BehaveResult r = ATFSPetLoseExperience(sender);
					activeID = -1;
					return r;
				}else if(ATFPPetLoseExperience != null){
					Behave.Runtime.BehaveResult r = ATFPPetLoseExperience();
					activeID = -1;
					return r;
				}
			break;
			// Id 7 uses the Destroy fields. The tick handler is called again on every call for
			// this id; nothing here records that it already ran.
			case 7:
				if(init){
					if(AIFDestroy != null){
						if(AIFDestroy(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSDestroy != null){
						if(AIFSDestroy(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFDestroy != null){
					Behave.Runtime.BehaveResult r = ATFDestroy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSDestroy != null){
					Behave.Runtime.BehaveResult r = ATFSDestroy(sender);
					activeID = -1;
					return r;
				}else if(ATFPDestroy != null){
					Behave.Runtime.BehaveResult r = ATFPDestroy();
					activeID = -1;
					return r;
				}
			break;
			// Id 9 uses the WalkRandomDir fields. data is passed through untouched and reaches
			// only AIFWalkRandomDir and ATFWalkRandomDir.
			case 9:
				if(init){
					if(AIFWalkRandomDir != null){
						if(AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSWalkRandomDir != null){
						if(AIFSWalkRandomDir(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFWalkRandomDir != null){
					Behave.Runtime.BehaveResult r = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSWalkRandomDir != null){
					Behave.Runtime.BehaveResult r = ATFSWalkRandomDir(sender);
					activeID = -1;
					return r;
				}else if(ATFPWalkRandomDir != null){
					Behave.Runtime.BehaveResult r = ATFPWalkRandomDir();
					activeID = -1;
					return r;
				}
			break;
			// Id 24 uses the lowercase stop fields; see id 1 for the separate Stop fields.
			case 24:
				if(init){
					if(AIFstop != null){
						if(AIFstop(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSstop != null){
						if(AIFSstop(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFstop != null){
					Behave.Runtime.BehaveResult r = ATFstop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSstop != null){
					Behave.Runtime.BehaveResult r = ATFSstop(sender);
					activeID = -1;
					return r;
				}else if(ATFPstop != null){
					Behave.Runtime.BehaveResult r = ATFPstop();
					activeID = -1;
					return r;
				}
			break;
			// Id 23 uses the SeekTarget fields. sender is whatever Tree the caller passes, not
			// necessarily this instance, and it is forwarded unchanged.
			case 23:
				if(init){
					if(AIFSeekTarget != null){
						if(AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSSeekTarget != null){
						if(AIFSSeekTarget(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFSeekTarget != null){
					Behave.Runtime.BehaveResult r = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSSeekTarget != null){
					Behave.Runtime.BehaveResult r = ATFSSeekTarget(sender);
					activeID = -1;
					return r;
				}else if(ATFPSeekTarget != null){
					Behave.Runtime.BehaveResult r = ATFPSeekTarget();
					activeID = -1;
					return r;
				}
			break;
			// Id 21 uses the EvadeTarget fields. If both ATFEvadeTarget and ATFSEvadeTarget are
			// set, only the five-argument one is ever called.
			case 21:
				if(init){
					if(AIFEvadeTarget != null){
						if(AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSEvadeTarget != null){
						if(AIFSEvadeTarget(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFEvadeTarget != null){
					Behave.Runtime.BehaveResult r = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSEvadeTarget != null){
					Behave.Runtime.BehaveResult r = ATFSEvadeTarget(sender);
					activeID = -1;
					return r;
				}else if(ATFPEvadeTarget != null){
					Behave.Runtime.BehaveResult r = ATFPEvadeTarget();
					activeID = -1;
					return r;
				}
			break;
			// Id 20 uses the Attack fields. Whatever result the Attack tick handler returns is
			// passed straight back to the caller without translation.
			case 20:
				if(init){
					if(AIFAttack != null){
						if(AIFAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSAttack != null){
						if(AIFSAttack(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFAttack != null){
					Behave.Runtime.BehaveResult r = ATFAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSAttack != null){
					Behave.Runtime.BehaveResult r = ATFSAttack(sender);
					activeID = -1;
					return r;
				}else if(ATFPAttack != null){
					Behave.Runtime.BehaveResult r = ATFPAttack();
					activeID = -1;
					return r;
				}
			break;
			// Id 22 uses the PetExperience fields; see id 5 for the separate PetLoseExperience
			// fields.
			case 22:
				if(init){
					if(AIFPetExperience != null){
						if(AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSPetExperience != null){
						if(AIFSPetExperience(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFPetExperience != null){
					Behave.Runtime.BehaveResult r = ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSPetExperience != null){
					Behave.Runtime.BehaveResult r = ATFSPetExperience(sender);
					activeID = -1;
					return r;
				}else if(ATFPPetExperience != null){
					Behave.Runtime.BehaveResult r = ATFPPetExperience();
					activeID = -1;
					return r;
				}
			break;
			// Id 18 uses the FacePlayer fields. If agent is null, the five-argument FacePlayer
			// handlers receive null, and when no tick handler is set the agent.Tick fallback
			// throws NullReferenceException.
			case 18:
				if(init){
					if(AIFFacePlayer != null){
						if(AIFFacePlayer(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(AIFSFacePlayer != null){
						if(AIFSFacePlayer(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFFacePlayer != null){
					Behave.Runtime.BehaveResult r = ATFFacePlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(ATFSFacePlayer != null){
					Behave.Runtime.BehaveResult r = ATFSFacePlayer(sender);
					activeID = -1;
					return r;
				}else if(ATFPFacePlayer != null){
					Behave.Runtime.BehaveResult r = ATFPFacePlayer();
					activeID = -1;
					return r;
				}
			break;
			// From id 30 on, the fields carry a D prefix instead of A but are dispatched the same
			// way: DIF, then DIFS on init, then DTF, DTFS and DTFP for the tick. Id 30 uses the
			// Duration fields.
			case 30:
				if(init){
					if(DIFDuration != null){
						if(DIFDuration(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSDuration != null){
						if(DIFSDuration(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFDuration != null){
					Behave.Runtime.BehaveResult r = DTFDuration(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSDuration != null){
					Behave.Runtime.BehaveResult r = DTFSDuration(sender);
					activeID = -1;
					return r;
				}else if(DTFPDuration != null){
					Behave.Runtime.BehaveResult r = DTFPDuration();
					activeID = -1;
					return r;
				}
			break;
			// Id 36 uses the IfRandom fields. The result comes entirely from whichever IfRandom
			// handler is set; this method adds no randomness of its own.
			case 36:
				if(init){
					if(DIFIfRandom != null){
						if(DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSIfRandom != null){
						if(DIFSIfRandom(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFIfRandom != null){
					Behave.Runtime.BehaveResult r = DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSIfRandom != null){
					Behave.Runtime.BehaveResult r = DTFSIfRandom(sender);
					activeID = -1;
					return r;
				}else if(DTFPIfRandom != null){
					Behave.Runtime.BehaveResult r = DTFPIfRandom();
					activeID = -1;
					return r;
				}
			break;
			// Id 26 uses the WhileAlive fields. When any WhileAlive tick handler is set,
			// agent.Tick is not called for this id.
			case 26:
				if(init){
					if(DIFWhileAlive != null){
						if(DIFWhileAlive(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhileAlive != null){
						if(DIFSWhileAlive(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhileAlive != null){
					Behave.Runtime.BehaveResult r = DTFWhileAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhileAlive != null){
					Behave.Runtime.BehaveResult r = DTFSWhileAlive(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhileAlive != null){
					Behave.Runtime.BehaveResult r = DTFPWhileAlive();
					activeID = -1;
					return r;
				}
			break;
			// Id 29 uses the WhilePlayerInRange fields; id 31 has its own separate
			// WhilePlayerNotInRange fields.
			case 29:
				if(init){
					if(DIFWhilePlayerInRange != null){
						if(DIFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhilePlayerInRange != null){
						if(DIFSWhilePlayerInRange(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhilePlayerInRange != null){
					Behave.Runtime.BehaveResult r = DTFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhilePlayerInRange != null){
					Behave.Runtime.BehaveResult r = DTFSWhilePlayerInRange(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhilePlayerInRange != null){
					Behave.Runtime.BehaveResult r = DTFPWhilePlayerInRange();
					activeID = -1;
					return r;
				}
			break;
			// Id 31 uses the WhilePlayerNotInRange fields, which are independent of id 29, so each
			// id needs its own handlers set.
			case 31:
				if(init){
					if(DIFWhilePlayerNotInRange != null){
						if(DIFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhilePlayerNotInRange != null){
						if(DIFSWhilePlayerNotInRange(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhilePlayerNotInRange != null){
					Behave.Runtime.BehaveResult r = DTFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhilePlayerNotInRange != null){
					Behave.Runtime.BehaveResult r = DTFSWhilePlayerNotInRange(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhilePlayerNotInRange != null){
					Behave.Runtime.BehaveResult r = DTFPWhilePlayerNotInRange();
					activeID = -1;
					return r;
				}
			break;
			// Id 34 uses the WhileTargetInRange fields; id 35 has its own separate
			// WhileTargetNotInRange fields.
			case 34:
				if(init){
					if(DIFWhileTargetInRange != null){
						if(DIFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhileTargetInRange != null){
						if(DIFSWhileTargetInRange(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhileTargetInRange != null){
					Behave.Runtime.BehaveResult r = DTFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhileTargetInRange != null){
					Behave.Runtime.BehaveResult r = DTFSWhileTargetInRange(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhileTargetInRange != null){
					Behave.Runtime.BehaveResult r = DTFPWhileTargetInRange();
					activeID = -1;
					return r;
				}
			break;
			// Id 35 uses the WhileTargetNotInRange fields. With init true and
			// DIFWhileTargetNotInRange returning Failure, the call returns Failure before any tick
			// handler runs.
			case 35:
				if(init){
					if(DIFWhileTargetNotInRange != null){
						if(DIFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhileTargetNotInRange != null){
						if(DIFSWhileTargetNotInRange(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhileTargetNotInRange != null){
					Behave.Runtime.BehaveResult r = DTFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhileTargetNotInRange != null){
					Behave.Runtime.BehaveResult r = DTFSWhileTargetNotInRange(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhileTargetNotInRange != null){
					Behave.Runtime.BehaveResult r = DTFPWhileTargetNotInRange();
					activeID = -1;
					return r;
				}
			break;
			// Id 38 uses the WhileNotHealth fields; id 39 has its own separate WhileHealth fields.
			case 38:
				if(init){
					if(DIFWhileNotHealth != null){
						if(DIFWhileNotHealth(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhileNotHealth != null){
						if(DIFSWhileNotHealth(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhileNotHealth != null){
					Behave.Runtime.BehaveResult r = DTFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhileNotHealth != null){
					Behave.Runtime.BehaveResult r = DTFSWhileNotHealth(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhileNotHealth != null){
					Behave.Runtime.BehaveResult r = DTFPWhileNotHealth();
					activeID = -1;
					return r;
				}
			break;
			// Id 39 uses the WhileHealth fields. Both the sender-only init and tick forms are
			// skipped whenever their five-argument counterparts are set.
			case 39:
				if(init){
					if(DIFWhileHealth != null){
						if(DIFWhileHealth(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhileHealth != null){
						if(DIFSWhileHealth(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhileHealth != null){
					Behave.Runtime.BehaveResult r = DTFWhileHealth(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhileHealth != null){
					Behave.Runtime.BehaveResult r = DTFSWhileHealth(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhileHealth != null){
					Behave.Runtime.BehaveResult r = DTFPWhileHealth();
					activeID = -1;
					return r;
				}
			break;
			// Id 40 uses the WhileNotCreative fields and is the last listed id; any id above 40
			// goes to agent.Tick.
			case 40:
				if(init){
					if(DIFWhileNotCreative != null){
						if(DIFWhileNotCreative(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}else if(DIFSWhileNotCreative != null){
						if(DIFSWhileNotCreative(sender) == Behave.Runtime.BehaveResult.Failure){
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFWhileNotCreative != null){
					Behave.Runtime.BehaveResult r = DTFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}else if(DTFSWhileNotCreative != null){
					Behave.Runtime.BehaveResult r = DTFSWhileNotCreative(sender);
					activeID = -1;
					return r;
				}else if(DTFPWhileNotCreative != null){
					Behave.Runtime.BehaveResult r = DTFPWhileNotCreative();
					activeID = -1;
					return r;
				}
			break;
		}
		// This fallback serves unlisted ids and listed ids with no tick handler set. init is
		// passed through unchanged, so on an init call a listed id may already have run its init
		// handler before the agent ticks.
		Behave.Runtime.BehaveResult result = agent.Tick(sender, init);
		// Cleared here as on every other return path, so activeID is -1 between calls.
		activeID = -1;
		return result;
	}
}
