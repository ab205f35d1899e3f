/*
 * Routes reset, init and tick callbacks for the pets behaviour tree by integer node ID. Each ID
 * from 1 to 24 maps to its own A-prefixed fields, and each ID from 26 to 40 maps to its own
 * D-prefixed fields. The three Set methods store a caller-supplied delegate in the matching slot,
 * and when that delegate is non-null they null the slot's sibling S or P variants. ResetAgent
 * reads the reset slots those setters fill and calls at most one of them, falling back to
 * agent.Reset when none is present. Unknown IDs are logged by the setters but fall through
 * silently in ResetAgent.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC1T0 : Tree
{
	#region Methods
	/// <summary>
	/// Resets one node for an agent by calling the first non-null reset forward registered for that
	/// ID, trying the full form, then the sender-only S form, then the P form. If the ID has no
	/// registered form, or is not listed in the switch, it calls agent.Reset(sender) instead. On
	/// every path activeID ends at -1. The string, float and data arguments are passed on only to
	/// the full form and are dropped for the S and P forms.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID holds the node ID for the whole time a forward runs, so code that reads it
		// during the callback sees which node is resetting. If a forward throws, the later -1
		// assignment is skipped and activeID keeps this ID.
		activeID = id;
		switch (id) // Which reset forward do we call?
		{
			// Precedence example for ID 2: if ARFStartAnimation is null and ARFSStartAnimation is
			// set, only ARFSStartAnimation(sender) runs. ARFPStartAnimation is then never checked,
			// and agent.Reset is skipped.
			case 2:
				if (ARFStartAnimation != null)
				{
					ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					// The early return means a registered forward replaces agent.Reset for this
					// node, rather than running in addition to it.
					activeID = -1;
					return;
				}
				if (ARFSStartAnimation != null)
				{
					ARFSStartAnimation(sender);
					activeID = -1;
					return;
				}
				if (ARFPStartAnimation != null)
				{
					// The P form always receives BehaveResult.Success here, whatever state the
					// node was in before the reset.
					ARFPStartAnimation(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// Reaching this break means no form is registered for ID 2, so control falls
				// through to agent.Reset below.
				break;
			case 14:
				if (ARFSeekPlayer != null)
				{
					ARFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSSeekPlayer != null)
				{
					ARFSSeekPlayer(sender);
					activeID = -1;
					return;
				}
				if (ARFPSeekPlayer != null)
				{
					ARFPSeekPlayer(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Case labels are in no numeric order and IDs 8, 10 to 13, 16, 17, 19, 25, 27, 28, 32,
			// 33 and 37 have no case. Such IDs skip straight to agent.Reset. The order of the
			// cases does not change which one matches.
			case 1:
				if (ARFStop != null)
				{
					ARFStop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSStop != null)
				{
					ARFSStop(sender);
					activeID = -1;
					return;
				}
				if (ARFPStop != null)
				{
					ARFPStop(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 3:
				if (ARFDieEffect != null)
				{
					ARFDieEffect(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDieEffect != null)
				{
					ARFSDieEffect(sender);
					activeID = -1;
					return;
				}
				if (ARFPDieEffect != null)
				{
					ARFPDieEffect(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// ID 6 follows the same three-step fallback; each case owns separate fields, so
			// registering a forward for one ID never affects another.
			case 6:
				if (ARFWait != null)
				{
					ARFWait(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSWait != null)
				{
					ARFSWait(sender);
					activeID = -1;
					return;
				}
				if (ARFPWait != null)
				{
					ARFPWait(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 15:
				if (ARFTeleportToPlayer != null)
				{
					ARFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSTeleportToPlayer != null)
				{
					ARFSTeleportToPlayer(sender);
					activeID = -1;
					return;
				}
				if (ARFPTeleportToPlayer != null)
				{
					ARFPTeleportToPlayer(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 4:
				if (ARFNotifyDeath != null)
				{
					ARFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSNotifyDeath != null)
				{
					ARFSNotifyDeath(sender);
					activeID = -1;
					return;
				}
				if (ARFPNotifyDeath != null)
				{
					ARFPNotifyDeath(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 5:
				if (ARFPetLoseExperience != null)
				{
					ARFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSPetLoseExperience != null)
				{
					ARFSPetLoseExperience(sender);
					activeID = -1;
					return;
				}
				if (ARFPPetLoseExperience != null)
				{
					ARFPPetLoseExperience(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 7:
				if (ARFDestroy != null)
				{
					ARFDestroy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDestroy != null)
				{
					ARFSDestroy(sender);
					activeID = -1;
					return;
				}
				if (ARFPDestroy != null)
				{
					ARFPDestroy(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 9:
				if (ARFWalkRandomDir != null)
				{
					ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSWalkRandomDir != null)
				{
					ARFSWalkRandomDir(sender);
					activeID = -1;
					return;
				}
				if (ARFPWalkRandomDir != null)
				{
					ARFPWalkRandomDir(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// ID 24 uses the lowercase-named fields ARFstop, ARFSstop and ARFPstop, which are
			// separate from the ARFStop fields used by ID 1. Registering one does not register the
			// other.
			case 24:
				if (ARFstop != null)
				{
					ARFstop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSstop != null)
				{
					ARFSstop(sender);
					activeID = -1;
					return;
				}
				if (ARFPstop != null)
				{
					ARFPstop(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 23:
				if (ARFSeekTarget != null)
				{
					ARFSeekTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSSeekTarget != null)
				{
					ARFSSeekTarget(sender);
					activeID = -1;
					return;
				}
				if (ARFPSeekTarget != null)
				{
					ARFPSeekTarget(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 21:
				if (ARFEvadeTarget != null)
				{
					ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSEvadeTarget != null)
				{
					ARFSEvadeTarget(sender);
					activeID = -1;
					return;
				}
				if (ARFPEvadeTarget != null)
				{
					ARFPEvadeTarget(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 20:
				if (ARFAttack != null)
				{
					ARFAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSAttack != null)
				{
					ARFSAttack(sender);
					activeID = -1;
					return;
				}
				if (ARFPAttack != null)
				{
					ARFPAttack(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 22:
				if (ARFPetExperience != null)
				{
					ARFPetExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSPetExperience != null)
				{
					ARFSPetExperience(sender);
					activeID = -1;
					return;
				}
				if (ARFPPetExperience != null)
				{
					ARFPPetExperience(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 18:
				if (ARFFacePlayer != null)
				{
					ARFFacePlayer(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSFacePlayer != null)
				{
					ARFSFacePlayer(sender);
					activeID = -1;
					return;
				}
				if (ARFPFacePlayer != null)
				{
					ARFPFacePlayer(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// From here on the IDs use D-prefixed reset fields, but the lookup order and the -1
			// and early-return handling are the same as for the A-prefixed cases.
			case 30:
				if (DRFDuration != null)
				{
					DRFDuration(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSDuration != null)
				{
					DRFSDuration(sender);
					activeID = -1;
					return;
				}
				if (DRFPDuration != null)
				{
					DRFPDuration(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 36:
				if (DRFIfRandom != null)
				{
					DRFIfRandom(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSIfRandom != null)
				{
					DRFSIfRandom(sender);
					activeID = -1;
					return;
				}
				if (DRFPIfRandom != null)
				{
					DRFPIfRandom(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 26:
				if (DRFWhileAlive != null)
				{
					DRFWhileAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhileAlive != null)
				{
					DRFSWhileAlive(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhileAlive != null)
				{
					DRFPWhileAlive(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 29:
				if (DRFWhilePlayerInRange != null)
				{
					DRFWhilePlayerInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhilePlayerInRange != null)
				{
					DRFSWhilePlayerInRange(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhilePlayerInRange != null)
				{
					DRFPWhilePlayerInRange(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 31:
				if (DRFWhilePlayerNotInRange != null)
				{
					DRFWhilePlayerNotInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhilePlayerNotInRange != null)
				{
					DRFSWhilePlayerNotInRange(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhilePlayerNotInRange != null)
				{
					DRFPWhilePlayerNotInRange(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 34:
				if (DRFWhileTargetInRange != null)
				{
					DRFWhileTargetInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhileTargetInRange != null)
				{
					DRFSWhileTargetInRange(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhileTargetInRange != null)
				{
					DRFPWhileTargetInRange(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 35:
				if (DRFWhileTargetNotInRange != null)
				{
					DRFWhileTargetNotInRange(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhileTargetNotInRange != null)
				{
					DRFSWhileTargetNotInRange(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhileTargetNotInRange != null)
				{
					DRFPWhileTargetNotInRange(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// IDs 38 and 39 are separate cases with separate fields, so each needs its own
			// registration.
			case 38:
				if (DRFWhileNotHealth != null)
				{
					DRFWhileNotHealth(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhileNotHealth != null)
				{
					DRFSWhileNotHealth(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhileNotHealth != null)
				{
					DRFPWhileNotHealth(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 39:
				if (DRFWhileHealth != null)
				{
					DRFWhileHealth(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhileHealth != null)
				{
					DRFSWhileHealth(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhileHealth != null)
				{
					DRFPWhileHealth(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 40:
				if (DRFWhileNotCreative != null)
				{
					DRFWhileNotCreative(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSWhileNotCreative != null)
				{
					DRFSWhileNotCreative(sender);
					activeID = -1;
					return;
				}
				if (DRFPWhileNotCreative != null)
				{
					DRFPWhileNotCreative(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
		}

		// Default path, reached when the ID has no registered reset form of any kind or is not one
		// of the listed IDs.
		agent.Reset(sender);
		activeID = -1;
	}

	/// <summary>
	/// Stores an init forward for a node ID in the matching A or D field. A null init only clears
	/// that field. A non-null init also nulls the S-prefixed sibling, so that sender-only handler
	/// cannot remain active alongside the new one.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		switch (id)
		{
			case 2:
				AIFStartAnimation = init;
				// Unlike SetTickForward and SetResetForward, this setter clears only the
				// S-prefixed sibling. It never touches a P-prefixed field.
				if (init != null) AIFSStartAnimation = null;
				break;
			case 14:
				// Example: SetInitForward(14, f) sets AIFSeekPlayer to f and nulls AIFSSeekPlayer.
				// A later SetInitForward(14, null) nulls AIFSeekPlayer as well, leaving both slots
				// empty.
				AIFSeekPlayer = init;
				if (init != null) AIFSSeekPlayer = null;
				break;
			case 1:
				AIFStop = init;
				if (init != null) AIFSStop = null;
				break;
			case 3:
				AIFDieEffect = init;
				if (init != null) AIFSDieEffect = null;
				break;
			case 6:
				AIFWait = init;
				if (init != null) AIFSWait = null;
				break;
			case 15:
				AIFTeleportToPlayer = init;
				if (init != null) AIFSTeleportToPlayer = null;
				break;
			case 4:
				AIFNotifyDeath = init;
				if (init != null) AIFSNotifyDeath = null;
				break;
			case 5:
				AIFPetLoseExperience = init;
				if (init != null) AIFSPetLoseExperience = null;
				break;
			case 7:
				AIFDestroy = init;
				if (init != null) AIFSDestroy = null;
				break;
			case 9:
				AIFWalkRandomDir = init;
				if (init != null) AIFSWalkRandomDir = null;
				break;
			case 24:
				// ID 24 writes AIFstop and AIFSstop, which are separate from the AIFStop fields
				// that ID 1 writes.
				AIFstop = init;
				if (init != null) AIFSstop = null;
				break;
			case 23:
				AIFSeekTarget = init;
				if (init != null) AIFSSeekTarget = null;
				break;
			case 21:
				AIFEvadeTarget = init;
				if (init != null) AIFSEvadeTarget = null;
				break;
			case 20:
				AIFAttack = init;
				if (init != null) AIFSAttack = null;
				break;
			case 22:
				AIFPetExperience = init;
				if (init != null) AIFSPetExperience = null;
				break;
			case 18:
				AIFFacePlayer = init;
				if (init != null) AIFSFacePlayer = null;
				break;

			// Decorator IDs 26 to 40 are written to D-prefixed init fields, with the same rule for
			// clearing the S sibling.
			case 30:
				DIFDuration = init;
				if (init != null) DIFSDuration = null;
				break;
			case 36:
				DIFIfRandom = init;
				if (init != null) DIFSIfRandom = null;
				break;
			case 26:
				DIFWhileAlive = init;
				if (init != null) DIFSWhileAlive = null;
				break;
			case 29:
				DIFWhilePlayerInRange = init;
				if (init != null) DIFSWhilePlayerInRange = null;
				break;
			case 31:
				DIFWhilePlayerNotInRange = init;
				if (init != null) DIFSWhilePlayerNotInRange = null;
				break;
			case 34:
				DIFWhileTargetInRange = init;
				if (init != null) DIFSWhileTargetInRange = null;
				break;
			case 35:
				DIFWhileTargetNotInRange = init;
				if (init != null) DIFSWhileTargetNotInRange = null;
				break;
			case 38:
				DIFWhileNotHealth = init;
				if (init != null) DIFSWhileNotHealth = null;
				break;
			case 39:
				DIFWhileHealth = init;
				if (init != null) DIFSWhileHealth = null;
				break;
			case 40:
				DIFWhileNotCreative = init;
				if (init != null) DIFSWhileNotCreative = null;
				break;
			// Unlisted IDs change no field. The logged message includes
			// BLBehaviourLibraryPets.IsAction and IsDecorator for the ID, which lets the log show
			// how the library classifies an ID that this tree has no slot for.
			default:
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a tick forward for a node ID. A non-null tick nulls both the S-prefixed and the
	/// P-prefixed siblings, so afterward only the newly stored full-form delegate is registered for
	/// that ID.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{			
		switch (id)
		{
			case 2:
				ATFStartAnimation = tick;
				// The null checks mean that passing null clears only ATFStartAnimation. Any S or P
				// tick handler set elsewhere for ID 2 stays in place.
				if (tick != null) ATFSStartAnimation = null;
				if (tick != null) ATFPStartAnimation = null;
				break;
			case 14:
				// The same pattern repeats for every case: assign the full-form field first, then
				// clear its siblings only when the new value is non-null.
				ATFSeekPlayer = tick;
				if (tick != null) ATFSSeekPlayer = null;
				if (tick != null) ATFPSeekPlayer = null;
				break;
			case 1:
				ATFStop = tick;
				if (tick != null) ATFSStop = null;
				if (tick != null) ATFPStop = null;
				break;
			case 3:
				ATFDieEffect = tick;
				if (tick != null) ATFSDieEffect = null;
				if (tick != null) ATFPDieEffect = null;
				break;
			case 6:
				ATFWait = tick;
				if (tick != null) ATFSWait = null;
				if (tick != null) ATFPWait = null;
				break;
			case 15:
				ATFTeleportToPlayer = tick;
				if (tick != null) ATFSTeleportToPlayer = null;
				if (tick != null) ATFPTeleportToPlayer = null;
				break;
			case 4:
				ATFNotifyDeath = tick;
				if (tick != null) ATFSNotifyDeath = null;
				if (tick != null) ATFPNotifyDeath = null;
				break;
			case 5:
				ATFPetLoseExperience = tick;
				if (tick != null) ATFSPetLoseExperience = null;
				if (tick != null) ATFPPetLoseExperience = null;
				break;
			case 7:
				ATFDestroy = tick;
				if (tick != null) ATFSDestroy = null;
				if (tick != null) ATFPDestroy = null;
				break;
			case 9:
				ATFWalkRandomDir = tick;
				if (tick != null) ATFSWalkRandomDir = null;
				if (tick != null) ATFPWalkRandomDir = null;
				break;
			case 24:
				// ID 24 writes ATFstop, ATFSstop and ATFPstop, not the ATFStop fields that ID 1
				// writes.
				ATFstop = tick;
				if (tick != null) ATFSstop = null;
				if (tick != null) ATFPstop = null;
				break;
			case 23:
				ATFSeekTarget = tick;
				if (tick != null) ATFSSeekTarget = null;
				if (tick != null) ATFPSeekTarget = null;
				break;
			case 21:
				ATFEvadeTarget = tick;
				if (tick != null) ATFSEvadeTarget = null;
				if (tick != null) ATFPEvadeTarget = null;
				break;
			case 20:
				ATFAttack = tick;
				if (tick != null) ATFSAttack = null;
				if (tick != null) ATFPAttack = null;
				break;
			case 22:
				ATFPetExperience = tick;
				if (tick != null) ATFSPetExperience = null;
				if (tick != null) ATFPPetExperience = null;
				break;
			case 18:
				ATFFacePlayer = tick;
				if (tick != null) ATFSFacePlayer = null;
				if (tick != null) ATFPFacePlayer = null;
				break;

			// Decorator IDs are written to D-prefixed tick fields and follow the same clearing
			// rule as the action IDs above.
			case 30:
				DTFDuration = tick;
				if (tick != null) DTFSDuration = null;
				if (tick != null) DTFPDuration = null;
				break;
			case 36:
				DTFIfRandom = tick;
				if (tick != null) DTFSIfRandom = null;
				if (tick != null) DTFPIfRandom = null;
				break;
			case 26:
				DTFWhileAlive = tick;
				if (tick != null) DTFSWhileAlive = null;
				if (tick != null) DTFPWhileAlive = null;
				break;
			case 29:
				DTFWhilePlayerInRange = tick;
				if (tick != null) DTFSWhilePlayerInRange = null;
				if (tick != null) DTFPWhilePlayerInRange = null;
				break;
			case 31:
				DTFWhilePlayerNotInRange = tick;
				if (tick != null) DTFSWhilePlayerNotInRange = null;
				if (tick != null) DTFPWhilePlayerNotInRange = null;
				break;
			case 34:
				DTFWhileTargetInRange = tick;
				if (tick != null) DTFSWhileTargetInRange = null;
				if (tick != null) DTFPWhileTargetInRange = null;
				break;
			case 35:
				DTFWhileTargetNotInRange = tick;
				if (tick != null) DTFSWhileTargetNotInRange = null;
				if (tick != null) DTFPWhileTargetNotInRange = null;
				break;
			case 38:
				DTFWhileNotHealth = tick;
				if (tick != null) DTFSWhileNotHealth = null;
				if (tick != null) DTFPWhileNotHealth = null;
				break;
			case 39:
				DTFWhileHealth = tick;
				if (tick != null) DTFSWhileHealth = null;
				if (tick != null) DTFPWhileHealth = null;
				break;
			case 40:
				DTFWhileNotCreative = tick;
				if (tick != null) DTFSWhileNotCreative = null;
				if (tick != null) DTFPWhileNotCreative = null;
				break;

            // An unregistered ID is only logged; the method neither throws nor changes any field,
            // so the caller continues as if the call succeeded.
            default:
                Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
		}
	}

	/// <summary>
	/// Stores the reset forward that ResetAgent looks up first for this ID. A non-null reset nulls
	/// the S and P siblings, so ResetAgent will call only this delegate. Passing null clears only
	/// the full-form field.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{			
		switch (id)
		{
			case 2:
				ARFStartAnimation = reset;
				// Clearing the siblings matters once this reset is later set to null. Example:
				// SetResetForward(2, r) followed by SetResetForward(2, null) leaves all three ID 2
				// slots empty, so ResetAgent(agent, 2, ...) then calls agent.Reset(sender).
				if (reset != null) ARFSStartAnimation = null;
				if (reset != null) ARFPStartAnimation = null;
				break;
			case 14:
				ARFSeekPlayer = reset;
				if (reset != null) ARFSSeekPlayer = null;
				if (reset != null) ARFPSeekPlayer = null;
				break;
			case 1:
				ARFStop = reset;
				if (reset != null) ARFSStop = null;
				if (reset != null) ARFPStop = null;
				break;
			case 3:
				ARFDieEffect = reset;
				if (reset != null) ARFSDieEffect = null;
				if (reset != null) ARFPDieEffect = null;
				break;
			case 6:
				ARFWait = reset;
				if (reset != null) ARFSWait = null;
				if (reset != null) ARFPWait = null;
				break;
			case 15:
				ARFTeleportToPlayer = reset;
				if (reset != null) ARFSTeleportToPlayer = null;
				if (reset != null) ARFPTeleportToPlayer = null;
				break;
			case 4:
				ARFNotifyDeath = reset;
				if (reset != null) ARFSNotifyDeath = null;
				if (reset != null) ARFPNotifyDeath = null;
				break;
			case 5:
				ARFPetLoseExperience = reset;
				if (reset != null) ARFSPetLoseExperience = null;
				if (reset != null) ARFPPetLoseExperience = null;
				break;
			case 7:
				ARFDestroy = reset;
				if (reset != null) ARFSDestroy = null;
				if (reset != null) ARFPDestroy = null;
				break;
			case 9:
				ARFWalkRandomDir = reset;
				if (reset != null) ARFSWalkRandomDir = null;
				if (reset != null) ARFPWalkRandomDir = null;
				break;
			case 24:
				// ID 24 writes ARFstop and its siblings. These are the fields that ResetAgent's
				// case 24 reads, not the ARFStop fields used by case 1.
				ARFstop = reset;
				if (reset != null) ARFSstop = null;
				if (reset != null) ARFPstop = null;
				break;
			case 23:
				ARFSeekTarget = reset;
				if (reset != null) ARFSSeekTarget = null;
				if (reset != null) ARFPSeekTarget = null;
				break;
			case 21:
				ARFEvadeTarget = reset;
				if (reset != null) ARFSEvadeTarget = null;
				if (reset != null) ARFPEvadeTarget = null;
				break;
			case 20:
				ARFAttack = reset;
				if (reset != null) ARFSAttack = null;
				if (reset != null) ARFPAttack = null;
				break;
			case 22:
				ARFPetExperience = reset;
				if (reset != null) ARFSPetExperience = null;
				if (reset != null) ARFPPetExperience = null;
				break;
			case 18:
				ARFFacePlayer = reset;
				if (reset != null) ARFSFacePlayer = null;
				if (reset != null) ARFPFacePlayer = null;
				break;

			// Decorator reset IDs write the D-prefixed fields that ResetAgent checks in its own
			// cases 26 to 40.
			case 30:
				DRFDuration = reset;
				if (reset != null) DRFSDuration = null;
				if (reset != null) DRFPDuration = null;
				break;
			case 36:
				DRFIfRandom = reset;
				if (reset != null) DRFSIfRandom = null;
				if (reset != null) DRFPIfRandom = null;
				break;
			case 26:
				DRFWhileAlive = reset;
				if (reset != null) DRFSWhileAlive = null;
				if (reset != null) DRFPWhileAlive = null;
				break;
			case 29:
				DRFWhilePlayerInRange = reset;
				if (reset != null) DRFSWhilePlayerInRange = null;
				if (reset != null) DRFPWhilePlayerInRange = null;
				break;
			case 31:
				DRFWhilePlayerNotInRange = reset;
				if (reset != null) DRFSWhilePlayerNotInRange = null;
				if (reset != null) DRFPWhilePlayerNotInRange = null;
				break;
			case 34:
				DRFWhileTargetInRange = reset;
				if (reset != null) DRFSWhileTargetInRange = null;
				if (reset != null) DRFPWhileTargetInRange = null;
				break;
			case 35:
				DRFWhileTargetNotInRange = reset;
				if (reset != null) DRFSWhileTargetNotInRange = null;
				if (reset != null) DRFPWhileTargetNotInRange = null;
				break;
			case 38:
				DRFWhileNotHealth = reset;
				if (reset != null) DRFSWhileNotHealth = null;
				if (reset != null) DRFPWhileNotHealth = null;
				break;
			case 39:
				DRFWhileHealth = reset;
				if (reset != null) DRFSWhileHealth = null;
				if (reset != null) DRFPWhileHealth = null;
				break;
			case 40:
				DRFWhileNotCreative = reset;
				if (reset != null) DRFSWhileNotCreative = null;
				if (reset != null) DRFPWhileNotCreative = null;
				break;

            // An unlisted ID stores nothing, so a later ResetAgent call for that ID still falls
            // through to agent.Reset.
            default:
                Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
		}
	}
	#endregion
}
