#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using Behave.Runtime;

// ReSharper disable once CheckNamespace
public partial class BTBehaviourLibraryPetsC0T0 : Tree
{
    //
	// Methods
	//
	public override void SetTickForward(int id, TickForward tick)
    {
        // Stores a full TickForward delegate for node id in its ATF or DTF slot. A non-null tick
        // clears the S (TickForwardShort) and P slots of the same node, so it replaces whatever
        // the other tick setters put there. A null tick only empties this slot and leaves the
        // other two as they were. Example: after SetTickForward(6, f), ATFWait is f and ATFSWait
        // and ATFPWait are null. A later call with id 6 and a null TickForward empties ATFWait and
        // brings nothing back.
        switch (id)
        {
		// Each case maps one id to one node, and each id appears once per switch. A switch matches
		// by value, so the listing order of cases (18 before 16, 23 before 21) has no effect on
		// which branch runs.
		case 1:
			ATFStop = tick;
			// The null guard keeps an unregister call from wiping the other forms. Without it,
			// passing null here would also drop a handler that was set through another overload.
			if (tick != null) ATFSStop = null;
			if (tick != null) ATFPStop = null;
			break;
		case 2:
			ATFStartAnimation = tick;
			if (tick != null) ATFSStartAnimation = null;
			if (tick != null) ATFPStartAnimation = null;
			break;
		case 3:
			ATFDieEffect = tick;
			if (tick != null) ATFSDieEffect = null;
			if (tick != null) ATFPDieEffect = null;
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
		case 6:
			ATFWait = tick;
			if (tick != null) ATFSWait = null;
			if (tick != null) ATFPWait = null;
			break;
		case 7:
			ATFDestroy = tick;
			if (tick != null) ATFSDestroy = null;
			if (tick != null) ATFPDestroy = null;
			break;
		case 8:
			ATFStopFlying = tick;
			if (tick != null) ATFSStopFlying = null;
			if (tick != null) ATFPStopFlying = null;
			break;
		case 9:
			ATFWalkRandomDir = tick;
			if (tick != null) ATFSWalkRandomDir = null;
			if (tick != null) ATFPWalkRandomDir = null;
			break;
		case 10:
			ATFEnableBreath = tick;
			if (tick != null) ATFSEnableBreath = null;
			if (tick != null) ATFPEnableBreath = null;
			break;
		case 11:
			ATFDragonSeekPlayer = tick;
			if (tick != null) ATFSDragonSeekPlayer = null;
			if (tick != null) ATFPDragonSeekPlayer = null;
			break;
		case 12:
			ATFJump = tick;
			if (tick != null) ATFSJump = null;
			if (tick != null) ATFPJump = null;
			break;
		case 13:
			ATFFly = tick;
			if (tick != null) ATFSFly = null;
			if (tick != null) ATFPFly = null;
			break;
		case 14:
			ATFSeekPlayer = tick;
			if (tick != null) ATFSSeekPlayer = null;
			if (tick != null) ATFPSeekPlayer = null;
			break;
		case 15:
			ATFTeleportToPlayer = tick;
			if (tick != null) ATFSTeleportToPlayer = null;
			if (tick != null) ATFPTeleportToPlayer = null;
			break;
		// Id 18 is listed between 15 and 16 here. Moving the case changes nothing, but every id
		// must stay unique, because C# rejects duplicate case labels.
		case 18:
			ATFFacePlayer = tick;
			if (tick != null) ATFSFacePlayer = null;
			if (tick != null) ATFPFacePlayer = null;
			break;
		case 16:
			ATFFlyRandomDir = tick;
			if (tick != null) ATFSFlyRandomDir = null;
			if (tick != null) ATFPFlyRandomDir = null;
			break;
		case 17:
			ATFFlyRandomDirHorisontal = tick;
			if (tick != null) ATFSFlyRandomDirHorisontal = null;
			if (tick != null) ATFPFlyRandomDirHorisontal = null;
			break;
		case 19:
			ATFDragonSeekTarget = tick;
			if (tick != null) ATFSDragonSeekTarget = null;
			if (tick != null) ATFPDragonSeekTarget = null;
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
		// From here on, ids map to decorator slots prefixed DTF. Ids 24 and 25 have no case in
		// this switch and fall through to the error log.
		case 27:
			DTFIfNotFlying = tick;
			if (tick != null) DTFSIfNotFlying = null;
			if (tick != null) DTFPIfNotFlying = null;
			break;
		case 28:
			DTFIfFlying = tick;
			if (tick != null) DTFSIfFlying = null;
			if (tick != null) DTFPIfFlying = null;
			break;
		case 30:
			DTFDuration = tick;
			if (tick != null) DTFSDuration = null;
			if (tick != null) DTFPDuration = null;
			break;
		case 32:
			DTFIfPlayerHigh = tick;
			if (tick != null) DTFSIfPlayerHigh = null;
			if (tick != null) DTFPIfPlayerHigh = null;
			break;
		case 33:
			DTFIfGrounded = tick;
			if (tick != null) DTFSIfGrounded = null;
			if (tick != null) DTFPIfGrounded = null;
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
		case 36:
			DTFIfRandom = tick;
			if (tick != null) DTFSIfRandom = null;
			if (tick != null) DTFPIfRandom = null;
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
		case 37:
			DTFIfMobHigh = tick;
			if (tick != null) DTFSIfMobHigh = null;
			if (tick != null) DTFPIfMobHigh = null;
			break;
		case 26:
			DTFWhileAlive = tick;
			if (tick != null) DTFSWhileAlive = null;
			if (tick != null) DTFPWhileAlive = null;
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
		// Id 40 is the highest id handled, and any larger value reaches the default branch.
		case 40:
			DTFWhileNotCreative = tick;
			if (tick != null) DTFSWhileNotCreative = null;
			if (tick != null) DTFPWhileNotCreative = null;
			break;

            // Reached for any id without a case, such as 0, 24, 25 or anything above 40. Nothing
            // is stored or cleared and no exception is thrown. A bad id therefore leaves the
            // previous handlers in force and shows up only in the log.
            default:
                // The message adds what BLBehaviourLibraryPets.IsAction and IsDecorator return for
                // the id. This shows in the log how the library classifies an id that this switch
                // has no slot for.
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
	
	/// <summary>
	/// Reset handlers follow the same scheme: the ResetForward goes into the ARF or DRF slot of
	/// node id. A non-null value also nulls the matching ARFS/ARFP or DRFS/DRFP slots. Each id
	/// names the same node here as in SetTickForward, so a node's tick and reset handlers share one
	/// id. Example: SetResetForward(30, r) sets DRFDuration to r and clears DRFSDuration and
	/// DRFPDuration.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
		// Each case touches only the three reset slots of one node. The tick and init slots for
		// the same id are left alone, so registering a reset handler does not disturb them.
		case 1:
			ARFStop = reset;
			// As in the tick setters, the S and P slots are cleared only when a real delegate
			// arrives. Passing null removes just the ARF/DRF form.
			if (reset != null) ARFSStop = null;
			if (reset != null) ARFPStop = null;
			break;
		case 2:
			ARFStartAnimation = reset;
			if (reset != null) ARFSStartAnimation = null;
			if (reset != null) ARFPStartAnimation = null;
			break;
		case 3:
			ARFDieEffect = reset;
			if (reset != null) ARFSDieEffect = null;
			if (reset != null) ARFPDieEffect = null;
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
		case 6:
			ARFWait = reset;
			if (reset != null) ARFSWait = null;
			if (reset != null) ARFPWait = null;
			break;
		case 7:
			ARFDestroy = reset;
			if (reset != null) ARFSDestroy = null;
			if (reset != null) ARFPDestroy = null;
			break;
		case 8:
			ARFStopFlying = reset;
			if (reset != null) ARFSStopFlying = null;
			if (reset != null) ARFPStopFlying = null;
			break;
		case 9:
			ARFWalkRandomDir = reset;
			if (reset != null) ARFSWalkRandomDir = null;
			if (reset != null) ARFPWalkRandomDir = null;
			break;
		case 10:
			ARFEnableBreath = reset;
			if (reset != null) ARFSEnableBreath = null;
			if (reset != null) ARFPEnableBreath = null;
			break;
		case 11:
			ARFDragonSeekPlayer = reset;
			if (reset != null) ARFSDragonSeekPlayer = null;
			if (reset != null) ARFPDragonSeekPlayer = null;
			break;
		case 12:
			ARFJump = reset;
			if (reset != null) ARFSJump = null;
			if (reset != null) ARFPJump = null;
			break;
		case 13:
			ARFFly = reset;
			if (reset != null) ARFSFly = null;
			if (reset != null) ARFPFly = null;
			break;
		case 14:
			ARFSeekPlayer = reset;
			if (reset != null) ARFSSeekPlayer = null;
			if (reset != null) ARFPSeekPlayer = null;
			break;
		case 15:
			ARFTeleportToPlayer = reset;
			if (reset != null) ARFSTeleportToPlayer = null;
			if (reset != null) ARFPTeleportToPlayer = null;
			break;
		case 18:
			ARFFacePlayer = reset;
			if (reset != null) ARFSFacePlayer = null;
			if (reset != null) ARFPFacePlayer = null;
			break;
		case 16:
			ARFFlyRandomDir = reset;
			if (reset != null) ARFSFlyRandomDir = null;
			if (reset != null) ARFPFlyRandomDir = null;
			break;
		case 17:
			ARFFlyRandomDirHorisontal = reset;
			if (reset != null) ARFSFlyRandomDirHorisontal = null;
			if (reset != null) ARFPFlyRandomDirHorisontal = null;
			break;
		case 19:
			ARFDragonSeekTarget = reset;
			if (reset != null) ARFSDragonSeekTarget = null;
			if (reset != null) ARFPDragonSeekTarget = null;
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
		case 27:
			DRFIfNotFlying = reset;
			if (reset != null) DRFSIfNotFlying = null;
			if (reset != null) DRFPIfNotFlying = null;
			break;
		case 28:
			DRFIfFlying = reset;
			if (reset != null) DRFSIfFlying = null;
			if (reset != null) DRFPIfFlying = null;
			break;
		case 30:
			DRFDuration = reset;
			if (reset != null) DRFSDuration = null;
			if (reset != null) DRFPDuration = null;
			break;
		case 32:
			DRFIfPlayerHigh = reset;
			if (reset != null) DRFSIfPlayerHigh = null;
			if (reset != null) DRFPIfPlayerHigh = null;
			break;
		case 33:
			DRFIfGrounded = reset;
			if (reset != null) DRFSIfGrounded = null;
			if (reset != null) DRFPIfGrounded = null;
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
		case 36:
			DRFIfRandom = reset;
			if (reset != null) DRFSIfRandom = null;
			if (reset != null) DRFPIfRandom = null;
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
		case 37:
			DRFIfMobHigh = reset;
			if (reset != null) DRFSIfMobHigh = null;
			if (reset != null) DRFPIfMobHigh = null;
			break;
		case 26:
			DRFWhileAlive = reset;
			if (reset != null) DRFSWhileAlive = null;
			if (reset != null) DRFPWhileAlive = null;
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
		case 40:
			DRFWhileNotCreative = reset;
			if (reset != null) DRFSWhileNotCreative = null;
			if (reset != null) DRFPWhileNotCreative = null;
			break;

            // An unknown id leaves every reset slot as it was. The log text names reset, so this
            // failure can be told apart from tick and init failures.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
	
	/// <summary>
	/// Init handlers use the short signature and are written to two slots per node. The delegate
	/// goes into the AIFS or DIFS field, and a non-null value clears the AIF or DIF field beside
	/// it. No P slot is touched here, unlike in the tick and reset setters. Example:
	/// SetInitForward(12, g) sets AIFSJump to g and nulls AIFJump. SetInitForward(12, null) then
	/// nulls AIFSJump and leaves AIFJump untouched.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
		// The naming is flipped here: the assigned field carries the S and the cleared one lacks
		// it. In the first SetTickForward, by contrast, the S field is the one cleared.
		case 1:
			AIFSStop = init;
			if (init != null) AIFStop = null;
			break;
		case 2:
			AIFSStartAnimation = init;
			if (init != null) AIFStartAnimation = null;
			break;
		case 3:
			AIFSDieEffect = init;
			if (init != null) AIFDieEffect = null;
			break;
		case 4:
			AIFSNotifyDeath = init;
			if (init != null) AIFNotifyDeath = null;
			break;
		case 5:
			AIFSPetLoseExperience = init;
			if (init != null) AIFPetLoseExperience = null;
			break;
		case 6:
			AIFSWait = init;
			if (init != null) AIFWait = null;
			break;
		case 7:
			AIFSDestroy = init;
			if (init != null) AIFDestroy = null;
			break;
		case 8:
			AIFSStopFlying = init;
			if (init != null) AIFStopFlying = null;
			break;
		case 9:
			AIFSWalkRandomDir = init;
			if (init != null) AIFWalkRandomDir = null;
			break;
		case 10:
			AIFSEnableBreath = init;
			if (init != null) AIFEnableBreath = null;
			break;
		case 11:
			AIFSDragonSeekPlayer = init;
			if (init != null) AIFDragonSeekPlayer = null;
			break;
		case 12:
			AIFSJump = init;
			if (init != null) AIFJump = null;
			break;
		case 13:
			AIFSFly = init;
			if (init != null) AIFFly = null;
			break;
		case 14:
			AIFSSeekPlayer = init;
			if (init != null) AIFSeekPlayer = null;
			break;
		case 15:
			AIFSTeleportToPlayer = init;
			if (init != null) AIFTeleportToPlayer = null;
			break;
		case 18:
			AIFSFacePlayer = init;
			if (init != null) AIFFacePlayer = null;
			break;
		case 16:
			AIFSFlyRandomDir = init;
			if (init != null) AIFFlyRandomDir = null;
			break;
		case 17:
			AIFSFlyRandomDirHorisontal = init;
			if (init != null) AIFFlyRandomDirHorisontal = null;
			break;
		case 19:
			AIFSDragonSeekTarget = init;
			if (init != null) AIFDragonSeekTarget = null;
			break;
		case 23:
			AIFSSeekTarget = init;
			if (init != null) AIFSeekTarget = null;
			break;
		case 21:
			AIFSEvadeTarget = init;
			if (init != null) AIFEvadeTarget = null;
			break;
		case 20:
			AIFSAttack = init;
			if (init != null) AIFAttack = null;
			break;
		case 22:
			AIFSPetExperience = init;
			if (init != null) AIFPetExperience = null;
			break;
		// Decorator init handlers follow the same two-slot pattern under DIFS and DIF. They use
		// the ids 26 to 40, the same as in the other setters.
		case 27:
			DIFSIfNotFlying = init;
			if (init != null) DIFIfNotFlying = null;
			break;
		case 28:
			DIFSIfFlying = init;
			if (init != null) DIFIfFlying = null;
			break;
		case 30:
			DIFSDuration = init;
			if (init != null) DIFDuration = null;
			break;
		case 32:
			DIFSIfPlayerHigh = init;
			if (init != null) DIFIfPlayerHigh = null;
			break;
		case 33:
			DIFSIfGrounded = init;
			if (init != null) DIFIfGrounded = null;
			break;
		case 29:
			DIFSWhilePlayerInRange = init;
			if (init != null) DIFWhilePlayerInRange = null;
			break;
		case 31:
			DIFSWhilePlayerNotInRange = init;
			if (init != null) DIFWhilePlayerNotInRange = null;
			break;
		case 36:
			DIFSIfRandom = init;
			if (init != null) DIFIfRandom = null;
			break;
		case 38:
			DIFSWhileNotHealth = init;
			if (init != null) DIFWhileNotHealth = null;
			break;
		case 39:
			DIFSWhileHealth = init;
			if (init != null) DIFWhileHealth = null;
			break;
		case 37:
			DIFSIfMobHigh = init;
			if (init != null) DIFIfMobHigh = null;
			break;
		case 26:
			DIFSWhileAlive = init;
			if (init != null) DIFWhileAlive = null;
			break;
		case 34:
			DIFSWhileTargetInRange = init;
			if (init != null) DIFWhileTargetInRange = null;
			break;
		case 35:
			DIFSWhileTargetNotInRange = init;
			if (init != null) DIFWhileTargetNotInRange = null;
			break;
		case 40:
			DIFSWhileNotCreative = init;
			if (init != null) DIFWhileNotCreative = null;
			break;

            // An id with no init slot is only logged, and no field changes. The message says init,
            // but both SetTickForward overloads log identical text, so the log alone does not show
            // which of those two ran.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
	
	/// <summary>
	/// This is the short-form overload of SetTickForward. The TickForwardShort goes into the ATFS
	/// or DTFS slot and, when non-null, clears both the full ATF/DTF slot and the ATFP/DTFP slot.
	/// It mirrors the first overload, so whichever of the two ran last with a non-null delegate
	/// holds the node's tick slot. Example: SetTickForward(20, full) followed by SetTickForward(20,
	/// shortHandler) leaves ATFSAttack set and ATFAttack and ATFPAttack null.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
		case 1:
			ATFSStop = tick;
			// The full form cleared here is the slot the other overload fills. The P form is
			// cleared by both overloads and set by the TickForwardProperty overload.
			if (tick != null) ATFStop = null;
			if (tick != null) ATFPStop = null;
			break;
		case 2:
			ATFSStartAnimation = tick;
			if (tick != null) ATFStartAnimation = null;
			if (tick != null) ATFPStartAnimation = null;
			break;
		case 3:
			ATFSDieEffect = tick;
			if (tick != null) ATFDieEffect = null;
			if (tick != null) ATFPDieEffect = null;
			break;
		case 4:
			ATFSNotifyDeath = tick;
			if (tick != null) ATFNotifyDeath = null;
			if (tick != null) ATFPNotifyDeath = null;
			break;
		case 5:
			ATFSPetLoseExperience = tick;
			if (tick != null) ATFPetLoseExperience = null;
			if (tick != null) ATFPPetLoseExperience = null;
			break;
		case 6:
			ATFSWait = tick;
			if (tick != null) ATFWait = null;
			if (tick != null) ATFPWait = null;
			break;
		case 7:
			ATFSDestroy = tick;
			if (tick != null) ATFDestroy = null;
			if (tick != null) ATFPDestroy = null;
			break;
		case 8:
			ATFSStopFlying = tick;
			if (tick != null) ATFStopFlying = null;
			if (tick != null) ATFPStopFlying = null;
			break;
		case 9:
			ATFSWalkRandomDir = tick;
			if (tick != null) ATFWalkRandomDir = null;
			if (tick != null) ATFPWalkRandomDir = null;
			break;
		case 10:
			ATFSEnableBreath = tick;
			if (tick != null) ATFEnableBreath = null;
			if (tick != null) ATFPEnableBreath = null;
			break;
		case 11:
			ATFSDragonSeekPlayer = tick;
			if (tick != null) ATFDragonSeekPlayer = null;
			if (tick != null) ATFPDragonSeekPlayer = null;
			break;
		case 12:
			ATFSJump = tick;
			if (tick != null) ATFJump = null;
			if (tick != null) ATFPJump = null;
			break;
		case 13:
			ATFSFly = tick;
			if (tick != null) ATFFly = null;
			if (tick != null) ATFPFly = null;
			break;
		case 14:
			ATFSSeekPlayer = tick;
			if (tick != null) ATFSeekPlayer = null;
			if (tick != null) ATFPSeekPlayer = null;
			break;
		case 15:
			ATFSTeleportToPlayer = tick;
			if (tick != null) ATFTeleportToPlayer = null;
			if (tick != null) ATFPTeleportToPlayer = null;
			break;
		case 18:
			ATFSFacePlayer = tick;
			if (tick != null) ATFFacePlayer = null;
			if (tick != null) ATFPFacePlayer = null;
			break;
		case 16:
			ATFSFlyRandomDir = tick;
			if (tick != null) ATFFlyRandomDir = null;
			if (tick != null) ATFPFlyRandomDir = null;
			break;
		case 17:
			ATFSFlyRandomDirHorisontal = tick;
			if (tick != null) ATFFlyRandomDirHorisontal = null;
			if (tick != null) ATFPFlyRandomDirHorisontal = null;
			break;
		case 19:
			ATFSDragonSeekTarget = tick;
			if (tick != null) ATFDragonSeekTarget = null;
			if (tick != null) ATFPDragonSeekTarget = null;
			break;
		case 23:
			ATFSSeekTarget = tick;
			if (tick != null) ATFSeekTarget = null;
			if (tick != null) ATFPSeekTarget = null;
			break;
		case 21:
			ATFSEvadeTarget = tick;
			if (tick != null) ATFEvadeTarget = null;
			if (tick != null) ATFPEvadeTarget = null;
			break;
		case 20:
			ATFSAttack = tick;
			if (tick != null) ATFAttack = null;
			if (tick != null) ATFPAttack = null;
			break;
		case 22:
			ATFSPetExperience = tick;
			if (tick != null) ATFPetExperience = null;
			if (tick != null) ATFPPetExperience = null;
			break;
		// Decorator ids map to DTFS slots here, each paired with the same node as in the full-form
		// overload. For example, id 27 is IfNotFlying in both.
		case 27:
			DTFSIfNotFlying = tick;
			if (tick != null) DTFIfNotFlying = null;
			if (tick != null) DTFPIfNotFlying = null;
			break;
		case 28:
			DTFSIfFlying = tick;
			if (tick != null) DTFIfFlying = null;
			if (tick != null) DTFPIfFlying = null;
			break;
		case 30:
			DTFSDuration = tick;
			if (tick != null) DTFDuration = null;
			if (tick != null) DTFPDuration = null;
			break;
		case 32:
			DTFSIfPlayerHigh = tick;
			if (tick != null) DTFIfPlayerHigh = null;
			if (tick != null) DTFPIfPlayerHigh = null;
			break;
		case 33:
			DTFSIfGrounded = tick;
			if (tick != null) DTFIfGrounded = null;
			if (tick != null) DTFPIfGrounded = null;
			break;
		case 29:
			DTFSWhilePlayerInRange = tick;
			if (tick != null) DTFWhilePlayerInRange = null;
			if (tick != null) DTFPWhilePlayerInRange = null;
			break;
		case 31:
			DTFSWhilePlayerNotInRange = tick;
			if (tick != null) DTFWhilePlayerNotInRange = null;
			if (tick != null) DTFPWhilePlayerNotInRange = null;
			break;
		case 36:
			DTFSIfRandom = tick;
			if (tick != null) DTFIfRandom = null;
			if (tick != null) DTFPIfRandom = null;
			break;
		case 38:
			DTFSWhileNotHealth = tick;
			if (tick != null) DTFWhileNotHealth = null;
			if (tick != null) DTFPWhileNotHealth = null;
			break;
		case 39:
			DTFSWhileHealth = tick;
			if (tick != null) DTFWhileHealth = null;
			if (tick != null) DTFPWhileHealth = null;
			break;
		case 37:
			DTFSIfMobHigh = tick;
			if (tick != null) DTFIfMobHigh = null;
			if (tick != null) DTFPIfMobHigh = null;
			break;
		case 26:
			DTFSWhileAlive = tick;
			if (tick != null) DTFWhileAlive = null;
			if (tick != null) DTFPWhileAlive = null;
			break;
		case 34:
			DTFSWhileTargetInRange = tick;
			if (tick != null) DTFWhileTargetInRange = null;
			if (tick != null) DTFPWhileTargetInRange = null;
			break;
		case 35:
			DTFSWhileTargetNotInRange = tick;
			if (tick != null) DTFWhileTargetNotInRange = null;
			if (tick != null) DTFPWhileTargetNotInRange = null;
			break;
		case 40:
			DTFSWhileNotCreative = tick;
			if (tick != null) DTFWhileNotCreative = null;
			if (tick != null) DTFPWhileNotCreative = null;
			break;

            // Unknown ids log the same text as the first overload, so the entry does not record
            // which delegate type was being registered.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
}
