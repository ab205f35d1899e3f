/*
 * Tick and reset handlers for nodes 17 through 29 of the tree, each returning Success, Failure or
 * Running per call. Reference nodes tick an object in a ref field and copy its ActiveContext into
 * the shared activeContext field. Nodes 20 and 26 are two-step sequences that keep their position
 * in idx20 and idx26. Nodes 19, 21, 27 and 28 are decorators that call sender.TickAgent with a
 * decorator id and value before ticking one child. Every Tick sets its rst flag, and its Reset
 * acts only while that flag is set, resetting its children before clearing the flag.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC2T0 : Tree {

    /// <summary>
    /// Reference node over ref17. It passes ref17's result up and resets the node when ref17
    /// completes.
    /// </summary>
    private BehaveResult Tick17(IAgent agent, Tree sender, object data) {
        // Marks the node as ticked so that Reset17 does real work. Without it, a parent's reset
        // would skip ref17.
        rst17 = true;
        BehaveResult tmp17 = ref17.Tick(agent, sender, data);
        // activeContext is overwritten by every reference node here, so after a pass it holds the
        // context of the last one ticked.
        activeContext = (BLBehaviourLibraryPets.ContextType)ref17.ActiveContext;
        switch (tmp17) {
            case BehaveResult.Success:
                // Resetting on completion means the next tick starts ref17 over instead of
                // resuming it.
                Reset17(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset17(agent, sender, data);
                return BehaveResult.Failure;
        }
        // Any other result leaves ref17 unreset, so the next tick resumes it.
        return BehaveResult.Running;
    }

    private void Reset17(IAgent agent, Tree sender, object data) {
        // A node not ticked since its last reset is skipped, so a parent can cascade resets over
        // branches that never ran.
        if (!rst17)
            return;
        ref17.Reset(agent, sender, data);
        rst17 = false;
    }

    /// <summary>
    /// Same reference-node pattern as Tick17, over ref18.
    /// </summary>
    private BehaveResult Tick18(IAgent agent, Tree sender, object data) {
        rst18 = true;
        BehaveResult tmp18 = ref18.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref18.ActiveContext;
        switch (tmp18) {
            case BehaveResult.Success:
                Reset18(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset18(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset18(IAgent agent, Tree sender, object data) {
        if (!rst18)
            return;
        ref18.Reset(agent, sender, data);
        rst18 = false;
    }

    /// <summary>
    /// Decorator 31 with a value of 15f wrapping Tick20. A decorator Failure is reported
    /// upward as Success, so a decorator that declines to run lets the parent continue rather than
    /// fail.
    /// </summary>
    private BehaveResult Tick19(IAgent agent, Tree sender, object data) {
        // Set before anything else so Reset19 can clear init19, the decorator and Tick20 even if
        // this call completes.
        rst19 = true;
        // init19 is true only on the first tick after a reset, which tells TickAgent this is a
        // fresh start. ResetAgent receives the same id 31, empty string and 15f.
        BehaveResult tmp19 = sender.TickAgent(agent, 31, init19, sender, string.Empty, 15f, data);
        // Records on the sender which decorator ran last, after every decorator tick.
        sender.LastTickedDecorator = 31;
        switch (tmp19) {
            case BehaveResult.Success: 
                // The decorator passed, so the child's result decides this node's result.
                switch (Tick20(agent, sender, data)) {
                    case BehaveResult.Success:
                        Reset19(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure: 
                        Reset19(agent, sender, data);
                        return BehaveResult.Failure;
                }
                // The child is still running, so init19 is cleared and later ticks are not treated
                // as a first tick.
                init19 = false; 
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset19(agent, sender, data);
                return BehaveResult.Success;
            default:
                // For any other decorator result, such as Running, the child is still ticked but
                // its completion is swallowed. The child is reset and the node reports Running
                // until the decorator itself finishes.
                switch (Tick20(agent, sender, data)) {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset20(agent, sender, data);
                        break;
                }
                init19 = false;
                return BehaveResult.Running;
        }
    }

    private void Reset19(IAgent agent, Tree sender, object data) {
        if (!rst19)
            return;
        // Restored before ResetAgent so the next Tick19 passes true to TickAgent again.
        init19 = true;
        sender.ResetAgent(agent, 31, sender, string.Empty, 15f, data);
        Reset20(agent, sender, data);
        rst19 = false;
    }

    /// <summary>
    /// Sequence over Tick21 then Tick23, ticking only the child at idx20 on each call.
    /// </summary>
    private BehaveResult Tick20(IAgent agent, Tree sender, object data) {
        rst20 = true;
        BehaveResult tmp20 = BehaveResult.Failure;

        switch (idx20) {
            case 0: tmp20 = Tick21(agent, sender, data); break;
            case 1: tmp20 = Tick23(agent, sender, data); break;
            // idx20 is already past both children, which only happens if it was not rewound. The
            // sequence resets and reports Success.
            default:
                Reset20(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (tmp20) {
            case BehaveResult.Success:
                // Example: on the first tick Tick21 succeeds, idx20 becomes 1 and Running is
                // returned. When Tick23 later succeeds, idx20 becomes 2 and the sequence succeeds.
                idx20++;
                if (idx20 >= 2) {
                    Reset20(agent, sender, data);
                    return BehaveResult.Success;
                }
                // The next child is not ticked in this call; it starts on the following tick.
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // A failing child fails the whole sequence, and Reset20 rewinds it to the first
                // child.
                Reset20(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset20(IAgent agent, Tree sender, object data) {
        if (!rst20)
            return;
        // Rewinds to the first child and resets both children. Their rst guards make this harmless
        // for a child that never ran.
        idx20 = 0;
        Reset21(agent, sender, data);
        Reset23(agent, sender, data);
        rst20 = false;
    }

    private BehaveResult Tick21(IAgent agent, Tree sender, object data) {
        rst21 = true;
        // Decorator 29 with value 30f around Tick22, following the same flow as Tick19.
        BehaveResult tmp21 = sender.TickAgent(agent, 29, init21, sender, string.Empty, 30f, data);
        sender.LastTickedDecorator = 29;
        switch (tmp21) {
            case BehaveResult.Success: 
                switch (Tick22(agent, sender, data)) {
                    case BehaveResult.Success:
                        Reset21(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure: 
                        Reset21(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init21 = false; 
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset21(agent, sender, data);
                // A declining decorator reports Success, so the sequence in Tick20 moves on to
                // Tick23.
                return BehaveResult.Success;
            default:
                // The child's completion is hidden while the decorator is undecided; the node
                // stays Running.
                switch (Tick22(agent, sender, data)) {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset22(agent, sender, data);
                        break;
                }
                init21 = false;
                return BehaveResult.Running;
        }
    }

    private void Reset21(IAgent agent, Tree sender, object data) {
        if (!rst21)
            return;
        init21 = true;
        // Uses the same id 29 and value 30f as the tick, so the decorator is reset with matching
        // arguments.
        sender.ResetAgent(agent, 29, sender, string.Empty, 30f, data);
        Reset22(agent, sender, data);
        rst21 = false;
    }

    /// <summary>
    /// Reference node over ref22, the child of decorator node 21.
    /// </summary>
    private BehaveResult Tick22(IAgent agent, Tree sender, object data) {
        rst22 = true;
        BehaveResult tmp22 = ref22.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref22.ActiveContext;
        switch (tmp22) {
            case BehaveResult.Success:
                Reset22(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset22(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset22(IAgent agent, Tree sender, object data) {
        if (!rst22)
            return;
        ref22.Reset(agent, sender, data);
        rst22 = false;
    }

    /// <summary>
    /// Reference node over ref23, the second step of the sequence in Tick20.
    /// </summary>
    private BehaveResult Tick23(IAgent agent, Tree sender, object data) {
        rst23 = true;
        BehaveResult tmp23 = ref23.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref23.ActiveContext;
        switch (tmp23) {
            case BehaveResult.Success:
                Reset23(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset23(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset23(IAgent agent, Tree sender, object data) {
        if (!rst23)
            return;
        ref23.Reset(agent, sender, data);
        rst23 = false;
    }

    /// <summary>
    /// Same reference-node pattern, over ref24.
    /// </summary>
    private BehaveResult Tick24(IAgent agent, Tree sender, object data) {
        rst24 = true;
        BehaveResult tmp24 = ref24.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref24.ActiveContext;
        switch (tmp24) {
            case BehaveResult.Success:
                Reset24(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset24(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset24(IAgent agent, Tree sender, object data) {
        if (!rst24)
            return;
        ref24.Reset(agent, sender, data);
        rst24 = false;
    }

    /// <summary>
    /// Same reference-node pattern, over ref25.
    /// </summary>
    private BehaveResult Tick25(IAgent agent, Tree sender, object data) {
        rst25 = true;
        BehaveResult tmp25 = ref25.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref25.ActiveContext;
        switch (tmp25) {
            case BehaveResult.Success:
                Reset25(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset25(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset25(IAgent agent, Tree sender, object data) {
        if (!rst25)
            return;
        ref25.Reset(agent, sender, data);
        rst25 = false;
    }

    /// <summary>
    /// Sequence over Tick27 then Tick28, with idx26 working like idx20 in Tick20.
    /// </summary>
    private BehaveResult Tick26(IAgent agent, Tree sender, object data) {
        rst26 = true;
        BehaveResult tmp26 = BehaveResult.Failure;

        switch (idx26) {
            case 0: tmp26 = Tick27(agent, sender, data); break;
            case 1: tmp26 = Tick28(agent, sender, data); break;
            default:
                Reset26(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (tmp26) {
            case BehaveResult.Success:
                idx26++;
                // Example: Tick27 succeeds and idx26 becomes 1, so the node reports Running.
                // Tick28 succeeds on a later tick, idx26 becomes 2, and the node resets and
                // succeeds.
                if (idx26 >= 2) {
                    Reset26(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset26(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset26(IAgent agent, Tree sender, object data) {
        if (!rst26)
            return;
        // Rewinds to Tick27 and cascades into both decorator nodes, which reset their own
        // decorators and children.
        idx26 = 0;
        Reset27(agent, sender, data);
        Reset28(agent, sender, data);
        rst26 = false;
    }

    private BehaveResult Tick27(IAgent agent, Tree sender, object data) {
        rst27 = true;
        // Decorator 39 with value 0.2f around reference node 17.
        BehaveResult tmp27 = sender.TickAgent(agent, 39, init27, sender, string.Empty, 0.2f, data);
        sender.LastTickedDecorator = 39;
        switch (tmp27) {
            case BehaveResult.Success: 
                switch (Tick17(agent, sender, data)) {
                    case BehaveResult.Success:
                        Reset27(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure: 
                        Reset27(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init27 = false; 
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset27(agent, sender, data);
                // Reported as Success so the sequence in Tick26 can advance to Tick28 instead of
                // failing.
                return BehaveResult.Success;
            default:
                // A completed Tick17 is reset here so it restarts while decorator 39 keeps the
                // node Running.
                switch (Tick17(agent, sender, data)) {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset17(agent, sender, data);
                        break;
                }
                init27 = false;
                return BehaveResult.Running;
        }
    }

    private void Reset27(IAgent agent, Tree sender, object data) {
        if (!rst27)
            return;
        init27 = true;
        // Same id 39 and value 0.2f as the tick, followed by the reset of reference node 17.
        sender.ResetAgent(agent, 39, sender, string.Empty, 0.2f, data);
        Reset17(agent, sender, data);
        rst27 = false;
    }

    private BehaveResult Tick28(IAgent agent, Tree sender, object data) {
        rst28 = true;
        // Decorator 38 with value 0.2f around reference node 29, the second step of Tick26.
        BehaveResult tmp28 = sender.TickAgent(agent, 38, init28, sender, string.Empty, 0.2f, data);
        sender.LastTickedDecorator = 38;
        switch (tmp28) {
            case BehaveResult.Success: 
                switch (Tick29(agent, sender, data)) {
                    case BehaveResult.Success:
                        Reset28(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure: 
                        Reset28(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init28 = false; 
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset28(agent, sender, data);
                // As in the other decorator nodes, a declining decorator does not fail the parent
                // sequence.
                return BehaveResult.Success;
            default:
                // Tick29's result is swallowed while decorator 38 is undecided; only its reset
                // follows completion.
                switch (Tick29(agent, sender, data)) {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset29(agent, sender, data);
                        break;
                }
                init28 = false;
                return BehaveResult.Running;
        }
    }

    private void Reset28(IAgent agent, Tree sender, object data) {
        if (!rst28)
            return;
        init28 = true;
        // Matches the id and value passed to TickAgent in Tick28.
        sender.ResetAgent(agent, 38, sender, string.Empty, 0.2f, data);
        Reset29(agent, sender, data);
        rst28 = false;
    }

    /// <summary>
    /// Reference node over ref29, reached only through decorator node 28.
    /// </summary>
    private BehaveResult Tick29(IAgent agent, Tree sender, object data) {
        rst29 = true;
        BehaveResult tmp29 = ref29.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref29.ActiveContext;
        switch (tmp29) {
            case BehaveResult.Success:
                Reset29(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset29(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset29(IAgent agent, Tree sender, object data) {
        // Skipped unless Tick29 ran since the last reset, so Reset28 can call it unconditionally.
        if (!rst29)
            return;
        ref29.Reset(agent, sender, data);
        rst29 = false;
    }

}
