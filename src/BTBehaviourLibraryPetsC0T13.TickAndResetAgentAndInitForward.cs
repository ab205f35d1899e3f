/*
 * Routes tick, reset and init-registration calls from the behaviour tree runtime to per-node
 * delegate fields, choosing which fields by the integer node ID. TickAgent runs an optional init
 * delegate when init is true, then returns the result of the first non-null tick delegate among
 * three signatures, or falls back to agent.Tick. ResetAgent calls the first non-null reset
 * delegate, or falls back to agent.Reset. SetInitForward fills the full-signature init slot for a
 * node and clears its sender-only rival. The shared activeID field holds the node ID while a call
 * runs and is set back to -1 on every return path.
 */
using Behave.Runtime;
public partial class BTBehaviourLibraryPetsC0T13 : Behave.Runtime.Tree
{

    /// <summary>
    /// Handles one leaf visit for node id. Its steps in order are: record state, run the init check
    /// (only when init is true), then the tick delegates, and finally agent.Tick. A Failure from
    /// the init step short-circuits everything after it. Otherwise the node's result comes from
    /// exactly one source: the first tick delegate found, or the agent itself.
    /// </summary>
    public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Both fields are written before any delegate runs, so they reflect this node and this
        // init flag for the whole call. activeID is reset to -1 before each return, but m_Init
        // keeps its value after the call.
        activeID = id; m_Init=init;
        // Eighteen IDs are handled: eleven use the A-prefixed delegate families and seven use the
        // D-prefixed families. Any other ID, such as 3 or 4, matches no case and goes straight to
        // agent.Tick, with no init step run.
        switch(id)
        {
            case 1:
                // Only one init delegate runs: the five-argument form wins, and the sender-only
                // form is consulted only when the five-argument form is null. Only a Failure
                // result stops the node. Any other result is discarded, and ticking continues.
                if (init) { if (AIFStop != null) { if (AIFStop(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSStop != null) { if (AIFSStop(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                // Tick precedence is five-argument, then sender-only, then parameterless. The
                // first non-null delegate's result is returned unchanged, so Running passes
                // through to the tree as Running.
                if (ATFStop != null) {var result = ATFStop(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSStop != null){var result=ATFSStop(sender);activeID=-1;return result;}
                else if (ATFPStop != null){var result=ATFPStop();activeID=-1;return result;}
                // This break is reached only when all three tick delegates for node 1 are null.
                // Control then falls to agent.Tick, even though an init delegate may already have
                // run and returned Success.
                break;
            case 2:
                // For example, with id 2 and init true: AIFStartAnimation returns Success,
                // ATFStartAnimation is null, and ATFSStartAnimation is set. The call then returns
                // whatever ATFSStartAnimation(sender) gives, and activeID is -1 afterwards.
                if (init) { if (AIFStartAnimation != null) { if (AIFStartAnimation(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSStartAnimation != null) { if (AIFSStartAnimation(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFStartAnimation != null) {var result = ATFStartAnimation(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSStartAnimation != null){var result=ATFSStartAnimation(sender);activeID=-1;return result;}
                else if (ATFPStartAnimation != null){var result=ATFPStartAnimation();activeID=-1;return result;}
                // With id 2, init true, and no tick delegates, the init delegate runs first and
                // then agent.Tick(sender, true) decides the result. Both paths see the same init
                // flag.
                break;
            // The case labels are not in ascending order, and the IDs have gaps. Each label is
            // matched exactly, so the ordering has no effect on which case runs.
            case 6:
                // If AIFWait returns Running during init, this is not treated as Failure.
                // Execution goes on to the tick delegates in the same call.
                if (init) { if (AIFWait != null) { if (AIFWait(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSWait != null) { if (AIFSWait(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFWait != null) {var result = ATFWait(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSWait != null){var result=ATFSWait(sender);activeID=-1;return result;}
                else if (ATFPWait != null){var result=ATFPWait();activeID=-1;return result;}
                break;
            case 9:
                // When init is false, this whole line is skipped. On a repeat tick of node 9, only
                // a tick delegate or agent.Tick runs; neither AIFWalkRandomDir nor
                // AIFSWalkRandomDir is called again.
                if (init) { if (AIFWalkRandomDir != null) { if (AIFWalkRandomDir(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSWalkRandomDir != null) { if (AIFSWalkRandomDir(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFWalkRandomDir != null) {var result = ATFWalkRandomDir(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSWalkRandomDir != null){var result=ATFSWalkRandomDir(sender);activeID=-1;return result;}
                else if (ATFPWalkRandomDir != null){var result=ATFPWalkRandomDir();activeID=-1;return result;}
                break;
            case 10:
                if (init) { if (AIFEnableBreath != null) { if (AIFEnableBreath(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSEnableBreath != null) { if (AIFSEnableBreath(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFEnableBreath != null) {var result = ATFEnableBreath(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSEnableBreath != null){var result=ATFSEnableBreath(sender);activeID=-1;return result;}
                else if (ATFPEnableBreath != null){var result=ATFPEnableBreath();activeID=-1;return result;}
                break;
            case 8:
                // Node 8 follows node 10 in the switch. Its delegates are separate from node 13's
                // fly delegates, so setting one family has no effect on the other.
                if (init) { if (AIFStopFlying != null) { if (AIFStopFlying(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSStopFlying != null) { if (AIFSStopFlying(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFStopFlying != null) {var result = ATFStopFlying(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSStopFlying != null){var result=ATFSStopFlying(sender);activeID=-1;return result;}
                else if (ATFPStopFlying != null){var result=ATFPStopFlying();activeID=-1;return result;}
                break;
            case 16:
                if (init) { if (AIFFlyRandomDir != null) { if (AIFFlyRandomDir(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSFlyRandomDir != null) { if (AIFSFlyRandomDir(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFFlyRandomDir != null) {var result = ATFFlyRandomDir(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSFlyRandomDir != null){var result=ATFSFlyRandomDir(sender);activeID=-1;return result;}
                else if (ATFPFlyRandomDir != null){var result=ATFPFlyRandomDir();activeID=-1;return result;}
                break;
            // Node 17 uses its own FlyRandomDirHorisontal delegate family, spelled as declared,
            // independent of node 16.
            case 17:
                if (init) { if (AIFFlyRandomDirHorisontal != null) { if (AIFFlyRandomDirHorisontal(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSFlyRandomDirHorisontal != null) { if (AIFSFlyRandomDirHorisontal(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFFlyRandomDirHorisontal != null) {var result = ATFFlyRandomDirHorisontal(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSFlyRandomDirHorisontal != null){var result=ATFSFlyRandomDirHorisontal(sender);activeID=-1;return result;}
                else if (ATFPFlyRandomDirHorisontal != null){var result=ATFPFlyRandomDirHorisontal();activeID=-1;return result;}
                break;
            case 12:
                if (init) { if (AIFJump != null) { if (AIFJump(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSJump != null) { if (AIFSJump(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFJump != null) {var result = ATFJump(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSJump != null){var result=ATFSJump(sender);activeID=-1;return result;}
                else if (ATFPJump != null){var result=ATFPJump();activeID=-1;return result;}
                break;
            case 13:
                if (init) { if (AIFFly != null) { if (AIFFly(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSFly != null) { if (AIFSFly(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFFly != null) {var result = ATFFly(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSFly != null){var result=ATFSFly(sender);activeID=-1;return result;}
                else if (ATFPFly != null){var result=ATFPFly();activeID=-1;return result;}
                break;
            case 18:
                if (init) { if (AIFFacePlayer != null) { if (AIFFacePlayer(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (AIFSFacePlayer != null) { if (AIFSFacePlayer(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (ATFFacePlayer != null) {var result = ATFFacePlayer(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (ATFSFacePlayer != null){var result=ATFSFacePlayer(sender);activeID=-1;return result;}
                else if (ATFPFacePlayer != null){var result=ATFPFacePlayer();activeID=-1;return result;}
                break;
            // From here, the cases use the D-prefixed families (DIF, DIFS, DTF, DTFS, DTFP) with
            // exactly the same init and tick precedence as the A-prefixed cases above.
            case 30:
                // An init Failure here makes node 30 return Failure without ticking DTFDuration,
                // DTFSDuration, DTFPDuration or the agent.
                if (init) { if (DIFDuration != null) { if (DIFDuration(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (DIFSDuration != null) { if (DIFSDuration(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (DTFDuration != null) {var result = DTFDuration(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (DTFSDuration != null){var result=DTFSDuration(sender);activeID=-1;return result;}
                else if (DTFPDuration != null){var result=DTFPDuration();activeID=-1;return result;}
                break;
            case 33:
                if (init) { if (DIFIfGrounded != null) { if (DIFIfGrounded(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (DIFSIfGrounded != null) { if (DIFSIfGrounded(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (DTFIfGrounded != null) {var result = DTFIfGrounded(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (DTFSIfGrounded != null){var result=DTFSIfGrounded(sender);activeID=-1;return result;}
                else if (DTFPIfGrounded != null){var result=DTFPIfGrounded();activeID=-1;return result;}
                break;
            case 27:
                if (init) { if (DIFIfNotFlying != null) { if (DIFIfNotFlying(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (DIFSIfNotFlying != null) { if (DIFSIfNotFlying(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (DTFIfNotFlying != null) {var result = DTFIfNotFlying(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (DTFSIfNotFlying != null){var result=DTFSIfNotFlying(sender);activeID=-1;return result;}
                else if (DTFPIfNotFlying != null){var result=DTFPIfNotFlying();activeID=-1;return result;}
                break;
            case 28:
                // For node 28 with init false, if DTFIfFlying is null and DTFSIfFlying is set, the
                // result is DTFSIfFlying(sender). DTFPIfFlying is then never consulted.
                if (init) { if (DIFIfFlying != null) { if (DIFIfFlying(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (DIFSIfFlying != null) { if (DIFSIfFlying(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (DTFIfFlying != null) {var result = DTFIfFlying(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (DTFSIfFlying != null){var result=DTFSIfFlying(sender);activeID=-1;return result;}
                else if (DTFPIfFlying != null){var result=DTFPIfFlying();activeID=-1;return result;}
                break;
            case 29:
                if (init) { if (DIFWhilePlayerInRange != null) { if (DIFWhilePlayerInRange(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (DIFSWhilePlayerInRange != null) { if (DIFSWhilePlayerInRange(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (DTFWhilePlayerInRange != null) {var result = DTFWhilePlayerInRange(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (DTFSWhilePlayerInRange != null){var result=DTFSWhilePlayerInRange(sender);activeID=-1;return result;}
                else if (DTFPWhilePlayerInRange != null){var result=DTFPWhilePlayerInRange();activeID=-1;return result;}
                break;
            case 31:
                if (init) { if (DIFWhilePlayerNotInRange != null) { if (DIFWhilePlayerNotInRange(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (DIFSWhilePlayerNotInRange != null) { if (DIFSWhilePlayerNotInRange(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (DTFWhilePlayerNotInRange != null) {var result = DTFWhilePlayerNotInRange(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (DTFSWhilePlayerNotInRange != null){var result=DTFSWhilePlayerNotInRange(sender);activeID=-1;return result;}
                else if (DTFPWhilePlayerNotInRange != null){var result=DTFPWhilePlayerNotInRange();activeID=-1;return result;}
                break;
            case 36:
                // Node 36 is the last handled ID. Its init and tick steps match every other case,
                // including the fall-through to agent.Tick when no tick delegate is set.
                if (init) { if (DIFIfRandom != null) { if (DIFIfRandom(sender,stringParameter,floatParameter,agent,data)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } else if (DIFSIfRandom != null) { if (DIFSIfRandom(sender)==Behave.Runtime.BehaveResult.Failure){ activeID=-1;return Behave.Runtime.BehaveResult.Failure; } } }
                if (DTFIfRandom != null) {var result = DTFIfRandom(sender,stringParameter,floatParameter,agent,data);activeID=-1;return result;}
                else if (DTFSIfRandom != null){var result=DTFSIfRandom(sender);activeID=-1;return result;}
                else if (DTFPIfRandom != null){var result=DTFPIfRandom();activeID=-1;return result;}
                // Like every other case, this break exits the switch only when the node has no
                // tick delegate.
                break;
        }
        // This shared fallback serves both unmatched IDs and handled IDs that lack any tick
        // delegate. It passes the caller's init flag through unchanged.
        var leafResult = agent.Tick(sender, init);
        // The fallback resets activeID here, so every path out of TickAgent leaves it at -1.
        activeID=-1;
        return leafResult;
    }
    /// <summary>
    /// Resets node id. It runs at most one reset delegate, or agent.Reset when none is found. There
    /// is no init step, no result is returned, and m_Init is left untouched.
    /// </summary>
    public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
    {
        // activeID is set before any reset delegate runs, so it names this node while the delegate
        // executes. Every return path sets it back to -1.
        activeID = id;
        // The same eighteen IDs are handled here as in TickAgent. Any other ID goes directly to
        // agent.Reset.
        switch(id)
        {
            case 1:
                 // Reset precedence mirrors the tick order: five-argument, then sender-only, then
                 // the single-argument form. Only the first non-null delegate is called.
                 if (ARFStop!=null){ARFStop(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSStop!=null){ARFSStop(sender);activeID=-1;return;}
                 else if (ARFPStop!=null){ARFPStop(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 // This break is reached only when node 1 has no reset delegate, which leads to
                 // agent.Reset(sender).
                 break;
            case 2:
                 if (ARFStartAnimation!=null){ARFStartAnimation(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSStartAnimation!=null){ARFSStartAnimation(sender);activeID=-1;return;}
                 else if (ARFPStartAnimation!=null){ARFPStartAnimation(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 6:
                 if (ARFWait!=null){ARFWait(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSWait!=null){ARFSWait(sender);activeID=-1;return;}
                 else if (ARFPWait!=null){ARFPWait(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 9:
                 if (ARFWalkRandomDir!=null){ARFWalkRandomDir(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSWalkRandomDir!=null){ARFSWalkRandomDir(sender);activeID=-1;return;}
                 else if (ARFPWalkRandomDir!=null){ARFPWalkRandomDir(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 10:
                 if (ARFEnableBreath!=null){ARFEnableBreath(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSEnableBreath!=null){ARFSEnableBreath(sender);activeID=-1;return;}
                 else if (ARFPEnableBreath!=null){ARFPEnableBreath(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 8:
                 if (ARFStopFlying!=null){ARFStopFlying(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSStopFlying!=null){ARFSStopFlying(sender);activeID=-1;return;}
                 else if (ARFPStopFlying!=null){ARFPStopFlying(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 16:
                 if (ARFFlyRandomDir!=null){ARFFlyRandomDir(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSFlyRandomDir!=null){ARFSFlyRandomDir(sender);activeID=-1;return;}
                 else if (ARFPFlyRandomDir!=null){ARFPFlyRandomDir(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 17:
                 if (ARFFlyRandomDirHorisontal!=null){ARFFlyRandomDirHorisontal(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSFlyRandomDirHorisontal!=null){ARFSFlyRandomDirHorisontal(sender);activeID=-1;return;}
                 else if (ARFPFlyRandomDirHorisontal!=null){ARFPFlyRandomDirHorisontal(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 12:
                 if (ARFJump!=null){ARFJump(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSJump!=null){ARFSJump(sender);activeID=-1;return;}
                 else if (ARFPJump!=null){ARFPJump(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 13:
                 if (ARFFly!=null){ARFFly(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSFly!=null){ARFSFly(sender);activeID=-1;return;}
                 else if (ARFPFly!=null){ARFPFly(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 18:
                 if (ARFFacePlayer!=null){ARFFacePlayer(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (ARFSFacePlayer!=null){ARFSFacePlayer(sender);activeID=-1;return;}
                 else if (ARFPFacePlayer!=null){ARFPFacePlayer(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            // Decorator node 30 resets through DRFDuration, DRFSDuration or DRFPDuration, in that
            // order, using the same rules as the action nodes.
            case 30:
                 if (DRFDuration!=null){DRFDuration(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (DRFSDuration!=null){DRFSDuration(sender);activeID=-1;return;}
                 else if (DRFPDuration!=null){DRFPDuration(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 33:
                 if (DRFIfGrounded!=null){DRFIfGrounded(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (DRFSIfGrounded!=null){DRFSIfGrounded(sender);activeID=-1;return;}
                 else if (DRFPIfGrounded!=null){DRFPIfGrounded(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 27:
                 if (DRFIfNotFlying!=null){DRFIfNotFlying(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (DRFSIfNotFlying!=null){DRFSIfNotFlying(sender);activeID=-1;return;}
                 else if (DRFPIfNotFlying!=null){DRFPIfNotFlying(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 28:
                 if (DRFIfFlying!=null){DRFIfFlying(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (DRFSIfFlying!=null){DRFSIfFlying(sender);activeID=-1;return;}
                 else if (DRFPIfFlying!=null){DRFPIfFlying(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 29:
                 if (DRFWhilePlayerInRange!=null){DRFWhilePlayerInRange(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (DRFSWhilePlayerInRange!=null){DRFSWhilePlayerInRange(sender);activeID=-1;return;}
                 else if (DRFPWhilePlayerInRange!=null){DRFPWhilePlayerInRange(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            case 31:
                 if (DRFWhilePlayerNotInRange!=null){DRFWhilePlayerNotInRange(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (DRFSWhilePlayerNotInRange!=null){DRFSWhilePlayerNotInRange(sender);activeID=-1;return;}
                 else if (DRFPWhilePlayerNotInRange!=null){DRFPWhilePlayerNotInRange(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
            // Node 36 is the final reset case. Without DRF, DRFS or DRFP delegates for IfRandom,
            // it resets through the agent.
            case 36:
                 if (DRFIfRandom!=null){DRFIfRandom(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                 else if (DRFSIfRandom!=null){DRFSIfRandom(sender);activeID=-1;return;}
                 else if (DRFPIfRandom!=null){DRFPIfRandom(Behave.Runtime.BehaveResult.Success);activeID=-1;return;}
                 break;
        }
        // This is the fallback for unmatched IDs and for nodes with no reset delegate. Only sender
        // is passed to the agent.
        agent.Reset(sender);
        // activeID is restored to -1 here so that the fallback path leaves the same state as the
        // delegate paths.
        activeID=-1;
    }
    /// <summary>
    /// Stores init for node id in its five-argument init slot. It does not touch the tick or reset
    /// delegates, and it only ever clears the sender-only slot.
    /// </summary>
    public override void SetInitForward(int id, Behave.Runtime.TickForward init)
    {
        // The IDs match the TickAgent and ResetAgent cases. A delegate registered for an unhandled
        // ID would never be called, so such IDs are logged and not stored.
        switch(id)
        {
            // A non-null init clears AIFSStop. Passing null clears AIFStop but keeps any existing
            // AIFSStop, which TickAgent would then use as the init step for node 1.
            case 1:AIFStop = init;if (init!=null) { AIFSStop = null;}break;
            case 2:AIFStartAnimation = init;if (init!=null) { AIFSStartAnimation = null;}break;
            case 6:AIFWait = init;if (init!=null) { AIFSWait = null;}break;
            // For example, SetInitForward(9, f) sets AIFWalkRandomDir to f and AIFSWalkRandomDir
            // to null. A later SetInitForward(9, null) leaves both null, so node 9 has no init
            // step.
            case 9:AIFWalkRandomDir = init;if (init!=null) { AIFSWalkRandomDir = null;}break;
            case 10:AIFEnableBreath = init;if (init!=null) { AIFSEnableBreath = null;}break;
            case 8:AIFStopFlying = init;if (init!=null) { AIFSStopFlying = null;}break;
            case 16:AIFFlyRandomDir = init;if (init!=null) { AIFSFlyRandomDir = null;}break;
            case 17:AIFFlyRandomDirHorisontal = init;if (init!=null) { AIFSFlyRandomDirHorisontal = null;}break;
            case 12:AIFJump = init;if (init!=null) { AIFSJump = null;}break;
            case 13:AIFFly = init;if (init!=null) { AIFSFly = null;}break;
            case 18:AIFFacePlayer = init;if (init!=null) { AIFSFacePlayer = null;}break;
            // Decorator registrations use the DIF and DIFS slots. The clearing rule is the same as
            // for the action nodes.
            case 30:DIFDuration = init;if (init!=null) { DIFSDuration = null;}break;
            case 33:DIFIfGrounded = init;if (init!=null) { DIFSIfGrounded = null;}break;
            case 27:DIFIfNotFlying = init;if (init!=null) { DIFSIfNotFlying = null;}break;
            case 28:DIFIfFlying = init;if (init!=null) { DIFSIfFlying = null;}break;
            case 29:DIFWhilePlayerInRange = init;if (init!=null) { DIFSWhilePlayerInRange = null;}break;
            case 31:DIFWhilePlayerNotInRange = init;if (init!=null) { DIFSWhilePlayerNotInRange = null;}break;
            // Node 36 is the last registrable ID. Its sender-only slot DIFSIfRandom is cleared
            // only when init is non-null.
            case 36:DIFIfRandom = init;if (init!=null) { DIFSIfRandom = null;}break;
            // Unknown IDs change no state. The error message includes the results of
            // BLBehaviourLibraryPets.IsAction and IsDecorator for that ID.
            default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");break;
        }
    }
}
