/*
 * Routes callback delegates for this tree's nodes into per-node fields, keyed by an integer node
 * ID. Each node has an init, a tick and a reset slot, and each slot has delegate-type variants:
 * plain and Short, plus Property for tick and reset. The overload picked by the caller's delegate
 * type fills one variant. When the value is non-null, it also nulls the other variants of the same
 * slot, so the latest non-null registration is the only one left set. IDs 1–7, 9, 14, 15, 18 and
 * 21 fill A-prefixed fields, 26, 29, 30, 31, 34, 35 and 40 fill D-prefixed fields, and any other
 * ID is only logged through Resources.LogError.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC3T0 : Tree
{

/// <summary>
/// Stores a plain init delegate for the node with the given ID. Passing null clears only the plain
/// field. Any Short init delegate already stored for that ID stays in place, so removing a Short
/// delegate takes the Short overload. A bare null argument is ambiguous between the two init
/// overloads, so callers must cast it to the delegate type they mean.
/// </summary>
public override void SetInitForward(int id, TickForward init)
{
// The case labels are not in numeric order. A switch on an int matches by value, so their order
// does not change behaviour. Each ID may appear only once per switch, since a duplicate label does
// not compile.
switch (id)
{
// Example: SetInitForward(1, f) sets AIFStop to f and clears AIFSStop. A later call with a
// non-null TickForwardShort g reverses that, leaving AIFSStop = g and AIFStop = null.
case 1: AIFStop = init; if (init != null) { AIFSStop = null; } break;
case 2: AIFStartAnimation = init; if (init != null) { AIFSStartAnimation = null; } break;
case 6: AIFWait = init; if (init != null) { AIFSWait = null; } break;
case 9: AIFWalkRandomDir = init; if (init != null) { AIFSWalkRandomDir = null; } break;
case 21: AIFEvadeTarget = init; if (init != null) { AIFSEvadeTarget = null; } break;
case 14: AIFSeekPlayer = init; if (init != null) { AIFSSeekPlayer = null; } break;
case 3: AIFDieEffect = init; if (init != null) { AIFSDieEffect = null; } break;
case 15: AIFTeleportToPlayer = init; if (init != null) { AIFSTeleportToPlayer = null; } break;
case 4: AIFNotifyDeath = init; if (init != null) { AIFSNotifyDeath = null; } break;
case 5: AIFPetLoseExperience = init; if (init != null) { AIFSPetLoseExperience = null; } break;
case 7: AIFDestroy = init; if (init != null) { AIFSDestroy = null; } break;
case 18: AIFFacePlayer = init; if (init != null) { AIFSFacePlayer = null; } break;
// From this case on, the IDs fill D-prefixed fields instead of A-prefixed ones, and the same
// replace-and-clear rule applies.
case 30: DIFDuration = init; if (init != null) { DIFSDuration = null; } break;
case 26: DIFWhileAlive = init; if (init != null) { DIFSWhileAlive = null; } break;
case 29: DIFWhilePlayerInRange = init; if (init != null) { DIFSWhilePlayerInRange = null; } break;
case 31: DIFWhilePlayerNotInRange = init; if (init != null) { DIFSWhilePlayerNotInRange = null; } break;
case 34: DIFWhileTargetInRange = init; if (init != null) { DIFSWhileTargetInRange = null; } break;
case 35: DIFWhileTargetNotInRange = init; if (init != null) { DIFSWhileTargetNotInRange = null; } break;
case 40: DIFWhileNotCreative = init; if (init != null) { DIFSWhileNotCreative = null; } break;
// Reached for any ID not listed above, for instance 8 or 50. No field is assigned. The message
// includes what BLBehaviourLibraryPets.IsAction and IsDecorator report for the ID, so the log
// shows which kind of node was offered to a slot this tree does not have.
default: Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;

}

}

/// <summary>
/// Stores a plain tick delegate. Unlike init, the tick slot has three variants, so a non-null value
/// clears both the Short and the Property field for the same ID.
/// </summary>
public override void SetTickForward(int id, TickForward tick)
{
switch (id)
{
// Both null checks test the same argument. With a null tick, only ATFStop is cleared, while
// ATFSStop and ATFPStop keep whatever they held.
case 1: ATFStop = tick; if (tick != null) { ATFSStop = null; } if (tick != null) { ATFPStop = null; } break;
case 2: ATFStartAnimation = tick; if (tick != null) { ATFSStartAnimation = null; } if (tick != null) { ATFPStartAnimation = null; } break;
case 6: ATFWait = tick; if (tick != null) { ATFSWait = null; } if (tick != null) { ATFPWait = null; } break;
case 9: ATFWalkRandomDir = tick; if (tick != null) { ATFSWalkRandomDir = null; } if (tick != null) { ATFPWalkRandomDir = null; } break;
case 21: ATFEvadeTarget = tick; if (tick != null) { ATFSEvadeTarget = null; } if (tick != null) { ATFPEvadeTarget = null; } break;
case 14: ATFSeekPlayer = tick; if (tick != null) { ATFSSeekPlayer = null; } if (tick != null) { ATFPSeekPlayer = null; } break;
case 3: ATFDieEffect = tick; if (tick != null) { ATFSDieEffect = null; } if (tick != null) { ATFPDieEffect = null; } break;
case 15: ATFTeleportToPlayer = tick; if (tick != null) { ATFSTeleportToPlayer = null; } if (tick != null) { ATFPTeleportToPlayer = null; } break;
case 4: ATFNotifyDeath = tick; if (tick != null) { ATFSNotifyDeath = null; } if (tick != null) { ATFPNotifyDeath = null; } break;
case 5: ATFPetLoseExperience = tick; if (tick != null) { ATFSPetLoseExperience = null; } if (tick != null) { ATFPPetLoseExperience = null; } break;
case 7: ATFDestroy = tick; if (tick != null) { ATFSDestroy = null; } if (tick != null) { ATFPDestroy = null; } break;
case 18: ATFFacePlayer = tick; if (tick != null) { ATFSFacePlayer = null; } if (tick != null) { ATFPFacePlayer = null; } break;
// Example: SetTickForward(30, t) with a non-null t ends with DTFDuration = t, DTFSDuration = null
// and DTFPDuration = null. The init and reset fields for ID 30 are untouched.
case 30: DTFDuration = tick; if (tick != null) { DTFSDuration = null; } if (tick != null) { DTFPDuration = null; } break;
case 26: DTFWhileAlive = tick; if (tick != null) { DTFSWhileAlive = null; } if (tick != null) { DTFPWhileAlive = null; } break;
case 29: DTFWhilePlayerInRange = tick; if (tick != null) { DTFSWhilePlayerInRange = null; } if (tick != null) { DTFPWhilePlayerInRange = null; } break;
case 31: DTFWhilePlayerNotInRange = tick; if (tick != null) { DTFSWhilePlayerNotInRange = null; } if (tick != null) { DTFPWhilePlayerNotInRange = null; } break;
case 34: DTFWhileTargetInRange = tick; if (tick != null) { DTFSWhileTargetInRange = null; } if (tick != null) { DTFPWhileTargetInRange = null; } break;
case 35: DTFWhileTargetNotInRange = tick; if (tick != null) { DTFSWhileTargetNotInRange = null; } if (tick != null) { DTFPWhileTargetNotInRange = null; } break;
case 40: DTFWhileNotCreative = tick; if (tick != null) { DTFSWhileNotCreative = null; } if (tick != null) { DTFPWhileNotCreative = null; } break;
// Same fallback as the init overload, but the message says tick. An unknown ID leaves every tick
// field as it was.
default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;

}

}

/// <summary>
/// Stores a plain reset delegate, typed ResetForward rather than TickForward. When the value is
/// non-null, it clears the Short and Property reset fields for that ID. Within these methods, the
/// Property reset fields are only ever cleared, never given a delegate.
/// </summary>
public override void SetResetForward(int id, ResetForward reset)
{
switch (id)
{
// ARFStop, ARFSStop and ARFPStop make up the reset slot for ID 1. This slot is separate from the
// init fields (AIF) and the tick fields (ATF), so registering one kind of callback never clears
// another kind.
case 1: ARFStop = reset; if (reset != null) { ARFSStop = null; } if (reset != null) { ARFPStop = null; } break;
case 2: ARFStartAnimation = reset; if (reset != null) { ARFSStartAnimation = null; } if (reset != null) { ARFPStartAnimation = null; } break;
case 6: ARFWait = reset; if (reset != null) { ARFSWait = null; } if (reset != null) { ARFPWait = null; } break;
case 9: ARFWalkRandomDir = reset; if (reset != null) { ARFSWalkRandomDir = null; } if (reset != null) { ARFPWalkRandomDir = null; } break;
case 21: ARFEvadeTarget = reset; if (reset != null) { ARFSEvadeTarget = null; } if (reset != null) { ARFPEvadeTarget = null; } break;
case 14: ARFSeekPlayer = reset; if (reset != null) { ARFSSeekPlayer = null; } if (reset != null) { ARFPSeekPlayer = null; } break;
case 3: ARFDieEffect = reset; if (reset != null) { ARFSDieEffect = null; } if (reset != null) { ARFPDieEffect = null; } break;
case 15: ARFTeleportToPlayer = reset; if (reset != null) { ARFSTeleportToPlayer = null; } if (reset != null) { ARFPTeleportToPlayer = null; } break;
case 4: ARFNotifyDeath = reset; if (reset != null) { ARFSNotifyDeath = null; } if (reset != null) { ARFPNotifyDeath = null; } break;
case 5: ARFPetLoseExperience = reset; if (reset != null) { ARFSPetLoseExperience = null; } if (reset != null) { ARFPPetLoseExperience = null; } break;
case 7: ARFDestroy = reset; if (reset != null) { ARFSDestroy = null; } if (reset != null) { ARFPDestroy = null; } break;
case 18: ARFFacePlayer = reset; if (reset != null) { ARFSFacePlayer = null; } if (reset != null) { ARFPFacePlayer = null; } break;
// Example: SetResetForward(30, r) with a non-null r leaves DRFDuration = r and nulls DRFSDuration
// and DRFPDuration. Passing null clears DRFDuration alone.
case 30: DRFDuration = reset; if (reset != null) { DRFSDuration = null; } if (reset != null) { DRFPDuration = null; } break;
case 26: DRFWhileAlive = reset; if (reset != null) { DRFSWhileAlive = null; } if (reset != null) { DRFPWhileAlive = null; } break;
case 29: DRFWhilePlayerInRange = reset; if (reset != null) { DRFSWhilePlayerInRange = null; } if (reset != null) { DRFPWhilePlayerInRange = null; } break;
case 31: DRFWhilePlayerNotInRange = reset; if (reset != null) { DRFSWhilePlayerNotInRange = null; } if (reset != null) { DRFPWhilePlayerNotInRange = null; } break;
case 34: DRFWhileTargetInRange = reset; if (reset != null) { DRFSWhileTargetInRange = null; } if (reset != null) { DRFPWhileTargetInRange = null; } break;
case 35: DRFWhileTargetNotInRange = reset; if (reset != null) { DRFSWhileTargetNotInRange = null; } if (reset != null) { DRFPWhileTargetNotInRange = null; } break;
case 40: DRFWhileNotCreative = reset; if (reset != null) { DRFSWhileNotCreative = null; } if (reset != null) { DRFPWhileNotCreative = null; } break;
// Unknown IDs are logged with the word reset, and no reset field changes.
default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;

}

}

/// <summary>
/// Short counterpart of the plain init overload. It fills the AIFS or DIFS field for the ID and, on
/// a non-null value, clears the matching plain field. Init has no Property variant, so there is
/// only one other field to clear.
/// </summary>
public override void SetInitForward(int id, TickForwardShort init)
{
switch (id)
{
// Example: if AIFStop holds f and SetInitForward(1, s) is called with a non-null Short delegate s,
// AIFSStop becomes s and AIFStop becomes null. If s is null, AIFSStop becomes null and f stays in
// AIFStop.
case 1: AIFSStop = init; if (init != null) { AIFStop = null; } break;
case 2: AIFSStartAnimation = init; if (init != null) { AIFStartAnimation = null; } break;
case 6: AIFSWait = init; if (init != null) { AIFWait = null; } break;
case 9: AIFSWalkRandomDir = init; if (init != null) { AIFWalkRandomDir = null; } break;
case 21: AIFSEvadeTarget = init; if (init != null) { AIFEvadeTarget = null; } break;
case 14: AIFSSeekPlayer = init; if (init != null) { AIFSeekPlayer = null; } break;
case 3: AIFSDieEffect = init; if (init != null) { AIFDieEffect = null; } break;
case 15: AIFSTeleportToPlayer = init; if (init != null) { AIFTeleportToPlayer = null; } break;
case 4: AIFSNotifyDeath = init; if (init != null) { AIFNotifyDeath = null; } break;
case 5: AIFSPetLoseExperience = init; if (init != null) { AIFPetLoseExperience = null; } break;
case 7: AIFSDestroy = init; if (init != null) { AIFDestroy = null; } break;
case 18: AIFSFacePlayer = init; if (init != null) { AIFFacePlayer = null; } break;
// Decorator-prefixed entries follow the same rule: a non-null Short delegate for ID 30 displaces
// any plain DIFDuration.
case 30: DIFSDuration = init; if (init != null) { DIFDuration = null; } break;
case 26: DIFSWhileAlive = init; if (init != null) { DIFWhileAlive = null; } break;
case 29: DIFSWhilePlayerInRange = init; if (init != null) { DIFWhilePlayerInRange = null; } break;
case 31: DIFSWhilePlayerNotInRange = init; if (init != null) { DIFWhilePlayerNotInRange = null; } break;
case 34: DIFSWhileTargetInRange = init; if (init != null) { DIFWhileTargetInRange = null; } break;
case 35: DIFSWhileTargetNotInRange = init; if (init != null) { DIFWhileTargetNotInRange = null; } break;
case 40: DIFSWhileNotCreative = init; if (init != null) { DIFWhileNotCreative = null; } break;
// The message is identical to the plain init overload's message, so the log does not show which
// delegate type was offered.
default: Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;

}

}

/// <summary>
/// Short tick overload. It fills the ATFS or DTFS field and, on a non-null value, clears both the
/// plain and the Property tick fields for the ID. This keeps the rule that at most one tick variant
/// per ID is left set after a non-null registration.
/// </summary>
public override void SetTickForward(int id, TickForwardShort tick)
{
switch (id)
{
// Example: after SetTickForward(1, a) with a plain a, calling this overload with a non-null s
// leaves ATFSStop = s, ATFStop = null and ATFPStop = null.
case 1: ATFSStop = tick; if (tick != null) { ATFStop = null; } if (tick != null) { ATFPStop = null; } break;
case 2: ATFSStartAnimation = tick; if (tick != null) { ATFStartAnimation = null; } if (tick != null) { ATFPStartAnimation = null; } break;
case 6: ATFSWait = tick; if (tick != null) { ATFWait = null; } if (tick != null) { ATFPWait = null; } break;
case 9: ATFSWalkRandomDir = tick; if (tick != null) { ATFWalkRandomDir = null; } if (tick != null) { ATFPWalkRandomDir = null; } break;
case 21: ATFSEvadeTarget = tick; if (tick != null) { ATFEvadeTarget = null; } if (tick != null) { ATFPEvadeTarget = null; } break;
case 14: ATFSSeekPlayer = tick; if (tick != null) { ATFSeekPlayer = null; } if (tick != null) { ATFPSeekPlayer = null; } break;
case 3: ATFSDieEffect = tick; if (tick != null) { ATFDieEffect = null; } if (tick != null) { ATFPDieEffect = null; } break;
case 15: ATFSTeleportToPlayer = tick; if (tick != null) { ATFTeleportToPlayer = null; } if (tick != null) { ATFPTeleportToPlayer = null; } break;
case 4: ATFSNotifyDeath = tick; if (tick != null) { ATFNotifyDeath = null; } if (tick != null) { ATFPNotifyDeath = null; } break;
case 5: ATFSPetLoseExperience = tick; if (tick != null) { ATFPetLoseExperience = null; } if (tick != null) { ATFPPetLoseExperience = null; } break;
case 7: ATFSDestroy = tick; if (tick != null) { ATFDestroy = null; } if (tick != null) { ATFPDestroy = null; } break;
case 18: ATFSFacePlayer = tick; if (tick != null) { ATFFacePlayer = null; } if (tick != null) { ATFPFacePlayer = null; } break;
// ID 30 here pairs DTFSDuration with DTFDuration and DTFPDuration, the same three fields the other
// tick overloads write for ID 30.
case 30: DTFSDuration = tick; if (tick != null) { DTFDuration = null; } if (tick != null) { DTFPDuration = null; } break;
case 26: DTFSWhileAlive = tick; if (tick != null) { DTFWhileAlive = null; } if (tick != null) { DTFPWhileAlive = null; } break;
case 29: DTFSWhilePlayerInRange = tick; if (tick != null) { DTFWhilePlayerInRange = null; } if (tick != null) { DTFPWhilePlayerInRange = null; } break;
case 31: DTFSWhilePlayerNotInRange = tick; if (tick != null) { DTFWhilePlayerNotInRange = null; } if (tick != null) { DTFPWhilePlayerNotInRange = null; } break;
case 34: DTFSWhileTargetInRange = tick; if (tick != null) { DTFWhileTargetInRange = null; } if (tick != null) { DTFPWhileTargetInRange = null; } break;
case 35: DTFSWhileTargetNotInRange = tick; if (tick != null) { DTFWhileTargetNotInRange = null; } if (tick != null) { DTFPWhileTargetNotInRange = null; } break;
case 40: DTFSWhileNotCreative = tick; if (tick != null) { DTFWhileNotCreative = null; } if (tick != null) { DTFPWhileNotCreative = null; } break;
// An unknown ID is reported exactly as in the plain tick overload, and no tick field changes.
default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;

}

}

/// <summary>
/// Short reset overload. It fills the ARFS or DRFS field and, on a non-null value, clears the plain
/// and Property reset fields for the same ID.
/// </summary>
public override void SetResetForward(int id, ResetForwardShort reset)
{
switch (id)
{
// Both conditions repeat the same null test. A null reset clears ARFSStop only and leaves ARFStop
// and ARFPStop as they were.
case 1: ARFSStop = reset; if (reset != null) { ARFStop = null; } if (reset != null) { ARFPStop = null; } break;
case 2: ARFSStartAnimation = reset; if (reset != null) { ARFStartAnimation = null; } if (reset != null) { ARFPStartAnimation = null; } break;
case 6: ARFSWait = reset; if (reset != null) { ARFWait = null; } if (reset != null) { ARFPWait = null; } break;
case 9: ARFSWalkRandomDir = reset; if (reset != null) { ARFWalkRandomDir = null; } if (reset != null) { ARFPWalkRandomDir = null; } break;
case 21: ARFSEvadeTarget = reset; if (reset != null) { ARFEvadeTarget = null; } if (reset != null) { ARFPEvadeTarget = null; } break;
case 14: ARFSSeekPlayer = reset; if (reset != null) { ARFSeekPlayer = null; } if (reset != null) { ARFPSeekPlayer = null; } break;
case 3: ARFSDieEffect = reset; if (reset != null) { ARFDieEffect = null; } if (reset != null) { ARFPDieEffect = null; } break;
case 15: ARFSTeleportToPlayer = reset; if (reset != null) { ARFTeleportToPlayer = null; } if (reset != null) { ARFPTeleportToPlayer = null; } break;
case 4: ARFSNotifyDeath = reset; if (reset != null) { ARFNotifyDeath = null; } if (reset != null) { ARFPNotifyDeath = null; } break;
case 5: ARFSPetLoseExperience = reset; if (reset != null) { ARFPetLoseExperience = null; } if (reset != null) { ARFPPetLoseExperience = null; } break;
case 7: ARFSDestroy = reset; if (reset != null) { ARFDestroy = null; } if (reset != null) { ARFPDestroy = null; } break;
case 18: ARFSFacePlayer = reset; if (reset != null) { ARFFacePlayer = null; } if (reset != null) { ARFPFacePlayer = null; } break;
// Example: SetResetForward(30, rs) with a non-null rs leaves DRFSDuration = rs, DRFDuration = null
// and DRFPDuration = null.
case 30: DRFSDuration = reset; if (reset != null) { DRFDuration = null; } if (reset != null) { DRFPDuration = null; } break;
case 26: DRFSWhileAlive = reset; if (reset != null) { DRFWhileAlive = null; } if (reset != null) { DRFPWhileAlive = null; } break;
case 29: DRFSWhilePlayerInRange = reset; if (reset != null) { DRFWhilePlayerInRange = null; } if (reset != null) { DRFPWhilePlayerInRange = null; } break;
case 31: DRFSWhilePlayerNotInRange = reset; if (reset != null) { DRFWhilePlayerNotInRange = null; } if (reset != null) { DRFPWhilePlayerNotInRange = null; } break;
case 34: DRFSWhileTargetInRange = reset; if (reset != null) { DRFWhileTargetInRange = null; } if (reset != null) { DRFPWhileTargetInRange = null; } break;
case 35: DRFSWhileTargetNotInRange = reset; if (reset != null) { DRFWhileTargetNotInRange = null; } if (reset != null) { DRFPWhileTargetNotInRange = null; } break;
case 40: DRFSWhileNotCreative = reset; if (reset != null) { DRFWhileNotCreative = null; } if (reset != null) { DRFPWhileNotCreative = null; } break;
// Unknown IDs reach this log line without touching any reset field.
default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;

}

}

/// <summary>
/// Property tick overload, the only setter in these methods that writes a Property field. It fills
/// the ATFP or DTFP field and, on a non-null value, clears the plain and Short tick fields for the
/// same ID.
/// </summary>
public override void SetTickForward(int id, TickForwardProperty tick)
{
switch (id)
{
// Example: SetTickForward(1, a) followed by this overload with a non-null p ends with ATFStop =
// null, ATFSStop = null and ATFPStop = p. The order of calls decides which variant survives.
case 1: ATFPStop = tick; if (tick != null) { ATFStop = null; } if (tick != null) { ATFSStop = null; } break;
case 2: ATFPStartAnimation = tick; if (tick != null) { ATFStartAnimation = null; } if (tick != null) { ATFSStartAnimation = null; } break;
case 6: ATFPWait = tick; if (tick != null) { ATFWait = null; } if (tick != null) { ATFSWait = null; } break;
case 9: ATFPWalkRandomDir = tick; if (tick != null) { ATFWalkRandomDir = null; } if (tick != null) { ATFSWalkRandomDir = null; } break;
case 21: ATFPEvadeTarget = tick; if (tick != null) { ATFEvadeTarget = null; } if (tick != null) { ATFSEvadeTarget = null; } break;
case 14: ATFPSeekPlayer = tick; if (tick != null) { ATFSeekPlayer = null; } if (tick != null) { ATFSSeekPlayer = null; } break;
case 3: ATFPDieEffect = tick; if (tick != null) { ATFDieEffect = null; } if (tick != null) { ATFSDieEffect = null; } break;
case 15: ATFPTeleportToPlayer = tick; if (tick != null) { ATFTeleportToPlayer = null; } if (tick != null) { ATFSTeleportToPlayer = null; } break;
case 4: ATFPNotifyDeath = tick; if (tick != null) { ATFNotifyDeath = null; } if (tick != null) { ATFSNotifyDeath = null; } break;
case 5: ATFPPetLoseExperience = tick; if (tick != null) { ATFPetLoseExperience = null; } if (tick != null) { ATFSPetLoseExperience = null; } break;
case 7: ATFPDestroy = tick; if (tick != null) { ATFDestroy = null; } if (tick != null) { ATFSDestroy = null; } break;
case 18: ATFPFacePlayer = tick; if (tick != null) { ATFFacePlayer = null; } if (tick != null) { ATFSFacePlayer = null; } break;
// The D-prefixed IDs follow the same pattern, so a Property tick for ID 30 displaces DTFDuration
// and DTFSDuration.
case 30: DTFPDuration = tick; if (tick != null) { DTFDuration = null; } if (tick != null) { DTFSDuration = null; } break;
case 26: DTFPWhileAlive = tick; if (tick != null) { DTFWhileAlive = null; } if (tick != null) { DTFSWhileAlive = null; } break;
case 29: DTFPWhilePlayerInRange = tick; if (tick != null) { DTFWhilePlayerInRange = null; } if (tick != null) { DTFSWhilePlayerInRange = null; } break;
case 31: DTFPWhilePlayerNotInRange = tick; if (tick != null) { DTFWhilePlayerNotInRange = null; } if (tick != null) { DTFSWhilePlayerNotInRange = null; } break;
case 34: DTFPWhileTargetInRange = tick; if (tick != null) { DTFWhileTargetInRange = null; } if (tick != null) { DTFSWhileTargetInRange = null; } break;
case 35: DTFPWhileTargetNotInRange = tick; if (tick != null) { DTFWhileTargetNotInRange = null; } if (tick != null) { DTFSWhileTargetNotInRange = null; } break;
case 40: DTFPWhileNotCreative = tick; if (tick != null) { DTFWhileNotCreative = null; } if (tick != null) { DTFSWhileNotCreative = null; } break;
// An ID with no case, such as 22 between the mapped 21 and 26, is logged here, and the Property
// tick fields are left unchanged.
default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;

}

}

}
