/*
 * Runs one fixed behaviour tree for an agent: a sequence that ticks node 1, then node 2 with the
 * string "Fly", then an inner sequence of two decorated branches, the second of which picks
 * between two further decorated leaves by the agent's priority choice. Every leaf and decorator
 * call goes through TickAgent and ResetAgent on the sender tree. Those methods call the delegates
 * registered for the node id (1, 2, 16, 17, 21, 30 or 36), or fall back to the agent's own Tick
 * and Reset when none is set. ReflectForwards fills the delegate slots by looking up public
 * methods and properties on the agent by name, and the Set…Forward overloads keep at most one
 * non-null variant per slot. Progress between ticks is held in three kinds of fields. The idxN
 * fields hold the current child of a sequence or selector. The initN flags mark the next call to a
 * node as a first call. The rstN flags let ResetN skip subtrees that have not run since their last
 * reset.
 */
using System;
using System.Reflection;
using Behave.Runtime;

public class BTBehaviourLibraryPetsC0T9 : Tree
{
    /// <summary>
    /// Set from Resources.Time at the start of every Tick and reported by LastTickTime; leaf calls
    /// made through TickAgent do not update it.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Holds the value last written through either the LastTickedAction or the LastTickedDecorator
    /// setter, so LastTicked reports whichever was assigned most recently, for example 21 after
    /// Tick4 and then 36 after Tick7.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Copied from the sender's ActiveContext at the start of every Tick and set back to Unknown by
    /// Reset; the ActiveContext property exposes it as an int.
    /// </summary>
    private BLBehaviourLibraryPets.ContextType activeContext;
    /// <summary>
    /// Mirrors the init argument of the most recent TickAgent call and is exposed as TickInit;
    /// unlike activeID, it is not cleared when TickAgent returns.
    /// </summary>
    private bool m_Init;
    /// <summary>
    /// Delegate slots for node id 1: the init slot has two variants, and the tick and reset slots
    /// have three each. The setters clear the sibling variants whenever a non-null delegate is
    /// stored, so at most one variant per slot is non-null, and TickAgent and ResetAgent use
    /// whichever one is set.
    /// </summary>
    private TickForward AIFStop;
    private TickForwardShort AIFSStop;
    private TickForward ATFStop;
    private TickForwardShort ATFSStop;
    private TickForwardProperty ATFPStop;
    private ResetForward ARFStop;
    private ResetForwardShort ARFSStop;
    private ResetForwardProperty ARFPStop;
    /// <summary>
    /// Delegate slots for node id 2, filled and used in the same way as the node 1 group; Tick2
    /// calls this node with the string parameter "Fly".
    /// </summary>
    private TickForward AIFStartAnimation;
    private TickForwardShort AIFSStartAnimation;
    private TickForward ATFStartAnimation;
    private TickForwardShort ATFSStartAnimation;
    private TickForwardProperty ATFPStartAnimation;
    private ResetForward ARFStartAnimation;
    private ResetForwardShort ARFSStartAnimation;
    private ResetForwardProperty ARFPStartAnimation;
    /// <summary>
    /// Delegate slots for node id 16, the leaf ticked by Tick5 under the Tick10 decorator.
    /// </summary>
    private TickForward AIFFlyRandomDir;
    private TickForwardShort AIFSFlyRandomDir;
    private TickForward ATFFlyRandomDir;
    private TickForwardShort ATFSFlyRandomDir;
    private TickForwardProperty ATFPFlyRandomDir;
    private ResetForward ARFFlyRandomDir;
    private ResetForwardShort ARFSFlyRandomDir;
    private ResetForwardProperty ARFPFlyRandomDir;
    /// <summary>
    /// Delegate slots for node id 17, the leaf ticked by Tick6 under the Tick9 decorator.
    /// </summary>
    private TickForward AIFFlyRandomDirHorisontal;
    private TickForwardShort AIFSFlyRandomDirHorisontal;
    private TickForward ATFFlyRandomDirHorisontal;
    private TickForwardShort ATFSFlyRandomDirHorisontal;
    private TickForwardProperty ATFPFlyRandomDirHorisontal;
    private ResetForward ARFFlyRandomDirHorisontal;
    private ResetForwardShort ARFSFlyRandomDirHorisontal;
    private ResetForwardProperty ARFPFlyRandomDirHorisontal;
    /// <summary>
    /// Delegate slots for node id 21, the leaf ticked by Tick4 under the Tick3 decorator.
    /// </summary>
    private TickForward AIFEvadeTarget;
    private TickForwardShort AIFSEvadeTarget;
    private TickForward ATFEvadeTarget;
    private TickForwardShort ATFSEvadeTarget;
    private TickForwardProperty ATFPEvadeTarget;
    private ResetForward ARFEvadeTarget;
    private ResetForwardShort ARFSEvadeTarget;
    private ResetForwardProperty ARFPEvadeTarget;
    /// <summary>
    /// Delegate slots for node id 30, the decorator ticked by Tick3, Tick9 and Tick10, each time
    /// with float parameter 0.2; one set of registered delegates serves all three decorator nodes.
    /// </summary>
    private TickForward DIFDuration;
    private TickForwardShort DIFSDuration;
    private TickForward DTFDuration;
    private TickForwardShort DTFSDuration;
    private TickForwardProperty DTFPDuration;
    private ResetForward DRFDuration;
    private ResetForwardShort DRFSDuration;
    private ResetForwardProperty DRFPDuration;
    /// <summary>
    /// Delegate slots for node id 36, the decorator ticked by Tick7 with float parameter 0.5.
    /// </summary>
    private TickForward DIFIfRandom;
    private TickForwardShort DIFSIfRandom;
    private TickForward DTFIfRandom;
    private TickForwardShort DTFSIfRandom;
    private TickForwardProperty DTFPIfRandom;
    private ResetForward DRFIfRandom;
    private ResetForwardShort DRFSIfRandom;
    private ResetForwardProperty DRFPIfRandom;
    /// <summary>
    /// Index of the root sequence's current child: 0 runs Tick1, 1 runs Tick2 and 2 runs Tick8. It
    /// persists across Tick calls, so a Running child is resumed rather than restarted; Reset0 sets
    /// it back to 0.
    /// </summary>
    private int idx0;
    /// <summary>
    /// Each rstN flag is set when TickN runs and cleared by ResetN. A reset on a node that has not
    /// been ticked since its last reset therefore returns at once and fires no ResetAgent call for
    /// that node.
    /// </summary>
    private bool rst0;
    private bool rst1;
    private bool rst2;
    private bool rst3;
    private bool rst4;
    private bool rst5;
    private bool rst6;
    private bool rst7;
    /// <summary>
    /// Index of the inner sequence in Tick8: 0 runs Tick3 and 1 runs Tick7; Reset8 sets it back to
    /// 0.
    /// </summary>
    private int idx8;
    private bool rst8;
    private bool rst9;
    private bool rst10;
    /// <summary>
    /// Branch chosen by Tick11's priority selection: 10 means Tick10, 9 means Tick9, and 0 (set by
    /// Reset11) means no choice has been made yet.
    /// </summary>
    private int idx11;
    private bool rst11;
    /// <summary>
    /// Builds a tree bound to an agent. It resets the bookkeeping fields, then calls Core.Init and
    /// the base Init with the agent. When reflectAgent is true, it also wires the agent's matching
    /// public methods and properties into the delegate slots through ReflectForwards. With false,
    /// every slot stays empty, so while this tree is its own sender each node falls through to the
    /// agent's Tick and Reset until delegates are set by hand.
    /// </summary>
    internal BTBehaviourLibraryPetsC0T9(IAgent agent, bool reflectAgent)
    {
        activeComponent = -1;
        activeID = -1;
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        init1 = true;
        init2 = true;
        init3 = true;
        init4 = true;
        init5 = true;
        init6 = true;
        init7 = true;
        init9 = true;
        init10 = true;
        init11 = true;
        Core.Init();
        Init(agent);
        if (reflectAgent)
        {
            ReflectForwards(agent);
        }
    }
    /// <summary>
    /// Convenience constructor that always reflects the agent's forwards.
    /// </summary>
    internal BTBehaviourLibraryPetsC0T9(IAgent agent) : this(agent, true)
    {
    }
    private int activeComponent = -1;
    private int activeID = -1;
    private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
    private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
    /// <summary>
    /// Each initN flag is passed to TickAgent as its init argument; true makes the next call to
    /// that node a fresh start, so TickAgent runs the node's init delegate before its tick
    /// delegate.
    /// </summary>
    private bool init1 = true;
    private bool init2 = true;
    private bool init3 = true;
    private bool init4 = true;
    private bool init5 = true;
    private bool init6 = true;
    private bool init7 = true;
    private bool init9 = true;
    private bool init10 = true;
    private bool init11 = true;
    /// <summary>
    /// Creates a tree with no agent: only Core.Init runs, so neither Init nor reflection happens,
    /// and forwards must come from the Set…Forward methods or a later ReflectForwards call.
    /// </summary>
    internal BTBehaviourLibraryPetsC0T9()
    {
        Core.Init();
    }
    public override int ActiveContext
    {
        get
        {
            return (int)activeContext;
        }
    }
    /// <summary>
    /// Fixed value returned to the runtime; nothing in this class reads it.
    /// </summary>
    public override float Frequency
    {
        get
        {
            return 3f;
        }
    }
    /// <summary>
    /// Node id of the TickAgent or ResetAgent call in progress, or -1 between calls.
    /// </summary>
    public override int ActiveID
    {
        get
        {
            return activeID;
        }
    }
    /// <summary>
    /// Returns the raw id last assigned through either LastTicked… setter, so it may be an action
    /// id or a decorator id.
    /// </summary>
    public override int LastTicked
    {
        get
        {
            return lastTicked;
        }
    }
    /// <summary>
    /// The setter stores the value as an action id and also copies it into lastTicked; Tick1,
    /// Tick2, Tick4, Tick5 and Tick6 write it on the sender after each leaf call.
    /// </summary>
    public override int LastTickedAction
    {
        get
        {
            return (int)lastTickedAction;
        }
        set
        {
            lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
            lastTicked = (int)lastTickedAction;
        }
    }
    /// <summary>
    /// Same as LastTickedAction but for decorator ids; Tick3, Tick7, Tick9 and Tick10 write 30 or
    /// 36 here.
    /// </summary>
    public override int LastTickedDecorator
    {
        get
        {
            return (int)lastTickedDecorator;
        }
        set
        {
            lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
            lastTicked = (int)lastTickedDecorator;
        }
    }
    public override float LastTickTime
    {
        get
        {
            return lastTickTime;
        }
    }
    /// <summary>
    /// Fixed tree name, also returned by ToString.
    /// </summary>
    public override string Name
    {
        get
        {
            return "FLYING.DragonSpecialActionFly";
        }
    }
    public override string ToString()
    {
        return this.Name;
    }
    public override int ActiveComponent
    {
        get
        {
            return activeComponent;
        }
    }
    /// <summary>
    /// Reports m_Init, which tells whether the node call currently or most recently handled by
    /// TickAgent was a first call.
    /// </summary>
    public override bool TickInit
    {
        get
        {
            return m_Init;
        }
    }
    /// <summary>
    /// Fixed constant reported to the runtime; this class does not use it itself.
    /// </summary>
    public override int DataSize
    {
        get
        {
            return 119;
        }
    }
    /// <summary>
    /// No debug data is offered, and the three asset-related properties below all return null.
    /// </summary>
    public override bool DebugAvailable
    {
        get
        {
            return false;
        }
    }
    public override object AssetData
    {
        get
        {
            return null;
        }
    }
    public override object ActiveAssetComponent
    {
        get
        {
            return null;
        }
    }
    public override object ActiveReferenceTree
    {
        get
        {
            return null;
        }
    }
    /// <summary>
    /// Runs one tick of the whole tree. It records the sender's context and the current time, runs
    /// the root sequence, and resets the tree once the root stops running. Nodes are dispatched
    /// through sender.TickAgent and sender.ResetAgent, so when another tree is the sender, that
    /// tree's delegates serve the calls while this tree's indices and flags track progress.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        this.activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
        this.lastTickTime = Resources.Time;
        BehaveResult result = Tick0(agent, sender, data);
        // The tree resets itself only when it is its own sender; with another sender, its fields
        // stay as they are after Success or Failure until Reset is called. On completion Tick0 has
        // already run Reset0 and cleared rst0, so the Reset0 inside Reset returns at once, and the
        // visible effect is clearing the last-ticked ids and the context.
        if (result != BehaveResult.Running && sender == this)
        {
            this.Reset(agent, sender, data);
        }
        return result;
    }
    /// <summary>
    /// Clears the last-ticked ids and the context, then resets the root sequence, which cascades
    /// through every node that has run since its own last reset.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
        Reset0(agent, sender, data);
    }
    /// <summary>
    /// Dispatches one node call by id. For a known id with init true, the init delegate runs first;
    /// a Failure from it ends the call with Failure, while Success or Running lets the tick go
    /// ahead. The first non-null tick delegate (full signature, then short, then property getter)
    /// gives the result. If the id is unknown or has no tick delegate, agent.Tick(sender, init)
    /// supplies the result, even when an init delegate has already run.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Set before any delegate runs so the callee can read ActiveID to see which node is
        // calling; every return path puts it back to -1.
        activeID = id;
        m_Init = init;
        switch (id)
        {
            // Node 1; Tick1 calls it with an empty string and 0 as parameters.
            case 1:
                // The full-signature init delegate is used when set; the short one is tried only
                // when the full one is null.
                if (init)
                {
                    if (AIFStop != null)
                    {
                        if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSStop != null && AIFSStop(sender) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // A registered tick delegate decides the result, and the call returns without
                // consulting the agent.
                if (ATFStop != null)
                {
                    BehaveResult ret = ATFStop(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                if (ATFSStop != null)
                {
                    BehaveResult ret = ATFSStop(sender);
                    activeID = -1;
                    return ret;
                }
                if (ATFPStop != null)
                {
                    BehaveResult ret = ATFPStop();
                    activeID = -1;
                    return ret;
                }
                // No tick delegate for id 1, so control leaves the switch and falls through to
                // agent.Tick.
                break;
            // Node 2; Tick2 passes "Fly" as the string parameter, which only the full-signature
            // delegates receive, since the short form gets just the sender and the property form
            // takes no arguments.
            case 2:
                if (init)
                {
                    if (AIFStartAnimation != null)
                    {
                        if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSStartAnimation != null && AIFSStartAnimation(sender) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFStartAnimation != null)
                {
                    BehaveResult ret = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                if (ATFSStartAnimation != null)
                {
                    BehaveResult ret = ATFSStartAnimation(sender);
                    activeID = -1;
                    return ret;
                }
                if (ATFPStartAnimation != null)
                {
                    BehaveResult ret = ATFPStartAnimation();
                    activeID = -1;
                    return ret;
                }
                break;
            // Node 16, ticked by Tick5 with float parameter 1.
            case 16:
                if (init)
                {
                    if (AIFFlyRandomDir != null)
                    {
                        if (AIFFlyRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSFlyRandomDir != null && AIFSFlyRandomDir(sender) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFFlyRandomDir != null)
                {
                    BehaveResult ret = ATFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                if (ATFSFlyRandomDir != null)
                {
                    BehaveResult ret = ATFSFlyRandomDir(sender);
                    activeID = -1;
                    return ret;
                }
                if (ATFPFlyRandomDir != null)
                {
                    BehaveResult ret = ATFPFlyRandomDir();
                    activeID = -1;
                    return ret;
                }
                break;
            // Node 17, ticked by Tick6 with float parameter 1.
            case 17:
                if (init)
                {
                    if (AIFFlyRandomDirHorisontal != null)
                    {
                        if (AIFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSFlyRandomDirHorisontal != null && AIFSFlyRandomDirHorisontal(sender) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFFlyRandomDirHorisontal != null)
                {
                    BehaveResult ret = ATFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                if (ATFSFlyRandomDirHorisontal != null)
                {
                    BehaveResult ret = ATFSFlyRandomDirHorisontal(sender);
                    activeID = -1;
                    return ret;
                }
                if (ATFPFlyRandomDirHorisontal != null)
                {
                    BehaveResult ret = ATFPFlyRandomDirHorisontal();
                    activeID = -1;
                    return ret;
                }
                break;
            // Node 21, ticked by Tick4 with float parameter 1.
            case 21:
                if (init)
                {
                    if (AIFEvadeTarget != null)
                    {
                        if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (AIFSEvadeTarget != null && AIFSEvadeTarget(sender) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (ATFEvadeTarget != null)
                {
                    BehaveResult ret = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                if (ATFSEvadeTarget != null)
                {
                    BehaveResult ret = ATFSEvadeTarget(sender);
                    activeID = -1;
                    return ret;
                }
                if (ATFPEvadeTarget != null)
                {
                    BehaveResult ret = ATFPEvadeTarget();
                    activeID = -1;
                    return ret;
                }
                break;
            // Decorator node 30. Its result is interpreted by Tick3, Tick9 and Tick10: a Failure
            // ends the decorator with Success, and a Running still lets the child tick.
            case 30:
                if (init)
                {
                    if (DIFDuration != null)
                    {
                        if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSDuration != null && DIFSDuration(sender) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFDuration != null)
                {
                    BehaveResult ret = DTFDuration(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                if (DTFSDuration != null)
                {
                    BehaveResult ret = DTFSDuration(sender);
                    activeID = -1;
                    return ret;
                }
                if (DTFPDuration != null)
                {
                    BehaveResult ret = DTFPDuration();
                    activeID = -1;
                    return ret;
                }
                break;
            // Decorator node 36, ticked by Tick7 with float parameter 0.5; Tick7 treats its
            // results the same way as the node 30 decorators.
            case 36:
                if (init)
                {
                    if (DIFIfRandom != null)
                    {
                        if (DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (DIFSIfRandom != null && DIFSIfRandom(sender) == BehaveResult.Failure)
                    {
                        activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (DTFIfRandom != null)
                {
                    BehaveResult ret = DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                if (DTFSIfRandom != null)
                {
                    BehaveResult ret = DTFSIfRandom(sender);
                    activeID = -1;
                    return ret;
                }
                if (DTFPIfRandom != null)
                {
                    BehaveResult ret = DTFPIfRandom();
                    activeID = -1;
                    return ret;
                }
                break;
        }
        // Fallback for ids without a tick delegate and for any id outside the switch: the agent
        // itself produces the result.
        BehaveResult r = agent.Tick(sender, init);
        activeID = -1;
        return r;
    }
    /// <summary>
    /// Dispatches a reset for one node id to the first non-null reset delegate (full signature,
    /// short, then property setter). If none is registered or the id is unknown, it calls
    /// agent.Reset(sender). The ResetN methods call it on the sender, so, as with TickAgent, the
    /// sender's delegates are used.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
            case 1:
                if (ARFStop != null)
                {
                    ARFStop(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if (ARFSStop != null)
                {
                    ARFSStop(sender);
                    activeID = -1;
                    return;
                }
                if (ARFPStop != null)
                {
                    // A property-based reset is invoked as the property setter with the fixed
                    // value Success, the only value ever written through it.
                    ARFPStop(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 2:
                if (ARFStartAnimation != null)
                {
                    ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if (ARFSStartAnimation != null)
                {
                    ARFSStartAnimation(sender);
                    activeID = -1;
                    return;
                }
                if (ARFPStartAnimation != null)
                {
                    ARFPStartAnimation(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 16:
                if (ARFFlyRandomDir != null)
                {
                    ARFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if (ARFSFlyRandomDir != null)
                {
                    ARFSFlyRandomDir(sender);
                    activeID = -1;
                    return;
                }
                if (ARFPFlyRandomDir != null)
                {
                    ARFPFlyRandomDir(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 17:
                if (ARFFlyRandomDirHorisontal != null)
                {
                    ARFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if (ARFSFlyRandomDirHorisontal != null)
                {
                    ARFSFlyRandomDirHorisontal(sender);
                    activeID = -1;
                    return;
                }
                if (ARFPFlyRandomDirHorisontal != null)
                {
                    ARFPFlyRandomDirHorisontal(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 21:
                if (ARFEvadeTarget != null)
                {
                    ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if (ARFSEvadeTarget != null)
                {
                    ARFSEvadeTarget(sender);
                    activeID = -1;
                    return;
                }
                if (ARFPEvadeTarget != null)
                {
                    ARFPEvadeTarget(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 30:
                if (DRFDuration != null)
                {
                    DRFDuration(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if (DRFSDuration != null)
                {
                    DRFSDuration(sender);
                    activeID = -1;
                    return;
                }
                if (DRFPDuration != null)
                {
                    DRFPDuration(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 36:
                if (DRFIfRandom != null)
                {
                    DRFIfRandom(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if (DRFSIfRandom != null)
                {
                    DRFSIfRandom(sender);
                    activeID = -1;
                    return;
                }
                if (DRFPIfRandom != null)
                {
                    DRFPIfRandom(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
        }
        // Fallback when nothing is registered for the id.
        agent.Reset(sender);
        activeID = -1;
    }
    /// <summary>
    /// Stores a full-signature init delegate for a node id. A non-null delegate clears the short
    /// init variant for the same id, so TickAgent never sees both; passing null clears only this
    /// variant and leaves a short one in place.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 1:
                AIFStop = init;
                if (init != null) AIFSStop = null;
                break;
            case 2:
                AIFStartAnimation = init;
                if (init != null) AIFSStartAnimation = null;
                break;
            case 16:
                AIFFlyRandomDir = init;
                if (init != null) AIFSFlyRandomDir = null;
                break;
            case 17:
                AIFFlyRandomDirHorisontal = init;
                if (init != null) AIFSFlyRandomDirHorisontal = null;
                break;
            case 21:
                AIFEvadeTarget = init;
                if (init != null) AIFSEvadeTarget = null;
                break;
            case 30:
                DIFDuration = init;
                if (init != null) DIFSDuration = null;
                break;
            case 36:
                DIFIfRandom = init;
                if (init != null) DIFSIfRandom = null;
                break;
            default:
                // Ids outside the seven known nodes are not stored; the error message includes how
                // BLBehaviourLibraryPets classifies the id.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores a full-signature tick delegate; a non-null value clears the short and property
    /// variants for the same id, so the last non-null registration wins whatever its variant.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 1:
                ATFStop = tick;
                if (tick != null) ATFSStop = null;
                if (tick != null) ATFPStop = null;
                break;
            case 2:
                ATFStartAnimation = tick;
                if (tick != null) ATFSStartAnimation = null;
                if (tick != null) ATFPStartAnimation = null;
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
            case 21:
                ATFEvadeTarget = tick;
                if (tick != null) ATFSEvadeTarget = null;
                if (tick != null) ATFPEvadeTarget = null;
                break;
            case 30:
                DTFDuration = tick;
                if (tick != null) DTFSDuration = null;
                if (tick != null) DTFPDuration = null;
                break;
            case 36:
                DTFIfRandom = tick;
                if (tick != null) DTFSIfRandom = null;
                if (tick != null) DTFPIfRandom = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Reset counterpart of SetTickForward: a non-null full-signature reset clears the short and
    /// property resets for the id.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 1:
                ARFStop = reset;
                if (reset != null) ARFSStop = null;
                if (reset != null) ARFPStop = null;
                break;
            case 2:
                ARFStartAnimation = reset;
                if (reset != null) ARFSStartAnimation = null;
                if (reset != null) ARFPStartAnimation = null;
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
            case 21:
                ARFEvadeTarget = reset;
                if (reset != null) ARFSEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
            case 30:
                DRFDuration = reset;
                if (reset != null) DRFSDuration = null;
                if (reset != null) DRFPDuration = null;
                break;
            case 36:
                DRFIfRandom = reset;
                if (reset != null) DRFSIfRandom = null;
                if (reset != null) DRFPIfRandom = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores a short init delegate that takes only the sender tree; a non-null value clears the
    /// full-signature init for the id. For example, when ReflectForwards finds only
    /// InitStopAction(Tree), it lands here with id 1, setting AIFSStop and nulling AIFStop.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 1:
                AIFSStop = init;
                if (init != null) AIFStop = null;
                break;
            case 2:
                AIFSStartAnimation = init;
                if (init != null) AIFStartAnimation = null;
                break;
            case 16:
                AIFSFlyRandomDir = init;
                if (init != null) AIFFlyRandomDir = null;
                break;
            case 17:
                AIFSFlyRandomDirHorisontal = init;
                if (init != null) AIFFlyRandomDirHorisontal = null;
                break;
            case 21:
                AIFSEvadeTarget = init;
                if (init != null) AIFEvadeTarget = null;
                break;
            case 30:
                DIFSDuration = init;
                if (init != null) DIFDuration = null;
                break;
            case 36:
                DIFSIfRandom = init;
                if (init != null) DIFIfRandom = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Short tick delegate setter; a non-null value clears the full and property tick variants for
    /// the id.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 1:
                ATFSStop = tick;
                if (tick != null) ATFStop = null;
                if (tick != null) ATFPStop = null;
                break;
            case 2:
                ATFSStartAnimation = tick;
                if (tick != null) ATFStartAnimation = null;
                if (tick != null) ATFPStartAnimation = null;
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
            case 21:
                ATFSEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFPEvadeTarget = null;
                break;
            case 30:
                DTFSDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFPDuration = null;
                break;
            case 36:
                DTFSIfRandom = tick;
                if (tick != null) DTFIfRandom = null;
                if (tick != null) DTFPIfRandom = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Short reset delegate setter; a non-null value clears the full and property reset variants
    /// for the id.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 1:
                ARFSStop = reset;
                if (reset != null) ARFStop = null;
                if (reset != null) ARFPStop = null;
                break;
            case 2:
                ARFSStartAnimation = reset;
                if (reset != null) ARFStartAnimation = null;
                if (reset != null) ARFPStartAnimation = null;
                break;
            case 16:
                ARFSFlyRandomDir = reset;
                if (reset != null) ARFFlyRandomDir = null;
                if (reset != null) ARFPFlyRandomDir = null;
                break;
            case 17:
                ARFSFlyRandomDirHorisontal = reset;
                if (reset != null) ARFFlyRandomDirHorisontal = null;
                if (reset != null) ARFPFlyRandomDirHorisontal = null;
                break;
            case 21:
                ARFSEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFPEvadeTarget = null;
                break;
            case 30:
                DRFSDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFPDuration = null;
                break;
            case 36:
                DRFSIfRandom = reset;
                if (reset != null) DRFIfRandom = null;
                if (reset != null) DRFPIfRandom = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores a parameterless tick delegate built from a BehaveResult property getter; a non-null
    /// value clears the full and short tick variants.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 1:
                ATFPStop = tick;
                if (tick != null) ATFStop = null;
                if (tick != null) ATFSStop = null;
                break;
            case 2:
                ATFPStartAnimation = tick;
                if (tick != null) ATFStartAnimation = null;
                if (tick != null) ATFSStartAnimation = null;
                break;
            case 16:
                ATFPFlyRandomDir = tick;
                if (tick != null) ATFFlyRandomDir = null;
                if (tick != null) ATFSFlyRandomDir = null;
                break;
            case 17:
                ATFPFlyRandomDirHorisontal = tick;
                if (tick != null) ATFFlyRandomDirHorisontal = null;
                if (tick != null) ATFSFlyRandomDirHorisontal = null;
                break;
            case 21:
                ATFPEvadeTarget = tick;
                if (tick != null) ATFEvadeTarget = null;
                if (tick != null) ATFSEvadeTarget = null;
                break;
            case 30:
                DTFPDuration = tick;
                if (tick != null) DTFDuration = null;
                if (tick != null) DTFSDuration = null;
                break;
            case 36:
                DTFPIfRandom = tick;
                if (tick != null) DTFIfRandom = null;
                if (tick != null) DTFSIfRandom = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores a reset delegate built from a BehaveResult property setter; a non-null value clears
    /// the full and short reset variants.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 1:
                ARFPStop = reset;
                if (reset != null) ARFStop = null;
                if (reset != null) ARFSStop = null;
                break;
            case 2:
                ARFPStartAnimation = reset;
                if (reset != null) ARFStartAnimation = null;
                if (reset != null) ARFSStartAnimation = null;
                break;
            case 16:
                ARFPFlyRandomDir = reset;
                if (reset != null) ARFFlyRandomDir = null;
                if (reset != null) ARFSFlyRandomDir = null;
                break;
            case 17:
                ARFPFlyRandomDirHorisontal = reset;
                if (reset != null) ARFFlyRandomDirHorisontal = null;
                if (reset != null) ARFSFlyRandomDirHorisontal = null;
                break;
            case 21:
                ARFPEvadeTarget = reset;
                if (reset != null) ARFEvadeTarget = null;
                if (reset != null) ARFSEvadeTarget = null;
                break;
            case 30:
                DRFPDuration = reset;
                if (reset != null) DRFDuration = null;
                if (reset != null) DRFSDuration = null;
                break;
            case 36:
                DRFPIfRandom = reset;
                if (reset != null) DRFIfRandom = null;
                if (reset != null) DRFSIfRandom = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Binds delegates to public instance members of target, node by node, using names built from
    /// each node's name. It first tries Init…, Tick… and Reset… methods with the full parameter
    /// list, then the same names taking only a Tree. Last, a public BehaveResult property named
    /// after the node fills any tick or reset still missing. Each member found becomes a delegate
    /// bound to target and goes to the matching setter; absent or wrong-typed members call no
    /// setter, so those slots keep their values.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target leaves every slot unchanged.
        if (target == null) return;
        // All lookups use the runtime type, so public members declared on the agent's concrete
        // class are found.
        Type type = target.GetType();
        
        MethodInfo init;
        MethodInfo tick;
        MethodInfo reset;
        bool is_init_func;
        bool is_tick_func;
        bool is_reset_func;
        PropertyInfo prop;
        bool is_prop_tick;
        bool is_prop_reset;
        
        // The is_… flags record which form each lookup found. They must be cleared at the start of
        // every node block because these locals are reused for all seven nodes.
        is_init_func = false;
        is_tick_func = false;
        is_reset_func = false;
        is_prop_tick = false;
        is_prop_reset = false;
        // Full-signature lookup with parameters Tree, string, float, IAgent and object; a method
        // with these parameters but a different return type is discarded on the next line.
        init = type.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
        tick = type.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
        reset = type.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        // Reset methods must return void, whereas init and tick methods must return BehaveResult.
        if (reset == null || reset.ReturnType != typeof(void)) reset = null;
        // The short-form lookups run only for members the full-form search did not find, and they
        // set the is_…_func flag so the matching delegate type is chosen below.
        if (init == null)
        {
            init = type.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
            is_init_func = init != null;
        }
        if (tick == null)
        {
            tick = type.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
            is_tick_func = tick != null;
        }
        if (reset == null)
        {
            reset = type.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (reset == null || reset.ReturnType != typeof(void)) reset = null;
            is_reset_func = reset != null;
        }
        // Property fallback: a public, non-indexed property of type BehaveResult named after the
        // node.
        prop = type.GetProperty("StopAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
        // The property fills only slots still empty after both method searches: the getter becomes
        // the tick and the setter the reset. If the property lacks a public getter or setter,
        // GetGetMethod or GetSetMethod returns null, and that delegate is not registered.
        if (prop != null)
        {
            if (tick == null)
            {
                tick = prop.GetGetMethod();
                is_prop_tick = true;
            }
            if (reset == null)
            {
                reset = prop.GetSetMethod();
                is_prop_reset = true;
            }
        }
        // The delegate type follows the form found: TickForwardShort for the Tree-only method,
        // TickForward otherwise.
        if (init != null)
        {
            if (is_init_func)
            {
                SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
            }
        }
        // Only one of the flags can be true, because each is set only when the earlier searches
        // found nothing, so the checks pick property getter, short method or full method
        // unambiguously.
        if (tick != null)
        {
            if (is_prop_tick)
            {
                SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
            }
            else if (is_tick_func)
            {
                SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
            }
        }
        // Reset registration mirrors the tick case, with the property setter wrapped as
        // ResetForwardProperty.
        if (reset != null)
        {
            if (is_prop_reset)
            {
                SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
            }
            else if (is_reset_func)
            {
                SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
            }
        }
        // Node 2: the StartAnimationAction members, handled exactly like node 1.
        is_init_func = false;
        is_tick_func = false;
        is_reset_func = false;
        is_prop_tick = false;
        is_prop_reset = false;
        init = type.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
        tick = type.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
        reset = type.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void)) reset = null;
        if (init == null)
        {
            init = type.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
            is_init_func = init != null;
        }
        if (tick == null)
        {
            tick = type.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
            is_tick_func = tick != null;
        }
        if (reset == null)
        {
            reset = type.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (reset == null || reset.ReturnType != typeof(void)) reset = null;
            is_reset_func = reset != null;
        }
        prop = type.GetProperty("StartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
        if (prop != null)
        {
            if (tick == null)
            {
                tick = prop.GetGetMethod();
                is_prop_tick = true;
            }
            if (reset == null)
            {
                reset = prop.GetSetMethod();
                is_prop_reset = true;
            }
        }
        if (init != null)
        {
            if (is_init_func)
            {
                SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
            }
        }
        if (tick != null)
        {
            if (is_prop_tick)
            {
                SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
            }
            else if (is_tick_func)
            {
                SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
            }
        }
        if (reset != null)
        {
            if (is_prop_reset)
            {
                SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
            }
            else if (is_reset_func)
            {
                SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
            }
        }
        // Node 16: the FlyRandomDirAction members.
        is_init_func = false;
        is_tick_func = false;
        is_reset_func = false;
        is_prop_tick = false;
        is_prop_reset = false;
        init = type.GetMethod("InitFlyRandomDirAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
        tick = type.GetMethod("TickFlyRandomDirAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
        reset = type.GetMethod("ResetFlyRandomDirAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void)) reset = null;
        if (init == null)
        {
            init = type.GetMethod("InitFlyRandomDirAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
            is_init_func = init != null;
        }
        if (tick == null)
        {
            tick = type.GetMethod("TickFlyRandomDirAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
            is_tick_func = tick != null;
        }
        if (reset == null)
        {
            reset = type.GetMethod("ResetFlyRandomDirAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (reset == null || reset.ReturnType != typeof(void)) reset = null;
            is_reset_func = reset != null;
        }
        prop = type.GetProperty("FlyRandomDirAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
        if (prop != null)
        {
            if (tick == null)
            {
                tick = prop.GetGetMethod();
                is_prop_tick = true;
            }
            if (reset == null)
            {
                reset = prop.GetSetMethod();
                is_prop_reset = true;
            }
        }
        if (init != null)
        {
            if (is_init_func)
            {
                SetInitForward(16, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(16, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
            }
        }
        if (tick != null)
        {
            if (is_prop_tick)
            {
                SetTickForward(16, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
            }
            else if (is_tick_func)
            {
                SetTickForward(16, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(16, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
            }
        }
        if (reset != null)
        {
            if (is_prop_reset)
            {
                SetResetForward(16, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
            }
            else if (is_reset_func)
            {
                SetResetForward(16, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(16, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
            }
        }
        // Node 17: the FlyRandomDirHorisontalAction members.
        is_init_func = false;
        is_tick_func = false;
        is_reset_func = false;
        is_prop_tick = false;
        is_prop_reset = false;
        init = type.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
        tick = type.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
        reset = type.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void)) reset = null;
        if (init == null)
        {
            init = type.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
            is_init_func = init != null;
        }
        if (tick == null)
        {
            tick = type.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
            is_tick_func = tick != null;
        }
        if (reset == null)
        {
            reset = type.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (reset == null || reset.ReturnType != typeof(void)) reset = null;
            is_reset_func = reset != null;
        }
        prop = type.GetProperty("FlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
        if (prop != null)
        {
            if (tick == null)
            {
                tick = prop.GetGetMethod();
                is_prop_tick = true;
            }
            if (reset == null)
            {
                reset = prop.GetSetMethod();
                is_prop_reset = true;
            }
        }
        if (init != null)
        {
            if (is_init_func)
            {
                SetInitForward(17, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(17, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
            }
        }
        if (tick != null)
        {
            if (is_prop_tick)
            {
                SetTickForward(17, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
            }
            else if (is_tick_func)
            {
                SetTickForward(17, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(17, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
            }
        }
        if (reset != null)
        {
            if (is_prop_reset)
            {
                SetResetForward(17, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
            }
            else if (is_reset_func)
            {
                SetResetForward(17, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(17, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
            }
        }
        // Node 21: the EvadeTargetAction members.
        is_init_func = false;
        is_tick_func = false;
        is_reset_func = false;
        is_prop_tick = false;
        is_prop_reset = false;
        init = type.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
        tick = type.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
        reset = type.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void)) reset = null;
        if (init == null)
        {
            init = type.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
            is_init_func = init != null;
        }
        if (tick == null)
        {
            tick = type.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
            is_tick_func = tick != null;
        }
        if (reset == null)
        {
            reset = type.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (reset == null || reset.ReturnType != typeof(void)) reset = null;
            is_reset_func = reset != null;
        }
        prop = type.GetProperty("EvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
        if (prop != null)
        {
            if (tick == null)
            {
                tick = prop.GetGetMethod();
                is_prop_tick = true;
            }
            if (reset == null)
            {
                reset = prop.GetSetMethod();
                is_prop_reset = true;
            }
        }
        if (init != null)
        {
            if (is_init_func)
            {
                SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
            }
        }
        if (tick != null)
        {
            if (is_prop_tick)
            {
                SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
            }
            else if (is_tick_func)
            {
                SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
            }
        }
        if (reset != null)
        {
            if (is_prop_reset)
            {
                SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
            }
            else if (is_reset_func)
            {
                SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(21, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
            }
        }
        // Node 30: decorator members use the Decorator suffix, such as InitDurationDecorator,
        // TickDurationDecorator and a DurationDecorator property.
        is_init_func = false;
        is_tick_func = false;
        is_reset_func = false;
        is_prop_tick = false;
        is_prop_reset = false;
        init = type.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
        tick = type.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
        reset = type.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void)) reset = null;
        if (init == null)
        {
            init = type.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
            is_init_func = init != null;
        }
        if (tick == null)
        {
            tick = type.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
            is_tick_func = tick != null;
        }
        if (reset == null)
        {
            reset = type.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (reset == null || reset.ReturnType != typeof(void)) reset = null;
            is_reset_func = reset != null;
        }
        prop = type.GetProperty("DurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
        if (prop != null)
        {
            if (tick == null)
            {
                tick = prop.GetGetMethod();
                is_prop_tick = true;
            }
            if (reset == null)
            {
                reset = prop.GetSetMethod();
                is_prop_reset = true;
            }
        }
        if (init != null)
        {
            if (is_init_func)
            {
                SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
            }
        }
        if (tick != null)
        {
            if (is_prop_tick)
            {
                SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
            }
            else if (is_tick_func)
            {
                SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
            }
        }
        if (reset != null)
        {
            if (is_prop_reset)
            {
                SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
            }
            else if (is_reset_func)
            {
                SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(30, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
            }
        }
        // Node 36: the IfRandomDecorator members, the last block.
        is_init_func = false;
        is_tick_func = false;
        is_reset_func = false;
        is_prop_tick = false;
        is_prop_reset = false;
        init = type.GetMethod("InitIfRandomDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
        tick = type.GetMethod("TickIfRandomDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
        reset = type.GetMethod("ResetIfRandomDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void)) reset = null;
        if (init == null)
        {
            init = type.GetMethod("InitIfRandomDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
            is_init_func = init != null;
        }
        if (tick == null)
        {
            tick = type.GetMethod("TickIfRandomDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
            is_tick_func = tick != null;
        }
        if (reset == null)
        {
            reset = type.GetMethod("ResetIfRandomDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new Type[] { typeof(Tree) }, null);
            if (reset == null || reset.ReturnType != typeof(void)) reset = null;
            is_reset_func = reset != null;
        }
        prop = type.GetProperty("IfRandomDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new Type[] { }, null);
        if (prop != null)
        {
            if (tick == null)
            {
                tick = prop.GetGetMethod();
                is_prop_tick = true;
            }
            if (reset == null)
            {
                reset = prop.GetSetMethod();
                is_prop_reset = true;
            }
        }
        if (init != null)
        {
            if (is_init_func)
            {
                SetInitForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
            }
        }
        if (tick != null)
        {
            if (is_prop_tick)
            {
                SetTickForward(36, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
            }
            else if (is_tick_func)
            {
                SetTickForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
            }
        }
        if (reset != null)
        {
            if (is_prop_reset)
            {
                SetResetForward(36, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
            }
            else if (is_reset_func)
            {
                SetResetForward(36, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(36, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
            }
        }
    }
    /// <summary>
    /// Clears every delegate slot for all seven nodes, after which TickAgent and ResetAgent fall
    /// back to the agent for every id until forwards are registered again. Tree state such as
    /// indices and init flags is left untouched.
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
        AIFEvadeTarget = null;
        AIFSEvadeTarget = null;
        ATFEvadeTarget = null;
        ATFSEvadeTarget = null;
        ATFPEvadeTarget = null;
        ARFEvadeTarget = null;
        ARFSEvadeTarget = null;
        ARFPEvadeTarget = null;
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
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
    /// Root sequence over Tick1, Tick2 and Tick8, resumed at idx0. A child Success advances idx0
    /// and ticks the next child in the same call, a Failure resets the sequence and fails, and
    /// Running is passed up. For example, with idx0 = 0, Tick1 succeeds, idx0 becomes 1 and Tick0
    /// recurses into Tick2. Tick2 returns Running, so Tick returns Running and the next Tick starts
    /// at Tick2.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks the sequence as needing a reset, so Reset0 does its work even if no child has
        // finished yet.
        rst0 = true;
        BehaveResult ret;
        switch (idx0)
        {
            case 0: ret = Tick1(agent, sender, data); break;
            case 1: ret = Tick2(agent, sender, data); break;
            case 2: ret = Tick8(agent, sender, data); break;
            // An index past the last child counts as a finished sequence.
            default: Reset0(agent, sender, data); return BehaveResult.Success;
        }
        switch (ret)
        {
            case BehaveResult.Success:
                idx0++;
                // After the third child succeeds, the sequence resets itself and reports Success,
                // leaving idx0 at 0 for the next run.
                if (idx0 >= 3) { Reset0(agent, sender, data); return BehaveResult.Success; }
                switch (idx0 - 1)
                {
                    case 0: return Tick0(agent, sender, data);
                    case 1: return Tick0(agent, sender, data);
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // Reset0 runs before returning, so the next attempt starts again at Tick1.
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            default: return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets the root sequence and, through the child resets, every node beneath it; each child
    /// reset does nothing unless that child has run since its last reset.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (!rst0) return;
        idx0 = 0;
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        Reset8(agent, sender, data);
        rst0 = false;
    }
    /// <summary>
    /// Leaf for node 1 with an empty string and a zero float. The result comes from
    /// sender.TickAgent, and init1 stays false only while the leaf keeps returning Running, so the
    /// node's init delegate runs on the first call and again after any finish.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult ret = sender.TickAgent(agent, 1, init1, sender, string.Empty, 0f, data);
        // Written on the sender after the call, so when this tree is the sender, LastTicked
        // becomes 1.
        sender.LastTickedAction = 1;
        // For example, a first call with init1 true returns Running, init1 becomes false, and the
        // next call ticks without init; a later Success sets it true again, and Reset1 also forces
        // it true.
        init1 = (ret != BehaveResult.Running);
        if (ret == BehaveResult.Success)
        {
            // A finished leaf resets itself at once, so ResetAgent for node 1 fires on every
            // Success or Failure before the sequence sees the result.
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        }
        if (ret == BehaveResult.Failure)
        {
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Forces the next call to be an init call and notifies the sender's ResetAgent with the same
    /// parameters Tick1 used; it is skipped when the leaf has not run since its last reset.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (!rst1) return;
        init1 = true;
        sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
        rst1 = false;
    }
    /// <summary>
    /// Leaf for node 2, following the same pattern as Tick1, with "Fly" as the string parameter.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        BehaveResult ret = sender.TickAgent(agent, 2, init2, sender, "Fly", 0f, data);
        sender.LastTickedAction = 2;
        init2 = (ret != BehaveResult.Running);
        if (ret == BehaveResult.Success)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        }
        if (ret == BehaveResult.Failure)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Passes the same "Fly" string as Tick2, so the reset delegate sees the same parameters as the
    /// tick.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (!rst2) return;
        init2 = true;
        sender.ResetAgent(agent, 2, sender, "Fly", 0f, data);
        rst2 = false;
    }
    /// <summary>
    /// Decorator node 30 (float 0.2) wrapping Tick4. While the decorator returns Success or
    /// Running, the child is ticked, but the child's finish ends this node only when the decorator
    /// returned Success. A decorator Failure ends the node with Success without ticking the child.
    /// For example, decorator Running with child Success calls Reset4 and returns Running; a later
    /// decorator Failure calls Reset3 and returns Success, so Tick8 moves on to Tick7.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        // Unlike in the leaves, init3 is not taken from the result: it becomes false once the node
        // returns Running and true again only in Reset3.
        BehaveResult ret = sender.TickAgent(agent, 30, init3, sender, string.Empty, 0.2f, data);
        sender.LastTickedDecorator = 30;
        switch (ret)
        {
            case BehaveResult.Success:
                switch (Tick4(agent, sender, data))
                {
                    case BehaveResult.Success: Reset3(agent, sender, data); return BehaveResult.Success;
                    case BehaveResult.Failure: Reset3(agent, sender, data); return BehaveResult.Failure;
                }
                break;
            case BehaveResult.Failure:
                // A decorator Failure becomes Success for the parent, ending this branch without
                // failing the enclosing sequence.
                Reset3(agent, sender, data); return BehaveResult.Success;
            default:
                // While the decorator is still Running, the child is ticked too; a finished child
                // is reset so it restarts with init on the next tick, and the decorator keeps the
                // node Running.
                switch (Tick4(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure: Reset4(agent, sender, data); break;
                }
                break;
        }
        // Reached whenever the node stays Running, so later decorator calls are made with init
        // false.
        init3 = false;
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the decorator through ResetAgent with the same parameters, then resets its child,
    /// Tick4.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (!rst3) return;
        init3 = true;
        sender.ResetAgent(agent, 30, sender, string.Empty, 0.2f, data);
        Reset4(agent, sender, data);
        rst3 = false;
    }
    /// <summary>
    /// Leaf for node 21 under Tick3, with float parameter 1.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        BehaveResult ret = sender.TickAgent(agent, 21, init4, sender, string.Empty, 1f, data);
        sender.LastTickedAction = 21;
        init4 = (ret != BehaveResult.Running);
        if (ret == BehaveResult.Success)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        }
        if (ret == BehaveResult.Failure)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (!rst4) return;
        init4 = true;
        sender.ResetAgent(agent, 21, sender, string.Empty, 1f, data);
        rst4 = false;
    }
    /// <summary>
    /// Leaf for node 16 under Tick10, with float parameter 1.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        BehaveResult ret = sender.TickAgent(agent, 16, init5, sender, string.Empty, 1f, data);
        sender.LastTickedAction = 16;
        init5 = (ret != BehaveResult.Running);
        if (ret == BehaveResult.Success)
        {
            Reset5(agent, sender, data);
            return BehaveResult.Success;
        }
        if (ret == BehaveResult.Failure)
        {
            Reset5(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (!rst5) return;
        init5 = true;
        sender.ResetAgent(agent, 16, sender, string.Empty, 1f, data);
        rst5 = false;
    }
    /// <summary>
    /// Leaf for node 17 under Tick9, with float parameter 1.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        BehaveResult ret = sender.TickAgent(agent, 17, init6, sender, string.Empty, 1f, data);
        sender.LastTickedAction = 17;
        init6 = (ret != BehaveResult.Running);
        if (ret == BehaveResult.Success)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        }
        if (ret == BehaveResult.Failure)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (!rst6) return;
        init6 = true;
        sender.ResetAgent(agent, 17, sender, string.Empty, 1f, data);
        rst6 = false;
    }
    /// <summary>
    /// Decorator node 36 (float 0.5) wrapping the priority selector Tick11, with the same result
    /// rules as Tick3. A decorator Failure gives Success. A decorator Running keeps the node
    /// Running while the selector is ticked and restarted whenever it finishes. A decorator Success
    /// passes through the selector's finished result.
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        BehaveResult ret = sender.TickAgent(agent, 36, init7, sender, string.Empty, 0.5f, data);
        sender.LastTickedDecorator = 36;
        switch (ret)
        {
            case BehaveResult.Success:
                switch (Tick11(agent, sender, data))
                {
                    case BehaveResult.Success: Reset7(agent, sender, data); return BehaveResult.Success;
                    case BehaveResult.Failure: Reset7(agent, sender, data); return BehaveResult.Failure;
                }
                break;
            case BehaveResult.Failure:
                // For example, when decorator 36 returns Failure on its first call, Tick11 is
                // never ticked, Reset7 fires ResetAgent for node 36 only, and Tick8 counts its
                // second child as a Success.
                Reset7(agent, sender, data); return BehaveResult.Success;
            default:
                switch (Tick11(agent, sender, data))
                {
                    case BehaveResult.Success:
                    // A finished selector is reset so that its next tick picks a branch again
                    // through SelectTopPriority.
                    case BehaveResult.Failure: Reset11(agent, sender, data); break;
                }
                break;
        }
        init7 = false;
        return BehaveResult.Running;
    }
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (!rst7) return;
        init7 = true;
        sender.ResetAgent(agent, 36, sender, string.Empty, 0.5f, data);
        Reset11(agent, sender, data);
        rst7 = false;
    }
    /// <summary>
    /// Inner sequence of Tick3 then Tick7, with the same resume and advance rules as Tick0. After
    /// Tick3 succeeds, Tick7 is ticked in the same call; after Tick7 succeeds, idx8 reaches 2 and
    /// the sequence resets and reports Success.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        BehaveResult ret;
        switch (idx8)
        {
            case 0: ret = Tick3(agent, sender, data); break;
            case 1: ret = Tick7(agent, sender, data); break;
            default: Reset8(agent, sender, data); return BehaveResult.Success;
        }
        switch (ret)
        {
            case BehaveResult.Success:
                idx8++;
                if (idx8 >= 2) { Reset8(agent, sender, data); return BehaveResult.Success; }
                switch (idx8 - 1)
                {
                    case 0: return Tick8(agent, sender, data);
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
            default: return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets the inner sequence index and both branches, each only if it has run.
    /// </summary>
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (!rst8) return;
        idx8 = 0;
        Reset3(agent, sender, data);
        Reset7(agent, sender, data);
        rst8 = false;
    }
    /// <summary>
    /// Decorator node 30 (float 0.2) wrapping Tick6, which is node 17, with the same result rules
    /// as Tick3. It shares decorator id 30 with Tick3 and Tick10, so all three reach the same
    /// delegates.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        BehaveResult ret = sender.TickAgent(agent, 30, init9, sender, string.Empty, 0.2f, data);
        sender.LastTickedDecorator = 30;
        switch (ret)
        {
            case BehaveResult.Success:
                switch (Tick6(agent, sender, data))
                {
                    case BehaveResult.Success: Reset9(agent, sender, data); return BehaveResult.Success;
                    case BehaveResult.Failure: Reset9(agent, sender, data); return BehaveResult.Failure;
                }
                break;
            case BehaveResult.Failure:
                Reset9(agent, sender, data); return BehaveResult.Success;
            default:
                switch (Tick6(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure: Reset6(agent, sender, data); break;
                }
                break;
        }
        init9 = false;
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets decorator 30 and then the node 17 leaf.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (!rst9) return;
        init9 = true;
        sender.ResetAgent(agent, 30, sender, string.Empty, 0.2f, data);
        Reset6(agent, sender, data);
        rst9 = false;
    }
    /// <summary>
    /// Decorator node 30 (float 0.2) wrapping Tick5, which is node 16, with the same result rules
    /// as Tick3.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        BehaveResult ret = sender.TickAgent(agent, 30, init10, sender, string.Empty, 0.2f, data);
        sender.LastTickedDecorator = 30;
        switch (ret)
        {
            case BehaveResult.Success:
                switch (Tick5(agent, sender, data))
                {
                    case BehaveResult.Success: Reset10(agent, sender, data); return BehaveResult.Success;
                    case BehaveResult.Failure: Reset10(agent, sender, data); return BehaveResult.Failure;
                }
                break;
            case BehaveResult.Failure:
                Reset10(agent, sender, data); return BehaveResult.Success;
            default:
                switch (Tick5(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure: Reset5(agent, sender, data); break;
                }
                break;
        }
        init10 = false;
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets decorator 30 and then the node 16 leaf.
    /// </summary>
    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (!rst10) return;
        init10 = true;
        sender.ResetAgent(agent, 30, sender, string.Empty, 0.2f, data);
        Reset5(agent, sender, data);
        rst10 = false;
    }
    /// <summary>
    /// Priority selector: on an init call it asks the agent to choose between two outputs, then
    /// ticks the chosen branch until it finishes. For example, when SelectTopPriority returns
    /// PriorityOutput2, idx11 becomes 9 and Tick9 runs. While Tick9 returns Running, init11 stays
    /// false, so later ticks go straight to Tick9 without asking again.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        // A choice is made only when init11 is true, which means on the first call and after every
        // Reset11.
        if (init11)
        {
            switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { 0, 1 }))
            {
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
                    idx11 = 10;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput2:
                    idx11 = 9;
                    break;
                case BLBehaviourLibraryPets.PriorityType.Unknown:
                    // With no usable choice the selector fails at once; rst11 is already set, so
                    // the parent's reset still reaches Reset11.
                    return BehaveResult.Failure;
                default:
                    return BehaveResult.Failure;
            }
        }
        // ret starts as Failure, so an idx11 that matches neither branch fails the selector.
        BehaveResult ret = BehaveResult.Failure;
        switch (idx11)
        {
            case 10: ret = Tick10(agent, sender, data); break;
            case 9: ret = Tick9(agent, sender, data); break;
        }
        switch (ret)
        {
            case BehaveResult.Success:
                // A finished branch resets the selector, which sets init11 and clears idx11 so the
                // next call selects again.
                Reset11(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset11(agent, sender, data);
                return BehaveResult.Failure;
            case BehaveResult.Running:
                // Keeps the current branch for the next tick.
                init11 = false;
                return BehaveResult.Running;
        }
        return BehaveResult.Failure;
    }
    /// <summary>
    /// Returns the selector to its unchosen state and resets both branches; a branch that has not
    /// run since its last reset returns at once because its rst flag is false.
    /// </summary>
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (!rst11) return;
        init11 = true;
        idx11 = 0;
        Reset10(agent, sender, data);
        Reset9(agent, sender, data);
        rst11 = false;
    }
}
