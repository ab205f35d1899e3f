/*
 * Runs a fixed behaviour tree named "ALIENDOG.Wander" against an IAgent. Tick enters a root
 * priority selector (Tick17) that picks one of four three-step sequences, and every leaf reaches
 * the outside world through sender.TickAgent and sender.ResetAgent with a numeric action or
 * decorator ID plus a string and a float argument. TickAgent and ResetAgent send each known ID to
 * a registered delegate in full, short (Tree only) or property form, and fall back to agent.Tick
 * or agent.Reset when none is registered. Delegates come from the Set*Forward overloads, called
 * directly or by ReflectForwards, which finds methods and properties on a target object by name.
 * Each node keeps init, reset and index flags in fields, so a Running child resumes on the next
 * Tick.
 */
using System;
using Behave.Runtime;

/// <summary>
/// All per-node progress lives in instance fields, so one instance follows one run of the tree at a
/// time. Leaves always call back into the sender tree rather than into this instance, so the
/// forwards registered on whichever tree is passed as sender are the ones that run.
/// </summary>
public class BTBehaviourLibraryPetsC2T2 : Tree
{
    /// <summary>
    /// Main constructor. Core.Init runs first, then the agent is bound through the base Init.
    /// Reflection over the agent only happens when reflectAgent is true.
    /// </summary>
    internal BTBehaviourLibraryPetsC2T2(IAgent agent, bool reflectAgent)
    {
        Core.Init();
        this.Init(agent);
        if (reflectAgent)
        {
            // Binds the agent's own matching Init/Tick/Reset methods or properties as forwards.
            // With reflectAgent false nothing is registered, and until a Set*Forward call is made
            // every ID in TickAgent and ResetAgent falls back to agent.Tick and agent.Reset.
            this.ReflectForwards(agent);
        }
    }

    /// <summary>
    /// Convenience overload that chains to the main constructor with reflectAgent set to true, so
    /// the agent is always reflected.
    /// </summary>
    internal BTBehaviourLibraryPetsC2T2(IAgent agent)
        : this(agent, true)
    {
    }

    /// <summary>
    /// Creates the tree without binding any agent. Only Core.Init runs: neither the base Init nor
    /// ReflectForwards is called, so all forward slots stay null until they are set explicitly.
    /// </summary>
    internal BTBehaviourLibraryPetsC2T2()
    {
        Core.Init();
    }

    #region Fields

    /// <summary>
    /// Written from Resources.Time at the start of every Tick and exposed through LastTickTime.
    /// Reset does not clear it.
    /// </summary>
    private float lastTickTime = 0;
    /// <summary>
    /// Holds the ID last written through either the LastTickedAction or the LastTickedDecorator
    /// setter, so it can hold an action or a decorator ID. Reset clears the two typed fields
    /// directly and bypasses the setters, so this value survives a Reset.
    /// </summary>
    private int lastTicked = (int)BLBehaviourLibraryPets.ActionType.Unknown;
    /// <summary>
    /// Copied from sender.ActiveContext on each Tick, so a subtree reports its caller's context.
    /// Reset returns it to Unknown.
    /// </summary>
    private BLBehaviourLibraryPets.ContextType activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
    private int activeComponent = -1;
    /// <summary>
    /// Set to the ID being dispatched while TickAgent or ResetAgent runs. Every return path of both
    /// methods sets it back to -1, so outside those calls it reads -1.
    /// </summary>
    private int activeID = -1;
    /// <summary>
    /// Typed copies behind LastTickedAction and LastTickedDecorator. Leaves write them through the
    /// setters after each TickAgent call on the sender.
    /// </summary>
    private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
    private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;

    /// <summary>
    /// The init flag passed to the most recent TickAgent call, exposed as TickInit.
    /// </summary>
    private bool m_Init = false;

    /// <summary>
    /// Forward slots for ID 1: two init slots (full and short signature), three tick slots (full,
    /// short, property) and three reset slots. The Set*Forward overloads null the other slots of a
    /// role whenever they store a non-null delegate, so each role has at most one active form.
    /// </summary>
    private Behave.Runtime.TickForward AIFStop;
    private Behave.Runtime.TickForwardShort AIFSStop;
    private Behave.Runtime.TickForward ATFStop;
    private Behave.Runtime.TickForwardShort ATFSStop;
    private Behave.Runtime.TickForwardProperty ATFPStop;
    private Behave.Runtime.ResetForward ARFStop;
    private Behave.Runtime.ResetForwardShort ARFSStop;
    private Behave.Runtime.ResetForwardProperty ARFPStop;
    /// <summary>
    /// Forward slots for ID 2. This ID is ticked by five different leaves (Tick2, Tick7, Tick11,
    /// Tick15, Tick19), which differ only in the string parameter they pass.
    /// </summary>
    private Behave.Runtime.TickForward AIFStartAnimation;
    private Behave.Runtime.TickForwardShort AIFSStartAnimation;
    private Behave.Runtime.TickForward ATFStartAnimation;
    private Behave.Runtime.TickForwardShort ATFSStartAnimation;
    private Behave.Runtime.TickForwardProperty ATFPStartAnimation;
    private Behave.Runtime.ResetForward ARFStartAnimation;
    private Behave.Runtime.ResetForwardShort ARFSStartAnimation;
    private Behave.Runtime.ResetForwardProperty ARFPStartAnimation;
    /// <summary>
    /// Forward slots for ID 6, ticked by Tick8 with float 2 and by Tick12 and Tick16 with float
    /// 0.1.
    /// </summary>
    private Behave.Runtime.TickForward AIFWait;
    private Behave.Runtime.TickForwardShort AIFSWait;
    private Behave.Runtime.TickForward ATFWait;
    private Behave.Runtime.TickForwardShort ATFSWait;
    private Behave.Runtime.TickForwardProperty ATFPWait;
    private Behave.Runtime.ResetForward ARFWait;
    private Behave.Runtime.ResetForwardShort ARFSWait;
    private Behave.Runtime.ResetForwardProperty ARFPWait;
    /// <summary>
    /// Forward slots for ID 9, ticked only by Tick4, the child under decorator 30, with float 1.
    /// </summary>
    private Behave.Runtime.TickForward AIFWalkRandomDir;
    private Behave.Runtime.TickForwardShort AIFSWalkRandomDir;
    private Behave.Runtime.TickForward ATFWalkRandomDir;
    private Behave.Runtime.TickForwardShort ATFSWalkRandomDir;
    private Behave.Runtime.TickForwardProperty ATFPWalkRandomDir;
    private Behave.Runtime.ResetForward ARFWalkRandomDir;
    private Behave.Runtime.ResetForwardShort ARFSWalkRandomDir;
    private Behave.Runtime.ResetForwardProperty ARFPWalkRandomDir;
    /// <summary>
    /// Forward slots for ID 24, kept apart from the ID 1 slots. ReflectForwards looks these up
    /// under lower-case "stop" names, and reflection lookups are case-sensitive, so "StopAction"
    /// and "stopAction" bind to different IDs.
    /// </summary>
    private Behave.Runtime.TickForward AIFstop;
    private Behave.Runtime.TickForwardShort AIFSstop;
    private Behave.Runtime.TickForward ATFstop;
    private Behave.Runtime.TickForwardShort ATFSstop;
    private Behave.Runtime.TickForwardProperty ATFPstop;
    private Behave.Runtime.ResetForward ARFstop;
    private Behave.Runtime.ResetForwardShort ARFSstop;
    private Behave.Runtime.ResetForwardProperty ARFPstop;
    /// <summary>
    /// Forward slots for ID 30, the only decorator ID in this tree. It is ticked by Tick3 with
    /// float 1.5 and wraps Tick4.
    /// </summary>
    private Behave.Runtime.TickForward DIFDuration;
    private Behave.Runtime.TickForwardShort DIFSDuration;
    private Behave.Runtime.TickForward DTFDuration;
    private Behave.Runtime.TickForwardShort DTFSDuration;
    private Behave.Runtime.TickForwardProperty DTFPDuration;
    private Behave.Runtime.ResetForward DRFDuration;
    private Behave.Runtime.ResetForwardShort DRFSDuration;
    private Behave.Runtime.ResetForwardProperty DRFPDuration;

