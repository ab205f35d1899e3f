/*
 * Runs one part of a behaviour tree. Each numbered TickN method advances one node for the agent
 * and returns Success, Failure or Running, and the matching ResetN puts that node back to its
 * starting state. Sequence nodes keep a child index (idxN) and call their child ticks in order.
 * Decorator and action nodes pass a numeric id, an init flag, a string and a float to
 * sender.TickAgent, then record that id on sender. Each TickN sets its rstN flag so ResetN only
 * does work for nodes touched since their last reset, and resets cascade from parent to children;
 * ResetForwards separately nulls a long set of fields.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T13 : Tree
{
    /// <summary>
    /// Sets each field listed here back to null. It does not touch any idx, init or rst state, so
    /// the progress of the tick nodes below is left exactly where it was.
    /// </summary>
    public override void ResetForwards()
    {
        // The fields come in runs of eight that share a suffix, always in the prefix order AIF,
        // AIFS, ATF, ATFS, ATFP, ARF, ARFS, ARFP.
        AIFStop = null;
        AIFSStop = null;
        ATFStop = null;
        ATFSStop = null;
        ATFPStop = null;
        ARFStop = null;
        ARFSStop = null;
        ARFPStop = null;
        AIFStartAnimation = null;
        AIFSStartAnimation = null;
        ATFStartAnimation = null;
        ATFSStartAnimation = null;
        ATFPStartAnimation = null;
        ARFStartAnimation = null;
        ARFSStartAnimation = null;
        ARFPStartAnimation = null;
        AIFWait = null;
        AIFSWait = null;
        ATFWait = null;
        ATFSWait = null;
        ATFPWait = null;
        ARFWait = null;
        ARFSWait = null;
        ARFPWait = null;
        AIFWalkRandomDir = null;
        AIFSWalkRandomDir = null;
        ATFWalkRandomDir = null;
        ATFSWalkRandomDir = null;
        ATFPWalkRandomDir = null;
        ARFWalkRandomDir = null;
        ARFSWalkRandomDir = null;
        ARFPWalkRandomDir = null;
        AIFEnableBreath = null;
        AIFSEnableBreath = null;
        ATFEnableBreath = null;
        ATFSEnableBreath = null;
        ATFPEnableBreath = null;
        ARFEnableBreath = null;
        ARFSEnableBreath = null;
        ARFPEnableBreath = null;
        AIFStopFlying = null;
        AIFSStopFlying = null;
        ATFStopFlying = null;
        ATFSStopFlying = null;
        ATFPStopFlying = null;
        ARFStopFlying = null;
        ARFSStopFlying = null;
        ARFPStopFlying = null;
        AIFFlyRandomDir = null;
        AIFSFlyRandomDir = null;
        ATFFlyRandomDir = null;
        ATFSFlyRandomDir = null;
        ATFPFlyRandomDir = null;
        ARFFlyRandomDir = null;
        ARFSFlyRandomDir = null;
        ARFPFlyRandomDir = null;
        AIFFlyRandomDirHorisontal = null;
        AIFSFlyRandomDirHorisontal = null;
        ATFFlyRandomDirHorisontal = null;
        ATFSFlyRandomDirHorisontal = null;
        ATFPFlyRandomDirHorisontal = null;
        ARFFlyRandomDirHorisontal = null;
        ARFSFlyRandomDirHorisontal = null;
        ARFPFlyRandomDirHorisontal = null;
        AIFJump = null;
        AIFSJump = null;
        ATFJump = null;
        ATFSJump = null;
        ATFPJump = null;
        ARFJump = null;
        ARFSJump = null;
        ARFPJump = null;
        AIFFly = null;
        AIFSFly = null;
        ATFFly = null;
        ATFSFly = null;
        ATFPFly = null;
        ARFFly = null;
        ARFSFly = null;
        ARFPFly = null;
        AIFFacePlayer = null;
        AIFSFacePlayer = null;
        ATFFacePlayer = null;
        ATFSFacePlayer = null;
        ATFPFacePlayer = null;
        ARFFacePlayer = null;
        ARFSFacePlayer = null;
        ARFPFacePlayer = null;
        // The D-prefixed runs keep the same eight-prefix order as the A-prefixed runs above.
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
        DIFIfGrounded = null;
        DIFSIfGrounded = null;
        DTFIfGrounded = null;
        DTFSIfGrounded = null;
        DTFPIfGrounded = null;
        DRFIfGrounded = null;
        DRFSIfGrounded = null;
        DRFPIfGrounded = null;
        DIFIfNotFlying = null;
        DIFSIfNotFlying = null;
        DTFIfNotFlying = null;
        DTFSIfNotFlying = null;
        DTFPIfNotFlying = null;
        DRFIfNotFlying = null;
        DRFSIfNotFlying = null;
        DRFPIfNotFlying = null;
        DIFIfFlying = null;
        DIFSIfFlying = null;
        DTFIfFlying = null;
        DTFSIfFlying = null;
        DTFPIfFlying = null;
        DRFIfFlying = null;
        DRFSIfFlying = null;
        DRFPIfFlying = null;
        DIFWhilePlayerInRange = null;
        DIFSWhilePlayerInRange = null;
        DTFWhilePlayerInRange = null;
        DTFSWhilePlayerInRange = null;
        DTFPWhilePlayerInRange = null;
        DRFWhilePlayerInRange = null;
        DRFSWhilePlayerInRange = null;
        DRFPWhilePlayerInRange = null;
        DIFWhilePlayerNotInRange = null;
        DIFSWhilePlayerNotInRange = null;
        DTFWhilePlayerNotInRange = null;
        DTFSWhilePlayerNotInRange = null;
        DTFPWhilePlayerNotInRange = null;
        DRFWhilePlayerNotInRange = null;
        DRFSWhilePlayerNotInRange = null;
        DRFPWhilePlayerNotInRange = null;
        DIFIfRandom = null;
        DIFSIfRandom = null;
        DTFIfRandom = null;
        DTFSIfRandom = null;
        DTFPIfRandom = null;
        DRFIfRandom = null;
        DRFSIfRandom = null;
        DRFPIfRandom = null;
    }

    /// <summary>
    /// Sequence over Tick1, Tick3 and Tick5, chosen by idx0. When a child succeeds, idx0 moves on
    /// but the method returns Running instead of ticking the next child in the same call, so a full
    /// pass takes at least three calls. For example, idx0 0 and Tick1 succeeds, so idx0 becomes 1
    /// and Running is returned; the next call ticks Tick3. After Tick5 succeeds, idx0 reaches 3,
    /// Reset0 runs and Success is returned.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks the node as touched so a later Reset0 actually clears it; Reset0 clears the flag
        // again when it is done.
        rst0 = true;

        BehaveResult result;

        switch (idx0)
        {
        case 0:
            result = Tick1(agent, sender, data);
            break;
        case 1:
            result = Tick3(agent, sender, data);
            break;
        case 2:
            result = Tick5(agent, sender, data);
            break;
        // Only reached if idx0 was left at 3 or more without a reset; the node then counts as
        // finished, resets and succeeds.
        default:
            Reset0(agent, sender, data);
            return BehaveResult.Success;
        }

        switch (result)
        {
        case BehaveResult.Success:
            idx0++;

            if (idx0 >= 3)
            {
                Reset0(agent, sender, data);
                return BehaveResult.Success;
            }
            else
            {
                return BehaveResult.Running;
            }
        // Any child failure ends the sequence at once and resets all three children, so the next
        // call starts again from Tick1.
        case BehaveResult.Failure:
            Reset0(agent, sender, data);
            return BehaveResult.Failure;
        // While the current child is Running, idx0 stays put and the same child is ticked on the
        // next call.
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns early when rst0 is false. A subtree that has not been ticked since its last reset is
    /// therefore not reset again, and its ResetAgent calls are not repeated.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (!rst0)
        {
            return;
        }

        // Rewinds the sequence and then resets all three children in tick order; each child's own
        // rst flag decides whether that child does any work.
        idx0 = 0;

        Reset1(agent, sender, data);
        Reset3(agent, sender, data);
        Reset5(agent, sender, data);

        rst0 = false;
    }

    /// <summary>
    /// Decorator node. sender.TickAgent with id 27 and init1 decides how Tick10 runs. A decorator
    /// Failure skips the child and reports Success. A decorator Success ticks Tick10 once and
    /// passes a finished result upward. Any other decorator result still ticks Tick10, but it
    /// swallows the child's completion: only Tick10 is reset and Running is returned, so the child
    /// starts over while the decorator keeps going.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;

        // init1 is true on the first call after a reset and false after any call that returned
        // Running, so the decorator is told whether this is a fresh start or a continuation.
        BehaveResult resultTmp = sender.TickAgent(agent, 27, init1, sender, string.Empty, 0.0f, data);
        // Recorded after the call, so sender holds the id of the decorator that was ticked last.
        sender.LastTickedDecorator = 27;
        switch (resultTmp)
        {
        // A failing decorator counts as a skipped branch, not a failure, so the parent sequence
        // can move on to its next child.
        case BehaveResult.Failure:
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Success:
            switch (Tick10(agent, sender, data))
            {
            case BehaveResult.Success:
                Reset1(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset1(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init1 = false;
                return BehaveResult.Running;
            }
        // Decorator still running: the child is ticked on every call. A child that finishes is
        // reset on its own through Reset10 rather than Reset1, so the decorator's own state under
        // id 27 is kept.
        default:
            switch (Tick10(agent, sender, data))
            {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset10(agent, sender, data);
                init1 = false;
                return BehaveResult.Running;
            default:
                init1 = false;
                return BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Restores init1 and calls ResetAgent for id 27, then resets the Tick10 subtree. Does nothing
    /// when rst1 is false.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (!rst1)
        {
            return;
        }

        // Set back to true so the next Tick1 passes init as true and the decorator starts fresh.
        init1 = true;

        sender.ResetAgent(agent, 27, sender, string.Empty, 0.0f, data);
        Reset10(agent, sender, data);

        rst1 = false;
    }

    /// <summary>
    /// Ticks the tree held in ref2. On every call, including Running ones, it copies
    /// ref2.ActiveContext (cast to BLBehaviourLibraryPets.ContextType) into activeContext, so
    /// activeContext tracks ref2's current context while it runs.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;

        BehaveResult result = ref2.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref2.ActiveContext;

        switch (result)
        {
        case BehaveResult.Success:
            // On completion ref2 is reset through Reset2, so the next call starts the referenced
            // tree from the beginning.
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets ref2 only when Tick2 has run since the last reset; rst2 is cleared afterwards.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (!rst2)
        {
            return;
        }

        ref2.Reset(agent, sender, data);

        rst2 = false;
    }

    /// <summary>
    /// Same decorator pattern as Tick1, with id 28 guarding the Tick18 sequence. A decorator
    /// Failure skips Tick18 and reports Success.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 28, init3, sender, string.Empty, 0.0f, data);
        sender.LastTickedDecorator = 28;
        switch (resultTmp)
        {
        case BehaveResult.Failure:
            Reset3(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Success:
            switch (Tick18(agent, sender, data))
            {
            case BehaveResult.Success:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init3 = false;
                return BehaveResult.Running;
            }
        // Decorator still running: Tick18 is ticked each call, and only Tick18 is reset when it
        // finishes.
        default:
            switch (Tick18(agent, sender, data))
            {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset18(agent, sender, data);
                init3 = false;
                return BehaveResult.Running;
            default:
                init3 = false;
                return BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Restores init3, resets decorator id 28 on sender and then the Tick18 subtree, guarded by
    /// rst3.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (!rst3)
        {
            return;
        }

        init3 = true;

        sender.ResetAgent(agent, 28, sender, string.Empty, 0.0f, data);
        Reset18(agent, sender, data);

        rst3 = false;
    }

    /// <summary>
    /// Same as Tick2 but for the tree in ref4. activeContext is overwritten from ref4.ActiveContext
    /// on every call.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;

        BehaveResult result = ref4.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref4.ActiveContext;

        switch (result)
        {
        case BehaveResult.Success:
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets ref4 only if Tick4 ran since the last reset.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (!rst4)
        {
            return;
        }

        ref4.Reset(agent, sender, data);

        rst4 = false;
    }

    /// <summary>
    /// Same decorator pattern with id 36, around the Tick6 sequence, but with 0.2f instead of 0.0f
    /// as the float argument.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;

        // The same 0.2f goes to ResetAgent in Reset5. The tick call and the reset call pass
        // matching id, string and float, so a change to one must be made to both.
        BehaveResult resultTmp = sender.TickAgent(agent, 36, init5, sender, string.Empty, 0.2f, data);
        sender.LastTickedDecorator = 36;
        switch (resultTmp)
        {
        case BehaveResult.Failure:
            Reset5(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Success:
            switch (Tick6(agent, sender, data))
            {
            case BehaveResult.Success:
                Reset5(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset5(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init5 = false;
                return BehaveResult.Running;
            }
        default:
            switch (Tick6(agent, sender, data))
            {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset6(agent, sender, data);
                init5 = false;
                return BehaveResult.Running;
            default:
                init5 = false;
                return BehaveResult.Running;
            }
        }
    }

    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (!rst5)
        {
            return;
        }

        init5 = true;

        sender.ResetAgent(agent, 36, sender, string.Empty, 0.2f, data);
        Reset6(agent, sender, data);

        rst5 = false;
    }

    /// <summary>
    /// Sequence over Tick7 then Tick8. Unlike Tick0, a child success recurses into Tick6 straight
    /// away, so both actions can finish in one call. For example, idx6 0 and Tick7 succeeds, so
    /// idx6 becomes 1; Tick6 is called again, Tick8 succeeds, idx6 becomes 2, Reset6 runs and
    /// Success is returned.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;

        BehaveResult result;

        switch (idx6)
        {
        case 0:
            result = Tick7(agent, sender, data);
            break;
        case 1:
            result = Tick8(agent, sender, data);
            break;
        default:
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        }

        switch (result)
        {
        case BehaveResult.Success:
            idx6++;

            if (idx6 >= 2)
            {
                Reset6(agent, sender, data);
                return BehaveResult.Success;
            }
            else
            {
                // The recursion is bounded by the two children, because idx6 only grows here and
                // reaching 2 returns before recursing.
                return Tick6(agent, sender, data);
            }
        case BehaveResult.Failure:
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds idx6 and resets both action children, guarded by rst6.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (!rst6)
        {
            return;
        }

        idx6 = 0;

        Reset7(agent, sender, data);
        Reset8(agent, sender, data);

        rst6 = false;
    }

    /// <summary>
    /// Action node for id 12. After the call, init7 is true whenever the action finished and false
    /// while it is running. The next call after a completion therefore starts the action fresh,
    /// even before Reset7 sets the flag again.
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 12, init7, sender, string.Empty, 0.0f, data);
        // Action nodes write LastTickedAction and decorators write LastTickedDecorator, so sender
        // keeps the last id of each kind separately.
        sender.LastTickedAction = 12;
        init7 = resultTmp != BehaveResult.Running;

        switch (resultTmp)
        {
        case BehaveResult.Success:
            Reset7(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset7(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Sets init7 back to true and resets action id 12 on sender, guarded by rst7.
    /// </summary>
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (!rst7)
        {
            return;
        }

        init7 = true;

        sender.ResetAgent(agent, 12, sender, string.Empty, 0.0f, data);

        rst7 = false;
    }

    /// <summary>
    /// Action node for id 13, following the same init and reset pattern as Tick7.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 13, init8, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 13;
        init8 = resultTmp != BehaveResult.Running;

        switch (resultTmp)
        {
        case BehaveResult.Success:
            Reset8(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset8(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Sets init8 back to true and resets action id 13, guarded by rst8.
    /// </summary>
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (!rst8)
        {
            return;
        }

        init8 = true;

        sender.ResetAgent(agent, 13, sender, string.Empty, 0.0f, data);

        rst8 = false;
    }

    /// <summary>
    /// Ticks the tree in ref9 and copies its active context into activeContext, like Tick2 and
    /// Tick4; completion resets ref9 through Reset9.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;

        BehaveResult result = ref9.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref9.ActiveContext;

        switch (result)
        {
        case BehaveResult.Success:
            Reset9(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset9(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets ref9 only if Tick9 ran since the last reset.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (!rst9)
        {
            return;
        }

        ref9.Reset(agent, sender, data);

        rst9 = false;
    }

    /// <summary>
    /// Sequence over Tick11 and Tick12 that, like Tick0, returns Running between children. Tick12
    /// is first ticked on the call after Tick11 succeeds.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;

        BehaveResult result;

        switch (idx10)
        {
        case 0:
            result = Tick11(agent, sender, data);
            break;
        case 1:
            result = Tick12(agent, sender, data);
            break;
        default:
            Reset10(agent, sender, data);
            return BehaveResult.Success;
        }

        switch (result)
        {
        case BehaveResult.Success:
            idx10++;

            if (idx10 >= 2)
            {
                Reset10(agent, sender, data);
                return BehaveResult.Success;
            }
            else
            {
                return BehaveResult.Running;
            }
        case BehaveResult.Failure:
            Reset10(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds idx10 and resets both decorator children, guarded by rst10.
    /// </summary>
    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (!rst10)
        {
            return;
        }

        idx10 = 0;

        Reset11(agent, sender, data);
        Reset12(agent, sender, data);

        rst10 = false;
    }

    /// <summary>
    /// Decorator with id 29 and float 3.0f, wrapping the Tick15 sequence. Tick16 uses the same id
    /// and float, but around Tick20.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 29, init11, sender, string.Empty, 3.0f, data);
        sender.LastTickedDecorator = 29;
        switch (resultTmp)
        {
        case BehaveResult.Failure:
            Reset11(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Success:
            switch (Tick15(agent, sender, data))
            {
            case BehaveResult.Success:
                Reset11(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset11(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init11 = false;
                return BehaveResult.Running;
            }
        default:
            switch (Tick15(agent, sender, data))
            {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                // Tick15 finished while the decorator is still running, so only Tick15 is reset
                // and the decorator keeps running.
                Reset15(agent, sender, data);
                init11 = false;
                return BehaveResult.Running;
            default:
                init11 = false;
                return BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Restores init11, resets decorator id 29 with 3.0f, then the Tick15 subtree.
    /// </summary>
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (!rst11)
        {
            return;
        }

        init11 = true;

        sender.ResetAgent(agent, 29, sender, string.Empty, 3.0f, data);
        Reset15(agent, sender, data);

        rst11 = false;
    }

    /// <summary>
    /// Decorator with id 31 and float 3.0f, around the ref2 tree run by Tick2. While the decorator
    /// is running, a finished ref2 is reset through Reset2 so it restarts on the next call.
    /// </summary>
    private BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 31, init12, sender, string.Empty, 3.0f, data);
        sender.LastTickedDecorator = 31;
        switch (resultTmp)
        {
        case BehaveResult.Failure:
            Reset12(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Success:
            switch (Tick2(agent, sender, data))
            {
            case BehaveResult.Success:
                Reset12(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset12(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init12 = false;
                return BehaveResult.Running;
            }
        default:
            switch (Tick2(agent, sender, data))
            {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset2(agent, sender, data);
                init12 = false;
                return BehaveResult.Running;
            default:
                init12 = false;
                return BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Restores init12, resets decorator id 31, then resets ref2 through Reset2.
    /// </summary>
    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if (!rst12)
        {
            return;
        }

        init12 = true;

        sender.ResetAgent(agent, 31, sender, string.Empty, 3.0f, data);
        Reset2(agent, sender, data);

        rst12 = false;
    }

    /// <summary>
    /// Action node for id 18, the last child of the Tick15 sequence.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 18, init13, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 18;
        init13 = resultTmp != BehaveResult.Running;

        switch (resultTmp)
        {
        case BehaveResult.Success:
            Reset13(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Sets init13 back to true and resets action id 18, guarded by rst13.
    /// </summary>
    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if (!rst13)
        {
            return;
        }

        init13 = true;

        sender.ResetAgent(agent, 18, sender, string.Empty, 0.0f, data);

        rst13 = false;
    }

    /// <summary>
    /// Action node for id 2 given the string "Idle". Tick19 calls the same id with "Fly", so only
    /// the string argument differs between the two calls.
    /// </summary>
    private BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        rst14 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 2, init14, sender, "Idle", 0.0f, data);
        sender.LastTickedAction = 2;
        init14 = resultTmp != BehaveResult.Running;

        switch (resultTmp)
        {
        case BehaveResult.Success:
            Reset14(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset14(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    private void Reset14(IAgent agent, Tree sender, object data)
    {
        if (!rst14)
        {
            return;
        }

        init14 = true;

        // The reset passes "Idle" as well, matching the tick call.
        sender.ResetAgent(agent, 2, sender, "Idle", 0.0f, data);

        rst14 = false;
    }

    /// <summary>
    /// Sequence Tick22, then Tick14, then Tick13. On success it recurses like Tick6, so all three
    /// can complete in one call. A failure anywhere resets all three and returns Failure.
    /// </summary>
    private BehaveResult Tick15(IAgent agent, Tree sender, object data)
    {
        rst15 = true;

        BehaveResult result;

        switch (idx15)
        {
        case 0:
            result = Tick22(agent, sender, data);
            break;
        case 1:
            result = Tick14(agent, sender, data);
            break;
        case 2:
            result = Tick13(agent, sender, data);
            break;
        default:
            Reset15(agent, sender, data);
            return BehaveResult.Success;
        }

        switch (result)
        {
        case BehaveResult.Success:
            idx15++;

            if (idx15 >= 3)
            {
                Reset15(agent, sender, data);
                return BehaveResult.Success;
            }
            else
            {
                return Tick15(agent, sender, data);
            }
        case BehaveResult.Failure:
            Reset15(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    private void Reset15(IAgent agent, Tree sender, object data)
    {
        if (!rst15)
        {
            return;
        }

        // Children are reset in the same order they are ticked: the Tick22 subtree first, then the
        // two actions.
        idx15 = 0;

        Reset22(agent, sender, data);
        Reset14(agent, sender, data);
        Reset13(agent, sender, data);

        rst15 = false;
    }

    /// <summary>
    /// Decorator id 29 with 3.0f, like Tick11, but guarding Tick20; its own init16 and rst16 flags
    /// keep it independent of Tick11.
    /// </summary>
    private BehaveResult Tick16(IAgent agent, Tree sender, object data)
    {
        rst16 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 29, init16, sender, string.Empty, 3.0f, data);
        sender.LastTickedDecorator = 29;
        switch (resultTmp)
        {
        case BehaveResult.Failure:
            Reset16(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Success:
            switch (Tick20(agent, sender, data))
            {
            case BehaveResult.Success:
                Reset16(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset16(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init16 = false;
                return BehaveResult.Running;
            }
        default:
            switch (Tick20(agent, sender, data))
            {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset20(agent, sender, data);
                init16 = false;
                return BehaveResult.Running;
            default:
                init16 = false;
                return BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Restores init16, resets decorator id 29, then the Tick20 subtree, guarded by rst16.
    /// </summary>
    private void Reset16(IAgent agent, Tree sender, object data)
    {
        if (!rst16)
        {
            return;
        }

        init16 = true;

        sender.ResetAgent(agent, 29, sender, string.Empty, 3.0f, data);
        Reset20(agent, sender, data);

        rst16 = false;
    }

    /// <summary>
    /// Decorator id 31 with 3.0f, like Tick12, but around the ref4 tree run by Tick4.
    /// </summary>
    private BehaveResult Tick17(IAgent agent, Tree sender, object data)
    {
        rst17 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 31, init17, sender, string.Empty, 3.0f, data);
        sender.LastTickedDecorator = 31;
        switch (resultTmp)
        {
        case BehaveResult.Failure:
            Reset17(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Success:
            switch (Tick4(agent, sender, data))
            {
            case BehaveResult.Success:
                Reset17(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset17(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init17 = false;
                return BehaveResult.Running;
            }
        default:
            switch (Tick4(agent, sender, data))
            {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset4(agent, sender, data);
                init17 = false;
                return BehaveResult.Running;
            default:
                init17 = false;
                return BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Restores init17, resets decorator id 31, then resets ref4 through Reset4.
    /// </summary>
    private void Reset17(IAgent agent, Tree sender, object data)
    {
        if (!rst17)
        {
            return;
        }

        init17 = true;

        sender.ResetAgent(agent, 31, sender, string.Empty, 3.0f, data);
        Reset4(agent, sender, data);

        rst17 = false;
    }

    /// <summary>
    /// Sequence over Tick16 and Tick17 that returns Running between children, like Tick0 and
    /// Tick10, so Tick17 first runs on the call after Tick16 succeeds.
    /// </summary>
    private BehaveResult Tick18(IAgent agent, Tree sender, object data)
    {
        rst18 = true;

        BehaveResult result;

        switch (idx18)
        {
        case 0:
            result = Tick16(agent, sender, data);
            break;
        case 1:
            result = Tick17(agent, sender, data);
            break;
        default:
            Reset18(agent, sender, data);
            return BehaveResult.Success;
        }

        switch (result)
        {
        case BehaveResult.Success:
            idx18++;

            if (idx18 >= 2)
            {
                Reset18(agent, sender, data);
                return BehaveResult.Success;
            }
            else
            {
                return BehaveResult.Running;
            }
        case BehaveResult.Failure:
            Reset18(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds idx18 and resets both decorator children, guarded by rst18.
    /// </summary>
    private void Reset18(IAgent agent, Tree sender, object data)
    {
        if (!rst18)
        {
            return;
        }

        idx18 = 0;

        Reset16(agent, sender, data);
        Reset17(agent, sender, data);

        rst18 = false;
    }

    /// <summary>
    /// Action node for id 2 with the string "Fly", set up the same way as Tick14. LastTickedAction
    /// becomes 2 whichever of the two ran, so it cannot tell them apart.
    /// </summary>
    private BehaveResult Tick19(IAgent agent, Tree sender, object data)
    {
        rst19 = true;

        BehaveResult resultTmp = sender.TickAgent(agent, 2, init19, sender, "Fly", 0.0f, data);
        sender.LastTickedAction = 2;
        init19 = resultTmp != BehaveResult.Running;

        switch (resultTmp)
        {
        case BehaveResult.Success:
            Reset19(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset19(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }
}
