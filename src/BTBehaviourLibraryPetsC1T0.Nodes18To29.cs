/*
 * Ticks and resets nodes 18 to 29 of a generated behaviour tree, each node as a TickN method that
 * advances it one step and a ResetN method that returns it to its start. Actions and While
 * decorators hand their work to sender.TickAgent with a numeric handler id, a string argument and
 * a float, while the two Tree nodes delegate to the held subtrees ref25 and ref29. Per-node fields
 * carry state between calls: rstN marks a node as ticked since its last reset, initN tells the
 * handler whether this is a fresh start, and idxN holds a sequence's current child. Sequence 24
 * runs While node 23 and then the SpiderWander subtree; node 23's body, sequence 26, runs
 * WhileHealth then WhileNotHealth. Sequence 19 chains Stop, StartAnimation with "idle" and
 * FacePlayer.
 */
using System;
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC1T0 : Behave.Runtime.Tree
{
    // 18:Decorator:WhilePlayerNotInRange
    private BehaveResult Tick18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marking the node as ticked is what lets a later Reset18 release handler 31 and child 15;
        // without it Reset18 returns at once.
        rst18 = true;
        // init18 is true on the first tick after a reset, so handler 31 can start afresh; it is
        // cleared below once the node keeps running.
        var r = sender.TickAgent(agent, 31, init18, sender, "", 3f, data);
        sender.LastTickedDecorator = 31;
        switch(r)
        {
        case BehaveResult.Success:
            // Decorator 31 passed, so the child runs in the same call; a finished child ends the
            // While node with the child's own result, and the whole node is reset so the next
            // entry starts fresh.
            switch(Tick15(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    Reset18(agent, sender, data);
                    return BehaveResult.Success;
                }
                
                case BehaveResult.Failure:
                {
                    Reset18(agent, sender, data);
                    return BehaveResult.Failure;
                }
            }

            init18 = false;

            return BehaveResult.Running;

        // When decorator 31 fails, the loop is over and the node reports Success rather than
        // Failure, after resetting the child as well.
        case BehaveResult.Failure:
            {
                Reset18(agent, sender, data);
                return BehaveResult.Success;
            }

        case BehaveResult.Running:
            // While the decorator is still Running, a child that finishes is reset on its own, not
            // the decorator, so the child restarts on the next tick and the node stays Running.
            switch(Tick15(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    Reset15(agent, sender, data);
                }
                break;
                
                case BehaveResult.Failure:
                {
                    Reset15(agent, sender, data);
                }
                break;
            }

            init18 = false;

            return BehaveResult.Running;
        }

        // Reached only for a result other than Success, Failure or Running.
        return BehaveResult.Failure;
    }

    private void Reset18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Skips a node not ticked since its last reset, so a parent can reset all of its children
        // without calling ResetAgent for ones that never ran.
        if(!rst18)
        {
            return;
        }
        // While
        init18 = true;
        sender.ResetAgent(agent, 31, sender, "", 3f, data);
        // Resetting the child too keeps a half-run child from resuming midway when the While node
        // is entered again.
        Reset15(agent, sender, data);
        rst18 = false;
    }

    // 19:Sequence:Sequence
    private BehaveResult Tick19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst19 = true;
        // The 0 start value is never returned, since an index past the last child leaves through
        // the default branch first.
        BehaveResult result = 0;
        switch (idx19)
        {
        case 0: result = Tick20(agent, sender, data); break;
        case 1: result = Tick21(agent, sender, data); break;
        case 2: result = Tick22(agent, sender, data); break;
        // An index of 3 or more means every child has already succeeded, so the sequence resets
        // and succeeds.
        default:  Reset19(agent, sender, data); return BehaveResult.Success;
        }
        switch (result)
        {
        case BehaveResult.Success:
           idx19++;
            if(idx19 >= 3)
            {
                Reset19(agent, sender, data);
                return BehaveResult.Success;
            }

            // Tick next if child has succeeded
            switch(idx19-1)
            {
                // Unlike sequences 24 and 26, this one ticks the next child in the same call: if
                // Stop succeeds at once, idx19 becomes 1 and the recursive call ticks
                // StartAnimation before anything is returned.
                case 0: return Tick19(agent, sender, data);
                case 1: return Tick19(agent, sender, data);
            }
            
            return BehaveResult.Running;

        case BehaveResult.Failure:
            // One failing child fails the whole sequence; the reset puts idx19 back to 0, so the
            // next run starts with Stop again.
            Reset19(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst19)
        {
            return;
        }
        idx19 = 0;
        // Each child reset is guarded by that child's own rst flag, so only children that were
        // ticked call ResetAgent.
        Reset20(agent, sender, data);
        Reset21(agent, sender, data);
        Reset22(agent, sender, data);
        rst19 = false;
    }

    // 20:Action:Stop
    private BehaveResult Tick20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst20 = true;
        // init20 tells handler 1 whether this is the action's first tick since a reset.
        var r = sender.TickAgent(agent, 1, init20, sender, "", 0f, data); // Stop
        sender.LastTickedAction = 1;
        // init20 is false only while the action is Running; a finished action is also reset below,
        // which sets it true again.
        init20 = !(r == BehaveResult.Running);
        if(r == BehaveResult.Success)
        {
            Reset20(agent, sender, data);
            return BehaveResult.Success;
        }
        else if(r == BehaveResult.Failure)
        {
            Reset20(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst20)
        {
            return;
        }
        // Action
        init20 = true;
        sender.ResetAgent(agent, 1, sender, "", 0f, data);
        rst20 = false;
    }

    // 21:Action:StartAnimation
    private BehaveResult Tick21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst21 = true;
        // Same pattern as Tick20, with handler 2 and the string "idle" as the argument.
        var r = sender.TickAgent(agent, 2, init21, sender, "idle", 0f, data); // StartAnimation
        sender.LastTickedAction = 2;
        init21 = !(r == BehaveResult.Running);
        if(r == BehaveResult.Success)
        {
            Reset21(agent, sender, data);
            return BehaveResult.Success;
        }
        else if(r == BehaveResult.Failure)
        {
            Reset21(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst21)
        {
            return;
        }
        // Action
        init21 = true;
        sender.ResetAgent(agent, 2, sender, "idle", 0f, data);
        rst21 = false;
    }

    // 22:Action:FacePlayer
    private BehaveResult Tick22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst22 = true;
        // The handler id 18 is not this node's number 22; the same holds for every handler id in
        // this file, so keep the two apart when editing.
        var r = sender.TickAgent(agent, 18, init22, sender, "", 0f, data); // FacePlayer
        sender.LastTickedAction = 18;
        init22 = !(r == BehaveResult.Running);
        if(r == BehaveResult.Success)
        {
            Reset22(agent, sender, data);
            return BehaveResult.Success;
        }
        else if(r == BehaveResult.Failure)
        {
            Reset22(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst22)
        {
            return;
        }
        // Action
        init22 = true;
        sender.ResetAgent(agent, 18, sender, "", 0f, data);
        rst22 = false;
    }

    private BehaveResult Tick23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst23 = true;
        // Decorator handler 40 with 0f; this While node's body is sequence 26.
        var r = sender.TickAgent(agent, 40, init23, sender, "", 0f, data);
        sender.LastTickedDecorator = 40;
        switch(r)
        {
        case BehaveResult.Success:
            switch(Tick26(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    Reset23(agent, sender, data);
                    return BehaveResult.Success;
                }
                
                case BehaveResult.Failure:
                {
                    Reset23(agent, sender, data);
                    return BehaveResult.Failure;
                }
            }

            init23 = false;

            return BehaveResult.Running;

        // A decorator failure is reported as Success, so the enclosing sequence in Tick24 moves on
        // to the SpiderWander subtree.
        case BehaveResult.Failure:
            {
                Reset23(agent, sender, data);
                return BehaveResult.Success;
            }

        case BehaveResult.Running:
            // As in node 18, a finished body is reset alone so it restarts while decorator 40
            // keeps running.
            switch(Tick26(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    Reset26(agent, sender, data);
                }
                break;
                
                case BehaveResult.Failure:
                {
                    Reset26(agent, sender, data);
                }
                break;
            }

            init23 = false;

            return BehaveResult.Running;
        }

        return BehaveResult.Failure;
    }

    private void Reset23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst23)
        {
            return;
        }
        // While
        init23 = true;
        sender.ResetAgent(agent, 40, sender, "", 0f, data);
        // Resetting sequence 26 also resets WhileHealth and WhileNotHealth through Reset26.
        Reset26(agent, sender, data);
        rst23 = false;
    }

    // 24:Sequence:Sequence
    private BehaveResult Tick24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst24 = true;
        BehaveResult result = 0;
        switch (idx24)
        {
        // Node 23 returns Success only once its body finishes or decorator 40 fails; a Running
        // result keeps idx24 at 0.
        case 0: result = Tick23(agent, sender, data); break;
        case 1: result = Tick25(agent, sender, data); break;
        default:  Reset24(agent, sender, data); return BehaveResult.Success;
        }
        switch (result)
        {
        case BehaveResult.Success:
           idx24++;
            // idx24 reaching 2 means both the While node and the SpiderWander subtree succeeded.
            if(idx24 >= 2)
            {
                Reset24(agent, sender, data);
                return BehaveResult.Success;
            }
            // The next child waits for the next call: when Tick23 succeeds, idx24 becomes 1 and
            // Running is returned, so SpiderWander first runs on the following tick.
            return BehaveResult.Running;

        case BehaveResult.Failure:
            Reset24(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst24)
        {
            return;
        }
        idx24 = 0;
        // Both children are reset, each doing work only if it was ticked since its last reset.
        Reset23(agent, sender, data);
        Reset25(agent, sender, data);
        rst24 = false;
    }

    // 25:Tree:BehaviourLibraryPets:SpiderWander
    private BehaveResult Tick25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst25 = true;
        // The subtree keeps its own state between calls; this node passes the agent, sender and
        // data through unchanged.
        var r = ref25.Tick(agent, sender, data);
        // After every tick, activeContext is copied from the subtree, so this tree reports the
        // context the SpiderWander subtree is in.
        activeContext = (BLBehaviourLibraryPets.ContextType)ref25.ActiveContext;
        switch(r)
        {
        case BehaveResult.Success:
        {
            // Resetting on either outcome lets the subtree start from its first node the next time
            // this node is entered.
            Reset25(agent, sender, data);
            return BehaveResult.Success;
        }
        
        case BehaveResult.Failure:
        {
            Reset25(agent, sender, data);
            return BehaveResult.Failure;
        }
        }

        return BehaveResult.Running;
    }

    private void Reset25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst25)
        {
            return;
        }
        // The subtree's Reset is called only if it was ticked since the last Reset25.
        ref25.Reset(agent, sender, data);
        rst25 = false;
    }

    // 26:Sequence:Sequence
    private BehaveResult Tick26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst26 = true;
        BehaveResult result = 0;
        switch (idx26)
        {
        // WhileHealth (node 28) runs first and WhileNotHealth (node 27) second, so child order
        // differs from the node numbers.
        case 0: result = Tick28(agent, sender, data); break;
        case 1: result = Tick27(agent, sender, data); break;
        default:  Reset26(agent, sender, data); return BehaveResult.Success;
        }
        switch (result)
        {
        case BehaveResult.Success:
           idx26++;
            if(idx26 >= 2)
            {
                Reset26(agent, sender, data);
                return BehaveResult.Success;
            }
            // As in sequence 24, a success only moves the index; the next child is ticked on the
            // following call.
            return BehaveResult.Running;

        case BehaveResult.Failure:
            Reset26(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    private void Reset26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst26)
        {
            return;
        }
        idx26 = 0;
        Reset28(agent, sender, data);
        Reset27(agent, sender, data);
        rst26 = false;
    }

    // 27:Decorator:WhileNotHealth
    private BehaveResult Tick27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst27 = true;
        // Decorator 38 with 0.2f guards the SpiderEvadeEnemy subtree; Reset27 passes the same id
        // and float.
        var r = sender.TickAgent(agent, 38, init27, sender, "", 0.2f, data); // WhileNotHealth
        sender.LastTickedDecorator = 38;
        switch(r)
        {
        case BehaveResult.Success:
            switch(Tick29(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    Reset27(agent, sender, data);
                    return BehaveResult.Success;
                }
                
                case BehaveResult.Failure:
                {
                    Reset27(agent, sender, data);
                    return BehaveResult.Failure;
                }
            }

            init27 = false;

            return BehaveResult.Running;

        // A failing WhileNotHealth check ends the loop as Success: Tick26 then sets idx26 to 2,
        // resets and succeeds, node 23 resets and succeeds, and sequence 24 advances idx24 to 1.
        case BehaveResult.Failure:
            {
                Reset27(agent, sender, data);
                return BehaveResult.Success;
            }

        case BehaveResult.Running:
            // While decorator 38 reports Running, a finished SpiderEvadeEnemy subtree is reset and runs
            // again next tick.
            switch(Tick29(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    Reset29(agent, sender, data);
                }
                break;
                
                case BehaveResult.Failure:
                {
                    Reset29(agent, sender, data);
                }
                break;
            }

            init27 = false;

            return BehaveResult.Running;
        }

        return BehaveResult.Failure;
    }

    private void Reset27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst27)
        {
            return;
        }
        // While
        init27 = true;
        sender.ResetAgent(agent, 38, sender, "", 0.2f, data);
        // The subtree is reset along with the decorator, so re-entering node 27 starts
        // SpiderEvadeEnemy from its beginning.
        Reset29(agent, sender, data);
        rst27 = false;
    }

    // 28:Decorator:WhileHealth
    private BehaveResult Tick28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst28 = true;
        var r = sender.TickAgent(agent, 39, init28, sender, "", 0.2f, data); // WhileHealth
        sender.LastTickedDecorator = 39;
        switch(r)
        {
        case BehaveResult.Success:
            // WhileHealth's body is node 14; when the body finishes, this node ends with the
            // body's result, and a Success moves sequence 26 on to WhileNotHealth on the next
            // tick.
            switch(Tick14(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    Reset28(agent, sender, data);
                    return BehaveResult.Success;
                }
                
                case BehaveResult.Failure:
                {
                    Reset28(agent, sender, data);
                    return BehaveResult.Failure;
                }
            }

            init28 = false;

            return BehaveResult.Running;

        // Decorator 39 failing also yields Success, so sequence 26 proceeds to node 27 even if
        // node 14 never ran.
        case BehaveResult.Failure:
            {
                Reset28(agent, sender, data);
                return BehaveResult.Success;
            }

        case BehaveResult.Running:
            switch(Tick14(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                    // Only node 14 is reset here; decorator 39 keeps its state and init28 is
                    // cleared below.
                    Reset14(agent, sender, data);
                }
                break;
                
                case BehaveResult.Failure:
                {
                    Reset14(agent, sender, data);
                }
                break;
            }

            init28 = false;

            return BehaveResult.Running;
        }

        return BehaveResult.Failure;
    }

    private void Reset28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst28)
        {
            return;
        }
        // While
        init28 = true;
        sender.ResetAgent(agent, 39, sender, "", 0.2f, data);
        // Node 14 is reset with the decorator, so a later WhileHealth pass starts its body from
        // the beginning.
        Reset14(agent, sender, data);
        rst28 = false;
    }

    // 29:Tree:BehaviourLibraryPets:SpiderEvadeEnemy
    private BehaveResult Tick29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst29 = true;
        // The subtree keeps its own state between calls; its result drives the same reset and
        // return pattern as Tick25.
        var r = ref29.Tick(agent, sender, data);
        // As with ref25, activeContext follows the SpiderEvadeEnemy subtree after every tick.
        activeContext = (BLBehaviourLibraryPets.ContextType)ref29.ActiveContext;
        switch(r)
        {
        case BehaveResult.Success:
        {
            Reset29(agent, sender, data);
            return BehaveResult.Success;
        }
        
        case BehaveResult.Failure:
        {
            Reset29(agent, sender, data);
            return BehaveResult.Failure;
        }
        }

        return BehaveResult.Running;
    }

    private void Reset29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst29)
        {
            return;
        }
        // Called only when the subtree was ticked since the last Reset29, whether from a finished
        // tick, Reset27 or a While loop restart.
        ref29.Reset(agent, sender, data);
        rst29 = false;
    }
}