    #endregion

    /// <summary>
    /// The stored context enum is exposed as its int value.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    public override float Frequency { get { return 3; } }
    public override int ActiveID { get { return this.activeID; } }
    public override int LastTicked { get { return this.lastTicked; } }
    /// <summary>
    /// The setter casts any int to ActionType without checking it and also overwrites lastTicked,
    /// so LastTicked follows whichever setter ran last.
    /// </summary>
    public override int LastTickedAction { get { return (int)this.lastTickedAction; } set { this.lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; this.lastTicked = (int)this.lastTickedAction; } }
    /// <summary>
    /// Same as LastTickedAction but for decorators. A decorator write also replaces lastTicked.
    /// </summary>
    public override int LastTickedDecorator { get { return (int)this.lastTickedDecorator; } set { this.lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; this.lastTicked = (int)this.lastTickedDecorator; } }
    public override float LastTickTime { get { return this.lastTickTime; } }
    /// <summary>
    /// ToString returns this same name.
    /// </summary>
    public override string Name { get { return "ALIENDOG.Wander"; } }
    public override string ToString() { return this.Name; }
    public override int ActiveComponent { get { return this.activeComponent; } }
    public override bool TickInit { get { return m_Init; } }
    public override int DataSize { get { return 137; } }
    /// <summary>
    /// This tree reports no debug support and returns null for its asset data, active asset
    /// component and reference tree.
    /// </summary>
    public override bool DebugAvailable { get { return false; } }
    public override System.Object AssetData { get { return null; } }
    public override System.Object ActiveAssetComponent { get { return null; } }
    public override System.Object ActiveReferenceTree { get { return null; } }

    /// <summary>
    /// Entry point for one tick. It records the context and the time, runs the root selector, and
    /// resets itself only when it is its own sender and the root has finished. When another tree
    /// passes itself as sender, this tree is run as a subtree, and that caller is left to reset it.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, System.Object data)
    {
        // The context is taken from sender, not from this tree, so the value is correct when this
        // tree runs under another.
        this.activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
        this.lastTickTime = Resources.Time;
        // Tick17 is the root priority selector. Everything below it calls TickAgent and ResetAgent
        // on sender.
        BehaveResult result = Tick17(agent, sender, data);
        // On Success or Failure, Tick17 has usually reset itself already, which leaves rst17 false
        // and turns the nested Reset17 into a no-op. Reset still clears the last-ticked and
        // context fields. On the early Failure path of Tick17 (an unknown priority), rst17 is
        // still true, so this call performs the real reset.
        if (result != BehaveResult.Running && sender == this)
        {
            this.Reset(agent, sender, data);
        }
        return result;
    }

    /// <summary>
    /// Clears the tracked action, decorator and context, then resets the root. Every node's reset
    /// is guarded by its own rst flag, so only nodes ticked since their last reset call ResetAgent.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, System.Object data)
    {
        this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
        this.Reset17(agent, sender, data);
    }

