/*
 * Routes callbacks supplied from outside into per-node fields of this tree, keyed by an integer
 * node id. Each of the seven overrides is a switch over the same 18 ids. It stores the argument in
 * one field and, when the argument is non-null, clears that id's sibling fields of the other
 * callback shapes. Tick and reset callbacks come in three shapes, picked by overload: plain, Short
 * and Property. Init callbacks go through one Short-typed method that competes with a single
 * sibling field. After a non-null registration, exactly one shape stays set for that id and
 * callback kind. An id outside the 18 reaches a default branch that only logs an error and changes
 * no field.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T13 : Tree
{
    /// <summary>
    /// Stores a plain TickForward for the node id in the matching ATF or DTF field. The argument's
    /// static type picks which of the three tick overloads runs. A later registration for the same
    /// id through the Short or Property overload replaces the slot set here only if that later
    /// argument is non-null. A null argument must be typed to reach the intended overload.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        // Case order is not numeric and has no effect on dispatch. The listed ids up to 18 write
        // A-prefixed fields, and those from 27 up write D-prefixed fields. A new id needs a case
        // in all seven setters. Otherwise, registering it through a setter that lacks the case
        // falls into that setter's default log branch and stores nothing.
        switch(id)
        {
            // Worked example: SetTickForward(1, f) with a non-null plain f sets ATFStop to f and
            // nulls ATFSStop and ATFPStop. Only the plain slot is then populated for id 1,
            // whatever shape was registered before.
            case 1: ATFStop = tick;
                    // The clears are guarded by a null test, so passing null empties only this
                    // slot. A Short or Property callback registered earlier for the same id
                    // survives. Unregistering the plain shape therefore never removes a different
                    // shape that replaced it.
                    if (tick != null) ATFSStop = null;
                    if (tick != null) ATFPStop = null;
                break;
            case 2: ATFStartAnimation = tick;
                    if (tick != null) ATFSStartAnimation = null;
                    if (tick != null) ATFPStartAnimation = null;
                break;
            // Same three-slot rule for id 6. A non-null plain tick here overrides any ATFSWait or
            // ATFPWait registered earlier through the other two tick overloads.
            case 6: ATFWait = tick;
                    if (tick != null) ATFSWait = null;
                    if (tick != null) ATFPWait = null;
                break;
            case 9: ATFWalkRandomDir = tick;
                    if (tick != null) ATFSWalkRandomDir = null;
                    if (tick != null) ATFPWalkRandomDir = null;
                break;
            case 10: ATFEnableBreath = tick;
                    if (tick != null) ATFSEnableBreath = null;
                    if (tick != null) ATFPEnableBreath = null;
                break;
            case 8: ATFStopFlying = tick;
                    if (tick != null) ATFSStopFlying = null;
                    if (tick != null) ATFPStopFlying = null;
                break;
            case 16: ATFFlyRandomDir = tick;
                    if (tick != null) ATFSFlyRandomDir = null;
                    if (tick != null) ATFPFlyRandomDir = null;
                break;
            case 17: ATFFlyRandomDirHorisontal = tick;
                    if (tick != null) ATFSFlyRandomDirHorisontal = null;
                    if (tick != null) ATFPFlyRandomDirHorisontal = null;
                break;
            case 12: ATFJump = tick;
                    if (tick != null) ATFSJump = null;
                    if (tick != null) ATFPJump = null;
                break;
            case 13: ATFFly = tick;
                    if (tick != null) ATFSFly = null;
                    if (tick != null) ATFPFly = null;
                break;
            case 18: ATFFacePlayer = tick;
                    if (tick != null) ATFSFacePlayer = null;
                    if (tick != null) ATFPFacePlayer = null;
                break;
            // From here on, the ids write D-prefixed fields with the same exclusion as the
            // A-prefixed cases above. Each id has one plain, one Short and one Property tick slot,
            // and a non-null write keeps only the one just written.
            case 30: DTFDuration = tick;
                    if (tick != null) DTFSDuration = null;
                    if (tick != null) DTFPDuration = null;
                break;
            case 33: DTFIfGrounded = tick;
                    if (tick != null) DTFSIfGrounded = null;
                    if (tick != null) DTFPIfGrounded = null;
                break;
            case 27: DTFIfNotFlying = tick;
                    if (tick != null) DTFSIfNotFlying = null;
                    if (tick != null) DTFPIfNotFlying = null;
                break;
            case 28: DTFIfFlying = tick;
                    if (tick != null) DTFSIfFlying = null;
                    if (tick != null) DTFPIfFlying = null;
                break;
            case 29: DTFWhilePlayerInRange = tick;
                    if (tick != null) DTFSWhilePlayerInRange = null;
                    if (tick != null) DTFPWhilePlayerInRange = null;
                break;
            case 31: DTFWhilePlayerNotInRange = tick;
                    if (tick != null) DTFSWhilePlayerNotInRange = null;
                    if (tick != null) DTFPWhilePlayerNotInRange = null;
                break;
            case 36: DTFIfRandom = tick;
                    if (tick != null) DTFSIfRandom = null;
                    if (tick != null) DTFPIfRandom = null;
                break;
            // An unknown id is not fatal: nothing is assigned and execution continues. The message
            // includes the id and the results of BLBehaviourLibraryPets.IsAction and IsDecorator
            // for it. All three tick overloads log the same "tick forward" text, so the message
            // does not show which callback shape was being registered.
            default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Reset counterpart of the plain tick setter. It writes the ARF or DRF field for the id and,
    /// on non-null input, clears that id's Short and Property reset siblings. Reset slots are
    /// separate from tick slots, so a reset registration never alters a tick field for the same id.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch(id)
        {
            // Worked example: if a ResetForwardShort was registered for id 1 earlier,
            // SetResetForward(1, r) with a non-null plain r sets ARFStop to r and nulls ARFSStop
            // and ARFPStop. The earlier Short registration is replaced.
            case 1: ARFStop = reset;
                    if (reset != null) ARFSStop = null;
                    if (reset != null) ARFPStop = null;
                break;
            case 2: ARFStartAnimation = reset;
                    if (reset != null) ARFSStartAnimation = null;
                    if (reset != null) ARFPStartAnimation = null;
                break;
            case 6: ARFWait = reset;
                    if (reset != null) ARFSWait = null;
                    if (reset != null) ARFPWait = null;
                break;
            case 9: ARFWalkRandomDir = reset;
                    if (reset != null) ARFSWalkRandomDir = null;
                    if (reset != null) ARFPWalkRandomDir = null;
                break;
            case 10: ARFEnableBreath = reset;
                    if (reset != null) ARFSEnableBreath = null;
                    if (reset != null) ARFPEnableBreath = null;
                break;
            case 8: ARFStopFlying = reset;
                    if (reset != null) ARFSStopFlying = null;
                    if (reset != null) ARFPStopFlying = null;
                break;
            case 16: ARFFlyRandomDir = reset;
                    if (reset != null) ARFSFlyRandomDir = null;
                    if (reset != null) ARFPFlyRandomDir = null;
                break;
            case 17: ARFFlyRandomDirHorisontal = reset;
                    if (reset != null) ARFSFlyRandomDirHorisontal = null;
                    if (reset != null) ARFPFlyRandomDirHorisontal = null;
                break;
            case 12: ARFJump = reset;
                    if (reset != null) ARFSJump = null;
                    if (reset != null) ARFPJump = null;
                break;
            case 13: ARFFly = reset;
                    if (reset != null) ARFSFly = null;
                    if (reset != null) ARFPFly = null;
                break;
            case 18: ARFFacePlayer = reset;
                    if (reset != null) ARFSFacePlayer = null;
                    if (reset != null) ARFPFacePlayer = null;
                break;
            // The D-prefixed reset fields follow the same pattern: one write, then guarded clears
            // of the Short and Property reset fields for that id.
            case 30: DRFDuration = reset;
                    if (reset != null) DRFSDuration = null;
                    if (reset != null) DRFPDuration = null;
                break;
            case 33: DRFIfGrounded = reset;
                    if (reset != null) DRFSIfGrounded = null;
                    if (reset != null) DRFPIfGrounded = null;
                break;
            case 27: DRFIfNotFlying = reset;
                    if (reset != null) DRFSIfNotFlying = null;
                    if (reset != null) DRFPIfNotFlying = null;
                break;
            case 28: DRFIfFlying = reset;
                    if (reset != null) DRFSIfFlying = null;
                    if (reset != null) DRFPIfFlying = null;
                break;
            case 29: DRFWhilePlayerInRange = reset;
                    if (reset != null) DRFSWhilePlayerInRange = null;
                    if (reset != null) DRFPWhilePlayerInRange = null;
                break;
            case 31: DRFWhilePlayerNotInRange = reset;
                    if (reset != null) DRFSWhilePlayerNotInRange = null;
                    if (reset != null) DRFPWhilePlayerNotInRange = null;
                break;
            case 36: DRFIfRandom = reset;
                    if (reset != null) DRFSIfRandom = null;
                    if (reset != null) DRFPIfRandom = null;
                break;
            // Same failure handling as the tick setters: the id is logged and every reset field is
            // left unchanged. The text names "reset forward" in all three reset overloads.
            default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Init callbacks have only two slots per id: the S-suffixed field written here and the
    /// plain-named field it clears. There is no Property init slot, so a non-null call leaves
    /// exactly the S field populated. The parameter type is TickForwardShort, even though the
    /// method fills init fields.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch(id)
        {
            // Worked example: SetInitForward(1, g) with a non-null g sets AIFSStop to g and
            // AIFStop to null. A later SetInitForward(1, null) empties AIFSStop and leaves AIFStop
            // null, so id 1 then has no init callback.
            case 1: AIFSStop = init;
                    // The guard means a null argument clears only AIFSStop. A value already held
                    // in AIFStop stays in place.
                    if (init != null) AIFStop = null;
                break;
            case 2: AIFSStartAnimation = init;
                    if (init != null) AIFStartAnimation = null;
                break;
            case 6: AIFSWait = init;
                    if (init != null) AIFWait = null;
                break;
            case 9: AIFSWalkRandomDir = init;
                    if (init != null) AIFWalkRandomDir = null;
                break;
            case 10: AIFSEnableBreath = init;
                    if (init != null) AIFEnableBreath = null;
                break;
            case 8: AIFSStopFlying = init;
                    if (init != null) AIFStopFlying = null;
                break;
            case 16: AIFSFlyRandomDir = init;
                    if (init != null) AIFFlyRandomDir = null;
                break;
            case 17: AIFSFlyRandomDirHorisontal = init;
                    if (init != null) AIFFlyRandomDirHorisontal = null;
                break;
            case 12: AIFSJump = init;
                    if (init != null) AIFJump = null;
                break;
            case 13: AIFSFly = init;
                    if (init != null) AIFFly = null;
                break;
            case 18: AIFSFacePlayer = init;
                    if (init != null) AIFFacePlayer = null;
                break;
            // The two-slot init pattern carries over unchanged to the D-prefixed fields for ids 27
            // to 36.
            case 30: DIFSDuration = init;
                    if (init != null) DIFDuration = null;
                break;
            case 33: DIFSIfGrounded = init;
                    if (init != null) DIFIfGrounded = null;
                break;
            case 27: DIFSIfNotFlying = init;
                    if (init != null) DIFIfNotFlying = null;
                break;
            case 28: DIFSIfFlying = init;
                    if (init != null) DIFIfFlying = null;
                break;
            case 29: DIFSWhilePlayerInRange = init;
                    if (init != null) DIFWhilePlayerInRange = null;
                break;
            case 31: DIFSWhilePlayerNotInRange = init;
                    if (init != null) DIFWhilePlayerNotInRange = null;
                break;
            case 36: DIFSIfRandom = init;
                    if (init != null) DIFIfRandom = null;
                break;
            // Unknown id in the init setter: the message names "init forward", and no init field
            // is touched.
            default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Short-typed tick setter, the mirror of the plain one with the roles swapped. It writes the
    /// ATFS or DTFS field and, when the argument is non-null, clears the plain and Property tick
    /// fields for that id. A plain and a Short non-null registration each clear the other, so the
    /// last non-null call wins.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch(id)
        {
            // The field written here is the S-suffixed one. The plain and Property fields become
            // the guarded clears.
            case 1: ATFSStop = tick;
                    if (tick != null) ATFStop = null;
                    if (tick != null) ATFPStop = null;
                break;
            case 2: ATFSStartAnimation = tick;
                    if (tick != null) ATFStartAnimation = null;
                    if (tick != null) ATFPStartAnimation = null;
                break;
            // Trace for id 6: SetTickForward(6, plainX) and then SetTickForward(6, shortY) leave
            // ATFSWait set to shortY, with ATFWait and ATFPWait null. A further call with a null
            // TickForwardShort would empty ATFSWait and leave all three id-6 tick slots empty.
            case 6: ATFSWait = tick;
                    if (tick != null) ATFWait = null;
                    if (tick != null) ATFPWait = null;
                break;
            case 9: ATFSWalkRandomDir = tick;
                    if (tick != null) ATFWalkRandomDir = null;
                    if (tick != null) ATFPWalkRandomDir = null;
                break;
            case 10: ATFSEnableBreath = tick;
                    if (tick != null) ATFEnableBreath = null;
                    if (tick != null) ATFPEnableBreath = null;
                break;
            case 8: ATFSStopFlying = tick;
                    if (tick != null) ATFStopFlying = null;
                    if (tick != null) ATFPStopFlying = null;
                break;
            case 16: ATFSFlyRandomDir = tick;
                    if (tick != null) ATFFlyRandomDir = null;
                    if (tick != null) ATFPFlyRandomDir = null;
                break;
            case 17: ATFSFlyRandomDirHorisontal = tick;
                    if (tick != null) ATFFlyRandomDirHorisontal = null;
                    if (tick != null) ATFPFlyRandomDirHorisontal = null;
                break;
            case 12: ATFSJump = tick;
                    if (tick != null) ATFJump = null;
                    if (tick != null) ATFPJump = null;
                break;
            case 13: ATFSFly = tick;
                    if (tick != null) ATFFly = null;
                    if (tick != null) ATFPFly = null;
                break;
            case 18: ATFSFacePlayer = tick;
                    if (tick != null) ATFFacePlayer = null;
                    if (tick != null) ATFPFacePlayer = null;
                break;
            // The decorator-range cases repeat the swap: the DTFS field receives the argument, and
            // DTFDuration and DTFPDuration are cleared only for a non-null one.
            case 30: DTFSDuration = tick;
                    if (tick != null) DTFDuration = null;
                    if (tick != null) DTFPDuration = null;
                break;
            case 33: DTFSIfGrounded = tick;
                    if (tick != null) DTFIfGrounded = null;
                    if (tick != null) DTFPIfGrounded = null;
                break;
            case 27: DTFSIfNotFlying = tick;
                    if (tick != null) DTFIfNotFlying = null;
                    if (tick != null) DTFPIfNotFlying = null;
                break;
            case 28: DTFSIfFlying = tick;
                    if (tick != null) DTFIfFlying = null;
                    if (tick != null) DTFPIfFlying = null;
                break;
            case 29: DTFSWhilePlayerInRange = tick;
                    if (tick != null) DTFWhilePlayerInRange = null;
                    if (tick != null) DTFPWhilePlayerInRange = null;
                break;
            case 31: DTFSWhilePlayerNotInRange = tick;
                    if (tick != null) DTFWhilePlayerNotInRange = null;
                    if (tick != null) DTFPWhilePlayerNotInRange = null;
                break;
            case 36: DTFSIfRandom = tick;
                    if (tick != null) DTFIfRandom = null;
                    if (tick != null) DTFPIfRandom = null;
                break;
            // Logs the same "tick forward" text as the plain and Property tick overloads. On an
            // unknown id, all tick fields stay as they were.
            default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Short-typed reset setter. It stores the argument in the ARFS or DRFS field and, when
    /// non-null, clears the plain and Property reset fields for the same id. Tick and init fields
    /// are not touched.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch(id)
        {
            // Example: SetResetForward(1, s) with a non-null ResetForwardShort s gives ARFSStop =
            // s and ARFStop = ARFPStop = null. With a null s, only ARFSStop is emptied.
            case 1: ARFSStop = reset;
                    if (reset != null) ARFStop = null;
                    if (reset != null) ARFPStop = null;
                break;
            case 2: ARFSStartAnimation = reset;
                    if (reset != null) ARFStartAnimation = null;
                    if (reset != null) ARFPStartAnimation = null;
                break;
            case 6: ARFSWait = reset;
                    if (reset != null) ARFWait = null;
                    if (reset != null) ARFPWait = null;
                break;
            case 9: ARFSWalkRandomDir = reset;
                    if (reset != null) ARFWalkRandomDir = null;
                    if (reset != null) ARFPWalkRandomDir = null;
                break;
            case 10: ARFSEnableBreath = reset;
                    if (reset != null) ARFEnableBreath = null;
                    if (reset != null) ARFPEnableBreath = null;
                break;
            case 8: ARFSStopFlying = reset;
                    if (reset != null) ARFStopFlying = null;
                    if (reset != null) ARFPStopFlying = null;
                break;
            case 16: ARFSFlyRandomDir = reset;
                    if (reset != null) ARFFlyRandomDir = null;
                    if (reset != null) ARFPFlyRandomDir = null;
                break;
            case 17: ARFSFlyRandomDirHorisontal = reset;
                    if (reset != null) ARFFlyRandomDirHorisontal = null;
                    if (reset != null) ARFPFlyRandomDirHorisontal = null;
                break;
            case 12: ARFSJump = reset;
                    if (reset != null) ARFJump = null;
                    if (reset != null) ARFPJump = null;
                break;
            case 13: ARFSFly = reset;
                    if (reset != null) ARFFly = null;
                    if (reset != null) ARFPFly = null;
                break;
            case 18: ARFSFacePlayer = reset;
                    if (reset != null) ARFFacePlayer = null;
                    if (reset != null) ARFPFacePlayer = null;
                break;
            // Same rule for the D-prefixed reset trio: one assignment, then two clears that run
            // only when the argument is non-null.
            case 30: DRFSDuration = reset;
                    if (reset != null) DRFDuration = null;
                    if (reset != null) DRFPDuration = null;
                break;
            case 33: DRFSIfGrounded = reset;
                    if (reset != null) DRFIfGrounded = null;
                    if (reset != null) DRFPIfGrounded = null;
                break;
            case 27: DRFSIfNotFlying = reset;
                    if (reset != null) DRFIfNotFlying = null;
                    if (reset != null) DRFPIfNotFlying = null;
                break;
            case 28: DRFSIfFlying = reset;
                    if (reset != null) DRFIfFlying = null;
                    if (reset != null) DRFPIfFlying = null;
                break;
            case 29: DRFSWhilePlayerInRange = reset;
                    if (reset != null) DRFWhilePlayerInRange = null;
                    if (reset != null) DRFPWhilePlayerInRange = null;
                break;
            case 31: DRFSWhilePlayerNotInRange = reset;
                    if (reset != null) DRFWhilePlayerNotInRange = null;
                    if (reset != null) DRFPWhilePlayerNotInRange = null;
                break;
            case 36: DRFSIfRandom = reset;
                    if (reset != null) DRFIfRandom = null;
                    if (reset != null) DRFPIfRandom = null;
                break;
            // Unknown id: logged with the "reset forward" text, and no reset field changes.
            default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Property-typed tick setter. It writes the ATFP or DTFP field and clears the plain and Short
    /// tick fields on non-null input. With this overload, each of the three tick overloads clears
    /// the other two on a non-null call. Any two of them override each other by call order.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch(id)
        {
            // Worked example: with ATFStop already set, SetTickForward(1, p) with a non-null p
            // sets ATFPStop to p and nulls ATFStop and ATFSStop. SetTickForward(1,
            // (TickForwardProperty)null) would instead null only ATFPStop and keep ATFStop.
            case 1: ATFPStop = tick;
                    if (tick != null) ATFStop = null;
                    if (tick != null) ATFSStop = null;
                break;
            case 2: ATFPStartAnimation = tick;
                    if (tick != null) ATFStartAnimation = null;
                    if (tick != null) ATFSStartAnimation = null;
                break;
            case 6: ATFPWait = tick;
                    if (tick != null) ATFWait = null;
                    if (tick != null) ATFSWait = null;
                break;
            case 9: ATFPWalkRandomDir = tick;
                    if (tick != null) ATFWalkRandomDir = null;
                    if (tick != null) ATFSWalkRandomDir = null;
                break;
            case 10: ATFPEnableBreath = tick;
                    if (tick != null) ATFEnableBreath = null;
                    if (tick != null) ATFSEnableBreath = null;
                break;
            case 8: ATFPStopFlying = tick;
                    if (tick != null) ATFStopFlying = null;
                    if (tick != null) ATFSStopFlying = null;
                break;
            case 16: ATFPFlyRandomDir = tick;
                    if (tick != null) ATFFlyRandomDir = null;
                    if (tick != null) ATFSFlyRandomDir = null;
                break;
            case 17: ATFPFlyRandomDirHorisontal = tick;
                    if (tick != null) ATFFlyRandomDirHorisontal = null;
                    if (tick != null) ATFSFlyRandomDirHorisontal = null;
                break;
            case 12: ATFPJump = tick;
                    if (tick != null) ATFJump = null;
                    if (tick != null) ATFSJump = null;
                break;
            case 13: ATFPFly = tick;
                    if (tick != null) ATFFly = null;
                    if (tick != null) ATFSFly = null;
                break;
            case 18: ATFPFacePlayer = tick;
                    if (tick != null) ATFFacePlayer = null;
                    if (tick != null) ATFSFacePlayer = null;
                break;
            // The D-prefixed Property tick fields follow the same exclusion as the A-prefixed
            // cases above.
            case 30: DTFPDuration = tick;
                    if (tick != null) DTFDuration = null;
                    if (tick != null) DTFSDuration = null;
                break;
            case 33: DTFPIfGrounded = tick;
                    if (tick != null) DTFIfGrounded = null;
                    if (tick != null) DTFSIfGrounded = null;
                break;
            case 27: DTFPIfNotFlying = tick;
                    if (tick != null) DTFIfNotFlying = null;
                    if (tick != null) DTFSIfNotFlying = null;
                break;
            case 28: DTFPIfFlying = tick;
                    if (tick != null) DTFIfFlying = null;
                    if (tick != null) DTFSIfFlying = null;
                break;
            case 29: DTFPWhilePlayerInRange = tick;
                    if (tick != null) DTFWhilePlayerInRange = null;
                    if (tick != null) DTFSWhilePlayerInRange = null;
                break;
            case 31: DTFPWhilePlayerNotInRange = tick;
                    if (tick != null) DTFWhilePlayerNotInRange = null;
                    if (tick != null) DTFSWhilePlayerNotInRange = null;
                break;
            case 36: DTFPIfRandom = tick;
                    if (tick != null) DTFIfRandom = null;
                    if (tick != null) DTFSIfRandom = null;
                break;
            // Falls into the shared log branch. Fields for all of the listed ids keep whatever
            // they held.
            default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Property-typed reset setter, the reset-side twin of the Property tick setter. It writes the
    /// ARFP or DRFP field and, when the argument is non-null, clears the plain and Short reset
    /// fields for the id.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch(id)
        {
            // Example: SetResetForward(1, q) with a non-null q sets ARFPStop to q and nulls
            // ARFStop and ARFSStop. With a null q, only ARFPStop is emptied, and any earlier plain
            // or Short reset for id 1 stays.
            case 1: ARFPStop = reset;
                    if (reset != null) ARFStop = null;
                    if (reset != null) ARFSStop = null;
                break;
            case 2: ARFPStartAnimation = reset;
                    if (reset != null) ARFStartAnimation = null;
                    if (reset != null) ARFSStartAnimation = null;
                break;
            case 6: ARFPWait = reset;
                    if (reset != null) ARFWait = null;
                    if (reset != null) ARFSWait = null;
                break;
            case 9: ARFPWalkRandomDir = reset;
                    if (reset != null) ARFWalkRandomDir = null;
                    if (reset != null) ARFSWalkRandomDir = null;
                break;
            case 10: ARFPEnableBreath = reset;
                    if (reset != null) ARFEnableBreath = null;
                    if (reset != null) ARFSEnableBreath = null;
                break;
            case 8: ARFPStopFlying = reset;
                    if (reset != null) ARFStopFlying = null;
                    if (reset != null) ARFSStopFlying = null;
                break;
            case 16: ARFPFlyRandomDir = reset;
                    if (reset != null) ARFFlyRandomDir = null;
                    if (reset != null) ARFSFlyRandomDir = null;
                break;
            case 17: ARFPFlyRandomDirHorisontal = reset;
                    if (reset != null) ARFFlyRandomDirHorisontal = null;
                    if (reset != null) ARFSFlyRandomDirHorisontal = null;
                break;
            case 12: ARFPJump = reset;
                    if (reset != null) ARFJump = null;
                    if (reset != null) ARFSJump = null;
                break;
            case 13: ARFPFly = reset;
                    if (reset != null) ARFFly = null;
                    if (reset != null) ARFSFly = null;
                break;
            case 18: ARFPFacePlayer = reset;
                    if (reset != null) ARFFacePlayer = null;
                    if (reset != null) ARFSFacePlayer = null;
                break;
            case 30: DRFPDuration = reset;
                    if (reset != null) DRFDuration = null;
                    if (reset != null) DRFSDuration = null;
                break;
            case 33: DRFPIfGrounded = reset;
                    if (reset != null) DRFIfGrounded = null;
                    if (reset != null) DRFSIfGrounded = null;
                break;
            case 27: DRFPIfNotFlying = reset;
                    if (reset != null) DRFIfNotFlying = null;
                    if (reset != null) DRFSIfNotFlying = null;
                break;
            case 28: DRFPIfFlying = reset;
                    if (reset != null) DRFIfFlying = null;
                    if (reset != null) DRFSIfFlying = null;
                break;
            case 29: DRFPWhilePlayerInRange = reset;
                    if (reset != null) DRFWhilePlayerInRange = null;
                    if (reset != null) DRFSWhilePlayerInRange = null;
                break;
            case 31: DRFPWhilePlayerNotInRange = reset;
                    if (reset != null) DRFWhilePlayerNotInRange = null;
                    if (reset != null) DRFSWhilePlayerNotInRange = null;
                break;
            // The last case in each switch follows the same pattern: one assignment paired with
            // two null-guarded clears.
            case 36: DRFPIfRandom = reset;
                    if (reset != null) DRFIfRandom = null;
                    if (reset != null) DRFSIfRandom = null;
                break;
            // An unknown id in the Property reset setter is only logged, and no reset field
            // changes.
            default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + "."); break;
        }
    }

}
