/*
 * Stores the per-node callback delegates of a behaviour tree, keyed by integer node ID, with one
 * field per node, per phase (init, tick, reset) and per delegate shape. Each overload chooses a
 * family of fields by its delegate type, and its switch then chooses the field for the ID. A
 * non-null registration clears the other shapes' fields for the same node and phase, so when slots
 * are set only through these methods, at most one shape holds a delegate and the most recent
 * non-null call wins. Passing null clears only its own slot, and an ID outside the nineteen
 * handled ones changes no field and logs an error.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC4T0 : Tree
{
    /// <summary>
    /// Registers the long-form init delegate for one node. Init has two shapes, TickForward and
    /// TickForwardShort, so each case pairs an AIF/DIF field with its AIFS/DIFS counterpart. The
    /// twelve A-prefixed IDs (1–7, 9, 14, 15, 18, 21) and the seven D-prefixed IDs (26, 29–31, 34,
    /// 35, 40) share one switch. Case order does not matter, because each label matches a single
    /// ID.
    /// </summary>
    public override void SetInitForward(int id, TickForward init) 
    {
        // The same nineteen IDs appear in every overload below. Adding a node means adding a case
        // to each overload whose phase it needs, or its registration falls through to the error
        // branch and is dropped.
        switch (id)
        {
            case 1:
		this.AIFStop = init;
		// The short slot is cleared only when a real delegate arrives. Example: if
		// SetInitForward(1, shortFn) ran earlier and SetInitForward(1, null) is now called with a
		// TickForward argument, AIFStop becomes null but AIFSStop still holds shortFn.
		if (init != null) this.AIFSStop = null;
		break;
            case 2:
		this.AIFStartAnimation = init;
		if (init != null) this.AIFSStartAnimation = null;
		break;
            case 6:
		this.AIFWait = init;
		if (init != null) this.AIFSWait = null;
		break;
            case 9:
		this.AIFWalkRandomDir = init;
		if (init != null) this.AIFSWalkRandomDir = null;
		break;
            case 21:
		this.AIFEvadeTarget = init;
		if (init != null) this.AIFSEvadeTarget = null;
		break;
            case 14:
		this.AIFSeekPlayer = init;
		if (init != null) this.AIFSSeekPlayer = null;
		break;
            case 3:
		this.AIFDieEffect = init;
		if (init != null) this.AIFSDieEffect = null;
		break;
            case 15:
		this.AIFTeleportToPlayer = init;
		if (init != null) this.AIFSTeleportToPlayer = null;
		break;
            case 4:
		this.AIFNotifyDeath = init;
		if (init != null) this.AIFSNotifyDeath = null;
		break;
            case 5:
		this.AIFPetLoseExperience = init;
		if (init != null) this.AIFSPetLoseExperience = null;
		break;
            case 7:
		this.AIFDestroy = init;
		if (init != null) this.AIFSDestroy = null;
		break;
            case 18:
		this.AIFFacePlayer = init;
		if (init != null) this.AIFSFacePlayer = null;
		break;
            case 30:
		// The D-prefixed cases follow exactly the same store-then-clear pattern as the A-prefixed
		// ones, applied to the DIF/DIFS fields.
		this.DIFDuration = init;
		if (init != null) this.DIFSDuration = null;
		break;
            case 26:
		this.DIFWhileAlive = init;
		if (init != null) this.DIFSWhileAlive = null;
		break;
            case 29:
		this.DIFWhilePlayerInRange = init;
		if (init != null) this.DIFSWhilePlayerInRange = null;
		break;
            case 31:
		this.DIFWhilePlayerNotInRange = init;
		if (init != null) this.DIFSWhilePlayerNotInRange = null;
		break;
            case 34:
		this.DIFWhileTargetInRange = init;
		if (init != null) this.DIFSWhileTargetInRange = null;
		break;
            case 35:
		this.DIFWhileTargetNotInRange = init;
		if (init != null) this.DIFSWhileTargetNotInRange = null;
		break;
            case 40:
		this.DIFWhileNotCreative = init;
		if (init != null) this.DIFSWhileNotCreative = null;
		break;
            // An unmatched ID leaves every field untouched. The message adds
            // BLBehaviourLibraryPets.IsAction and IsDecorator for the ID, which shows whether the
            // ID is classified at all or simply lacks a case here.
            default:
                Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction (id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator (id) + ".");
                break;
        }
    }
    
	/// <summary>
	/// Registers the long-form tick delegate for one node. Tick has three shapes (TickForward,
	/// TickForwardShort, TickForwardProperty), so each case clears two siblings: the S-infixed and
	/// P-infixed fields of the same node.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
	    switch (id)
		{
		    case 1:
		this.ATFStop = tick;
		// Both sibling clears test the incoming delegate, not the siblings, so a null tick wipes
		// only ATFStop. Example: after SetTickForward(1, propFn), calling this overload with (1,
		// null) leaves ATFPStop holding propFn.
		if (tick != null) this.ATFSStop = null;
		if (tick != null) this.ATFPStop = null;
		break;
		    case 2:
		this.ATFStartAnimation = tick;
		if (tick != null) this.ATFSStartAnimation = null;
		if (tick != null) this.ATFPStartAnimation = null;
		break;
		    case 6:
		this.ATFWait = tick;
		if (tick != null) this.ATFSWait = null;
		if (tick != null) this.ATFPWait = null;
		break;
		    case 9:
		this.ATFWalkRandomDir = tick;
		if (tick != null) this.ATFSWalkRandomDir = null;
		if (tick != null) this.ATFPWalkRandomDir = null;
		break;
		    case 21:
		this.ATFEvadeTarget = tick;
		if (tick != null) this.ATFSEvadeTarget = null;
		if (tick != null) this.ATFPEvadeTarget = null;
		break;
		    case 14:
		this.ATFSeekPlayer = tick;
		if (tick != null) this.ATFSSeekPlayer = null;
		if (tick != null) this.ATFPSeekPlayer = null;
		break;
		    case 3:
		this.ATFDieEffect = tick;
		if (tick != null) this.ATFSDieEffect = null;
		if (tick != null) this.ATFPDieEffect = null;
		break;
		    case 15:
		this.ATFTeleportToPlayer = tick;
		if (tick != null) this.ATFSTeleportToPlayer = null;
		if (tick != null) this.ATFPTeleportToPlayer = null;
		break;
		    case 4:
		this.ATFNotifyDeath = tick;
		if (tick != null) this.ATFSNotifyDeath = null;
		if (tick != null) this.ATFPNotifyDeath = null;
		break;
		    case 5:
		this.ATFPetLoseExperience = tick;
		if (tick != null) this.ATFSPetLoseExperience = null;
		if (tick != null) this.ATFPPetLoseExperience = null;
		break;
		    case 7:
		this.ATFDestroy = tick;
		if (tick != null) this.ATFSDestroy = null;
		if (tick != null) this.ATFPDestroy = null;
		break;
		    case 18:
		this.ATFFacePlayer = tick;
		if (tick != null) this.ATFSFacePlayer = null;
		if (tick != null) this.ATFPFacePlayer = null;
		break;
		    case 30:
		// Decorator-side tick fields use the DTF/DTFS/DTFP triple. The clearing rule is the same,
		// so any later non-null Short or Property registration for ID 30 nulls DTFDuration again.
		this.DTFDuration = tick;
		if (tick != null) this.DTFSDuration = null;
		if (tick != null) this.DTFPDuration = null;
		break;
		    case 26:
		this.DTFWhileAlive = tick;
		if (tick != null) this.DTFSWhileAlive = null;
		if (tick != null) this.DTFPWhileAlive = null;
		break;
		    case 29:
		this.DTFWhilePlayerInRange = tick;
		if (tick != null) this.DTFSWhilePlayerInRange = null;
		if (tick != null) this.DTFPWhilePlayerInRange = null;
		break;
		    case 31:
		this.DTFWhilePlayerNotInRange = tick;
		if (tick != null) this.DTFSWhilePlayerNotInRange = null;
		if (tick != null) this.DTFPWhilePlayerNotInRange = null;
		break;
		    case 34:
		this.DTFWhileTargetInRange = tick;
		if (tick != null) this.DTFSWhileTargetInRange = null;
		if (tick != null) this.DTFPWhileTargetInRange = null;
		break;
		    case 35:
		this.DTFWhileTargetNotInRange = tick;
		if (tick != null) this.DTFSWhileTargetNotInRange = null;
		if (tick != null) this.DTFPWhileTargetNotInRange = null;
		break;
		    case 40:
		this.DTFWhileNotCreative = tick;
		if (tick != null) this.DTFSWhileNotCreative = null;
		if (tick != null) this.DTFPWhileNotCreative = null;
		break;
		    default:
		// The text matches the tick error in the other two SetTickForward overloads, so the log
		// does not show which delegate shape was rejected.
		Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction (id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator (id) + ".");
		break;
		}
	}

	/// <summary>
	/// Registers the long-form reset delegate for one node. Each case writes the ARF/DRF field and,
	/// when the delegate is non-null, nulls the S-infixed and P-infixed reset fields for that node,
	/// keeping one reset shape per node.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) 
	{
	    switch (id)
		{
		case 1:
		    this.ARFStop = reset;
		// The P-infixed reset slot is cleared here even though no overload in this file assigns
		// it. Any value put there by other code is dropped once a non-null ResetForward is
		// registered for the same node.
		if (reset != null) this.ARFSStop = null;
		if (reset != null) this.ARFPStop = null;
		break;
		case 2:
		    this.ARFStartAnimation = reset;
		if (reset != null) this.ARFSStartAnimation = null;
		if (reset != null) this.ARFPStartAnimation = null;
		break;
		case 6:
		    this.ARFWait = reset;
		if (reset != null) this.ARFSWait = null;
		if (reset != null) this.ARFPWait = null;
		break;
		case 9:
		    this.ARFWalkRandomDir = reset;
		if (reset != null) this.ARFSWalkRandomDir = null;
		if (reset != null) this.ARFPWalkRandomDir = null;
		break;
		case 21:
		    this.ARFEvadeTarget = reset;
		if (reset != null) this.ARFSEvadeTarget = null;
		if (reset != null) this.ARFPEvadeTarget = null;
		break;
		case 14:
		    this.ARFSeekPlayer = reset;
		if (reset != null) this.ARFSSeekPlayer = null;
		if (reset != null) this.ARFPSeekPlayer = null;
		break;
		case 3:
		    this.ARFDieEffect = reset;
		if (reset != null) this.ARFSDieEffect = null;
		if (reset != null) this.ARFPDieEffect = null;
		break;
		case 15:
		    this.ARFTeleportToPlayer = reset;
		if (reset != null) this.ARFSTeleportToPlayer = null;
		if (reset != null) this.ARFPTeleportToPlayer = null;
		break;
		case 4:
		    this.ARFNotifyDeath = reset;
		if (reset != null) this.ARFSNotifyDeath = null;
		if (reset != null) this.ARFPNotifyDeath = null;
		break;
		case 5:
		    this.ARFPetLoseExperience = reset;
		if (reset != null) this.ARFSPetLoseExperience = null;
		if (reset != null) this.ARFPPetLoseExperience = null;
		break;
		case 7:
		    this.ARFDestroy = reset;
		if (reset != null) this.ARFSDestroy = null;
		if (reset != null) this.ARFPDestroy = null;
		break;
		case 18:
		    this.ARFFacePlayer = reset;
		if (reset != null) this.ARFSFacePlayer = null;
		if (reset != null) this.ARFPFacePlayer = null;
		break;
		case 30:
		    // For ID 30, a non-null reset clears DRFSDuration and DRFPDuration. A later
		    // SetResetForward(30, shortFn) would in turn null DRFDuration, so the last non-null
		    // call decides which shape is kept.
		    this.DRFDuration = reset;
		if (reset != null) this.DRFSDuration = null;
		if (reset != null) this.DRFPDuration = null;
		break;
		case 26:
		    this.DRFWhileAlive = reset;
		if (reset != null) this.DRFSWhileAlive = null;
		if (reset != null) this.DRFPWhileAlive = null;
		break;
		case 29:
		    this.DRFWhilePlayerInRange = reset;
		if (reset != null) this.DRFSWhilePlayerInRange = null;
		if (reset != null) this.DRFPWhilePlayerInRange = null;
		break;
		case 31:
		    this.DRFWhilePlayerNotInRange = reset;
		if (reset != null) this.DRFSWhilePlayerNotInRange = null;
		if (reset != null) this.DRFPWhilePlayerNotInRange = null;
		break;
		case 34:
		    this.DRFWhileTargetInRange = reset;
		if (reset != null) this.DRFSWhileTargetInRange = null;
		if (reset != null) this.DRFPWhileTargetInRange = null;
		break;
		case 35:
		    this.DRFWhileTargetNotInRange = reset;
		if (reset != null) this.DRFSWhileTargetNotInRange = null;
		if (reset != null) this.DRFPWhileTargetNotInRange = null;
		break;
		case 40:
		    this.DRFWhileNotCreative = reset;
		if (reset != null) this.DRFSWhileNotCreative = null;
		if (reset != null) this.DRFPWhileNotCreative = null;
		break;
		    default:
		// As with init and tick, an unknown ID is only logged. No exception is thrown, so callers
		// cannot tell from the return that the registration was ignored.
		Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction (id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator (id) + ".");
		break;
		}
	}

    /// <summary>
    /// The short-shape counterpart of the first SetInitForward. It writes the AIFS/DIFS field and,
    /// on non-null input, nulls the long-form AIF/DIF field, mirroring that overload so that
    /// whichever of the two runs last with a real delegate is the one kept.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init) 
    {
        switch (id)
        {
            case 1:
		this.AIFSStop = init;
		// Example: SetInitForward(1, longFn) followed by SetInitForward(1, shortFn) leaves AIFStop
		// null and AIFSStop holding shortFn. Reversing the two calls leaves longFn alone instead.
		if (init != null) this.AIFStop = null;
		break;
            case 2:
		this.AIFSStartAnimation = init;
		if (init != null) this.AIFStartAnimation = null;
		break;
            case 6:
		this.AIFSWait = init;
		if (init != null) this.AIFWait = null;
		break;
            case 9:
		this.AIFSWalkRandomDir = init;
		if (init != null) this.AIFWalkRandomDir = null;
		break;
            case 21:
		this.AIFSEvadeTarget = init;
		if (init != null) this.AIFEvadeTarget = null;
		break;
            case 14:
		this.AIFSSeekPlayer = init;
		if (init != null) this.AIFSeekPlayer = null;
		break;
            case 3:
		this.AIFSDieEffect = init;
		if (init != null) this.AIFDieEffect = null;
		break;
            case 15:
		this.AIFSTeleportToPlayer = init;
		if (init != null) this.AIFTeleportToPlayer = null;
		break;
            case 4:
		this.AIFSNotifyDeath = init;
		if (init != null) this.AIFNotifyDeath = null;
		break;
            case 5:
		this.AIFSPetLoseExperience = init;
		if (init != null) this.AIFPetLoseExperience = null;
		break;
            case 7:
		this.AIFSDestroy = init;
		if (init != null) this.AIFDestroy = null;
		break;
            case 18:
		this.AIFSFacePlayer = init;
		if (init != null) this.AIFFacePlayer = null;
		break;
            case 30:
		this.DIFSDuration = init;
		if (init != null) this.DIFDuration = null;
		break;
            case 26:
		this.DIFSWhileAlive = init;
		if (init != null) this.DIFWhileAlive = null;
		break;
            case 29:
		this.DIFSWhilePlayerInRange = init;
		if (init != null) this.DIFWhilePlayerInRange = null;
		break;
            case 31:
		this.DIFSWhilePlayerNotInRange = init;
		if (init != null) this.DIFWhilePlayerNotInRange = null;
		break;
            case 34:
		this.DIFSWhileTargetInRange = init;
		if (init != null) this.DIFWhileTargetInRange = null;
		break;
            case 35:
		this.DIFSWhileTargetNotInRange = init;
		if (init != null) this.DIFWhileTargetNotInRange = null;
		break;
            case 40:
		this.DIFSWhileNotCreative = init;
		if (init != null) this.DIFWhileNotCreative = null;
		break;
            default:
                // This log text is identical to the long-form init overload's, so the two
                // overloads cannot be told apart from the log.
                Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction (id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator (id) + ".");
                break;
        }
    }
    
	/// <summary>
	/// The short-shape tick registration. Each case stores into the ATFS/DTFS field and, on
	/// non-null input, clears both the long-form and the P-infixed tick fields of that node,
	/// keeping the three tick shapes exclusive.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
	    switch (id)
		{
		    case 1:
		this.ATFSStop = tick;
		// Two separate guarded statements are used instead of one block; either way, both siblings
		// are cleared together or not at all, depending only on whether tick is null.
		if (tick != null) this.ATFStop = null;
		if (tick != null) this.ATFPStop = null;
		break;
		    case 2:
		this.ATFSStartAnimation = tick;
		if (tick != null) this.ATFStartAnimation = null;
		if (tick != null) this.ATFPStartAnimation = null;
		break;
		    case 6:
		this.ATFSWait = tick;
		if (tick != null) this.ATFWait = null;
		if (tick != null) this.ATFPWait = null;
		break;
		    case 9:
		this.ATFSWalkRandomDir = tick;
		if (tick != null) this.ATFWalkRandomDir = null;
		if (tick != null) this.ATFPWalkRandomDir = null;
		break;
		    case 21:
		this.ATFSEvadeTarget = tick;
		if (tick != null) this.ATFEvadeTarget = null;
		if (tick != null) this.ATFPEvadeTarget = null;
		break;
		    case 14:
		this.ATFSSeekPlayer = tick;
		if (tick != null) this.ATFSeekPlayer = null;
		if (tick != null) this.ATFPSeekPlayer = null;
		break;
		    case 3:
		this.ATFSDieEffect = tick;
		if (tick != null) this.ATFDieEffect = null;
		if (tick != null) this.ATFPDieEffect = null;
		break;
		    case 15:
		this.ATFSTeleportToPlayer = tick;
		if (tick != null) this.ATFTeleportToPlayer = null;
		if (tick != null) this.ATFPTeleportToPlayer = null;
		break;
		    case 4:
		this.ATFSNotifyDeath = tick;
		if (tick != null) this.ATFNotifyDeath = null;
		if (tick != null) this.ATFPNotifyDeath = null;
		break;
		    case 5:
		this.ATFSPetLoseExperience = tick;
		if (tick != null) this.ATFPetLoseExperience = null;
		if (tick != null) this.ATFPPetLoseExperience = null;
		break;
		    case 7:
		this.ATFSDestroy = tick;
		if (tick != null) this.ATFDestroy = null;
		if (tick != null) this.ATFPDestroy = null;
		break;
		    case 18:
		this.ATFSFacePlayer = tick;
		if (tick != null) this.ATFFacePlayer = null;
		if (tick != null) this.ATFPFacePlayer = null;
		break;
		    case 30:
		this.DTFSDuration = tick;
		if (tick != null) this.DTFDuration = null;
		if (tick != null) this.DTFPDuration = null;
		break;
		    case 26:
		this.DTFSWhileAlive = tick;
		if (tick != null) this.DTFWhileAlive = null;
		if (tick != null) this.DTFPWhileAlive = null;
		break;
		    case 29:
		this.DTFSWhilePlayerInRange = tick;
		if (tick != null) this.DTFWhilePlayerInRange = null;
		if (tick != null) this.DTFPWhilePlayerInRange = null;
		break;
		    case 31:
		this.DTFSWhilePlayerNotInRange = tick;
		if (tick != null) this.DTFWhilePlayerNotInRange = null;
		if (tick != null) this.DTFPWhilePlayerNotInRange = null;
		break;
		    case 34:
		this.DTFSWhileTargetInRange = tick;
		if (tick != null) this.DTFWhileTargetInRange = null;
		if (tick != null) this.DTFPWhileTargetInRange = null;
		break;
		    case 35:
		this.DTFSWhileTargetNotInRange = tick;
		if (tick != null) this.DTFWhileTargetNotInRange = null;
		if (tick != null) this.DTFPWhileTargetNotInRange = null;
		break;
		    case 40:
		this.DTFSWhileNotCreative = tick;
		if (tick != null) this.DTFWhileNotCreative = null;
		if (tick != null) this.DTFPWhileNotCreative = null;
		break;
		    default:
		// Unknown IDs are reported with the same message as the other tick overloads and change
		// nothing.
		Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction (id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator (id) + ".");
		break;
		}
	}

	/// <summary>
	/// The short-shape reset registration. It writes the ARFS/DRFS field and, on non-null input,
	/// nulls the long-form and the P-infixed reset fields for the same node.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset) 
	{
	    switch (id)
		{
		case 1:
		    this.ARFSStop = reset;
		// Clearing the P-infixed reset slot here matches the long-form reset overload, so a
		// non-null reset of either shape removes any P-infixed reset delegate stored for that
		// node.
		if (reset != null) this.ARFStop = null;
		if (reset != null) this.ARFPStop = null;
		break;
		case 2:
		    this.ARFSStartAnimation = reset;
		if (reset != null) this.ARFStartAnimation = null;
		if (reset != null) this.ARFPStartAnimation = null;
		break;
		case 6:
		    this.ARFSWait = reset;
		if (reset != null) this.ARFWait = null;
		if (reset != null) this.ARFPWait = null;
		break;
		case 9:
		    this.ARFSWalkRandomDir = reset;
		if (reset != null) this.ARFWalkRandomDir = null;
		if (reset != null) this.ARFPWalkRandomDir = null;
		break;
		case 21:
		    this.ARFSEvadeTarget = reset;
		if (reset != null) this.ARFEvadeTarget = null;
		if (reset != null) this.ARFPEvadeTarget = null;
		break;
		case 14:
		    this.ARFSSeekPlayer = reset;
		if (reset != null) this.ARFSeekPlayer = null;
		if (reset != null) this.ARFPSeekPlayer = null;
		break;
		case 3:
		    this.ARFSDieEffect = reset;
		if (reset != null) this.ARFDieEffect = null;
		if (reset != null) this.ARFPDieEffect = null;
		break;
		case 15:
		    this.ARFSTeleportToPlayer = reset;
		if (reset != null) this.ARFTeleportToPlayer = null;
		if (reset != null) this.ARFPTeleportToPlayer = null;
		break;
		case 4:
		    this.ARFSNotifyDeath = reset;
		if (reset != null) this.ARFNotifyDeath = null;
		if (reset != null) this.ARFPNotifyDeath = null;
		break;
		case 5:
		    this.ARFSPetLoseExperience = reset;
		if (reset != null) this.ARFPetLoseExperience = null;
		if (reset != null) this.ARFPPetLoseExperience = null;
		break;
		case 7:
		    this.ARFSDestroy = reset;
		if (reset != null) this.ARFDestroy = null;
		if (reset != null) this.ARFPDestroy = null;
		break;
		case 18:
		    this.ARFSFacePlayer = reset;
		if (reset != null) this.ARFFacePlayer = null;
		if (reset != null) this.ARFPFacePlayer = null;
		break;
		case 30:
		    this.DRFSDuration = reset;
		if (reset != null) this.DRFDuration = null;
		if (reset != null) this.DRFPDuration = null;
		break;
		case 26:
		    this.DRFSWhileAlive = reset;
		if (reset != null) this.DRFWhileAlive = null;
		if (reset != null) this.DRFPWhileAlive = null;
		break;
		case 29:
		    this.DRFSWhilePlayerInRange = reset;
		if (reset != null) this.DRFWhilePlayerInRange = null;
		if (reset != null) this.DRFPWhilePlayerInRange = null;
		break;
		case 31:
		    this.DRFSWhilePlayerNotInRange = reset;
		if (reset != null) this.DRFWhilePlayerNotInRange = null;
		if (reset != null) this.DRFPWhilePlayerNotInRange = null;
		break;
		case 34:
		    this.DRFSWhileTargetInRange = reset;
		if (reset != null) this.DRFWhileTargetInRange = null;
		if (reset != null) this.DRFPWhileTargetInRange = null;
		break;
		case 35:
		    this.DRFSWhileTargetNotInRange = reset;
		if (reset != null) this.DRFWhileTargetNotInRange = null;
		if (reset != null) this.DRFPWhileTargetNotInRange = null;
		break;
		case 40:
		    this.DRFSWhileNotCreative = reset;
		if (reset != null) this.DRFWhileNotCreative = null;
		if (reset != null) this.DRFPWhileNotCreative = null;
		break;
		    default:
		// Same error path as the long-form reset overload; the delegate is discarded when the ID
		// has no case.
		Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction (id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator (id) + ".");
		break;
		}
	}

	/// <summary>
	/// The property-shape tick registration, and the only overload here that writes P-infixed
	/// fields. Each case stores ATFP/DTFP and, on non-null input, nulls the long-form and short
	/// tick fields, so the three tick overloads together keep at most one tick delegate per node.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
	    switch (id)
		{
		    case 1:
		this.ATFPStop = tick;
		// Example: SetTickForward(1, longFn), then SetTickForward(1, shortFn), then this overload
		// with (1, propFn) ends with only ATFPStop set. A following call here with (1, null)
		// leaves all three of Stop's tick slots null.
		if (tick != null) this.ATFStop = null;
		if (tick != null) this.ATFSStop = null;
		break;
		    case 2:
		this.ATFPStartAnimation = tick;
		if (tick != null) this.ATFStartAnimation = null;
		if (tick != null) this.ATFSStartAnimation = null;
		break;
		    case 6:
		this.ATFPWait = tick;
		if (tick != null) this.ATFWait = null;
		if (tick != null) this.ATFSWait = null;
		break;
		    case 9:
		this.ATFPWalkRandomDir = tick;
		if (tick != null) this.ATFWalkRandomDir = null;
		if (tick != null) this.ATFSWalkRandomDir = null;
		break;
		    case 21:
		this.ATFPEvadeTarget = tick;
		if (tick != null) this.ATFEvadeTarget = null;
		if (tick != null) this.ATFSEvadeTarget = null;
		break;
		    case 14:
		this.ATFPSeekPlayer = tick;
		if (tick != null) this.ATFSeekPlayer = null;
		if (tick != null) this.ATFSSeekPlayer = null;
		break;
		    case 3:
		this.ATFPDieEffect = tick;
		if (tick != null) this.ATFDieEffect = null;
		if (tick != null) this.ATFSDieEffect = null;
		break;
		    case 15:
		this.ATFPTeleportToPlayer = tick;
		if (tick != null) this.ATFTeleportToPlayer = null;
		if (tick != null) this.ATFSTeleportToPlayer = null;
		break;
		    case 4:
		this.ATFPNotifyDeath = tick;
		if (tick != null) this.ATFNotifyDeath = null;
		if (tick != null) this.ATFSNotifyDeath = null;
		break;
		    case 5:
		this.ATFPPetLoseExperience = tick;
		if (tick != null) this.ATFPetLoseExperience = null;
		if (tick != null) this.ATFSPetLoseExperience = null;
		break;
		    case 7:
		this.ATFPDestroy = tick;
		if (tick != null) this.ATFDestroy = null;
		if (tick != null) this.ATFSDestroy = null;
		break;
		    case 18:
		this.ATFPFacePlayer = tick;
		if (tick != null) this.ATFFacePlayer = null;
		if (tick != null) this.ATFSFacePlayer = null;
		break;
		    case 30:
		// For decorator ID 30 the property-shape tick goes into DTFPDuration. Its siblings
		// DTFDuration and DTFSDuration are cleared on the same non-null condition as in the action
		// cases.
		this.DTFPDuration = tick;
		if (tick != null) this.DTFDuration = null;
		if (tick != null) this.DTFSDuration = null;
		break;
		    case 26:
		this.DTFPWhileAlive = tick;
		if (tick != null) this.DTFWhileAlive = null;
		if (tick != null) this.DTFSWhileAlive = null;
		break;
		    case 29:
		this.DTFPWhilePlayerInRange = tick;
		if (tick != null) this.DTFWhilePlayerInRange = null;
		if (tick != null) this.DTFSWhilePlayerInRange = null;
		break;
		    case 31:
		this.DTFPWhilePlayerNotInRange = tick;
		if (tick != null) this.DTFWhilePlayerNotInRange = null;
		if (tick != null) this.DTFSWhilePlayerNotInRange = null;
		break;
		    case 34:
		this.DTFPWhileTargetInRange = tick;
		if (tick != null) this.DTFWhileTargetInRange = null;
		if (tick != null) this.DTFSWhileTargetInRange = null;
		break;
		    case 35:
		this.DTFPWhileTargetNotInRange = tick;
		if (tick != null) this.DTFWhileTargetNotInRange = null;
		if (tick != null) this.DTFSWhileTargetNotInRange = null;
		break;
		    case 40:
		this.DTFPWhileNotCreative = tick;
		if (tick != null) this.DTFWhileNotCreative = null;
		if (tick != null) this.DTFSWhileNotCreative = null;
		break;
		    default:
		// This final fallback uses the shared tick message, so an unhandled ID passed with a
		// property-shaped delegate logs the same line as one passed to the long or short tick
		// overload.
		Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction (id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator (id) + ".");
		break;
		}
	}
}