    /// <summary>
    /// Dispatches one leaf or decorator tick by ID. For a known ID, the init forward runs first
    /// when init is true, and then the first non-null tick forward runs, in the order full, short,
    /// property. Unknown IDs, and known IDs with no tick forward, go to agent.Tick(sender, init).
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, System.Object data)
    {
        // activeID and m_Init describe the call in progress. activeID is set back to -1 on every
        // return below.
        this.activeID = id;
        this.m_Init = init;
        switch (id)
        {
            // ID 1 is ticked by Tick1, Tick6 and Tick10, each with an empty string and float 0.
            case 1:
            {
                // Init forwards run only when init is true. Only a Failure result stops the call.
                // Any other result, including Running, lets the tick step run in the same call.
                if (init)
                {
                    if (AIFStop != null)
                    {
                        if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSStop != null)
                    {
                        if (AIFSStop(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }

                // The full form receives every argument. The short form receives only sender. The
                // property form is a getter called with no arguments, so it cannot see the string
                // or float parameters.
                if (ATFStop != null)
                {
                    BehaveResult result = ATFStop(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFSStop != null)
                {
                    BehaveResult result = ATFSStop(sender);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFPStop != null)
                {
                    BehaveResult result = ATFPStop();
                    this.activeID = -1;
                    return result;
                }

                // Reached only when no tick forward is set for this ID. Control falls through to
                // agent.Tick below, even if an init forward has just run.
                break;
            }
            // ID 2 uses the same init-then-tick pattern. Its callers pass "run2leg", "idle",
            // "roar", "idleSp1" or "run4leg" as stringParameter, which only the full-form forwards
            // receive.
            case 2:
            {
                if (init)
                {
                    if (AIFStartAnimation != null)
                    {
                        if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSStartAnimation != null)
                    {
                        if (AIFSStartAnimation(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }

                if (ATFStartAnimation != null)
                {
                    BehaveResult result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFSStartAnimation != null)
                {
                    BehaveResult result = ATFSStartAnimation(sender);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFPStartAnimation != null)
                {
                    BehaveResult result = ATFPStartAnimation();
                    this.activeID = -1;
                    return result;
                }

                break;
            }
            // ID 6 uses the same pattern. Its callers pass 2 or 0.1 as floatParameter, which only
            // the full-form forwards receive.
            case 6:
            {
                if (init)
                {
                    if (AIFWait != null)
                    {
                        if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSWait != null)
                    {
                        if (AIFSWait(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }

                if (ATFWait != null)
                {
                    BehaveResult result = ATFWait(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFSWait != null)
                {
                    BehaveResult result = ATFSWait(sender);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFPWait != null)
                {
                    BehaveResult result = ATFPWait();
                    this.activeID = -1;
                    return result;
                }

                break;
            }
            // ID 9 uses the same pattern, and its only caller is Tick4 with float 1.
            case 9:
            {
                if (init)
                {
                    if (AIFWalkRandomDir != null)
                    {
                        if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSWalkRandomDir != null)
                    {
                        if (AIFSWalkRandomDir(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }

                if (ATFWalkRandomDir != null)
                {
                    BehaveResult result = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFSWalkRandomDir != null)
                {
                    BehaveResult result = ATFSWalkRandomDir(sender);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFPWalkRandomDir != null)
                {
                    BehaveResult result = ATFPWalkRandomDir();
                    this.activeID = -1;
                    return result;
                }

                break;
            }
            // ID 24 uses the same pattern, with its own lower-case "stop" slots and Tick14 as its
            // only caller.
            case 24:
            {
                if (init)
                {
                    if (AIFstop != null)
                    {
                        if (AIFstop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSstop != null)
                    {
                        if (AIFSstop(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }

                if (ATFstop != null)
                {
                    BehaveResult result = ATFstop(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFSstop != null)
                {
                    BehaveResult result = ATFSstop(sender);
                    this.activeID = -1;
                    return result;
                }
                else if (ATFPstop != null)
                {
                    BehaveResult result = ATFPstop();
                    this.activeID = -1;
                    return result;
                }

                break;
            }
            // ID 30 is the decorator. Its result controls whether Tick3 ticks its child, so a
            // Failure here makes Tick3 finish with Success.
            case 30:
            {
                if (init)
                {
                    if (DIFDuration != null)
                    {
                        if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSDuration != null)
                    {
                        if (DIFSDuration(sender) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }

                if (DTFDuration != null)
                {
                    BehaveResult result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return result;
                }
                else if (DTFSDuration != null)
                {
                    BehaveResult result = DTFSDuration(sender);
                    this.activeID = -1;
                    return result;
                }
                else if (DTFPDuration != null)
                {
                    BehaveResult result = DTFPDuration();
                    this.activeID = -1;
                    return result;
                }

                break;
            }
        }

        {
            // Fallback for unknown IDs and for IDs without a tick forward. It passes only sender
            // and init to the agent, so the ID, string and float are not forwarded.
            BehaveResult result = agent.Tick(sender, init);
            this.activeID = -1;
            return result;
        }
    }

    /// <summary>
    /// Mirrors TickAgent for resets. The first non-null reset forward runs, in the order full,
    /// short, property. If none is set, or the ID is unknown, agent.Reset(sender) runs instead.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, System.Object data)
    {
        this.activeID = id;
        switch (id)
        {
            case 1:
            {
                if (ARFStop != null)
                {
                    ARFStop(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if (ARFSStop != null)
                {
                    ARFSStop(sender);
                    this.activeID = -1;
                    return;
                }
                else if (ARFPStop != null)
                {
                    // The property form is a setter, and it is always given BehaveResult.Success
                    // as the value, whatever result the node actually ended with.
                    ARFPStop(BehaveResult.Success);
                    this.activeID = -1;
                    return;
                }

                // No reset forward is set for ID 1, so control falls through to agent.Reset below.
                break;
            }
            case 2:
            {
                if (ARFStartAnimation != null)
                {
                    ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if (ARFSStartAnimation != null)
                {
                    ARFSStartAnimation(sender);
                    this.activeID = -1;
                    return;
                }
                else if (ARFPStartAnimation != null)
                {
                    ARFPStartAnimation(BehaveResult.Success);
                    this.activeID = -1;
                    return;
                }

                break;
            }
            case 6:
            {
                if (ARFWait != null)
                {
                    ARFWait(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if (ARFSWait != null)
                {
                    ARFSWait(sender);
                    this.activeID = -1;
                    return;
                }
                else if (ARFPWait != null)
                {
                    ARFPWait(BehaveResult.Success);
                    this.activeID = -1;
                    return;
                }

                break;
            }
            case 9:
            {
                if (ARFWalkRandomDir != null)
                {
                    ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if (ARFSWalkRandomDir != null)
                {
                    ARFSWalkRandomDir(sender);
                    this.activeID = -1;
                    return;
                }
                else if (ARFPWalkRandomDir != null)
                {
                    ARFPWalkRandomDir(BehaveResult.Success);
                    this.activeID = -1;
                    return;
                }

                break;
            }
            case 24:
            {
                if (ARFstop != null)
                {
                    ARFstop(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if (ARFSstop != null)
                {
                    ARFSstop(sender);
                    this.activeID = -1;
                    return;
                }
                else if (ARFPstop != null)
                {
                    ARFPstop(BehaveResult.Success);
                    this.activeID = -1;
                    return;
                }

                break;
            }
            case 30:
            {
                if (DRFDuration != null)
                {
                    DRFDuration(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return;
                }
                else if (DRFSDuration != null)
                {
                    DRFSDuration(sender);
                    this.activeID = -1;
                    return;
                }
                else if (DRFPDuration != null)
                {
                    DRFPDuration(BehaveResult.Success);
                    this.activeID = -1;
                    return;
                }

                break;
            }
        }

        {
            // Fallback reset. Only sender is passed, so the agent does not learn which ID is being
            // reset.
            agent.Reset(sender);
            this.activeID = -1;
        }
    }

    /// <summary>
    /// Stores a full-signature init forward for one ID. A non-null delegate clears the short init
    /// slot of that ID. Passing null clears only this slot and leaves any short form in place. Init
    /// has no property form.
    /// </summary>
    public override void SetInitForward(int id, Behave.Runtime.TickForward init)
    {
        switch (id)
        {
            case 1:
                AIFStop = init;
                // Without this, the short form would be ignored while the full form is set, and it
                // would come back into use if the full form were later set to null.
                if (init != null) AIFSStop = null;
                return;
            case 2:
                AIFStartAnimation = init;
                if (init != null) AIFSStartAnimation = null;
                return;
            case 6:
                AIFWait = init;
                if (init != null) AIFSWait = null;
                return;
            case 9:
                AIFWalkRandomDir = init;
                if (init != null) AIFSWalkRandomDir = null;
                return;
            case 24:
                AIFstop = init;
                if (init != null) AIFSstop = null;
                return;
            case 30:
                DIFDuration = init;
                if (init != null) DIFSDuration = null;
                return;
        }
        // IDs outside 1, 2, 6, 9, 24 and 30 store nothing. An error is logged with the library's
        // own action/decorator classification of the ID.
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores a full-signature tick forward. A non-null delegate clears the short and property
    /// slots for that ID, so TickAgent's precedence never has two candidates to choose from.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
    {
        switch (id)
        {
            case 1:
                ATFStop = tick;
                if (tick != null) ATFSStop = null;
                if (tick != null) ATFPStop = null;
                return;
            case 2:
                ATFStartAnimation = tick;
                if (tick != null) ATFSStartAnimation = null;
                if (tick != null) ATFPStartAnimation = null;
                return;
            case 6:
                ATFWait = tick;
                if (tick != null) ATFSWait = null;
                if (tick != null) ATFPWait = null;
                return;
            case 9:
                ATFWalkRandomDir = tick;
                if (tick != null) ATFSWalkRandomDir = null;
                if (tick != null) ATFPWalkRandomDir = null;
                return;
            case 24:
                ATFstop = tick;
                if (tick != null) ATFSstop = null;
                if (tick != null) ATFPstop = null;
                return;
            case 30:
                DTFDuration = tick;
                if (tick != null) DTFSDuration = null;
                if (tick != null) DTFPDuration = null;
                return;
        }
        // Unknown IDs only produce a log entry. No slot changes.
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores a full-signature reset forward. A non-null delegate clears the short and property
    /// reset slots for the same ID.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
    {
        switch (id)
        {
            case 1:
                ARFStop = reset;
                if (reset != null) ARFSStop = null;
                if (reset != null) ARFPStop = null;
                return;
            case 2:
                ARFStartAnimation = reset;
                if (reset != null) ARFSStartAnimation = null;
                if (reset != null) ARFPStartAnimation = null;
                return;
            case 6:
                ARFWait = reset;
                if (reset != null) ARFSWait = null;
                if (reset != null) ARFPWait = null;
                return;
            case 9:
                ARFWalkRandomDir = reset;
                if (reset != null) ARFSWalkRandomDir = null;
                if (reset != null) ARFPWalkRandomDir = null;
                return;
            case 24:
                ARFstop = reset;
                if (reset != null) ARFSstop = null;
                if (reset != null) ARFPstop = null;
                return;
            case 30:
                DRFDuration = reset;
                if (reset != null) DRFSDuration = null;
                if (reset != null) DRFPDuration = null;
                return;
        }
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores a short (Tree only) init forward. A non-null delegate clears the full init slot of
    /// that ID.
    /// </summary>
    public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
    {
        switch (id)
        {
            case 1:
                AIFSStop = init;
                if (init != null) AIFStop = null;
                return;
            case 2:
                AIFSStartAnimation = init;
                if (init != null) AIFStartAnimation = null;
                return;
            case 6:
                AIFSWait = init;
                if (init != null) AIFWait = null;
                return;
            case 9:
                AIFSWalkRandomDir = init;
                if (init != null) AIFWalkRandomDir = null;
                return;
            case 24:
                AIFSstop = init;
                if (init != null) AIFstop = null;
                return;
            case 30:
                DIFSDuration = init;
                if (init != null) DIFDuration = null;
                return;
        }
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores a short tick forward and clears the full and property tick slots when the delegate is
    /// non-null.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick)
    {
        switch (id)
        {
            case 1:
                ATFSStop = tick;
                if (tick != null) ATFStop = null;
                if (tick != null) ATFPStop = null;
                return;
            case 2:
                ATFSStartAnimation = tick;
                if (tick != null) ATFStartAnimation = null;
                if (tick != null) ATFPStartAnimation = null;
                return;
            case 6:
                ATFSWait = tick;
                if (tick != null) ATFWait = null;
                if (tick != null) ATFPWait = null;
                return;
            case 9:
                ATFSWalkRandomDir = tick;
                if (tick != null) ATFWalkRandomDir = null;
                if (tick != null) ATFPWalkRandomDir = null;
                return;
            case 24:
                ATFSstop = tick;
                if (tick != null) ATFstop = null;
                if (tick != null) ATFPstop = null;
                return;
            case 30:
                DTFSDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFPDuration = null;
                return;
        }
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores a short reset forward and clears the full and property reset slots when the delegate
    /// is non-null.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
    {
        switch (id)
        {
            case 1:
                ARFSStop = reset;
                if (reset != null) ARFStop = null;
                if (reset != null) ARFPStop = null;
                return;
            case 2:
                ARFSStartAnimation = reset;
                if (reset != null) ARFStartAnimation = null;
                if (reset != null) ARFPStartAnimation = null;
                return;
            case 6:
                ARFSWait = reset;
                if (reset != null) ARFWait = null;
                if (reset != null) ARFPWait = null;
                return;
            case 9:
                ARFSWalkRandomDir = reset;
                if (reset != null) ARFWalkRandomDir = null;
                if (reset != null) ARFPWalkRandomDir = null;
                return;
            case 24:
                ARFSstop = reset;
                if (reset != null) ARFstop = null;
                if (reset != null) ARFPstop = null;
                return;
            case 30:
                DRFSDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFPDuration = null;
                return;
        }
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores a property-getter tick forward. A non-null delegate clears the full and short tick
    /// slots of that ID.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
    {
        switch (id)
        {
            case 1:
                ATFPStop = tick;
                if (tick != null) ATFStop = null;
                if (tick != null) ATFSStop = null;
                return;
            case 2:
                ATFPStartAnimation = tick;
                if (tick != null) ATFStartAnimation = null;
                if (tick != null) ATFSStartAnimation = null;
                return;
            case 6:
                ATFPWait = tick;
                if (tick != null) ATFWait = null;
                if (tick != null) ATFSWait = null;
                return;
            case 9:
                ATFPWalkRandomDir = tick;
                if (tick != null) ATFWalkRandomDir = null;
                if (tick != null) ATFSWalkRandomDir = null;
                return;
            case 24:
                ATFPstop = tick;
                if (tick != null) ATFstop = null;
                if (tick != null) ATFSstop = null;
                return;
            case 30:
                DTFPDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFSDuration = null;
                return;
        }
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores a property-setter reset forward. A non-null delegate clears the full and short reset
    /// slots of that ID.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
    {
        switch (id)
        {
            case 1:
                ARFPStop = reset;
                if (reset != null) ARFStop = null;
                if (reset != null) ARFSStop = null;
                return;
            case 2:
                ARFPStartAnimation = reset;
                if (reset != null) ARFStartAnimation = null;
                if (reset != null) ARFSStartAnimation = null;
                return;
            case 6:
                ARFPWait = reset;
                if (reset != null) ARFWait = null;
                if (reset != null) ARFSWait = null;
                return;
            case 9:
                ARFPWalkRandomDir = reset;
                if (reset != null) ARFWalkRandomDir = null;
                if (reset != null) ARFSWalkRandomDir = null;
                return;
            case 24:
                ARFPstop = reset;
                if (reset != null) ARFstop = null;
                if (reset != null) ARFSstop = null;
                return;
            case 30:
                DRFPDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFSDuration = null;
                return;
        }
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Binds forwards from a target object by reflection, one block per ID in the order 1, 2, 6, 9,
    /// 24, 30. For each role it tries a public instance method with the full five-parameter
    /// signature, then one taking only a Tree, then, for tick and reset, a public BehaveResult
    /// property. Whatever it finds is registered through the Set*Forward overloads, which also
    /// clear the competing slots.
    /// </summary>
    public override void ReflectForwards(System.Object target)
    {
        // A null target registers nothing and leaves the existing forwards in place.
        if (target != null)
        {
            System.Type type = target.GetType();
            System.Reflection.MethodInfo initMethod;
            System.Reflection.MethodInfo tickMethod;
            System.Reflection.MethodInfo resetMethod;
            System.Reflection.PropertyInfo pInfo;
            bool initParams = false;
            bool tickParams = false;
            bool resetParams = false;
            bool tickProperty = false;
            bool resetProperty = false;

            // Tries the full signature (Tree, string, float, IAgent, object). A method with the
            // right name and parameters but the wrong return type is discarded. Init and tick must
            // return BehaveResult; reset must return void.
            initMethod = type.GetMethod("InitStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
            tickMethod = type.GetMethod("TickStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
            resetMethod = type.GetMethod("ResetStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;

            // Falls back to a method taking only a Tree. initParams then records that the short
            // form was found, so the matching short delegate type is created below.
            if (initMethod == null)
            {
                initMethod = type.GetMethod("InitStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
                initParams = initMethod != null;
            }
            if (tickMethod == null)
            {
                tickMethod = type.GetMethod("TickStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
                tickParams = tickMethod != null;
            }
            if (resetMethod == null)
            {
                resetMethod = type.GetMethod("ResetStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
                resetParams = resetMethod != null;
            }

            // Looks for a public instance property of type BehaveResult with no index parameters,
            // named after the node without an Init/Tick/Reset prefix.
            pInfo = type.GetProperty("StopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[] { }, null);
            if (pInfo != null)
            {
                // The property is used only for roles still unfilled. A tick method found above
                // takes precedence over the getter, and a reset method takes precedence over the
                // setter.
                if (tickMethod == null)
                {
                    tickMethod = pInfo.GetGetMethod();
                    tickProperty = true;
                }
                if (resetMethod == null)
                {
                    // GetSetMethod returns null when there is no public setter. In that case
                    // resetMethod stays null and no reset forward is registered, even though
                    // resetProperty is set.
                    resetMethod = pInfo.GetSetMethod();
                    resetProperty = true;
                }
            }

            // Each found member becomes a delegate bound to target. The flags decide which
            // delegate type and which Set*Forward overload are used.
            if (initMethod != null)
            {
                if (initParams) this.SetInitForward(1, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
                else this.SetInitForward(1, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
            }
            if (tickMethod != null)
            {
                // The order property, short, full matches how the member was found. A signature
                // that does not match the delegate type makes CreateDelegate throw.
                if (tickProperty) this.SetTickForward(1, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
                else if (tickParams) this.SetTickForward(1, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
                else this.SetTickForward(1, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
            }
            if (resetMethod != null)
            {
                if (resetProperty) this.SetResetForward(1, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
                else if (resetParams) this.SetResetForward(1, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
                else this.SetResetForward(1, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
            }

            // The form flags are cleared before the next ID, so a short or property match for ID 1
            // cannot change how ID 2's members are wrapped. The method variables are reassigned by
            // the next lookups.
            initParams = false;
            tickParams = false;
            resetParams = false;
            tickProperty = false;
            resetProperty = false;

            // The same three-step lookup for ID 2, using the StartAnimation names.
            initMethod = type.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
            tickMethod = type.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
            resetMethod = type.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;

            if (initMethod == null)
            {
                initMethod = type.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
                initParams = initMethod != null;
            }
            if (tickMethod == null)
            {
                tickMethod = type.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
                tickParams = tickMethod != null;
            }
            if (resetMethod == null)
            {
                resetMethod = type.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
                resetParams = resetMethod != null;
            }

            pInfo = type.GetProperty("StartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[] { }, null);
            if (pInfo != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = pInfo.GetGetMethod();
                    tickProperty = true;
                }
                if (resetMethod == null)
                {
                    resetMethod = pInfo.GetSetMethod();
                    resetProperty = true;
                }
            }

            if (initMethod != null)
            {
                if (initParams) this.SetInitForward(2, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
                else this.SetInitForward(2, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
            }
            if (tickMethod != null)
            {
                if (tickProperty) this.SetTickForward(2, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
                else if (tickParams) this.SetTickForward(2, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
                else this.SetTickForward(2, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
            }
            if (resetMethod != null)
            {
                if (resetProperty) this.SetResetForward(2, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
                else if (resetParams) this.SetResetForward(2, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
                else this.SetResetForward(2, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
            }

            initParams = false;
            tickParams = false;
            resetParams = false;
            tickProperty = false;
            resetProperty = false;

            // The same lookup for ID 6, using the Wait names.
            initMethod = type.GetMethod("InitWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
            tickMethod = type.GetMethod("TickWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
            resetMethod = type.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;

            if (initMethod == null)
            {
                initMethod = type.GetMethod("InitWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
                initParams = initMethod != null;
            }
            if (tickMethod == null)
            {
                tickMethod = type.GetMethod("TickWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
                tickParams = tickMethod != null;
            }
            if (resetMethod == null)
            {
                resetMethod = type.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
                resetParams = resetMethod != null;
            }

            pInfo = type.GetProperty("WaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[] { }, null);
            if (pInfo != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = pInfo.GetGetMethod();
                    tickProperty = true;
                }
                if (resetMethod == null)
                {
                    resetMethod = pInfo.GetSetMethod();
                    resetProperty = true;
                }
            }

            if (initMethod != null)
            {
                if (initParams) this.SetInitForward(6, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
                else this.SetInitForward(6, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
            }
            if (tickMethod != null)
            {
                if (tickProperty) this.SetTickForward(6, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
                else if (tickParams) this.SetTickForward(6, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
                else this.SetTickForward(6, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
            }
            if (resetMethod != null)
            {
                if (resetProperty) this.SetResetForward(6, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
                else if (resetParams) this.SetResetForward(6, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
                else this.SetResetForward(6, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
            }

            initParams = false;
            tickParams = false;
            resetParams = false;
            tickProperty = false;
            resetProperty = false;

            // The same lookup for ID 9, using the WalkRandomDir names.
            initMethod = type.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
            tickMethod = type.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
            resetMethod = type.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;

            if (initMethod == null)
            {
                initMethod = type.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
                initParams = initMethod != null;
            }
            if (tickMethod == null)
            {
                tickMethod = type.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
                tickParams = tickMethod != null;
            }
            if (resetMethod == null)
            {
                resetMethod = type.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
                resetParams = resetMethod != null;
            }

            pInfo = type.GetProperty("WalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[] { }, null);
            if (pInfo != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = pInfo.GetGetMethod();
                    tickProperty = true;
                }
                if (resetMethod == null)
                {
                    resetMethod = pInfo.GetSetMethod();
                    resetProperty = true;
                }
            }

            if (initMethod != null)
            {
                if (initParams) this.SetInitForward(9, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
                else this.SetInitForward(9, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
            }
            if (tickMethod != null)
            {
                if (tickProperty) this.SetTickForward(9, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
                else if (tickParams) this.SetTickForward(9, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
                else this.SetTickForward(9, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
            }
            if (resetMethod != null)
            {
                if (resetProperty) this.SetResetForward(9, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
                else if (resetParams) this.SetResetForward(9, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
                else this.SetResetForward(9, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
            }

            initParams = false;
            tickParams = false;
            resetParams = false;
            tickProperty = false;
            resetProperty = false;

            // The same lookup for ID 24. The names start with a lower-case "stop" and are matched
            // case-sensitively, so a target exposing only "StopAction" members binds ID 1 but not
            // ID 24.
            initMethod = type.GetMethod("InitstopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
            tickMethod = type.GetMethod("TickstopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
            resetMethod = type.GetMethod("ResetstopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;

            if (initMethod == null)
            {
                initMethod = type.GetMethod("InitstopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
                initParams = initMethod != null;
            }
            if (tickMethod == null)
            {
                tickMethod = type.GetMethod("TickstopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
                tickParams = tickMethod != null;
            }
            if (resetMethod == null)
            {
                resetMethod = type.GetMethod("ResetstopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
                resetParams = resetMethod != null;
            }

            pInfo = type.GetProperty("stopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[] { }, null);
            if (pInfo != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = pInfo.GetGetMethod();
                    tickProperty = true;
                }
                if (resetMethod == null)
                {
                    resetMethod = pInfo.GetSetMethod();
                    resetProperty = true;
                }
            }

            if (initMethod != null)
            {
                if (initParams) this.SetInitForward(24, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
                else this.SetInitForward(24, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
            }
            if (tickMethod != null)
            {
                if (tickProperty) this.SetTickForward(24, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
                else if (tickParams) this.SetTickForward(24, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
                else this.SetTickForward(24, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
            }
            if (resetMethod != null)
            {
                if (resetProperty) this.SetResetForward(24, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
                else if (resetParams) this.SetResetForward(24, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
                else this.SetResetForward(24, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
            }

            initParams = false;
            tickParams = false;
            resetParams = false;
            tickProperty = false;
            resetProperty = false;

            // The same lookup for decorator ID 30. Here the names end in "Decorator" instead of
            // "Action".
            initMethod = type.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
            tickMethod = type.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
            resetMethod = type.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object) }, null);
            if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;

            if (initMethod == null)
            {
                initMethod = type.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) initMethod = null;
                initParams = initMethod != null;
            }
            if (tickMethod == null)
            {
                tickMethod = type.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) tickMethod = null;
                tickParams = tickMethod != null;
            }
            if (resetMethod == null)
            {
                resetMethod = type.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Tree) }, null);
                if (resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
                resetParams = resetMethod != null;
            }

            pInfo = type.GetProperty("DurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[] { }, null);
            if (pInfo != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = pInfo.GetGetMethod();
                    tickProperty = true;
                }
                if (resetMethod == null)
                {
                    resetMethod = pInfo.GetSetMethod();
                    resetProperty = true;
                }
            }

            if (initMethod != null)
            {
                if (initParams) this.SetInitForward(30, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
                else this.SetInitForward(30, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
            }
            if (tickMethod != null)
            {
                if (tickProperty) this.SetTickForward(30, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
                else if (tickParams) this.SetTickForward(30, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
                else this.SetTickForward(30, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
            }
            if (resetMethod != null)
            {
                if (resetProperty) this.SetResetForward(30, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
                else if (resetParams) this.SetResetForward(30, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
                else this.SetResetForward(30, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
            }
        }
    }

    /// <summary>
    /// Clears all 48 forward slots (eight for each of the six IDs). Afterwards TickAgent and
    /// ResetAgent fall back to the agent for every ID until forwards are set again.
    /// </summary>
    public override void ResetForwards()
    {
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
        AIFstop = null;
        AIFSstop = null;
        ATFstop = null;
        ATFSstop = null;
        ATFPstop = null;
        ARFstop = null;
        ARFSstop = null;
        ARFPstop = null;
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
    }

    #region Tick/Reset methods

    /// <summary>
    /// Position of the next child in the three-child sequence Tick0. It persists between ticks so a
    /// Running child resumes where it stopped.
    /// </summary>
    private int idx0 = 0;
    /// <summary>
    /// Set whenever Tick0 runs and cleared by Reset0. It stops Reset0 from resetting children of a
    /// sequence that never started.
    /// </summary>
    private bool rst0 = false;
    /// <summary>
    /// Sequence of Tick1 (ID 1), Tick18 (a two-way priority selector) and Tick3 (decorator 30 over
    /// Tick4). It succeeds only when all three succeed in order, and fails as soon as any child
    /// fails.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, System.Object data)
    {
        rst0 = true;
        BehaveResult _result;
        switch (idx0)
        {
            case 0:
                _result = Tick1(agent, sender, data);
                break;
            case 1:
                _result = Tick18(agent, sender, data);
                break;
            case 2:
                _result = Tick3(agent, sender, data);
                break;
            // Reached only if idx0 is out of range. The sequence is treated as complete and reset.
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (_result)
        {
            // A child's Success advances the index. After the third child the whole sequence
            // succeeds and resets itself.
            case BehaveResult.Success:
                idx0++;
                if (idx0 >= 3)
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }
                else if (idx0 - 1 == 0)
                {
                    // Only the step from child 0 to child 1 continues within the same tick.
                    // Example: Tick1 succeeds, idx0 becomes 1, and 1-1 is 0, so Tick18 runs at
                    // once. If Tick18 then succeeds, idx0 becomes 2, and 2-1 is 1, so Running is
                    // returned and Tick3 starts on the next tick.
                    return Tick0(agent, sender, data);
                }
                return BehaveResult.Running;
            // Any child's Failure resets the whole sequence, which sets idx0 back to 0 so the next
            // run starts again from Tick1.
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
        }
        // A Running child leaves idx0 unchanged, so the same child is ticked again next time.
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the index and every child. Children that were never ticked, or were already reset
    /// after they finished, skip their ResetAgent call because of their own rst guards.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst0) return;
        idx0 = 0;
        this.Reset1(agent, sender, data);
        this.Reset18(agent, sender, data);
        this.Reset3(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// When init1 is true, the next TickAgent call receives init=true and runs the init forward.
    /// rst1 records that the leaf has been ticked since its last reset.
    /// </summary>
    private bool init1 = true;
    private bool rst1 = false;
    /// <summary>
    /// Action leaf for ID 1 with an empty string and float 0. The pattern is shared by every action
    /// leaf: tick through the sender, record the ID, reset on Success or Failure, and keep init off
    /// while Running.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, System.Object data)
    {
        rst1 = true;
        // LastTickedAction is written on sender, so the parent tree, not this one, records the ID
        // when this tree runs as a subtree.
        BehaveResult _c0 = sender.TickAgent(agent, 1, init1, sender, string.Empty, 0, data); sender.LastTickedAction = 1;
        // Only a Running result clears init. The next tick then continues the action without
        // rerunning its init forward.
        init1 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            // Resetting as soon as the leaf finishes calls ResetAgent once and clears rst1. The
            // later Reset0 call then skips this leaf, so its reset forward does not run twice.
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// The guard prevents ResetAgent for ID 1 when this leaf has not been ticked since its last
    /// reset. Setting init1 back to true makes the next run start with the init forward.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst1) return;
        init1 = true;
        sender.ResetAgent(agent, 1, sender, string.Empty, 0, data);
        rst1 = false;
    }

    private bool init2 = true;
    private bool rst2 = false;
    /// <summary>
    /// Action leaf for ID 2 with the string "run2leg". It is the first option of the selector
    /// Tick18.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, System.Object data)
    {
        rst2 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 2, init2, sender, "run2leg", 0, data); sender.LastTickedAction = 2;
        init2 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Reset passes the same string and float as the tick call, so full-form reset forwards can
    /// tell this leaf apart from the other ID 2 leaves.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst2) return;
        init2 = true;
        sender.ResetAgent(agent, 2, sender, "run2leg", 0, data);
        rst2 = false;
    }

    private bool init3 = true;
    private bool rst3 = false;
    /// <summary>
    /// Runs decorator ID 30 (float 1.5) and decides from its result whether to tick the child
    /// Tick4. Decorator Success ticks the child and passes on the child's result. Decorator Failure
    /// ends this node with Success. A Running decorator still ticks the child but keeps the node
    /// Running.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, System.Object data)
    {
        rst3 = true;
        // init3 stays true until this node first returns Running, so the decorator's init forward
        // runs only at the start of each run.
        BehaveResult _c0 = sender.TickAgent(agent, 30, init3, sender, string.Empty, 1.5f, data); sender.LastTickedDecorator = 30;
        switch (_c0)
        {
            // The decorator allows the child. A finished child ends this node, and the decorator
            // is reset along with it.
            case BehaveResult.Success:
                {
                    switch (Tick4(agent, sender, data))
                    {
                        case BehaveResult.Success:
                            Reset3(agent, sender, data);
                            return BehaveResult.Success;
                        case BehaveResult.Failure:
                            Reset3(agent, sender, data);
                            return BehaveResult.Failure;
                    }
                    // The child is still Running. Clearing init3 makes the decorator continue on
                    // the next tick instead of reinitialising.
                    init3 = false;
                    return BehaveResult.Running;
                }
            // Decorator Failure resets the decorator and the child, and reports Success to the
            // parent sequence, so Tick0 counts this step as done.
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
        }
        {
            // Decorator Running: the child is ticked anyway. If it finishes, only the child is
            // reset, and it restarts with init on the next tick while the decorator keeps running.
            // Example: with the decorator Running for three ticks and Tick4 succeeding every tick,
            // Tick4 runs three times from scratch and this node returns Running each time.
            switch (Tick4(agent, sender, data))
            {
                case BehaveResult.Success:
                case BehaveResult.Failure:
                    Reset4(agent, sender, data);
                    break;
            }
            init3 = false;
            return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets the decorator before its child. The child's own guard skips the second reset when
    /// Tick4 already reset itself after finishing.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst3) return;
        init3 = true;
        sender.ResetAgent(agent, 30, sender, string.Empty, 1.5f, data);
        this.Reset4(agent, sender, data);
        rst3 = false;
    }

    private bool init4 = true;
    private bool rst4 = false;
    /// <summary>
    /// Action leaf for ID 9 with float 1. It is reached only through the decorator in Tick3.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, System.Object data)
    {
        rst4 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 9, init4, sender, string.Empty, 1, data); sender.LastTickedAction = 9;
        init4 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset4(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst4) return;
        init4 = true;
        sender.ResetAgent(agent, 9, sender, string.Empty, 1, data);
        rst4 = false;
    }

    /// <summary>
    /// Index and reset flag for the sequence Tick5, used the same way as idx0 and rst0.
    /// </summary>
    private int idx5 = 0;
    private bool rst5 = false;
    /// <summary>
    /// Sequence of Tick6 (ID 1), Tick7 (ID 2, "idle") and Tick8 (ID 6, float 2), chosen by the root
    /// for PriorityOutput1. After each child succeeds, the next child runs within the same tick.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, System.Object data)
    {
        rst5 = true;
        BehaveResult _result;
        switch (idx5)
        {
            case 0:
                _result = Tick6(agent, sender, data);
                break;
            case 1:
                _result = Tick7(agent, sender, data);
                break;
            case 2:
                _result = Tick8(agent, sender, data);
                break;
            default:
                Reset5(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (_result)
        {
            case BehaveResult.Success:
                idx5++;
                if (idx5 >= 3)
                {
                    Reset5(agent, sender, data);
                    return BehaveResult.Success;
                }
                else if (idx5 - 1 == 0)
                {
                    // Continuing after every success means that if all three leaves return Success
                    // at once, the sequence completes in one tick. idx5 goes 0, 1, 2, 3, and the
                    // check at 3 returns Success before any further recursion.
                    return Tick5(agent, sender, data);
                }
                else if (idx5 - 1 == 1)
                {
                    return Tick5(agent, sender, data);
                }
                else if (idx5 - 1 == 2)
                {
                    return Tick5(agent, sender, data);
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset5(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the index and the three leaves. Each leaf is guarded, so only ones still marked as
    /// ticked call ResetAgent.
    /// </summary>
    private void Reset5(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst5) return;
        idx5 = 0;
        this.Reset6(agent, sender, data);
        this.Reset7(agent, sender, data);
        this.Reset8(agent, sender, data);
        rst5 = false;
    }

    private bool init6 = true;
    private bool rst6 = false;
    /// <summary>
    /// Action leaf for ID 1 with an empty string and float 0. It opens the Tick5 sequence.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, System.Object data)
    {
        rst6 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 1, init6, sender, string.Empty, 0, data); sender.LastTickedAction = 1;
        init6 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset6(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst6) return;
        init6 = true;
        sender.ResetAgent(agent, 1, sender, string.Empty, 0, data);
        rst6 = false;
    }

    private bool init7 = true;
    private bool rst7 = false;
    /// <summary>
    /// Action leaf for ID 2 with the string "idle".
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, System.Object data)
    {
        rst7 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 2, init7, sender, "idle", 0, data); sender.LastTickedAction = 2;
        init7 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset7(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst7) return;
        init7 = true;
        sender.ResetAgent(agent, 2, sender, "idle", 0, data);
        rst7 = false;
    }

    private bool init8 = true;
    private bool rst8 = false;
    /// <summary>
    /// Action leaf for ID 6 with float 2. This is the final step of Tick5.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, System.Object data)
    {
        rst8 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 6, init8, sender, string.Empty, 2, data); sender.LastTickedAction = 6;
        init8 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset8(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset8(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset8(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst8) return;
        init8 = true;
        sender.ResetAgent(agent, 6, sender, string.Empty, 2, data);
        rst8 = false;
    }

    /// <summary>
    /// Index and reset flag for the sequence Tick9.
    /// </summary>
    private int idx9 = 0;
    private bool rst9 = false;
    /// <summary>
    /// Sequence of Tick10 (ID 1), Tick11 (ID 2, "roar") and Tick12 (ID 6, float 0.1), chosen for
    /// PriorityOutput2. It continues within the same tick after child 0 and after child 1. Since
    /// Success on child 2 completes the sequence, the whole sequence can finish in one tick.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, System.Object data)
    {
        rst9 = true;
        BehaveResult _result;
        switch (idx9)
        {
            case 0:
                _result = Tick10(agent, sender, data);
                break;
            case 1:
                _result = Tick11(agent, sender, data);
                break;
            case 2:
                _result = Tick12(agent, sender, data);
                break;
            default:
                Reset9(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (_result)
        {
            case BehaveResult.Success:
                idx9++;
                if (idx9 >= 3)
                {
                    Reset9(agent, sender, data);
                    return BehaveResult.Success;
                }
                else if (idx9 - 1 == 0)
                {
                    // Example: Tick10 succeeds and idx9 becomes 1, so Tick11 runs now. If Tick11
                    // succeeds, idx9 becomes 2 and Tick12 runs now. If Tick12 returns Running,
                    // Running is returned and Tick12 resumes on the next tick.
                    return Tick9(agent, sender, data);
                }
                else if (idx9 - 1 == 1)
                {
                    return Tick9(agent, sender, data);
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset9(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the index and the three leaves. The guards skip leaves already reset after finishing.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst9) return;
        idx9 = 0;
        this.Reset10(agent, sender, data);
        this.Reset11(agent, sender, data);
        this.Reset12(agent, sender, data);
        rst9 = false;
    }

    private bool init10 = true;
    private bool rst10 = false;
    /// <summary>
    /// Action leaf for ID 1 with an empty string and float 0. It opens the Tick9 sequence.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, System.Object data)
    {
        rst10 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 1, init10, sender, string.Empty, 0, data); sender.LastTickedAction = 1;
        init10 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset10(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset10(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset10(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst10) return;
        init10 = true;
        sender.ResetAgent(agent, 1, sender, string.Empty, 0, data);
        rst10 = false;
    }

    private bool init11 = true;
    private bool rst11 = false;
    /// <summary>
    /// Action leaf for ID 2 with the string "roar".
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, System.Object data)
    {
        rst11 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 2, init11, sender, "roar", 0, data); sender.LastTickedAction = 2;
        init11 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset11(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst11) return;
        init11 = true;
        sender.ResetAgent(agent, 2, sender, "roar", 0, data);
        rst11 = false;
    }

    private bool init12 = true;
    private bool rst12 = false;
    /// <summary>
    /// Action leaf for ID 6 with float 0.1.
    /// </summary>
    private BehaveResult Tick12(IAgent agent, Tree sender, System.Object data)
    {
        rst12 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 6, init12, sender, string.Empty, 0.1f, data); sender.LastTickedAction = 6;
        init12 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset12(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst12) return;
        init12 = true;
        sender.ResetAgent(agent, 6, sender, string.Empty, 0.1f, data);
        rst12 = false;
    }

    /// <summary>
    /// Index and reset flag for the sequence Tick13.
    /// </summary>
    private int idx13 = 0;
    private bool rst13 = false;
    /// <summary>
    /// Sequence of Tick14 (ID 24), Tick15 (ID 2, "idleSp1") and Tick16 (ID 6, float 0.1), chosen
    /// for PriorityOutput3. Unlike the other sequences, it continues within the same tick only
    /// after the second child succeeds.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, System.Object data)
    {
        rst13 = true;
        BehaveResult _result;
        switch (idx13)
        {
            case 0:
                _result = Tick14(agent, sender, data);
                break;
            case 1:
                _result = Tick15(agent, sender, data);
                break;
            case 2:
                _result = Tick16(agent, sender, data);
                break;
            default:
                Reset13(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (_result)
        {
            case BehaveResult.Success:
                idx13++;
                if (idx13 >= 3)
                {
                    Reset13(agent, sender, data);
                    return BehaveResult.Success;
                }
                else if (idx13 - 1 == 1)
                {
                    // Example: Tick14 succeeds and idx13 becomes 1. Since 1-1 is 0, not 1, Running
                    // is returned and Tick15 starts on the next tick. When Tick15 succeeds, idx13
                    // becomes 2, and 2-1 is 1, so Tick16 runs at once.
                    return Tick13(agent, sender, data);
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset13(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the index and the three leaves, subject to each leaf's own guard.
    /// </summary>
    private void Reset13(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst13) return;
        idx13 = 0;
        this.Reset14(agent, sender, data);
        this.Reset15(agent, sender, data);
        this.Reset16(agent, sender, data);
        rst13 = false;
    }

    private bool init14 = true;
    private bool rst14 = false;
    /// <summary>
    /// Action leaf for ID 24 with an empty string and float 0. It uses the lower-case "stop"
    /// forwards, not those of ID 1.
    /// </summary>
    private BehaveResult Tick14(IAgent agent, Tree sender, System.Object data)
    {
        rst14 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 24, init14, sender, string.Empty, 0, data); sender.LastTickedAction = 24;
        init14 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset14(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset14(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset14(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst14) return;
        init14 = true;
        sender.ResetAgent(agent, 24, sender, string.Empty, 0, data);
        rst14 = false;
    }

    private bool init15 = true;
    private bool rst15 = false;
    /// <summary>
    /// Action leaf for ID 2 with the string "idleSp1".
    /// </summary>
    private BehaveResult Tick15(IAgent agent, Tree sender, System.Object data)
    {
        rst15 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 2, init15, sender, "idleSp1", 0, data); sender.LastTickedAction = 2;
        init15 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset15(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset15(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset15(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst15) return;
        init15 = true;
        sender.ResetAgent(agent, 2, sender, "idleSp1", 0, data);
        rst15 = false;
    }

    private bool init16 = true;
    private bool rst16 = false;
    /// <summary>
    /// Action leaf for ID 6 with float 0.1. This is the final step of Tick13.
    /// </summary>
    private BehaveResult Tick16(IAgent agent, Tree sender, System.Object data)
    {
        rst16 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 6, init16, sender, string.Empty, 0.1f, data); sender.LastTickedAction = 6;
        init16 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset16(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset16(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset16(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst16) return;
        init16 = true;
        sender.ResetAgent(agent, 6, sender, string.Empty, 0.1f, data);
        rst16 = false;
    }

    /// <summary>
    /// Holds the number of the chosen branch's tick method (5, 9, 13 or 0), not a position. It
    /// keeps the choice for as long as that branch runs.
    /// </summary>
    private int idx17 = 0;
    private bool init17 = true;
    private bool rst17 = false;
    /// <summary>
    /// Root priority selector. At the start of a run it asks the agent to choose among four
    /// priorities, maps the choice to one of four sequences, and then keeps ticking that sequence
    /// until it ends.
    /// </summary>
    private BehaveResult Tick17(IAgent agent, Tree sender, System.Object data)
    {
        rst17 = true;
        // The agent is consulted only when init17 is true. While a branch is Running, the earlier
        // choice stands and no new priority is selected.
        if (init17)
        {
            // A new array is built on each selection. The agent's answer is cast to PriorityType
            // and matched against the four outputs. PriorityOutput4 maps to Tick0, so idx17's
            // value 0 names a branch here.
            switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput1,
                                                                                                    (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput2,
                                                                                                    (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput3,
                                                                                                    (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput4 }))
            {
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
                    idx17 = 5;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput2:
                    idx17 = 9;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput3:
                    idx17 = 13;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput4:
                    idx17 = 0;
                    break;
                // An unknown or unlisted answer returns Failure without resetting or clearing
                // init17, so the next tick asks the agent again. Tick then sees rst17 still true
                // and performs the reset when this tree is its own sender.
                case BLBehaviourLibraryPets.PriorityType.Unknown:
                    return BehaveResult.Failure;
                default:
                    return BehaveResult.Failure;
            }
        }
        // Failure is the default, but after a successful selection idx17 always names one of the
        // four cases.
        BehaveResult _result = BehaveResult.Failure;
        switch (idx17)
        {
            case 5:
                _result = Tick5(agent, sender, data);
                break;
            case 9:
                _result = Tick9(agent, sender, data);
                break;
            case 13:
                _result = Tick13(agent, sender, data);
                break;
            case 0:
                _result = Tick0(agent, sender, data);
                break;
        }
        // A finished branch resets the whole selector, so the next run selects a priority afresh.
        switch (_result)
        {
            case BehaveResult.Success:
                Reset17(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset17(agent, sender, data);
                return BehaveResult.Failure;
            // Running clears init17, which makes later ticks skip selection and resume the same
            // branch.
            case BehaveResult.Running:
                init17 = false;
                return BehaveResult.Running;
        }
        return BehaveResult.Failure;
    }
    /// <summary>
    /// Resets the selection state and all four branches. Only a branch ticked since its last reset
    /// calls through to ResetAgent, because of each branch's rst guard.
    /// </summary>
    private void Reset17(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst17) return;
        init17 = true;
        idx17 = 0;
        this.Reset5(agent, sender, data);
        this.Reset9(agent, sender, data);
        this.Reset13(agent, sender, data);
        this.Reset0(agent, sender, data);
        rst17 = false;
    }

    /// <summary>
    /// Branch number chosen by the selector Tick18 (2 or 19). It is kept while that branch runs.
    /// </summary>
    private int idx18 = 0;
    private bool init18 = true;
    private bool rst18 = false;
    /// <summary>
    /// Two-way priority selector that forms the second step of Tick0. PriorityOutput1 leads to
    /// Tick2 ("run2leg") and PriorityOutput2 leads to Tick19 ("run4leg"). Any other answer fails,
    /// and that Failure then resets the whole Tick0 sequence.
    /// </summary>
    private BehaveResult Tick18(IAgent agent, Tree sender, System.Object data)
    {
        rst18 = true;
        if (init18)
        {
            // Only the first two priorities are offered to the agent. A choice is made only when
            // init18 is true, and a Running branch keeps it.
            switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput1,
                                                                                                    (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput2 }))
            {
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
                    idx18 = 2;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput2:
                    idx18 = 19;
                    break;
                case BLBehaviourLibraryPets.PriorityType.Unknown:
                    return BehaveResult.Failure;
                // PriorityOutput3 and PriorityOutput5 are listed explicitly but take the default
                // path and return Failure, just like any other answer outside the two offered.
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput3:
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput5:
                default:
                    return BehaveResult.Failure;
            }
        }
        BehaveResult _result = BehaveResult.Failure;
        switch (idx18)
        {
            case 2:
                _result = Tick2(agent, sender, data);
                break;
            case 19:
                _result = Tick19(agent, sender, data);
                break;
        }
        // Success or Failure resets this selector so the next time Tick0 reaches it, the agent is
        // asked again. Running keeps the choice.
        switch (_result)
        {
            case BehaveResult.Success:
                Reset18(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset18(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Running:
                init18 = false;
                return BehaveResult.Running;
        }
        return BehaveResult.Failure;
    }
    /// <summary>
    /// Resets the choice and both leaves. Only a leaf that was ticked and has not yet reset itself
    /// calls ResetAgent.
    /// </summary>
    private void Reset18(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst18) return;
        init18 = true;
        idx18 = 0;
        this.Reset2(agent, sender, data);
        this.Reset19(agent, sender, data);
        rst18 = false;
    }

    private bool init19 = true;
    private bool rst19 = false;
    /// <summary>
    /// Action leaf for ID 2 with the string "run4leg". It is the second option of Tick18.
    /// </summary>
    private BehaveResult Tick19(IAgent agent, Tree sender, System.Object data)
    {
        rst19 = true;
        BehaveResult _c0 = sender.TickAgent(agent, 2, init19, sender, "run4leg", 0, data); sender.LastTickedAction = 2;
        init19 = (_c0 != BehaveResult.Running);
        if (_c0 == BehaveResult.Success)
        {
            Reset19(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (_c0 == BehaveResult.Failure)
        {
            Reset19(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets with the same "run4leg" string and float 0 that the tick call used.
    /// </summary>
    private void Reset19(IAgent agent, Tree sender, System.Object data)
    {
        if (!rst19) return;
        init19 = true;
        sender.ResetAgent(agent, 2, sender, "run4leg", 0, data);
        rst19 = false;
    }

    #endregion
}
