/*
 * Routes reset and tick delegates to per-property fields of the tree, keyed by an integer property
 * id. Each id owns three reset fields and three tick fields. The two reset overloads and the tick
 * method each write one field of that group, and a non-null argument also nulls the other two
 * fields of the same kind, so at most one delegate of that kind remains registered for the
 * property. A null argument clears only the field its own method writes. Ids 1–23 and 26–40 select
 * fields; any other id changes nothing and logs an error.
 */
using System.Runtime.CompilerServices;
using Behave.Runtime;

/// <summary>
/// Prototype: BehaviourLibraryPets
/// </summary>
public partial class BTBehaviourLibraryPetsC0T0 : Behave.Runtime.Tree
{
	/// <summary>
	/// Registers a ResetForwardShort delegate for the property with the given id in that property's
	/// ARFS… or DRFS… field. This overload and the ResetForwardProperty overload below displace
	/// each other, so the most recent non-null registration for an id decides which reset field is
	/// populated.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
	{
		// Each handled case follows one pattern: store the argument, then, only if it is non-null,
		// null the two sibling reset fields of the same property. Example for id 6: if ARFWait and
		// ARFPWait were both set, a non-null delegate leaves ARFSWait as the only non-null field
		// of the three.
		switch (id)
		{
			// Begin_Property_ID:Stop
			case 1:
				// Assigned unconditionally, so passing a typed null removes a previous
				// ResetForwardShort for Stop while leaving ARFStop and ARFPStop as they were.
				ARFSStop = reset;
				// Without these guarded clears, an earlier ARFStop or ARFPStop registration would
				// stay in place next to the new ARFSStop one.
				if (reset != null) { ARFStop = null; }
				if (reset != null) { ARFPStop = null; }
				break;
			// End_Property_ID:Stop

			// Begin_Property_ID:StartAnimation
			case 2:
				ARFSStartAnimation = reset;
				if (reset != null) { ARFStartAnimation = null; }
				if (reset != null) { ARFPStartAnimation = null; }
				break;
			// End_Property_ID:StartAnimation

			// Begin_Property_ID:DieEffect
			case 3:
				ARFSDieEffect = reset;
				if (reset != null) { ARFDieEffect = null; }
				if (reset != null) { ARFPDieEffect = null; }
				break;
			// End_Property_ID:DieEffect

			// Begin_Property_ID:NotifyDeath
			case 4:
				ARFSNotifyDeath = reset;
				if (reset != null) { ARFNotifyDeath = null; }
				if (reset != null) { ARFPNotifyDeath = null; }
				break;
			// End_Property_ID:NotifyDeath

			// Begin_Property_ID:PetLoseExperience
			case 5:
				// ARFPetLoseExperience and ARFPPetLoseExperience differ by a single letter; when
				// editing, check that each case clears the two fields it does not assign.
				ARFSPetLoseExperience = reset;
				if (reset != null) { ARFPetLoseExperience = null; }
				if (reset != null) { ARFPPetLoseExperience = null; }
				break;
			// End_Property_ID:PetLoseExperience

			// Begin_Property_ID:Wait
			case 6:
				ARFSWait = reset;
				if (reset != null) { ARFWait = null; }
				if (reset != null) { ARFPWait = null; }
				break;
			// End_Property_ID:Wait

			// Begin_Property_ID:Destroy
			case 7:
				ARFSDestroy = reset;
				if (reset != null) { ARFDestroy = null; }
				if (reset != null) { ARFPDestroy = null; }
				break;
			// End_Property_ID:Destroy

			// Begin_Property_ID:StopFlying
			case 8:
				ARFSStopFlying = reset;
				if (reset != null) { ARFStopFlying = null; }
				if (reset != null) { ARFPStopFlying = null; }
				break;
			// End_Property_ID:StopFlying

			// Begin_Property_ID:WalkRandomDir
			case 9:
				ARFSWalkRandomDir = reset;
				if (reset != null) { ARFWalkRandomDir = null; }
				if (reset != null) { ARFPWalkRandomDir = null; }
				break;
			// End_Property_ID:WalkRandomDir

			// Begin_Property_ID:EnableBreath
			case 10:
				ARFSEnableBreath = reset;
				if (reset != null) { ARFEnableBreath = null; }
				if (reset != null) { ARFPEnableBreath = null; }
				break;
			// End_Property_ID:EnableBreath

			// Begin_Property_ID:DragonSeekPlayer
			case 11:
				ARFSDragonSeekPlayer = reset;
				if (reset != null) { ARFDragonSeekPlayer = null; }
				if (reset != null) { ARFPDragonSeekPlayer = null; }
				break;
			// End_Property_ID:DragonSeekPlayer

			// Begin_Property_ID:Jump
			case 12:
				ARFSJump = reset;
				if (reset != null) { ARFJump = null; }
				if (reset != null) { ARFPJump = null; }
				break;
			// End_Property_ID:Jump

			// Begin_Property_ID:Fly
			case 13:
				ARFSFly = reset;
				if (reset != null) { ARFFly = null; }
				if (reset != null) { ARFPFly = null; }
				break;
			// End_Property_ID:Fly

			// Begin_Property_ID:SeekPlayer
			case 14:
				// Same caution as above: ARFSeekPlayer and ARFSSeekPlayer are distinct fields that
				// differ only by one S, and this case assigns the latter.
				ARFSSeekPlayer = reset;
				if (reset != null) { ARFSeekPlayer = null; }
				if (reset != null) { ARFPSeekPlayer = null; }
				break;
			// End_Property_ID:SeekPlayer

			// Begin_Property_ID:TeleportToPlayer
			case 15:
				ARFSTeleportToPlayer = reset;
				if (reset != null) { ARFTeleportToPlayer = null; }
				if (reset != null) { ARFPTeleportToPlayer = null; }
				break;
			// End_Property_ID:TeleportToPlayer

			// Begin_Property_ID:FacePlayer
			case 18:
				// Id 18 is listed ahead of 16 and 17. A switch on an int matches by value, so case
				// order has no effect, and the compiler rejects a duplicate case value.
				ARFSFacePlayer = reset;
				if (reset != null) { ARFFacePlayer = null; }
				if (reset != null) { ARFPFacePlayer = null; }
				break;
			// End_Property_ID:FacePlayer

			// Begin_Property_ID:FlyRandomDir
			case 16:
				ARFSFlyRandomDir = reset;
				if (reset != null) { ARFFlyRandomDir = null; }
				if (reset != null) { ARFPFlyRandomDir = null; }
				break;
			// End_Property_ID:FlyRandomDir

			// Begin_Property_ID:FlyRandomDirHorisontal
			case 17:
				ARFSFlyRandomDirHorisontal = reset;
				if (reset != null) { ARFFlyRandomDirHorisontal = null; }
				if (reset != null) { ARFPFlyRandomDirHorisontal = null; }
				break;
			// End_Property_ID:FlyRandomDirHorisontal

			// Begin_Property_ID:DragonSeekTarget
			case 19:
				ARFSDragonSeekTarget = reset;
				if (reset != null) { ARFDragonSeekTarget = null; }
				if (reset != null) { ARFPDragonSeekTarget = null; }
				break;
			// End_Property_ID:DragonSeekTarget

			// Begin_Property_ID:SeekTarget
			case 23:
				// Id 23 is listed before 21, 20 and 22. Together, cases 1 through 23 cover every
				// id in that range, and each one maps to an ARF-prefixed field group.
				ARFSSeekTarget = reset;
				if (reset != null) { ARFSeekTarget = null; }
				if (reset != null) { ARFPSeekTarget = null; }
				break;
			// End_Property_ID:SeekTarget

			// Begin_Property_ID:EvadeTarget
			case 21:
				ARFSEvadeTarget = reset;
				if (reset != null) { ARFEvadeTarget = null; }
				if (reset != null) { ARFPEvadeTarget = null; }
				break;
			// End_Property_ID:EvadeTarget

			// Begin_Property_ID:Attack
			case 20:
				ARFSAttack = reset;
				if (reset != null) { ARFAttack = null; }
				if (reset != null) { ARFPAttack = null; }
				break;
			// End_Property_ID:Attack

			// Begin_Property_ID:PetExperience
			case 22:
				ARFSPetExperience = reset;
				if (reset != null) { ARFPetExperience = null; }
				if (reset != null) { ARFPPetExperience = null; }
				break;
			// End_Property_ID:PetExperience

			// Begin_Property_ID:IfNotFlying
			case 27:
				// From id 27 onward the cases write DRF-prefixed fields instead of ARF ones, with
				// the same three-field exclusivity within each group. Ids 24 and 25 have no case
				// and reach the default branch.
				DRFSIfNotFlying = reset;
				if (reset != null) { DRFIfNotFlying = null; }
				if (reset != null) { DRFPIfNotFlying = null; }
				break;
			// End_Property_ID:IfNotFlying

			// Begin_Property_ID:IfFlying
			case 28:
				DRFSIfFlying = reset;
				if (reset != null) { DRFIfFlying = null; }
				if (reset != null) { DRFPIfFlying = null; }
				break;
			// End_Property_ID:IfFlying

			// Begin_Property_ID:Duration
			case 30:
				DRFSDuration = reset;
				if (reset != null) { DRFDuration = null; }
				if (reset != null) { DRFPDuration = null; }
				break;
			// End_Property_ID:Duration

			// Begin_Property_ID:IfPlayerHigh
			case 32:
				DRFSIfPlayerHigh = reset;
				if (reset != null) { DRFIfPlayerHigh = null; }
				if (reset != null) { DRFPIfPlayerHigh = null; }
				break;
			// End_Property_ID:IfPlayerHigh

			// Begin_Property_ID:IfGrounded
			case 33:
				DRFSIfGrounded = reset;
				if (reset != null) { DRFIfGrounded = null; }
				if (reset != null) { DRFPIfGrounded = null; }
				break;
			// End_Property_ID:IfGrounded

			// Begin_Property_ID:WhilePlayerInRange
			case 29:
				DRFSWhilePlayerInRange = reset;
				if (reset != null) { DRFWhilePlayerInRange = null; }
				if (reset != null) { DRFPWhilePlayerInRange = null; }
				break;
			// End_Property_ID:WhilePlayerInRange

			// Begin_Property_ID:WhilePlayerNotInRange
			case 31:
				DRFSWhilePlayerNotInRange = reset;
				if (reset != null) { DRFWhilePlayerNotInRange = null; }
				if (reset != null) { DRFPWhilePlayerNotInRange = null; }
				break;
			// End_Property_ID:WhilePlayerNotInRange

			// Begin_Property_ID:IfRandom
			case 36:
				DRFSIfRandom = reset;
				if (reset != null) { DRFIfRandom = null; }
				if (reset != null) { DRFPIfRandom = null; }
				break;
			// End_Property_ID:IfRandom

			// Begin_Property_ID:WhileNotHealth
			case 38:
				DRFSWhileNotHealth = reset;
				if (reset != null) { DRFWhileNotHealth = null; }
				if (reset != null) { DRFPWhileNotHealth = null; }
				break;
			// End_Property_ID:WhileNotHealth

			// Begin_Property_ID:WhileHealth
			case 39:
				DRFSWhileHealth = reset;
				if (reset != null) { DRFWhileHealth = null; }
				if (reset != null) { DRFPWhileHealth = null; }
				break;
			// End_Property_ID:WhileHealth

			// Begin_Property_ID:IfMobHigh
			case 37:
				DRFSIfMobHigh = reset;
				if (reset != null) { DRFIfMobHigh = null; }
				if (reset != null) { DRFPIfMobHigh = null; }
				break;
			// End_Property_ID:IfMobHigh

			// Begin_Property_ID:WhileAlive
			case 26:
				// WhileAlive is id 26, the lowest id in the DRF-prefixed range, even though it
				// appears near the end of the list.
				DRFSWhileAlive = reset;
				if (reset != null) { DRFWhileAlive = null; }
				if (reset != null) { DRFPWhileAlive = null; }
				break;
			// End_Property_ID:WhileAlive

			// Begin_Property_ID:WhileTargetInRange
			case 34:
				DRFSWhileTargetInRange = reset;
				if (reset != null) { DRFWhileTargetInRange = null; }
				if (reset != null) { DRFPWhileTargetInRange = null; }
				break;
			// End_Property_ID:WhileTargetInRange

			// Begin_Property_ID:WhileTargetNotInRange
			case 35:
				DRFSWhileTargetNotInRange = reset;
				if (reset != null) { DRFWhileTargetNotInRange = null; }
				if (reset != null) { DRFPWhileTargetNotInRange = null; }
				break;
			// End_Property_ID:WhileTargetNotInRange

			// Begin_Property_ID:WhileNotCreative
			case 40:
				// Id 40 is the highest id handled. Anything above it, as well as zero or negative
				// ids, falls through to the default branch.
				DRFSWhileNotCreative = reset;
				if (reset != null) { DRFWhileNotCreative = null; }
				if (reset != null) { DRFPWhileNotCreative = null; }
				break;
			// End_Property_ID:WhileNotCreative

			default:
				// Unknown ids are logged, not thrown. No field changes, and the message includes
				// the id together with the results of BLBehaviourLibraryPets.IsAction and
				// IsDecorator for it, so the library's view of the id can be compared with the
				// missing case here.
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}
	
	/// <summary>
	/// Registers a TickForwardProperty delegate in the property's ATFP… or DTFP… field. It touches
	/// only tick fields, so reset registrations for the same id are unaffected by any call here.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
	{
		// Uses the same id-to-property mapping as both reset methods. Keep all three switches in
		// step when adding or renumbering a property, because an id handled in one switch but not
		// another registers one kind of delegate and logs an error for the other.
		switch (id)
		{
			// Begin_Property_ID:Stop
			case 1:
				// Stored even when null, which removes only the ATFPStop registration; ATFStop and
				// ATFSStop keep whatever they held.
				ATFPStop = tick;
				// A non-null tick delegate displaces any ATFStop or ATFSStop value. For example,
				// after SetTickForward(1, t) only ATFPStop is non-null among the three Stop tick
				// fields.
				if (tick != null) { ATFStop = null; }
				if (tick != null) { ATFSStop = null; }
				break;
			// End_Property_ID:Stop

			// Begin_Property_ID:StartAnimation
			case 2:
				ATFPStartAnimation = tick;
				if (tick != null) { ATFStartAnimation = null; }
				if (tick != null) { ATFSStartAnimation = null; }
				break;
			// End_Property_ID:StartAnimation

			// Begin_Property_ID:DieEffect
			case 3:
				ATFPDieEffect = tick;
				if (tick != null) { ATFDieEffect = null; }
				if (tick != null) { ATFSDieEffect = null; }
				break;
			// End_Property_ID:DieEffect

			// Begin_Property_ID:NotifyDeath
			case 4:
				ATFPNotifyDeath = tick;
				if (tick != null) { ATFNotifyDeath = null; }
				if (tick != null) { ATFSNotifyDeath = null; }
				break;
			// End_Property_ID:NotifyDeath

			// Begin_Property_ID:PetLoseExperience
			case 5:
				// As in the reset method, ATFPetLoseExperience and ATFPPetLoseExperience differ by
				// one letter, and this case assigns the second and clears the first.
				ATFPPetLoseExperience = tick;
				if (tick != null) { ATFPetLoseExperience = null; }
				if (tick != null) { ATFSPetLoseExperience = null; }
				break;
			// End_Property_ID:PetLoseExperience

			// Begin_Property_ID:Wait
			case 6:
				ATFPWait = tick;
				if (tick != null) { ATFWait = null; }
				if (tick != null) { ATFSWait = null; }
				break;
			// End_Property_ID:Wait

			// Begin_Property_ID:Destroy
			case 7:
				ATFPDestroy = tick;
				if (tick != null) { ATFDestroy = null; }
				if (tick != null) { ATFSDestroy = null; }
				break;
			// End_Property_ID:Destroy

			// Begin_Property_ID:StopFlying
			case 8:
				ATFPStopFlying = tick;
				if (tick != null) { ATFStopFlying = null; }
				if (tick != null) { ATFSStopFlying = null; }
				break;
			// End_Property_ID:StopFlying

			// Begin_Property_ID:WalkRandomDir
			case 9:
				ATFPWalkRandomDir = tick;
				if (tick != null) { ATFWalkRandomDir = null; }
				if (tick != null) { ATFSWalkRandomDir = null; }
				break;
			// End_Property_ID:WalkRandomDir

			// Begin_Property_ID:EnableBreath
			case 10:
				ATFPEnableBreath = tick;
				if (tick != null) { ATFEnableBreath = null; }
				if (tick != null) { ATFSEnableBreath = null; }
				break;
			// End_Property_ID:EnableBreath

			// Begin_Property_ID:DragonSeekPlayer
			case 11:
				ATFPDragonSeekPlayer = tick;
				if (tick != null) { ATFDragonSeekPlayer = null; }
				if (tick != null) { ATFSDragonSeekPlayer = null; }
				break;
			// End_Property_ID:DragonSeekPlayer

			// Begin_Property_ID:Jump
			case 12:
				ATFPJump = tick;
				if (tick != null) { ATFJump = null; }
				if (tick != null) { ATFSJump = null; }
				break;
			// End_Property_ID:Jump

			// Begin_Property_ID:Fly
			case 13:
				ATFPFly = tick;
				if (tick != null) { ATFFly = null; }
				if (tick != null) { ATFSFly = null; }
				break;
			// End_Property_ID:Fly

			// Begin_Property_ID:SeekPlayer
			case 14:
				// ATFSeekPlayer and ATFSSeekPlayer are separate fields; this case nulls both and
				// keeps only ATFPSeekPlayer.
				ATFPSeekPlayer = tick;
				if (tick != null) { ATFSeekPlayer = null; }
				if (tick != null) { ATFSSeekPlayer = null; }
				break;
			// End_Property_ID:SeekPlayer

			// Begin_Property_ID:TeleportToPlayer
			case 15:
				ATFPTeleportToPlayer = tick;
				if (tick != null) { ATFTeleportToPlayer = null; }
				if (tick != null) { ATFSTeleportToPlayer = null; }
				break;
			// End_Property_ID:TeleportToPlayer

			// Begin_Property_ID:FacePlayer
			case 18:
				// Id 18 again precedes 16 and 17; the ordering matches the reset switches, which
				// makes side-by-side comparison easier.
				ATFPFacePlayer = tick;
				if (tick != null) { ATFFacePlayer = null; }
				if (tick != null) { ATFSFacePlayer = null; }
				break;
			// End_Property_ID:FacePlayer

			// Begin_Property_ID:FlyRandomDir
			case 16:
				ATFPFlyRandomDir = tick;
				if (tick != null) { ATFFlyRandomDir = null; }
				if (tick != null) { ATFSFlyRandomDir = null; }
				break;
			// End_Property_ID:FlyRandomDir

			// Begin_Property_ID:FlyRandomDirHorisontal
			case 17:
				ATFPFlyRandomDirHorisontal = tick;
				if (tick != null) { ATFFlyRandomDirHorisontal = null; }
				if (tick != null) { ATFSFlyRandomDirHorisontal = null; }
				break;
			// End_Property_ID:FlyRandomDirHorisontal

			// Begin_Property_ID:DragonSeekTarget
			case 19:
				ATFPDragonSeekTarget = tick;
				if (tick != null) { ATFDragonSeekTarget = null; }
				if (tick != null) { ATFSDragonSeekTarget = null; }
				break;
			// End_Property_ID:DragonSeekTarget

			// Begin_Property_ID:SeekTarget
			case 23:
				ATFPSeekTarget = tick;
				if (tick != null) { ATFSeekTarget = null; }
				if (tick != null) { ATFSSeekTarget = null; }
				break;
			// End_Property_ID:SeekTarget

			// Begin_Property_ID:EvadeTarget
			case 21:
				ATFPEvadeTarget = tick;
				if (tick != null) { ATFEvadeTarget = null; }
				if (tick != null) { ATFSEvadeTarget = null; }
				break;
			// End_Property_ID:EvadeTarget

			// Begin_Property_ID:Attack
			case 20:
				ATFPAttack = tick;
				if (tick != null) { ATFAttack = null; }
				if (tick != null) { ATFSAttack = null; }
				break;
			// End_Property_ID:Attack

			// Begin_Property_ID:PetExperience
			case 22:
				ATFPPetExperience = tick;
				if (tick != null) { ATFPetExperience = null; }
				if (tick != null) { ATFSPetExperience = null; }
				break;
			// End_Property_ID:PetExperience

			// Begin_Property_ID:IfNotFlying
			case 27:
				// Decorator-range ids start here and switch to DTF-prefixed fields, with the same
				// rule that a non-null tick delegate leaves exactly one of the three DTF fields
				// for the property set.
				DTFPIfNotFlying = tick;
				if (tick != null) { DTFIfNotFlying = null; }
				if (tick != null) { DTFSIfNotFlying = null; }
				break;
			// End_Property_ID:IfNotFlying

			// Begin_Property_ID:IfFlying
			case 28:
				DTFPIfFlying = tick;
				if (tick != null) { DTFIfFlying = null; }
				if (tick != null) { DTFSIfFlying = null; }
				break;
			// End_Property_ID:IfFlying

			// Begin_Property_ID:Duration
			case 30:
				DTFPDuration = tick;
				if (tick != null) { DTFDuration = null; }
				if (tick != null) { DTFSDuration = null; }
				break;
			// End_Property_ID:Duration

			// Begin_Property_ID:IfPlayerHigh
			case 32:
				DTFPIfPlayerHigh = tick;
				if (tick != null) { DTFIfPlayerHigh = null; }
				if (tick != null) { DTFSIfPlayerHigh = null; }
				break;
			// End_Property_ID:IfPlayerHigh

			// Begin_Property_ID:IfGrounded
			case 33:
				DTFPIfGrounded = tick;
				if (tick != null) { DTFIfGrounded = null; }
				if (tick != null) { DTFSIfGrounded = null; }
				break;
			// End_Property_ID:IfGrounded

			// Begin_Property_ID:WhilePlayerInRange
			case 29:
				DTFPWhilePlayerInRange = tick;
				if (tick != null) { DTFWhilePlayerInRange = null; }
				if (tick != null) { DTFSWhilePlayerInRange = null; }
				break;
			// End_Property_ID:WhilePlayerInRange

			// Begin_Property_ID:WhilePlayerNotInRange
			case 31:
				DTFPWhilePlayerNotInRange = tick;
				if (tick != null) { DTFWhilePlayerNotInRange = null; }
				if (tick != null) { DTFSWhilePlayerNotInRange = null; }
				break;
			// End_Property_ID:WhilePlayerNotInRange

			// Begin_Property_ID:IfRandom
			case 36:
				DTFPIfRandom = tick;
				if (tick != null) { DTFIfRandom = null; }
				if (tick != null) { DTFSIfRandom = null; }
				break;
			// End_Property_ID:IfRandom

			// Begin_Property_ID:WhileNotHealth
			case 38:
				DTFPWhileNotHealth = tick;
				if (tick != null) { DTFWhileNotHealth = null; }
				if (tick != null) { DTFSWhileNotHealth = null; }
				break;
			// End_Property_ID:WhileNotHealth

			// Begin_Property_ID:WhileHealth
			case 39:
				DTFPWhileHealth = tick;
				if (tick != null) { DTFWhileHealth = null; }
				if (tick != null) { DTFSWhileHealth = null; }
				break;
			// End_Property_ID:WhileHealth

			// Begin_Property_ID:IfMobHigh
			case 37:
				DTFPIfMobHigh = tick;
				if (tick != null) { DTFIfMobHigh = null; }
				if (tick != null) { DTFSIfMobHigh = null; }
				break;
			// End_Property_ID:IfMobHigh

			// Begin_Property_ID:WhileAlive
			case 26:
				// Id 26 (WhileAlive) is handled here as in the other two switches, so registering
				// any of the three kinds for it succeeds.
				DTFPWhileAlive = tick;
				if (tick != null) { DTFWhileAlive = null; }
				if (tick != null) { DTFSWhileAlive = null; }
				break;
			// End_Property_ID:WhileAlive

			// Begin_Property_ID:WhileTargetInRange
			case 34:
				DTFPWhileTargetInRange = tick;
				if (tick != null) { DTFWhileTargetInRange = null; }
				if (tick != null) { DTFSWhileTargetInRange = null; }
				break;
			// End_Property_ID:WhileTargetInRange

			// Begin_Property_ID:WhileTargetNotInRange
			case 35:
				DTFPWhileTargetNotInRange = tick;
				if (tick != null) { DTFWhileTargetNotInRange = null; }
				if (tick != null) { DTFSWhileTargetNotInRange = null; }
				break;
			// End_Property_ID:WhileTargetNotInRange

			// Begin_Property_ID:WhileNotCreative
			case 40:
				// Last handled id; ids 24, 25 and anything outside 1–40 go to the default branch
				// below.
				DTFPWhileNotCreative = tick;
				if (tick != null) { DTFWhileNotCreative = null; }
				if (tick != null) { DTFSWhileNotCreative = null; }
				break;
			// End_Property_ID:WhileNotCreative

			default:
				// The message text matches the reset overloads except for the word "tick", so the
				// log shows which registration path rejected the id.
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}
	
	/// <summary>
	/// Overload taking ResetForwardProperty. It writes the ARFP… or DRFP… field and, when non-null,
	/// clears the ARF… and ARFS… fields. Trace for id 13: SetResetForward(13, shortReset) sets
	/// ARFSFly; a later SetResetForward(13, propReset) sets ARFPFly and nulls ARFSFly. Because both
	/// overloads take a delegate type, a bare null literal is ambiguous at compile time, so callers
	/// must pass a typed null.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
	{
		// The case list and ordering mirror the ResetForwardShort overload exactly; only the
		// assigned field and one of the cleared fields are swapped in each case.
		switch (id)
		{
			// Begin_Property_ID:Stop
			case 1:
				// Assigned even when null; a null here unregisters only ARFPStop and leaves
				// ARFStop or ARFSStop intact.
				ARFPStop = reset;
				// Clearing ARFSStop here is what lets this overload replace a delegate registered
				// through the ResetForwardShort overload for the same id.
				if (reset != null) { ARFStop = null; }
				if (reset != null) { ARFSStop = null; }
				break;
			// End_Property_ID:Stop

			// Begin_Property_ID:StartAnimation
			case 2:
				ARFPStartAnimation = reset;
				if (reset != null) { ARFStartAnimation = null; }
				if (reset != null) { ARFSStartAnimation = null; }
				break;
			// End_Property_ID:StartAnimation

			// Begin_Property_ID:DieEffect
			case 3:
				ARFPDieEffect = reset;
				if (reset != null) { ARFDieEffect = null; }
				if (reset != null) { ARFSDieEffect = null; }
				break;
			// End_Property_ID:DieEffect

			// Begin_Property_ID:NotifyDeath
			case 4:
				ARFPNotifyDeath = reset;
				if (reset != null) { ARFNotifyDeath = null; }
				if (reset != null) { ARFSNotifyDeath = null; }
				break;
			// End_Property_ID:NotifyDeath

			// Begin_Property_ID:PetLoseExperience
			case 5:
				// This case assigns ARFPPetLoseExperience and clears ARFPetLoseExperience and
				// ARFSPetLoseExperience.
				ARFPPetLoseExperience = reset;
				if (reset != null) { ARFPetLoseExperience = null; }
				if (reset != null) { ARFSPetLoseExperience = null; }
				break;
			// End_Property_ID:PetLoseExperience

			// Begin_Property_ID:Wait
			case 6:
				ARFPWait = reset;
				if (reset != null) { ARFWait = null; }
				if (reset != null) { ARFSWait = null; }
				break;
			// End_Property_ID:Wait

			// Begin_Property_ID:Destroy
			case 7:
				ARFPDestroy = reset;
				if (reset != null) { ARFDestroy = null; }
				if (reset != null) { ARFSDestroy = null; }
				break;
			// End_Property_ID:Destroy

			// Begin_Property_ID:StopFlying
			case 8:
				ARFPStopFlying = reset;
				if (reset != null) { ARFStopFlying = null; }
				if (reset != null) { ARFSStopFlying = null; }
				break;
			// End_Property_ID:StopFlying

			// Begin_Property_ID:WalkRandomDir
			case 9:
				ARFPWalkRandomDir = reset;
				if (reset != null) { ARFWalkRandomDir = null; }
				if (reset != null) { ARFSWalkRandomDir = null; }
				break;
			// End_Property_ID:WalkRandomDir

			// Begin_Property_ID:EnableBreath
			case 10:
				ARFPEnableBreath = reset;
				if (reset != null) { ARFEnableBreath = null; }
				if (reset != null) { ARFSEnableBreath = null; }
				break;
			// End_Property_ID:EnableBreath

			// Begin_Property_ID:DragonSeekPlayer
			case 11:
				ARFPDragonSeekPlayer = reset;
				if (reset != null) { ARFDragonSeekPlayer = null; }
				if (reset != null) { ARFSDragonSeekPlayer = null; }
				break;
			// End_Property_ID:DragonSeekPlayer

			// Begin_Property_ID:Jump
			case 12:
				ARFPJump = reset;
				if (reset != null) { ARFJump = null; }
				if (reset != null) { ARFSJump = null; }
				break;
			// End_Property_ID:Jump

			// Begin_Property_ID:Fly
			case 13:
				ARFPFly = reset;
				if (reset != null) { ARFFly = null; }
				if (reset != null) { ARFSFly = null; }
				break;
			// End_Property_ID:Fly

			// Begin_Property_ID:SeekPlayer
			case 14:
				// The assigned field is ARFPSeekPlayer; ARFSeekPlayer and ARFSSeekPlayer are the
				// two cleared siblings.
				ARFPSeekPlayer = reset;
				if (reset != null) { ARFSeekPlayer = null; }
				if (reset != null) { ARFSSeekPlayer = null; }
				break;
			// End_Property_ID:SeekPlayer

			// Begin_Property_ID:TeleportToPlayer
			case 15:
				ARFPTeleportToPlayer = reset;
				if (reset != null) { ARFTeleportToPlayer = null; }
				if (reset != null) { ARFSTeleportToPlayer = null; }
				break;
			// End_Property_ID:TeleportToPlayer

			// Begin_Property_ID:FacePlayer
			case 18:
				ARFPFacePlayer = reset;
				if (reset != null) { ARFFacePlayer = null; }
				if (reset != null) { ARFSFacePlayer = null; }
				break;
			// End_Property_ID:FacePlayer

			// Begin_Property_ID:FlyRandomDir
			case 16:
				ARFPFlyRandomDir = reset;
				if (reset != null) { ARFFlyRandomDir = null; }
				if (reset != null) { ARFSFlyRandomDir = null; }
				break;
			// End_Property_ID:FlyRandomDir

			// Begin_Property_ID:FlyRandomDirHorisontal
			case 17:
				ARFPFlyRandomDirHorisontal = reset;
				if (reset != null) { ARFFlyRandomDirHorisontal = null; }
				if (reset != null) { ARFSFlyRandomDirHorisontal = null; }
				break;
			// End_Property_ID:FlyRandomDirHorisontal

			// Begin_Property_ID:DragonSeekTarget
			case 19:
				ARFPDragonSeekTarget = reset;
				if (reset != null) { ARFDragonSeekTarget = null; }
				if (reset != null) { ARFSDragonSeekTarget = null; }
				break;
			// End_Property_ID:DragonSeekTarget

			// Begin_Property_ID:SeekTarget
			case 23:
				// Ids 23, 21, 20 and 22 follow in the same non-numeric order as in the other two
				// switches; matching is by value.
				ARFPSeekTarget = reset;
				if (reset != null) { ARFSeekTarget = null; }
				if (reset != null) { ARFSSeekTarget = null; }
				break;
			// End_Property_ID:SeekTarget

			// Begin_Property_ID:EvadeTarget
			case 21:
				ARFPEvadeTarget = reset;
				if (reset != null) { ARFEvadeTarget = null; }
				if (reset != null) { ARFSEvadeTarget = null; }
				break;
			// End_Property_ID:EvadeTarget

			// Begin_Property_ID:Attack
			case 20:
				ARFPAttack = reset;
				if (reset != null) { ARFAttack = null; }
				if (reset != null) { ARFSAttack = null; }
				break;
			// End_Property_ID:Attack

			// Begin_Property_ID:PetExperience
			case 22:
				ARFPPetExperience = reset;
				if (reset != null) { ARFPetExperience = null; }
				if (reset != null) { ARFSPetExperience = null; }
				break;
			// End_Property_ID:PetExperience

			// Begin_Property_ID:IfNotFlying
			case 27:
				// DRF-prefixed groups begin here. The exclusivity between DRF, DRFS and DRFP
				// fields for a property matches the ARF groups above.
				DRFPIfNotFlying = reset;
				if (reset != null) { DRFIfNotFlying = null; }
				if (reset != null) { DRFSIfNotFlying = null; }
				break;
			// End_Property_ID:IfNotFlying

			// Begin_Property_ID:IfFlying
			case 28:
				DRFPIfFlying = reset;
				if (reset != null) { DRFIfFlying = null; }
				if (reset != null) { DRFSIfFlying = null; }
				break;
			// End_Property_ID:IfFlying

			// Begin_Property_ID:Duration
			case 30:
				DRFPDuration = reset;
				if (reset != null) { DRFDuration = null; }
				if (reset != null) { DRFSDuration = null; }
				break;
			// End_Property_ID:Duration

			// Begin_Property_ID:IfPlayerHigh
			case 32:
				DRFPIfPlayerHigh = reset;
				if (reset != null) { DRFIfPlayerHigh = null; }
				if (reset != null) { DRFSIfPlayerHigh = null; }
				break;
			// End_Property_ID:IfPlayerHigh

			// Begin_Property_ID:IfGrounded
			case 33:
				DRFPIfGrounded = reset;
				if (reset != null) { DRFIfGrounded = null; }
				if (reset != null) { DRFSIfGrounded = null; }
				break;
			// End_Property_ID:IfGrounded

			// Begin_Property_ID:WhilePlayerInRange
			case 29:
				DRFPWhilePlayerInRange = reset;
				if (reset != null) { DRFWhilePlayerInRange = null; }
				if (reset != null) { DRFSWhilePlayerInRange = null; }
				break;
			// End_Property_ID:WhilePlayerInRange

			// Begin_Property_ID:WhilePlayerNotInRange
			case 31:
				DRFPWhilePlayerNotInRange = reset;
				if (reset != null) { DRFWhilePlayerNotInRange = null; }
				if (reset != null) { DRFSWhilePlayerNotInRange = null; }
				break;
			// End_Property_ID:WhilePlayerNotInRange

			// Begin_Property_ID:IfRandom
			case 36:
				DRFPIfRandom = reset;
				if (reset != null) { DRFIfRandom = null; }
				if (reset != null) { DRFSIfRandom = null; }
				break;
			// End_Property_ID:IfRandom

			// Begin_Property_ID:WhileNotHealth
			case 38:
				DRFPWhileNotHealth = reset;
				if (reset != null) { DRFWhileNotHealth = null; }
				if (reset != null) { DRFSWhileNotHealth = null; }
				break;
			// End_Property_ID:WhileNotHealth

			// Begin_Property_ID:WhileHealth
			case 39:
				DRFPWhileHealth = reset;
				if (reset != null) { DRFWhileHealth = null; }
				if (reset != null) { DRFSWhileHealth = null; }
				break;
			// End_Property_ID:WhileHealth

			// Begin_Property_ID:IfMobHigh
			case 37:
				DRFPIfMobHigh = reset;
				if (reset != null) { DRFIfMobHigh = null; }
				if (reset != null) { DRFSIfMobHigh = null; }
				break;
			// End_Property_ID:IfMobHigh

			// Begin_Property_ID:WhileAlive
			case 26:
				// WhileAlive (id 26) assigns DRFPWhileAlive and clears DRFWhileAlive and
				// DRFSWhileAlive.
				DRFPWhileAlive = reset;
				if (reset != null) { DRFWhileAlive = null; }
				if (reset != null) { DRFSWhileAlive = null; }
				break;
			// End_Property_ID:WhileAlive

			// Begin_Property_ID:WhileTargetInRange
			case 34:
				DRFPWhileTargetInRange = reset;
				if (reset != null) { DRFWhileTargetInRange = null; }
				if (reset != null) { DRFSWhileTargetInRange = null; }
				break;
			// End_Property_ID:WhileTargetInRange

			// Begin_Property_ID:WhileTargetNotInRange
			case 35:
				DRFPWhileTargetNotInRange = reset;
				if (reset != null) { DRFWhileTargetNotInRange = null; }
				if (reset != null) { DRFSWhileTargetNotInRange = null; }
				break;
			// End_Property_ID:WhileTargetNotInRange

			// Begin_Property_ID:WhileNotCreative
			case 40:
				// Id 40 ends the handled range in this overload too, so all three methods accept
				// the same set of ids.
				DRFPWhileNotCreative = reset;
				if (reset != null) { DRFWhileNotCreative = null; }
				if (reset != null) { DRFSWhileNotCreative = null; }
				break;
			// End_Property_ID:WhileNotCreative

			default:
				// Same log message as the ResetForwardShort overload, so the log alone does not
				// show which reset overload received the unknown id.
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}
}
