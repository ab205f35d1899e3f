/*
 * Routes reset requests and init-forward registrations for one behaviour tree to handlers looked
 * up by integer node ID. The action IDs run from 1 to 23 and use ARF/AIF fields; the decorator IDs
 * run from 26 to 40 and use DRF/DIF fields. ResetAgent checks up to three handler forms for the ID
 * and calls the first one that is set. It falls back to the agent's own Reset only when none is
 * set, or when the ID has no case. SetInitForward stores the supplied TickForward in the matching
 * AIF/DIF field, and it logs an error for any ID without a case.
 */
using System;

using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T0 : Tree
{
	/// <summary>
	/// Handles a reset for node id and returns nothing. If a handler is registered for that ID, the
	/// handler replaces agent.Reset entirely. Otherwise agent.Reset(sender) runs. Every path,
	/// whether a handler runs or not, ends with activeID back at -1.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, System.Object data)
	{
		// activeID holds the ID for the length of the handler call, so code run from inside a
		// handler sees which node is being reset. A handler that throws leaves it at id, because
		// nothing resets it in a finally block.
		activeID=id;
		// Case order does not follow the numbers (18 comes before 16 and 17, 23 before 21), but a
		// C# switch matches by value, so the order has no effect. Any id without a case, such as
		// 0, 24, 25 or 41, skips to agent.Reset below.
		switch(id)
		{
		// Each case uses the same priority. First comes the full-argument handler (sender,
		// stringParameter, floatParameter, agent, data), then the sender-only S form, then the
		// result-only P form. Only the first non-null one runs.
		case 1:
			// The full form is the only one that receives the agent, the string and float
			// parameters and the data object. If it is set, the S and P forms for the same ID are
			// never reached, even when they are also set.
			if(ARFStop!=null)
			{
				ARFStop(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			// The S form receives only the tree that raised the reset. It runs only when the full
			// form for this ID is null.
			if(ARFSStop!=null)
			{
				ARFSStop(sender);
				activeID=-1;
				return;
			}
			// The P form always receives BehaveResult.Success here, whatever the agent's state. No
			// other result value is passed from this method.
			if(ARFPStop!=null)
			{
				ARFPStop(BehaveResult.Success);
				activeID=-1;
				return;
			}
			// Reaching break means all three handlers for this ID are null, so control falls to
			// agent.Reset(sender) after the switch.
			break;
		case 2:
			if(ARFStartAnimation!=null)
			{
				ARFStartAnimation(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSStartAnimation!=null)
			{
				ARFSStartAnimation(sender);
				activeID=-1;
				return;
			}
			if(ARFPStartAnimation!=null)
			{
				ARFPStartAnimation(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 3:
			if(ARFDieEffect!=null)
			{
				ARFDieEffect(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSDieEffect!=null)
			{
				ARFSDieEffect(sender);
				activeID=-1;
				return;
			}
			if(ARFPDieEffect!=null)
			{
				ARFPDieEffect(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 4:
			if(ARFNotifyDeath!=null)
			{
				ARFNotifyDeath(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSNotifyDeath!=null)
			{
				ARFSNotifyDeath(sender);
				activeID=-1;
				return;
			}
			if(ARFPNotifyDeath!=null)
			{
				ARFPNotifyDeath(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 5:
			if(ARFPetLoseExperience!=null)
			{
				ARFPetLoseExperience(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSPetLoseExperience!=null)
			{
				ARFSPetLoseExperience(sender);
				activeID=-1;
				return;
			}
			if(ARFPPetLoseExperience!=null)
			{
				ARFPPetLoseExperience(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// Worked example for id 6: if ARFWait is null and ARFSWait is set, ARFSWait(sender) runs
		// and activeID goes from 6 back to -1. The method returns there, so agent.Reset is not
		// called and ARFPWait is ignored.
		case 6:
			if(ARFWait!=null)
			{
				ARFWait(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSWait!=null)
			{
				ARFSWait(sender);
				activeID=-1;
				return;
			}
			if(ARFPWait!=null)
			{
				ARFPWait(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 7:
			if(ARFDestroy!=null)
			{
				ARFDestroy(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSDestroy!=null)
			{
				ARFSDestroy(sender);
				activeID=-1;
				return;
			}
			if(ARFPDestroy!=null)
			{
				ARFPDestroy(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 8:
			if(ARFStopFlying!=null)
			{
				ARFStopFlying(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSStopFlying!=null)
			{
				ARFSStopFlying(sender);
				activeID=-1;
				return;
			}
			if(ARFPStopFlying!=null)
			{
				ARFPStopFlying(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 9:
			if(ARFWalkRandomDir!=null)
			{
				ARFWalkRandomDir(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSWalkRandomDir!=null)
			{
				ARFSWalkRandomDir(sender);
				activeID=-1;
				return;
			}
			if(ARFPWalkRandomDir!=null)
			{
				ARFPWalkRandomDir(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 10:
			if(ARFEnableBreath!=null)
			{
				ARFEnableBreath(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSEnableBreath!=null)
			{
				ARFSEnableBreath(sender);
				activeID=-1;
				return;
			}
			if(ARFPEnableBreath!=null)
			{
				ARFPEnableBreath(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 11:
			if(ARFDragonSeekPlayer!=null)
			{
				ARFDragonSeekPlayer(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSDragonSeekPlayer!=null)
			{
				ARFSDragonSeekPlayer(sender);
				activeID=-1;
				return;
			}
			if(ARFPDragonSeekPlayer!=null)
			{
				ARFPDragonSeekPlayer(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 12:
			if(ARFJump!=null)
			{
				ARFJump(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSJump!=null)
			{
				ARFSJump(sender);
				activeID=-1;
				return;
			}
			if(ARFPJump!=null)
			{
				ARFPJump(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 13:
			if(ARFFly!=null)
			{
				ARFFly(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSFly!=null)
			{
				ARFSFly(sender);
				activeID=-1;
				return;
			}
			if(ARFPFly!=null)
			{
				ARFPFly(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 14:
			if(ARFSeekPlayer!=null)
			{
				ARFSeekPlayer(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSSeekPlayer!=null)
			{
				ARFSSeekPlayer(sender);
				activeID=-1;
				return;
			}
			if(ARFPSeekPlayer!=null)
			{
				ARFPSeekPlayer(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 15:
			if(ARFTeleportToPlayer!=null)
			{
				ARFTeleportToPlayer(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSTeleportToPlayer!=null)
			{
				ARFSTeleportToPlayer(sender);
				activeID=-1;
				return;
			}
			if(ARFPTeleportToPlayer!=null)
			{
				ARFPTeleportToPlayer(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// ID 18 appears here, ahead of 16 and 17. The lookup is by value, so this only affects
		// reading order.
		case 18:
			if(ARFFacePlayer!=null)
			{
				ARFFacePlayer(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSFacePlayer!=null)
			{
				ARFSFacePlayer(sender);
				activeID=-1;
				return;
			}
			if(ARFPFacePlayer!=null)
			{
				ARFPFacePlayer(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// IDs 16 and 17 follow the same three-step priority as every other action case.
		case 16:
			if(ARFFlyRandomDir!=null)
			{
				ARFFlyRandomDir(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSFlyRandomDir!=null)
			{
				ARFSFlyRandomDir(sender);
				activeID=-1;
				return;
			}
			if(ARFPFlyRandomDir!=null)
			{
				ARFPFlyRandomDir(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 17:
			if(ARFFlyRandomDirHorisontal!=null)
			{
				ARFFlyRandomDirHorisontal(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSFlyRandomDirHorisontal!=null)
			{
				ARFSFlyRandomDirHorisontal(sender);
				activeID=-1;
				return;
			}
			if(ARFPFlyRandomDirHorisontal!=null)
			{
				ARFPFlyRandomDirHorisontal(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 19:
			if(ARFDragonSeekTarget!=null)
			{
				ARFDragonSeekTarget(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSDragonSeekTarget!=null)
			{
				ARFSDragonSeekTarget(sender);
				activeID=-1;
				return;
			}
			if(ARFPDragonSeekTarget!=null)
			{
				ARFPDragonSeekTarget(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// ID 23 sits before 21, 20 and 22 in source order. Each still maps only to its own group
		// of three handlers.
		case 23:
			if(ARFSeekTarget!=null)
			{
				ARFSeekTarget(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSSeekTarget!=null)
			{
				ARFSSeekTarget(sender);
				activeID=-1;
				return;
			}
			if(ARFPSeekTarget!=null)
			{
				ARFPSeekTarget(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 21:
			if(ARFEvadeTarget!=null)
			{
				ARFEvadeTarget(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSEvadeTarget!=null)
			{
				ARFSEvadeTarget(sender);
				activeID=-1;
				return;
			}
			if(ARFPEvadeTarget!=null)
			{
				ARFPEvadeTarget(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 20:
			if(ARFAttack!=null)
			{
				ARFAttack(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSAttack!=null)
			{
				ARFSAttack(sender);
				activeID=-1;
				return;
			}
			if(ARFPAttack!=null)
			{
				ARFPAttack(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 22:
			if(ARFPetExperience!=null)
			{
				ARFPetExperience(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(ARFSPetExperience!=null)
			{
				ARFSPetExperience(sender);
				activeID=-1;
				return;
			}
			if(ARFPPetExperience!=null)
			{
				ARFPPetExperience(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// Decorator IDs start here at 27. They use DRF-prefixed handler fields but the same full,
		// S, then P order as the actions.
		case 27:
			if(DRFIfNotFlying!=null)
			{
				DRFIfNotFlying(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSIfNotFlying!=null)
			{
				DRFSIfNotFlying(sender);
				activeID=-1;
				return;
			}
			if(DRFPIfNotFlying!=null)
			{
				DRFPIfNotFlying(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 28:
			if(DRFIfFlying!=null)
			{
				DRFIfFlying(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSIfFlying!=null)
			{
				DRFSIfFlying(sender);
				activeID=-1;
				return;
			}
			if(DRFPIfFlying!=null)
			{
				DRFPIfFlying(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// ID 30 comes after 28, and 29 appears further down. As with the actions, only the value
		// matters.
		case 30:
			if(DRFDuration!=null)
			{
				DRFDuration(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSDuration!=null)
			{
				DRFSDuration(sender);
				activeID=-1;
				return;
			}
			if(DRFPDuration!=null)
			{
				DRFPDuration(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 32:
			if(DRFIfPlayerHigh!=null)
			{
				DRFIfPlayerHigh(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSIfPlayerHigh!=null)
			{
				DRFSIfPlayerHigh(sender);
				activeID=-1;
				return;
			}
			if(DRFPIfPlayerHigh!=null)
			{
				DRFPIfPlayerHigh(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 33:
			if(DRFIfGrounded!=null)
			{
				DRFIfGrounded(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSIfGrounded!=null)
			{
				DRFSIfGrounded(sender);
				activeID=-1;
				return;
			}
			if(DRFPIfGrounded!=null)
			{
				DRFPIfGrounded(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 29:
			if(DRFWhilePlayerInRange!=null)
			{
				DRFWhilePlayerInRange(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhilePlayerInRange!=null)
			{
				DRFSWhilePlayerInRange(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhilePlayerInRange!=null)
			{
				DRFPWhilePlayerInRange(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 31:
			if(DRFWhilePlayerNotInRange!=null)
			{
				DRFWhilePlayerNotInRange(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhilePlayerNotInRange!=null)
			{
				DRFSWhilePlayerNotInRange(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhilePlayerNotInRange!=null)
			{
				DRFPWhilePlayerNotInRange(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// The decorator cases run out of numeric order (36, 38, 39, 37, 26, 34, 35, 40). The set
		// of IDs handled matches the set in SetInitForward.
		case 36:
			if(DRFIfRandom!=null)
			{
				DRFIfRandom(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSIfRandom!=null)
			{
				DRFSIfRandom(sender);
				activeID=-1;
				return;
			}
			if(DRFPIfRandom!=null)
			{
				DRFPIfRandom(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 38:
			if(DRFWhileNotHealth!=null)
			{
				DRFWhileNotHealth(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhileNotHealth!=null)
			{
				DRFSWhileNotHealth(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhileNotHealth!=null)
			{
				DRFPWhileNotHealth(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 39:
			if(DRFWhileHealth!=null)
			{
				DRFWhileHealth(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhileHealth!=null)
			{
				DRFSWhileHealth(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhileHealth!=null)
			{
				DRFPWhileHealth(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 37:
			if(DRFIfMobHigh!=null)
			{
				DRFIfMobHigh(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSIfMobHigh!=null)
			{
				DRFSIfMobHigh(sender);
				activeID=-1;
				return;
			}
			if(DRFPIfMobHigh!=null)
			{
				DRFPIfMobHigh(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// ID 26 is the lowest decorator ID handled, and it appears near the end of the switch.
		case 26:
			if(DRFWhileAlive!=null)
			{
				DRFWhileAlive(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhileAlive!=null)
			{
				DRFSWhileAlive(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhileAlive!=null)
			{
				DRFPWhileAlive(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 34:
			if(DRFWhileTargetInRange!=null)
			{
				DRFWhileTargetInRange(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhileTargetInRange!=null)
			{
				DRFSWhileTargetInRange(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhileTargetInRange!=null)
			{
				DRFPWhileTargetInRange(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		case 35:
			if(DRFWhileTargetNotInRange!=null)
			{
				DRFWhileTargetNotInRange(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhileTargetNotInRange!=null)
			{
				DRFSWhileTargetNotInRange(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhileTargetNotInRange!=null)
			{
				DRFPWhileTargetNotInRange(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		// ID 40 is the highest ID this method handles. Any greater ID goes straight to
		// agent.Reset.
		case 40:
			if(DRFWhileNotCreative!=null)
			{
				DRFWhileNotCreative(sender,stringParameter,floatParameter,agent,data);
				activeID=-1;
				return;
			}
			if(DRFSWhileNotCreative!=null)
			{
				DRFSWhileNotCreative(sender);
				activeID=-1;
				return;
			}
			if(DRFPWhileNotCreative!=null)
			{
				DRFPWhileNotCreative(BehaveResult.Success);
				activeID=-1;
				return;
			}
			break;
		}
		// Only reached when no handler ran, either because the ID had no case or because all three
		// of its handlers were null. The agent then performs its own reset with the sending tree.
		agent.Reset(sender);
		// Restores the idle marker on the fallback path as well, so activeID is -1 after every
		// normal return.
		activeID=-1;
	}

	/// <summary>
	/// Registers init as the init forward for node id, using the same ID-to-name pairs as
	/// ResetAgent. Passing null clears the full-form field and leaves the S-form field unchanged.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		// Each case writes the full-form AIF/DIF field first, then clears the matching S field
		// only if init is non-null. This keeps one form per ID once a real delegate is given.
		switch(id)
		{
		// Example for id 1: SetInitForward(1, f) with f non-null sets AIFStop to f and AIFSStop to
		// null. SetInitForward(1, null) sets AIFStop to null and leaves AIFSStop as it was.
		case 1:
				AIFStop=init;
				// The S field is cleared only when init is non-null. A null init cannot wipe an
				// S-form registration made elsewhere.
				if(init!=null)
					AIFSStop=null;
			break;
		case 2:
				AIFStartAnimation=init;
				if(init!=null)
					AIFSStartAnimation=null;
			break;
		case 3:
				AIFDieEffect=init;
				if(init!=null)
					AIFSDieEffect=null;
			break;
		case 4:
				AIFNotifyDeath=init;
				if(init!=null)
					AIFSNotifyDeath=null;
			break;
		case 5:
				AIFPetLoseExperience=init;
				if(init!=null)
					AIFSPetLoseExperience=null;
			break;
		case 6:
				AIFWait=init;
				if(init!=null)
					AIFSWait=null;
			break;
		case 7:
				AIFDestroy=init;
				if(init!=null)
					AIFSDestroy=null;
			break;
		case 8:
				AIFStopFlying=init;
				if(init!=null)
					AIFSStopFlying=null;
			break;
		case 9:
				AIFWalkRandomDir=init;
				if(init!=null)
					AIFSWalkRandomDir=null;
			break;
		case 10:
				AIFEnableBreath=init;
				if(init!=null)
					AIFSEnableBreath=null;
			break;
		case 11:
				AIFDragonSeekPlayer=init;
				if(init!=null)
					AIFSDragonSeekPlayer=null;
			break;
		case 12:
				AIFJump=init;
				if(init!=null)
					AIFSJump=null;
			break;
		case 13:
				AIFFly=init;
				if(init!=null)
					AIFSFly=null;
			break;
		case 14:
				AIFSeekPlayer=init;
				if(init!=null)
					AIFSSeekPlayer=null;
			break;
		case 15:
				AIFTeleportToPlayer=init;
				if(init!=null)
					AIFSTeleportToPlayer=null;
			break;
		// ID 18 is placed before 16 and 17, mirroring ResetAgent. Matching is still by value.
		case 18:
				AIFFacePlayer=init;
				if(init!=null)
					AIFSFacePlayer=null;
			break;
		case 16:
				AIFFlyRandomDir=init;
				if(init!=null)
					AIFSFlyRandomDir=null;
			break;
		case 17:
				AIFFlyRandomDirHorisontal=init;
				if(init!=null)
					AIFSFlyRandomDirHorisontal=null;
			break;
		case 19:
				AIFDragonSeekTarget=init;
				if(init!=null)
					AIFSDragonSeekTarget=null;
			break;
		// ID 23 maps to AIFSeekTarget and AIFSSeekTarget, the same name pair ResetAgent uses for
		// 23.
		case 23:
				AIFSeekTarget=init;
				if(init!=null)
					AIFSSeekTarget=null;
			break;
		case 21:
				AIFEvadeTarget=init;
				if(init!=null)
					AIFSEvadeTarget=null;
			break;
		case 20:
				AIFAttack=init;
				if(init!=null)
					AIFSAttack=null;
			break;
		case 22:
				AIFPetExperience=init;
				if(init!=null)
					AIFSPetExperience=null;
			break;
		// Decorator registrations start here and write DIF fields instead of AIF fields, with the
		// same rule for clearing the S form.
		case 27:
				DIFIfNotFlying=init;
				if(init!=null)
					DIFSIfNotFlying=null;
			break;
		case 28:
				DIFIfFlying=init;
				if(init!=null)
					DIFSIfFlying=null;
			break;
		case 30:
				DIFDuration=init;
				if(init!=null)
					DIFSDuration=null;
			break;
		case 32:
				DIFIfPlayerHigh=init;
				if(init!=null)
					DIFSIfPlayerHigh=null;
			break;
		case 33:
				DIFIfGrounded=init;
				if(init!=null)
					DIFSIfGrounded=null;
			break;
		case 29:
				DIFWhilePlayerInRange=init;
				if(init!=null)
					DIFSWhilePlayerInRange=null;
			break;
		case 31:
				DIFWhilePlayerNotInRange=init;
				if(init!=null)
					DIFSWhilePlayerNotInRange=null;
			break;
		case 36:
				DIFIfRandom=init;
				if(init!=null)
					DIFSIfRandom=null;
			break;
		case 38:
				DIFWhileNotHealth=init;
				if(init!=null)
					DIFSWhileNotHealth=null;
			break;
		case 39:
				DIFWhileHealth=init;
				if(init!=null)
					DIFSWhileHealth=null;
			break;
		case 37:
				DIFIfMobHigh=init;
				if(init!=null)
					DIFSIfMobHigh=null;
			break;
		// ID 26 is handled near the end, in the same position as in ResetAgent.
		case 26:
				DIFWhileAlive=init;
				if(init!=null)
					DIFSWhileAlive=null;
			break;
		case 34:
				DIFWhileTargetInRange=init;
				if(init!=null)
					DIFSWhileTargetInRange=null;
			break;
		case 35:
				DIFWhileTargetNotInRange=init;
				if(init!=null)
					DIFSWhileTargetNotInRange=null;
			break;
		// ID 40 is the last handled ID. Anything not listed above reaches default.
		case 40:
				DIFWhileNotCreative=init;
				if(init!=null)
					DIFSWhileNotCreative=null;
			break;
		// Any ID without a case lands here, including 0, 24, 25, negative IDs and IDs above 40. No
		// field is changed, so earlier registrations stay as they were.
		default:
			// The message includes the ID and BLBehaviourLibraryPets' answers for IsAction and
			// IsDecorator. This shows whether the library classes the unregistered ID as an
			// action, a decorator, both or neither.
			Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
			break;
		}
	}
}
