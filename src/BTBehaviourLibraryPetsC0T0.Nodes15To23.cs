public partial class BTBehaviourLibraryPetsC0T0 : Behave.Runtime.Tree
{
    /// <summary>
    /// Drives part of a compiled behaviour tree, one Tick/Reset method pair per node, with each
    /// Tick returning Success, Failure or Running to its parent. Tick17 and Tick21 are two-step
    /// sequences: 17 runs 18 then 16, and 21 runs 22 then 23. Tick18, Tick16 and Tick22 wrap a
    /// child behind a decorator that is evaluated through sender.TickAgent. Tick15, Tick19, Tick20
    /// and Tick23 delegate to referenced subtrees and copy each subtree's ActiveContext into the
    /// shared activeContext field. Each Tick sets its rst flag, and the matching Reset does its
    /// work only while that flag is set, then clears it, so a node that was never ticked since its
    /// last reset is skipped.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marks this node as dirty so that Reset15 will actually reset ref15 later.
        rst15 = true;

        var res = ref15.Tick(agent, sender, data);
        // activeContext is shared by every referenced-subtree node, so it always holds the context
        // of whichever subtree was ticked last.
        activeContext = (BLBehaviourLibraryPets.ContextType)ref15.ActiveContext;
        switch (res)
        {
        case Behave.Runtime.BehaveResult.Success:
            Reset15(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        case Behave.Runtime.BehaveResult.Failure:
            Reset15(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }

        // Any result other than Success or Failure is passed up as Running, and ref15 keeps its
        // state for the next tick.
        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Without this guard, repeated resets from parents would reset ref15 again even though it
        // has not run since.
        if (!rst15)
            return;

        ref15.Reset(agent, sender, data);
        rst15 = false;
    }

    /// <summary>
    /// Sequence over two children, with idx17 holding the child that is still in progress between
    /// ticks.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst17 = true;

        Behave.Runtime.BehaveResult r;
        switch (idx17)
        {
            case 0: r = Tick18(agent, sender, data); break;
            case 1: r = Tick16(agent, sender, data); break;
            // This is reached only when idx17 is already 2 or more, and then the sequence counts
            // as finished.
            default:
                Reset17(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        
        switch (r)
        {
        case Behave.Runtime.BehaveResult.Success:
            // After one child succeeds, the next child is not started on the same tick. For
            // example, when idx17 goes from 0 to 1 the method returns Running, Tick16 runs on the
            // next call, and when it succeeds idx17 reaches 2 and the whole sequence returns
            // Success.
            idx17++;
            if (idx17 >= 2)
            {
                Reset17(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
            break;

        // A single failing child fails the whole sequence and rewinds it to the first child.
        case Behave.Runtime.BehaveResult.Failure:
            Reset17(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst17)
            return;

        // Rewinds to the first child, then resets both children, each of which does real work only
        // if its own rst flag is set.
        idx17 = 0;
        Reset18(agent, sender, data);
        Reset16(agent, sender, data);
        rst17 = false;
    }

    /// <summary>
    /// Decorator node with id 35 guarding Tick19. Decorator Success runs the child and passes its
    /// result up, decorator Failure makes the node succeed without running the child, and a Running
    /// decorator still ticks the child every frame.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst18 = true;

        // init18 is true only on the first tick after a reset, which tells the agent that the
        // decorator is starting fresh.
        var result = sender.TickAgent(agent, 35, init18, sender, @"", 15, data);
        // Records this decorator on sender after the call, so the value reflects the most recently
        // evaluated decorator.
        sender.LastTickedDecorator = 35;

        switch (result)
        {
        case Behave.Runtime.BehaveResult.Success:
            switch (Tick19(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
                Reset18(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;

            case Behave.Runtime.BehaveResult.Failure:
                Reset18(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
            break;

        // A failing decorator skips its child and is reported to the sequence as Success, so
        // Tick17 can move on to Tick16.
        case Behave.Runtime.BehaveResult.Failure:
            Reset18(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;

        // While the decorator is still running, a finished child is reset and will start again on
        // the next tick, and the node stays Running whatever the child returned.
        default:
            switch (Tick19(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
                Reset19(agent, sender, data); break;
            case Behave.Runtime.BehaveResult.Failure:
                Reset19(agent, sender, data); break;
            }
            // Clearing init18 here and below means the agent sees init as true on the first tick
            // only.
            init18 = false;
            return Behave.Runtime.BehaveResult.Running;
        }

        init18 = false;
        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst18)
            return;

        // Re-arms init18 so the next Tick18 tells the agent that the decorator is starting again.
        init18 = true;

        // Resets the decorator state on the agent before the child, using the same id and
        // arguments as TickAgent in Tick18.
        sender.ResetAgent(agent, 35, sender, @"", 15, data);
        Reset19(agent, sender, data);
        rst18 = false;
    }

    /// <summary>
    /// Same decorator pattern as Tick18, with decorator id 34 guarding the Tick21 sequence, so it
    /// is the second step of Tick17.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst16 = true;

        var result = sender.TickAgent(agent, 34, init16, sender, @"", 15, data);
        sender.LastTickedDecorator = 34;

        switch (result)
        {
        case Behave.Runtime.BehaveResult.Success:
            switch (Tick21(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
                Reset16(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;

            case Behave.Runtime.BehaveResult.Failure:
                Reset16(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
            break;

        // A failing decorator 34 skips the nested sequence and still reports Success, which
        // completes Tick17.
        case Behave.Runtime.BehaveResult.Failure:
            Reset16(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;

        // The nested sequence keeps advancing while decorator 34 is Running, but its completion
        // does not end this node.
        default:
            switch (Tick21(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
                Reset21(agent, sender, data); break;
            case Behave.Runtime.BehaveResult.Failure:
                Reset21(agent, sender, data); break;
            }
            init16 = false;
            return Behave.Runtime.BehaveResult.Running;
        }

        init16 = false;
        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst16)
            return;

        init16 = true;

        sender.ResetAgent(agent, 34, sender, @"", 15, data);
        // Resetting Tick21 also cascades to its children 22 and 23.
        Reset21(agent, sender, data);
        rst16 = false;
    }

    /// <summary>
    /// Delegates to the referenced subtree ref19 in the same way as Tick15, and resets it as soon
    /// as it completes.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst19 = true;

        var res = ref19.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref19.ActiveContext;
        switch (res)
        {
        case Behave.Runtime.BehaveResult.Success:
            Reset19(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;

        case Behave.Runtime.BehaveResult.Failure:
            Reset19(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst19)
            return;

        ref19.Reset(agent, sender, data);
        rst19 = false;
    }

    /// <summary>
    /// Referenced-subtree wrapper for ref20, which is run only as the child of decorator 40 in
    /// Tick22.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst20 = true;

        var res = ref20.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref20.ActiveContext;
        switch (res)
        {
        case Behave.Runtime.BehaveResult.Success:
            Reset20(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;

        case Behave.Runtime.BehaveResult.Failure:
            Reset20(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst20)
            return;

        ref20.Reset(agent, sender, data);
        rst20 = false;
    }

    /// <summary>
    /// Second sequence, with the same indexing rules as Tick17: first Tick22, then Tick23 on a
    /// later tick, and one failure resets both.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst21 = true;

        Behave.Runtime.BehaveResult r;
        switch (idx21)
        {
            case 0: r = Tick22(agent, sender, data); break;
            case 1: r = Tick23(agent, sender, data); break;
            default:
                Reset21(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        
        switch (r)
        {
        case Behave.Runtime.BehaveResult.Success:
            idx21++;
            // Reaching 2 means both children have succeeded. For example, Tick22 succeeds with
            // idx21 going to 1, then Tick23 succeeds with idx21 going to 2, and the sequence
            // returns Success.
            if (idx21 >= 2)
            {
                Reset21(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
            break;

        case Behave.Runtime.BehaveResult.Failure:
            Reset21(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst21)
            return;

        // Rewinds to the first child so the next tick starts again at Tick22.
        idx21 = 0;
        Reset22(agent, sender, data);
        Reset23(agent, sender, data);
        rst21 = false;
    }

    /// <summary>
    /// Decorator node with id 40 guarding Tick20, following the same result mapping as Tick18 and
    /// Tick16.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst22 = true;

        // Unlike decorators 35 and 34, this call passes 0 as the sixth argument instead of 15. The
        // same value is passed to ResetAgent in Reset22.
        var result = sender.TickAgent(agent, 40, init22, sender, @"", 0, data);
        sender.LastTickedDecorator = 40;

        switch (result)
        {
        case Behave.Runtime.BehaveResult.Success:
            switch (Tick20(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
                Reset22(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;

            case Behave.Runtime.BehaveResult.Failure:
                Reset22(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
            break;

        // Decorator 40 failing skips ref20 but still succeeds, so Tick21 goes on to Tick23.
        case Behave.Runtime.BehaveResult.Failure:
            Reset22(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;

        default:
            switch (Tick20(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
                Reset20(agent, sender, data); break;
            case Behave.Runtime.BehaveResult.Failure:
                Reset20(agent, sender, data); break;
            }
            init22 = false;
            return Behave.Runtime.BehaveResult.Running;
        }

        init22 = false;
        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst22)
            return;

        // Re-arms init22 before the agent reset so that a later tick starts the decorator afresh.
        init22 = true;

        sender.ResetAgent(agent, 40, sender, @"", 0, data);
        Reset20(agent, sender, data);
        rst22 = false;
    }

    /// <summary>
    /// Last step of the Tick21 sequence, delegating to ref23 and updating activeContext.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst23 = true;

        var res = ref23.Tick(agent, sender, data);
        activeContext = (BLBehaviourLibraryPets.ContextType)ref23.ActiveContext;
        switch (res)
        {
        case Behave.Runtime.BehaveResult.Success:
            Reset23(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;

        case Behave.Runtime.BehaveResult.Failure:
            Reset23(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    private void Reset23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst23)
            return;

        ref23.Reset(agent, sender, data);
        // Clearing the flag makes further resets of this node no-ops until Tick23 runs again.
        rst23 = false;
    }
}
