/*
 * Routes delegates supplied from outside into per-node fields of this tree, keyed by an integer
 * node id. Each of the five setters switches on the id and stores the delegate in the field for
 * its signature variant. When that delegate is non-null, the setter also nulls the same node's
 * fields for the other variants of that callback kind, so the latest non-null registration
 * replaces earlier ones. Init callbacks have two variants (with and without the S marker), while
 * tick and reset callbacks have three (unmarked, S and P). An id with no case logs an error
 * through Resources.LogError and changes no field.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC2T0 : Tree
{
	/// <summary>
	/// Stores a short-form init delegate for node id. A non-null init also nulls the unmarked init
	/// field of the same node, so right after such a call only the S-marked init field of that node
	/// holds a value. Init has no P-marked field, so this method clears only one sibling, where the
	/// tick and reset setters clear two.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		// The case labels are not in numeric order, which does not matter for a switch. Ids 1–7,
		// 9, 14, 15, 18 and 20–24 write A-prefixed fields, and ids 26, 29–31, 34–36 and 38–40
		// write D-prefixed ones. Any other id, such as 8, 25 or 41, falls to default.
		switch(id)
		{
			case 1:
				AIFSStop = init;
				// The clear depends on the new value, not on the old fields. Passing null empties
				// AIFSStop but leaves an AIFStop that was already set in place, so null only
				// withdraws the short form.
				if(init != null) AIFStop = null;
				break;
			case 2:
				AIFSStartAnimation = init;
				if(init != null) AIFStartAnimation = null;
				break;
			case 6:
				AIFSWait = init;
				if(init != null) AIFWait = null;
				break;
			case 9:
				AIFSWalkRandomDir = init;
				if(init != null) AIFWalkRandomDir = null;
				break;
			// Id 24 writes the lowercase stop fields, which are a separate set from the Stop
			// fields written for id 1. Registering for one of these ids never clears the other.
			case 24:
				AIFSstop = init;
				if(init != null) AIFstop = null;
				break;
			case 23:
				AIFSSeekTarget = init;
				if(init != null) AIFSeekTarget = null;
				break;
			case 14:
				AIFSSeekPlayer = init;
				if(init != null) AIFSeekPlayer = null;
				break;
			case 3:
				AIFSDieEffect = init;
				if(init != null) AIFDieEffect = null;
				break;
			case 15:
				AIFSTeleportToPlayer = init;
				if(init != null) AIFTeleportToPlayer = null;
				break;
			case 4:
				AIFSNotifyDeath = init;
				if(init != null) AIFNotifyDeath = null;
				break;
			case 5:
				AIFSPetLoseExperience = init;
				if(init != null) AIFPetLoseExperience = null;
				break;
			case 7:
				AIFSDestroy = init;
				if(init != null) AIFDestroy = null;
				break;
			case 21:
				AIFSEvadeTarget = init;
				if(init != null) AIFEvadeTarget = null;
				break;
			case 20:
				AIFSAttack = init;
				if(init != null) AIFAttack = null;
				break;
			case 22:
				AIFSPetExperience = init;
				if(init != null) AIFPetExperience = null;
				break;
			case 18:
				AIFSFacePlayer = init;
				if(init != null) AIFFacePlayer = null;
				break;
			// From id 30 on, the decorator cases fill D-prefixed init fields under the same
			// store-then-clear rule used for the action cases above.
			case 30:
				DIFSDuration = init;
				if(init != null) DIFDuration = null;
				break;
			case 36:
				DIFSIfRandom = init;
				if(init != null) DIFIfRandom = null;
				break;
			case 26:
				DIFSWhileAlive = init;
				if(init != null) DIFWhileAlive = null;
				break;
			case 29:
				DIFSWhilePlayerInRange = init;
				if(init != null) DIFWhilePlayerInRange = null;
				break;
			case 31:
				DIFSWhilePlayerNotInRange = init;
				if(init != null) DIFWhilePlayerNotInRange = null;
				break;
			case 34:
				DIFSWhileTargetInRange = init;
				if(init != null) DIFWhileTargetInRange = null;
				break;
			case 35:
				DIFSWhileTargetNotInRange = init;
				if(init != null) DIFWhileTargetNotInRange = null;
				break;
			case 38:
				DIFSWhileNotHealth = init;
				if(init != null) DIFWhileNotHealth = null;
				break;
			case 39:
				DIFSWhileHealth = init;
				if(init != null) DIFWhileHealth = null;
				break;
			case 40:
				DIFSWhileNotCreative = init;
				if(init != null) DIFWhileNotCreative = null;
				break;
			default:
				// The message reports BLBehaviourLibraryPets.IsAction and IsDecorator for the id,
				// which shows whether the library knows the id at all. The return that follows
				// leaves every field as it was before the call.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}
	/// <summary>
	/// Short-form tick setter. A non-null tick nulls both the unmarked and the P-marked tick field
	/// of the same node, so of the three tick variants only the S-marked one stays set. Example:
	/// SetTickForward(20, t) with t non-null leaves ATFSAttack equal to t and sets ATFAttack and
	/// ATFPAttack to null.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		switch(id)
		{
			case 1:
				ATFSStop = tick;
				// There are two separate guards, one for each sibling field. With tick null,
				// neither sibling is touched and only ATFSStop is emptied.
				if(tick != null) ATFStop = null;
				if(tick != null) ATFPStop = null;
				break;
			case 2:
				ATFSStartAnimation = tick;
				if(tick != null) ATFStartAnimation = null;
				if(tick != null) ATFPStartAnimation = null;
				break;
			case 6:
				ATFSWait = tick;
				if(tick != null) ATFWait = null;
				if(tick != null) ATFPWait = null;
				break;
			case 9:
				ATFSWalkRandomDir = tick;
				if(tick != null) ATFWalkRandomDir = null;
				if(tick != null) ATFPWalkRandomDir = null;
				break;
			case 24:
				ATFSstop = tick;
				if(tick != null) ATFstop = null;
				if(tick != null) ATFPstop = null;
				break;
			case 23:
				ATFSSeekTarget = tick;
				if(tick != null) ATFSeekTarget = null;
				if(tick != null) ATFPSeekTarget = null;
				break;
			case 14:
				ATFSSeekPlayer = tick;
				if(tick != null) ATFSeekPlayer = null;
				if(tick != null) ATFPSeekPlayer = null;
				break;
			case 3:
				ATFSDieEffect = tick;
				if(tick != null) ATFDieEffect = null;
				if(tick != null) ATFPDieEffect = null;
				break;
			case 15:
				ATFSTeleportToPlayer = tick;
				if(tick != null) ATFTeleportToPlayer = null;
				if(tick != null) ATFPTeleportToPlayer = null;
				break;
			case 4:
				ATFSNotifyDeath = tick;
				if(tick != null) ATFNotifyDeath = null;
				if(tick != null) ATFPNotifyDeath = null;
				break;
			case 5:
				ATFSPetLoseExperience = tick;
				if(tick != null) ATFPetLoseExperience = null;
				if(tick != null) ATFPPetLoseExperience = null;
				break;
			case 7:
				ATFSDestroy = tick;
				if(tick != null) ATFDestroy = null;
				if(tick != null) ATFPDestroy = null;
				break;
			case 21:
				ATFSEvadeTarget = tick;
				if(tick != null) ATFEvadeTarget = null;
				if(tick != null) ATFPEvadeTarget = null;
				break;
			case 20:
				ATFSAttack = tick;
				if(tick != null) ATFAttack = null;
				if(tick != null) ATFPAttack = null;
				break;
			case 22:
				ATFSPetExperience = tick;
				if(tick != null) ATFPetExperience = null;
				if(tick != null) ATFPPetExperience = null;
				break;
			case 18:
				ATFSFacePlayer = tick;
				if(tick != null) ATFFacePlayer = null;
				if(tick != null) ATFPFacePlayer = null;
				break;
			// The decorator tick fields follow. They use the DTF, DTFS and DTFP prefixes and apply
			// the same three-way exclusion as the actions.
			case 30:
				DTFSDuration = tick;
				if(tick != null) DTFDuration = null;
				if(tick != null) DTFPDuration = null;
				break;
			case 36:
				DTFSIfRandom = tick;
				if(tick != null) DTFIfRandom = null;
				if(tick != null) DTFPIfRandom = null;
				break;
			case 26:
				DTFSWhileAlive = tick;
				if(tick != null) DTFWhileAlive = null;
				if(tick != null) DTFPWhileAlive = null;
				break;
			case 29:
				DTFSWhilePlayerInRange = tick;
				if(tick != null) DTFWhilePlayerInRange = null;
				if(tick != null) DTFPWhilePlayerInRange = null;
				break;
			case 31:
				DTFSWhilePlayerNotInRange = tick;
				if(tick != null) DTFWhilePlayerNotInRange = null;
				if(tick != null) DTFPWhilePlayerNotInRange = null;
				break;
			case 34:
				DTFSWhileTargetInRange = tick;
				if(tick != null) DTFWhileTargetInRange = null;
				if(tick != null) DTFPWhileTargetInRange = null;
				break;
			case 35:
				DTFSWhileTargetNotInRange = tick;
				if(tick != null) DTFWhileTargetNotInRange = null;
				if(tick != null) DTFPWhileTargetNotInRange = null;
				break;
			case 38:
				DTFSWhileNotHealth = tick;
				if(tick != null) DTFWhileNotHealth = null;
				if(tick != null) DTFPWhileNotHealth = null;
				break;
			case 39:
				DTFSWhileHealth = tick;
				if(tick != null) DTFWhileHealth = null;
				if(tick != null) DTFPWhileHealth = null;
				break;
			case 40:
				DTFSWhileNotCreative = tick;
				if(tick != null) DTFWhileNotCreative = null;
				if(tick != null) DTFPWhileNotCreative = null;
				break;
			default:
				// This is the same fallback as in SetInitForward, but it reports a tick forward.
				// Fields for other ids, and the fields of the other callback kinds, stay
				// unchanged.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}
	/// <summary>
	/// Short-form reset setter. It applies the tick scheme to the reset fields: a non-null reset
	/// nulls the unmarked and the P-marked reset field of that node. Tick, reset and init are kept
	/// apart, so a reset registration never touches a tick or init field of the same node.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch(id)
		{
			case 1:
				ARFSStop = reset;
				// As in the tick setter, each sibling clear is guarded on its own. A null reset
				// empties only ARFSStop.
				if(reset != null) ARFStop = null;
				if(reset != null) ARFPStop = null;
				break;
			case 2:
				ARFSStartAnimation = reset;
				if(reset != null) ARFStartAnimation = null;
				if(reset != null) ARFPStartAnimation = null;
				break;
			case 6:
				ARFSWait = reset;
				if(reset != null) ARFWait = null;
				if(reset != null) ARFPWait = null;
				break;
			case 9:
				ARFSWalkRandomDir = reset;
				if(reset != null) ARFWalkRandomDir = null;
				if(reset != null) ARFPWalkRandomDir = null;
				break;
			case 24:
				ARFSstop = reset;
				if(reset != null) ARFstop = null;
				if(reset != null) ARFPstop = null;
				break;
			case 23:
				ARFSSeekTarget = reset;
				if(reset != null) ARFSeekTarget = null;
				if(reset != null) ARFPSeekTarget = null;
				break;
			case 14:
				ARFSSeekPlayer = reset;
				if(reset != null) ARFSeekPlayer = null;
				if(reset != null) ARFPSeekPlayer = null;
				break;
			case 3:
				ARFSDieEffect = reset;
				if(reset != null) ARFDieEffect = null;
				if(reset != null) ARFPDieEffect = null;
				break;
			case 15:
				ARFSTeleportToPlayer = reset;
				if(reset != null) ARFTeleportToPlayer = null;
				if(reset != null) ARFPTeleportToPlayer = null;
				break;
			case 4:
				ARFSNotifyDeath = reset;
				if(reset != null) ARFNotifyDeath = null;
				if(reset != null) ARFPNotifyDeath = null;
				break;
			case 5:
				ARFSPetLoseExperience = reset;
				if(reset != null) ARFPetLoseExperience = null;
				if(reset != null) ARFPPetLoseExperience = null;
				break;
			case 7:
				ARFSDestroy = reset;
				if(reset != null) ARFDestroy = null;
				if(reset != null) ARFPDestroy = null;
				break;
			case 21:
				ARFSEvadeTarget = reset;
				if(reset != null) ARFEvadeTarget = null;
				if(reset != null) ARFPEvadeTarget = null;
				break;
			case 20:
				ARFSAttack = reset;
				if(reset != null) ARFAttack = null;
				if(reset != null) ARFPAttack = null;
				break;
			case 22:
				ARFSPetExperience = reset;
				if(reset != null) ARFPetExperience = null;
				if(reset != null) ARFPPetExperience = null;
				break;
			case 18:
				ARFSFacePlayer = reset;
				if(reset != null) ARFFacePlayer = null;
				if(reset != null) ARFPFacePlayer = null;
				break;
			// The decorator reset fields start here, using the DRF, DRFS and DRFP prefixes.
			case 30:
				DRFSDuration = reset;
				if(reset != null) DRFDuration = null;
				if(reset != null) DRFPDuration = null;
				break;
			case 36:
				DRFSIfRandom = reset;
				if(reset != null) DRFIfRandom = null;
				if(reset != null) DRFPIfRandom = null;
				break;
			case 26:
				DRFSWhileAlive = reset;
				if(reset != null) DRFWhileAlive = null;
				if(reset != null) DRFPWhileAlive = null;
				break;
			case 29:
				DRFSWhilePlayerInRange = reset;
				if(reset != null) DRFWhilePlayerInRange = null;
				if(reset != null) DRFPWhilePlayerInRange = null;
				break;
			case 31:
				DRFSWhilePlayerNotInRange = reset;
				if(reset != null) DRFWhilePlayerNotInRange = null;
				if(reset != null) DRFPWhilePlayerNotInRange = null;
				break;
			case 34:
				DRFSWhileTargetInRange = reset;
				if(reset != null) DRFWhileTargetInRange = null;
				if(reset != null) DRFPWhileTargetInRange = null;
				break;
			case 35:
				DRFSWhileTargetNotInRange = reset;
				if(reset != null) DRFWhileTargetNotInRange = null;
				if(reset != null) DRFPWhileTargetNotInRange = null;
				break;
			case 38:
				DRFSWhileNotHealth = reset;
				if(reset != null) DRFWhileNotHealth = null;
				if(reset != null) DRFPWhileNotHealth = null;
				break;
			case 39:
				DRFSWhileHealth = reset;
				if(reset != null) DRFWhileHealth = null;
				if(reset != null) DRFPWhileHealth = null;
				break;
			case 40:
				DRFSWhileNotCreative = reset;
				if(reset != null) DRFWhileNotCreative = null;
				if(reset != null) DRFPWhileNotCreative = null;
				break;
			default:
				// This is the same fallback with the reset wording in the log message. Nothing is
				// stored for an unknown id.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}
	/// <summary>
	/// Property-form overload of the tick setter. It uses the same id table as the short overload
	/// but clears in the opposite direction, nulling the unmarked and S-marked fields. Trace for id
	/// 20: SetTickForward(20, s) with a short delegate, then SetTickForward(20, p) with a property
	/// delegate, leaves ATFPAttack equal to p. ATFSAttack, set by the first call, is nulled by the
	/// second, so whichever non-null call comes last decides which variant field remains.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch(id)
		{
			case 1:
				ATFPStop = tick;
				// Both guards test the incoming delegate, not the current fields. A null property
				// tick clears only ATFPStop and keeps any short or unmarked tick.
				if(tick != null) ATFStop = null;
				if(tick != null) ATFSStop = null;
				break;
			case 2:
				ATFPStartAnimation = tick;
				if(tick != null) ATFStartAnimation = null;
				if(tick != null) ATFSStartAnimation = null;
				break;
			case 6:
				ATFPWait = tick;
				if(tick != null) ATFWait = null;
				if(tick != null) ATFSWait = null;
				break;
			case 9:
				ATFPWalkRandomDir = tick;
				if(tick != null) ATFWalkRandomDir = null;
				if(tick != null) ATFSWalkRandomDir = null;
				break;
			// As in the other setters, id 24 targets the lowercase stop tick fields, not those of
			// id 1.
			case 24:
				ATFPstop = tick;
				if(tick != null) ATFstop = null;
				if(tick != null) ATFSstop = null;
				break;
			case 23:
				ATFPSeekTarget = tick;
				if(tick != null) ATFSeekTarget = null;
				if(tick != null) ATFSSeekTarget = null;
				break;
			case 14:
				ATFPSeekPlayer = tick;
				if(tick != null) ATFSeekPlayer = null;
				if(tick != null) ATFSSeekPlayer = null;
				break;
			case 3:
				ATFPDieEffect = tick;
				if(tick != null) ATFDieEffect = null;
				if(tick != null) ATFSDieEffect = null;
				break;
			case 15:
				ATFPTeleportToPlayer = tick;
				if(tick != null) ATFTeleportToPlayer = null;
				if(tick != null) ATFSTeleportToPlayer = null;
				break;
			case 4:
				ATFPNotifyDeath = tick;
				if(tick != null) ATFNotifyDeath = null;
				if(tick != null) ATFSNotifyDeath = null;
				break;
			case 5:
				ATFPPetLoseExperience = tick;
				if(tick != null) ATFPetLoseExperience = null;
				if(tick != null) ATFSPetLoseExperience = null;
				break;
			case 7:
				ATFPDestroy = tick;
				if(tick != null) ATFDestroy = null;
				if(tick != null) ATFSDestroy = null;
				break;
			case 21:
				ATFPEvadeTarget = tick;
				if(tick != null) ATFEvadeTarget = null;
				if(tick != null) ATFSEvadeTarget = null;
				break;
			case 20:
				ATFPAttack = tick;
				if(tick != null) ATFAttack = null;
				if(tick != null) ATFSAttack = null;
				break;
			case 22:
				ATFPPetExperience = tick;
				if(tick != null) ATFPetExperience = null;
				if(tick != null) ATFSPetExperience = null;
				break;
			case 18:
				ATFPFacePlayer = tick;
				if(tick != null) ATFFacePlayer = null;
				if(tick != null) ATFSFacePlayer = null;
				break;
			// The decorator tick fields follow. Here the P-marked DTFP field is the one stored,
			// and DTF and DTFS are cleared.
			case 30:
				DTFPDuration = tick;
				if(tick != null) DTFDuration = null;
				if(tick != null) DTFSDuration = null;
				break;
			case 36:
				DTFPIfRandom = tick;
				if(tick != null) DTFIfRandom = null;
				if(tick != null) DTFSIfRandom = null;
				break;
			case 26:
				DTFPWhileAlive = tick;
				if(tick != null) DTFWhileAlive = null;
				if(tick != null) DTFSWhileAlive = null;
				break;
			case 29:
				DTFPWhilePlayerInRange = tick;
				if(tick != null) DTFWhilePlayerInRange = null;
				if(tick != null) DTFSWhilePlayerInRange = null;
				break;
			case 31:
				DTFPWhilePlayerNotInRange = tick;
				if(tick != null) DTFWhilePlayerNotInRange = null;
				if(tick != null) DTFSWhilePlayerNotInRange = null;
				break;
			case 34:
				DTFPWhileTargetInRange = tick;
				if(tick != null) DTFWhileTargetInRange = null;
				if(tick != null) DTFSWhileTargetInRange = null;
				break;
			case 35:
				DTFPWhileTargetNotInRange = tick;
				if(tick != null) DTFWhileTargetNotInRange = null;
				if(tick != null) DTFSWhileTargetNotInRange = null;
				break;
			case 38:
				DTFPWhileNotHealth = tick;
				if(tick != null) DTFWhileNotHealth = null;
				if(tick != null) DTFSWhileNotHealth = null;
				break;
			case 39:
				DTFPWhileHealth = tick;
				if(tick != null) DTFWhileHealth = null;
				if(tick != null) DTFSWhileHealth = null;
				break;
			case 40:
				DTFPWhileNotCreative = tick;
				if(tick != null) DTFWhileNotCreative = null;
				if(tick != null) DTFSWhileNotCreative = null;
				break;
			default:
				// The log text is identical to the short tick overload, so the message alone does
				// not tell which overload received the bad id.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}
	/// <summary>
	/// Property-form reset setter. It mirrors the property tick overload on the reset fields: a
	/// non-null reset keeps only the P-marked reset field of the node. Calling it with the same id
	/// after the short reset setter replaces the short delegate, and the reverse order replaces
	/// this one.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch(id)
		{
			case 1:
				ARFPStop = reset;
				// These guards mirror the tick overload. With reset null, ARFStop and ARFSStop
				// keep whatever they held, and only ARFPStop is cleared.
				if(reset != null) ARFStop = null;
				if(reset != null) ARFSStop = null;
				break;
			case 2:
				ARFPStartAnimation = reset;
				if(reset != null) ARFStartAnimation = null;
				if(reset != null) ARFSStartAnimation = null;
				break;
			case 6:
				ARFPWait = reset;
				if(reset != null) ARFWait = null;
				if(reset != null) ARFSWait = null;
				break;
			case 9:
				ARFPWalkRandomDir = reset;
				if(reset != null) ARFWalkRandomDir = null;
				if(reset != null) ARFSWalkRandomDir = null;
				break;
			case 24:
				ARFPstop = reset;
				if(reset != null) ARFstop = null;
				if(reset != null) ARFSstop = null;
				break;
			case 23:
				ARFPSeekTarget = reset;
				if(reset != null) ARFSeekTarget = null;
				if(reset != null) ARFSSeekTarget = null;
				break;
			case 14:
				ARFPSeekPlayer = reset;
				if(reset != null) ARFSeekPlayer = null;
				if(reset != null) ARFSSeekPlayer = null;
				break;
			case 3:
				ARFPDieEffect = reset;
				if(reset != null) ARFDieEffect = null;
				if(reset != null) ARFSDieEffect = null;
				break;
			case 15:
				ARFPTeleportToPlayer = reset;
				if(reset != null) ARFTeleportToPlayer = null;
				if(reset != null) ARFSTeleportToPlayer = null;
				break;
			case 4:
				ARFPNotifyDeath = reset;
				if(reset != null) ARFNotifyDeath = null;
				if(reset != null) ARFSNotifyDeath = null;
				break;
			case 5:
				ARFPPetLoseExperience = reset;
				if(reset != null) ARFPetLoseExperience = null;
				if(reset != null) ARFSPetLoseExperience = null;
				break;
			case 7:
				ARFPDestroy = reset;
				if(reset != null) ARFDestroy = null;
				if(reset != null) ARFSDestroy = null;
				break;
			case 21:
				ARFPEvadeTarget = reset;
				if(reset != null) ARFEvadeTarget = null;
				if(reset != null) ARFSEvadeTarget = null;
				break;
			case 20:
				ARFPAttack = reset;
				if(reset != null) ARFAttack = null;
				if(reset != null) ARFSAttack = null;
				break;
			case 22:
				ARFPPetExperience = reset;
				if(reset != null) ARFPetExperience = null;
				if(reset != null) ARFSPetExperience = null;
				break;
			case 18:
				ARFPFacePlayer = reset;
				if(reset != null) ARFFacePlayer = null;
				if(reset != null) ARFSFacePlayer = null;
				break;
			// The decorator reset fields close the table under the same P-wins-on-non-null rule.
			case 30:
				DRFPDuration = reset;
				if(reset != null) DRFDuration = null;
				if(reset != null) DRFSDuration = null;
				break;
			case 36:
				DRFPIfRandom = reset;
				if(reset != null) DRFIfRandom = null;
				if(reset != null) DRFSIfRandom = null;
				break;
			case 26:
				DRFPWhileAlive = reset;
				if(reset != null) DRFWhileAlive = null;
				if(reset != null) DRFSWhileAlive = null;
				break;
			case 29:
				DRFPWhilePlayerInRange = reset;
				if(reset != null) DRFWhilePlayerInRange = null;
				if(reset != null) DRFSWhilePlayerInRange = null;
				break;
			case 31:
				DRFPWhilePlayerNotInRange = reset;
				if(reset != null) DRFWhilePlayerNotInRange = null;
				if(reset != null) DRFSWhilePlayerNotInRange = null;
				break;
			case 34:
				DRFPWhileTargetInRange = reset;
				if(reset != null) DRFWhileTargetInRange = null;
				if(reset != null) DRFSWhileTargetInRange = null;
				break;
			case 35:
				DRFPWhileTargetNotInRange = reset;
				if(reset != null) DRFWhileTargetNotInRange = null;
				if(reset != null) DRFSWhileTargetNotInRange = null;
				break;
			case 38:
				DRFPWhileNotHealth = reset;
				if(reset != null) DRFWhileNotHealth = null;
				if(reset != null) DRFSWhileNotHealth = null;
				break;
			case 39:
				DRFPWhileHealth = reset;
				if(reset != null) DRFWhileHealth = null;
				if(reset != null) DRFSWhileHealth = null;
				break;
			case 40:
				DRFPWhileNotCreative = reset;
				if(reset != null) DRFWhileNotCreative = null;
				if(reset != null) DRFSWhileNotCreative = null;
				break;
			default:
				// This is the same fallback as the short reset overload, with identical message
				// text. All fields keep their values.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}
}
