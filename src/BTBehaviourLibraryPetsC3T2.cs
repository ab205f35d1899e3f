/*
 * Runs a pet behaviour tree that, on each tick, picks one of two branches by asking the agent for
 * a priority, then advances that branch as a state machine spread over successive ticks. Tick
 * enters Tick10, which routes either to a sequence that stops, plays a WalkInPlace animation and
 * runs WalkRandomDir under a Duration decorator, or to a sequence that stops, plays one of five
 * animations chosen by a second priority query, and then waits. Every leaf calls TickAgent and
 * ResetAgent on the sender tree with a numeric node id. TickAgent dispatches to delegates stored
 * by the Set*Forward methods or by ReflectForwards, and falls back to the agent when none is
 * stored. Per-node init, index and reset flags carry progress between ticks, and each ResetN does
 * its work only if node N was ticked since its last reset.
 */
using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Named DOG.Wander. All progress lives in instance fields, so ticking one instance for several
/// agents at once would interleave their node indices and init flags.
/// </summary>
public class BTBehaviourLibraryPetsC3T2 : Tree
{
    /// <summary>
    /// Set from Resources.Time at the start of every Tick and reported through LastTickTime.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Holds the id most recently written through either LastTickedAction or LastTickedDecorator,
    /// so it reflects whichever kind of node reported last.
    /// </summary>
    private int lastTicked;

    /// <summary>
    /// Reported through ActiveComponent and starts at -1.
    /// </summary>
    private int activeComponent = -1;

    /// <summary>
    /// Is -1 except while TickAgent or ResetAgent is dispatching, when it holds the node id being
    /// run. A forward or the agent can therefore read ActiveID during the call to learn which node
    /// invoked it.
    /// </summary>
    private int activeID = -1;

    /// <summary>
    /// Copied from the sender's ActiveContext on each Tick and returned to Unknown by Reset.
    /// </summary>
    private BLBehaviourLibraryPets.ContextType activeContext;

    /// <summary>
    /// Starts as Unknown and returns to Unknown in Reset. The leaves write it through the
    /// LastTickedAction setter on the sender tree.
    /// </summary>
    private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;

    private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;

    /// <summary>
    /// Node id 1 (Stop) has eight delegate slots: two init forms, three tick forms and three reset
    /// forms. Setting a non-null slot clears the others of the same kind, so at most one of each
    /// kind is set per id. The TickForward and ResetForward forms receive sender, string, float,
    /// agent and data; the Short forms receive only the sender; TickForwardProperty takes nothing
    /// and ResetForwardProperty takes a BehaveResult.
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
    /// The same eight slots for node id 2, StartAnimation. Six leaves share this id and differ only
    /// in the animation string they pass.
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
    /// Slots for node id 6, Wait, which only Tick8 ticks, with a float parameter of 2.
    /// </summary>
    private TickForward AIFWait;
    private TickForwardShort AIFSWait;
    private TickForward ATFWait;
    private TickForwardShort ATFSWait;
    private TickForwardProperty ATFPWait;
    private ResetForward ARFWait;
    private ResetForwardShort ARFSWait;
    private ResetForwardProperty ARFPWait;
    /// <summary>
    /// Slots for node id 9, WalkRandomDir, which only Tick4 ticks, with a float parameter of 0.5,
    /// beneath the Duration decorator.
    /// </summary>
    private TickForward AIFWalkRandomDir;
    private TickForwardShort AIFSWalkRandomDir;
    private TickForward ATFWalkRandomDir;
    private TickForwardShort ATFSWalkRandomDir;
    private TickForwardProperty ATFPWalkRandomDir;
    private ResetForward ARFWalkRandomDir;
    private ResetForwardShort ARFSWalkRandomDir;
    private ResetForwardProperty ARFPWalkRandomDir;
    /// <summary>
    /// Slots for decorator id 30, Duration, ticked by Tick3 with a float parameter of 1.5. These
    /// are registered and dispatched exactly like the action slots.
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
    /// Position in Tick0's three-step sequence: 0 Stop, 1 WalkInPlace animation, 2 Duration-wrapped
    /// walk. It persists between ticks so a running child is resumed rather than restarted, and
    /// Reset0 returns it to 0.
    /// </summary>
    private int idx0;
    /// <summary>
    /// Each rstN is set when node N is ticked and cleared by ResetN, which returns at once while it
    /// is false. This keeps ResetAgent from being sent for nodes that never ran or were already
    /// reset.
    /// </summary>
    private bool rst0;
    private bool rst1;
    private bool rst2;
    private bool rst3;
    private bool rst4;
    /// <summary>
    /// Position in Tick5's sequence: 0 Stop, 1 the animation selector Tick11, 2 the Wait action.
    /// </summary>
    private int idx5;
    private bool rst5;
    private bool rst6;
    private bool rst7;
    private bool rst8;
    private bool rst9;
    /// <summary>
    /// Holds the branch picked by Tick10's priority query as the number of the Tick method to run,
    /// 5 or 0. Reset10 sets it back to 0.
    /// </summary>
    private int idx10;
    private bool rst10;
    /// <summary>
    /// Holds the Tick method number picked by Tick11's priority query: 7, 12, 13, 14 or 9.
    /// </summary>
    private int idx11;
    private bool rst11;
    private bool rst12;
    private bool rst13;
    private bool rst14;

    internal BTBehaviourLibraryPetsC3T2(IAgent agent, bool reflectAgent)
    {
        // Core.Init is called before the base Init(agent), and both run before any forward is
        // reflected from the agent.
        Core.Init();
        Init(agent);

        // With reflection on, the agent object itself is searched for Init/Tick/Reset members by
        // name, so an agent class can supply actions without explicit Set*Forward calls.
        if (reflectAgent)
        {
            ReflectForwards(agent);
        }
    }

    /// <summary>
    /// Overload that reflects forwards from the agent.
    /// </summary>
    internal BTBehaviourLibraryPetsC3T2(IAgent agent)
        : this(agent, true)
    {
    }

    #region Tick0


    /// <summary>
    /// Each initN starts true, meaning the next TickAgent call for leaf N passes init=true, which
    /// makes TickAgent run that node's init forward first. A leaf keeps it false while its result
    /// is Running, and ResetN sets it true again.
    /// </summary>
    private bool init1 = true;



    /// <summary>
    /// Belongs to the WalkInPlace animation leaf, Tick2.
    /// </summary>
    private bool init2 = true;



    /// <summary>
    /// Used by the Duration decorator. Tick3 clears it whenever it returns Running and only Reset3
    /// sets it again, so the decorator's init forward runs once per activation.
    /// </summary>
    private bool init3 = true;



    /// <summary>
    /// Belongs to the walk leaf under the Duration decorator. Reset4 can run while the decorator is
    /// still running, so the walk may start again with init=true several times within one decorator
    /// activation.
    /// </summary>
    private bool init4 = true;




    #endregion

    #region Tick5




    /// <summary>
    /// Belongs to the Stop leaf of the second branch, kept apart from init1 although both use id 1.
    /// </summary>
    private bool init6 = true;



    /// <summary>
    /// Belongs to the idle animation leaf, Tick7.
    /// </summary>
    private bool init7 = true;



    /// <summary>
    /// Belongs to the Wait leaf, Tick8, the last step of Tick5.
    /// </summary>
    private bool init8 = true;



    /// <summary>
    /// Belongs to the beg animation leaf, Tick9, one of the five outcomes of Tick11.
    /// </summary>
    private bool init9 = true;




    #endregion

    #region Tick10


    /// <summary>
    /// While true, Tick10 queries the agent's priority on its next tick. It is false while a chosen
    /// branch is running, so that choice holds until the branch finishes.
    /// </summary>
    private bool init10 = true;



    #endregion

    #region Tick11


    /// <summary>
    /// Same role as init10 for the animation selector Tick11: the animation choice is held while it
    /// runs.
    /// </summary>
    private bool init11 = true;



    /// <summary>
    /// Belongs to the barking animation leaf, Tick12.
    /// </summary>
    private bool init12 = true;



    /// <summary>
    /// Belongs to the howl animation leaf, Tick13.
    /// </summary>
    private bool init13 = true;



    /// <summary>
    /// Belongs to the scratching animation leaf, Tick14.
    /// </summary>
    private bool init14 = true;



    #endregion

    /// <summary>
    /// Calls only Core.Init and binds no forwards. Every delegate slot stays null until one is set,
    /// so TickAgent and ResetAgent go to the agent for every id.
    /// </summary>
    internal BTBehaviourLibraryPetsC3T2()
    {
        Core.Init();
    }

    /// <summary>
    /// Exposes the context enum as an int. It holds the value copied from the sender on the last
    /// Tick.
    /// </summary>
    public override int ActiveContext
    {
        get { return (int)activeContext; }
    }

    /// <summary>
    /// Fixed value reported to the framework.
    /// </summary>
    public override float Frequency
    {
        get
        {
            return 3;
        }
    }

    public override int ActiveID
    {
        get { return activeID; }
    }

    public override int LastTicked
    {
        get { return lastTicked; }
    }

    /// <summary>
    /// The setter stores the action and also overwrites lastTicked. Leaves call this on the sender,
    /// which is not necessarily this tree.
    /// </summary>
    public override int LastTickedAction
    {
        get { return (int)lastTickedAction; }
        set
        {
            lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
            lastTicked = (int)lastTickedAction;
        }
    }

    /// <summary>
    /// Counterpart of LastTickedAction for decorators; Tick3 writes 30 here after ticking Duration.
    /// </summary>
    public override int LastTickedDecorator
    {
        get { return (int)lastTickedDecorator; }
        set
        {
            lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
            lastTicked = (int)lastTickedDecorator;
        }
    }

    public override float LastTickTime
    {
        get { return lastTickTime; }
    }

    /// <summary>
    /// Fixed tree name, which ToString also returns.
    /// </summary>
    public override string Name
    {
        get { return "DOG.Wander"; }
    }


    public override string ToString()
    {
        return Name;
    }

    #region Structural Variable

    public override int ActiveComponent
    {
        get { return activeComponent; }
    }

    #endregion

    #region Structural Method

    /// <summary>
    /// Holds the init flag of the most recent TickAgent call. It is set before any forward runs, so
    /// a forward can read TickInit to tell a first tick from a continuing one.
    /// </summary>
    private bool m_Init;

    public override bool TickInit
    {
        get { return m_Init; }
    }
    #endregion

    public override int DataSize
    {
        get
        {
            return 113;
        }
    }
    /// <summary>
    /// Fixed false. The asset-related properties below all return null.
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
    /// Entry point for each tick. It records the sender's context and the time, then runs the root
    /// selector. A finished result triggers Reset only when this tree is its own sender; when
    /// another tree drives it, the result is returned without this reset. Tick10 already resets its
    /// own nodes when it finishes, so Reset10 inside Reset then does nothing, except after the
    /// root's priority query fails, which returns Failure without resetting.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // The context comes from the sender, so a tree driving this one passes its own context in.
        activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;

        // Sampled before any node runs, so every forward called during this tick sees the same
        // LastTickTime.
        lastTickTime = Resources.Time;

        // Tick10 is the root. Tick0 through Tick14 are reached only through it.
        var rtn = Tick10(agent, sender, data);

        if (rtn != BehaveResult.Running && sender == this)
        {
            Reset(agent, sender, data);
        }

        return rtn;
    }

    /// <summary>
    /// Clears the reported action, decorator and context, then resets from the root. Reset10
    /// cascades through Reset5 and Reset0 to every leaf, and each step is skipped if its rst flag
    /// is false.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        activeContext = BLBehaviourLibraryPets.ContextType.Unknown;

        Reset10(agent, sender, data);
    }

    /// <summary>
    /// Runs one node by id. For ids 1, 2, 6, 9 and 30, when init is true it calls the init forward,
    /// then returns the result of the first tick forward found in the order full, short, property.
    /// Any other id, or a known id with no tick forward, goes to agent.Tick. An init forward
    /// returning Failure ends the node at once, and the tick forward is skipped for that call; a
    /// Running or Success from an init forward is ignored. activeID is put back to -1 before every
    /// return.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Both fields are set before any forward runs, so the forward can read ActiveID and
        // TickInit.
        activeID = id;
        m_Init = init;

        switch (id)
        {
            // Stop, id 1. On Tick1's first tick init is true, so AIFStop or AIFSStop runs first.
            // If it does not fail, the tick forward then decides the result for this call.
            case 1:
                {
                    if (init)
                    {
                        // The full init form is checked before the short one. Because setting
                        // either clears the other, normally only one is present.
                        if (AIFStop != null)
                        {
                            if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                        else if (AIFSStop != null)
                        {
                            if (AIFSStop(sender) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                    }
                    // The first non-null tick form's result is returned unchanged, Running
                    // included, so the calling leaf sees exactly what the forward produced.
                    if (ATFStop != null)
                    {
                        var rtnF = ATFStop(sender, stringParameter, floatParameter, agent, data);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFSStop != null)
                    {
                        var rtnF = ATFSStop(sender);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFPStop != null)
                    {
                        var rtnF = ATFPStop();
                        activeID = -1;
                        return rtnF;
                    }
                    // With no tick forward bound, break leads to agent.Tick below, even if an init
                    // forward has just run.
                    break;
                }
            // StartAnimation, id 2. stringParameter carries the animation chosen by the calling
            // leaf: WalkInPlace, idle, beg, barking, howl or scratching. It reaches only the
            // full-argument forms; the short and property forms cannot see which animation was
            // asked for.
            case 2:
                {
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
                        else if (AIFSStartAnimation != null)
                        {
                            if (AIFSStartAnimation(sender) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                    }
                    if (ATFStartAnimation != null)
                    {
                        var rtnF = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFSStartAnimation != null)
                    {
                        var rtnF = ATFSStartAnimation(sender);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFPStartAnimation != null)
                    {
                        var rtnF = ATFPStartAnimation();
                        activeID = -1;
                        return rtnF;
                    }
                    break;
                }
            // Wait, id 6, reached from Tick8 with floatParameter 2. Only the full-argument forms
            // receive that number.
            case 6:
                {
                    if (init)
                    {
                        if (AIFWait != null)
                        {
                            if (AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                        else if (AIFSWait != null)
                        {
                            if (AIFSWait(sender) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                    }
                    if (ATFWait != null)
                    {
                        var rtnF = ATFWait(sender, stringParameter, floatParameter, agent, data);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFSWait != null)
                    {
                        var rtnF = ATFSWait(sender);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFPWait != null)
                    {
                        var rtnF = ATFPWait();
                        activeID = -1;
                        return rtnF;
                    }
                    break;
                }
            // WalkRandomDir, id 9, reached from Tick4 with floatParameter 0.5 while the Duration
            // decorator above it is active.
            case 9:
                {
                    if (init)
                    {
                        if (AIFWalkRandomDir != null)
                        {
                            if (AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                        else if (AIFSWalkRandomDir != null)
                        {
                            if (AIFSWalkRandomDir(sender) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                    }
                    if (ATFWalkRandomDir != null)
                    {
                        var rtnF = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFSWalkRandomDir != null)
                    {
                        var rtnF = ATFSWalkRandomDir(sender);
                        activeID = -1;
                        return rtnF;
                    }
                    if (ATFPWalkRandomDir != null)
                    {
                        var rtnF = ATFPWalkRandomDir();
                        activeID = -1;
                        return rtnF;
                    }
                    break;
                }
            // Duration decorator, id 30, reached from Tick3 with floatParameter 1.5. Its result
            // does not pass straight up: Tick3 runs the child on Running, defers to the child on
            // Success, and ends with Success on Failure.
            case 30:
                {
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
                        else if (DIFSDuration != null)
                        {
                            if (DIFSDuration(sender) == BehaveResult.Failure)
                            {
                                activeID = -1;
                                return BehaveResult.Failure;
                            }
                        }
                    }
                    if (DTFDuration != null)
                    {
                        var rtnF = DTFDuration(sender, stringParameter, floatParameter, agent, data);
                        activeID = -1;
                        return rtnF;
                    }
                    if (DTFSDuration != null)
                    {
                        var rtnF = DTFSDuration(sender);
                        activeID = -1;
                        return rtnF;
                    }
                    if (DTFPDuration != null)
                    {
                        var rtnF = DTFPDuration();
                        activeID = -1;
                        return rtnF;
                    }
                    break;
                }
        }

        // Fallback for unknown ids and for nodes with no tick forward. The agent gets only the
        // sender and init flag, but activeID still holds the id during this call, so it is
        // readable through the sender's ActiveID when the sender is this tree.
        var rtn = agent.Tick(sender, init);
        activeID = -1;
        return rtn;
    }

    /// <summary>
    /// Reset counterpart of TickAgent. The first non-null reset form for the id runs, in the order
    /// full, short, property, and agent.Reset(sender) is the fallback. There is no init step and
    /// nothing is returned. The property form is a property setter and is given
    /// BehaveResult.Success.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;

        switch (id)
        {
            // Stop reset, id 1. It is reached from both Reset1 and Reset6, which share this id.
            case 1:
                {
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
                        ARFPStop(BehaveResult.Success);
                        activeID = -1;
                        return;
                    }
                    break;
                }
            // StartAnimation reset, id 2. The six animation leaves share this id, so a full-form
            // handler can tell them apart by stringParameter.
            case 2:
                {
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
                }
            // Wait reset, id 6, from Reset8 with floatParameter 2.
            case 6:
                {
                    if (ARFWait != null)
                    {
                        ARFWait(sender, stringParameter, floatParameter, agent, data);
                        activeID = -1;
                        return;
                    }
                    if (ARFSWait != null)
                    {
                        ARFSWait(sender);
                        activeID = -1;
                        return;
                    }
                    if (ARFPWait != null)
                    {
                        ARFPWait(BehaveResult.Success);
                        activeID = -1;
                        return;
                    }
                    break;
                }
            // WalkRandomDir reset, id 9, from Reset4. It also runs each time the walk finishes
            // while the Duration decorator is still running.
            case 9:
                {
                    if (ARFWalkRandomDir != null)
                    {
                        ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                        activeID = -1;
                        return;
                    }
                    if (ARFSWalkRandomDir != null)
                    {
                        ARFSWalkRandomDir(sender);
                        activeID = -1;
                        return;
                    }
                    if (ARFPWalkRandomDir != null)
                    {
                        ARFPWalkRandomDir(BehaveResult.Success);
                        activeID = -1;
                        return;
                    }
                    break;
                }
            // Duration reset, id 30, from Reset3, which resets the walk child right after.
            case 30:
                {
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
                }
        }

        // Fallback when no reset forward is stored for the id, including any id outside the
        // switch.
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// Stores the full-argument init forward for a node id. A non-null value clears the short form
    /// for that id, so only one init form is active. Passing null clears only this slot and leaves
    /// a short form in place. Ids other than 1, 2, 6, 9 and 30 are not stored; the call logs an
    /// error that includes whether the library classes the id as an action or a decorator.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 1:
                {
                    // The two init forms are the only init kinds, so clearing the short one is
                    // enough here; there is no property init form.
                    AIFStop = init;

                    if (init != null)
                    {
                        AIFSStop = null;
                    }

                    break;
                }
            case 2:
                {
                    AIFStartAnimation = init;

                    if (init != null)
                    {
                        AIFSStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    AIFWait = init;

                    if (init != null)
                    {
                        AIFSWait = null;
                    }

                    break;
                }
            case 9:
                {
                    AIFWalkRandomDir = init;

                    if (init != null)
                    {
                        AIFSWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    // Decorator id 30 uses the same slot rules as the action ids.
                    DIFDuration = init;

                    if (init != null)
                    {
                        DIFSDuration = null;
                    }

                    break;
                }
            // Nothing is stored for an unrecognised id; the call only logs.
            default: Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    
    /// <summary>
    /// Stores the full-argument tick forward. A non-null value clears the short and property tick
    /// slots for the same id, so the new delegate is the only tick form TickAgent can find.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            case 1:
                {
                    ATFStop = tick;

                    if (tick != null)
                    {
                        // The two checks test the same value, so the short and property slots are
                        // cleared together or not at all.
                        ATFSStop = null;
                    }
                    if (tick != null)
                    {
                        ATFPStop = null;
                    }

                    break;
                }
            case 2:
                {
                    ATFStartAnimation = tick;

                    if (tick != null)
                    {
                        ATFSStartAnimation = null;
                    }
                    if (tick != null)
                    {
                        ATFPStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    ATFWait = tick;

                    if (tick != null)
                    {
                        ATFSWait = null;
                    }
                    if (tick != null)
                    {
                        ATFPWait = null;
                    }

                    break;
                }
            case 9:
                {
                    ATFWalkRandomDir = tick;

                    if (tick != null)
                    {
                        ATFSWalkRandomDir = null;
                    }
                    if (tick != null)
                    {
                        ATFPWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    DTFDuration = tick;

                    if (tick != null)
                    {
                        DTFSDuration = null;
                    }
                    if (tick != null)
                    {
                        DTFPDuration = null;
                    }

                    break;
                }
            default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
        
    /// <summary>
    /// Reset counterpart of SetTickForward: a non-null full-argument reset forward clears the short
    /// and property reset slots for its id, and null clears only this slot.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 1:
                {
                    ARFStop = reset;

                    if (reset != null)
                    {
                        ARFSStop = null;
                    }
                    if (reset != null)
                    {
                        ARFPStop = null;
                    }

                    break;
                }
            case 2:
                {
                    ARFStartAnimation = reset;

                    if (reset != null)
                    {
                        ARFSStartAnimation = null;
                    }
                    if (reset != null)
                    {
                        ARFPStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    ARFWait = reset;

                    if (reset != null)
                    {
                        ARFSWait = null;
                    }
                    if (reset != null)
                    {
                        ARFPWait = null;
                    }

                    break;
                }
            case 9:
                {
                    ARFWalkRandomDir = reset;

                    if (reset != null)
                    {
                        ARFSWalkRandomDir = null;
                    }
                    if (reset != null)
                    {
                        ARFPWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    DRFDuration = reset;

                    if (reset != null)
                    {
                        DRFSDuration = null;
                    }
                    if (reset != null)
                    {
                        DRFPDuration = null;
                    }

                    break;
                }
            default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
        
    /// <summary>
    /// Short init form, which ReflectForwards binds when the agent's Init method takes only a Tree.
    /// Clearing the full form matters because TickAgent checks it first; a leftover full form would
    /// keep this one from ever running.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 1:
                {
                    AIFSStop = init;

                    if (init != null)
                    {
                        AIFStop = null;
                    }

                    break;
                }
            case 2:
                {
                    AIFSStartAnimation = init;

                    if (init != null)
                    {
                        AIFStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    AIFSWait = init;

                    if (init != null)
                    {
                        AIFWait = null;
                    }

                    break;
                }
            case 9:
                {
                    AIFSWalkRandomDir = init;

                    if (init != null)
                    {
                        AIFWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    DIFSDuration = init;

                    if (init != null)
                    {
                        DIFDuration = null;
                    }

                    break;
                }
            default: Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    
    /// <summary>
    /// Short tick form. TickAgent tries full, then short, then property, so a leftover full form
    /// would take precedence; both other tick slots are cleared when a non-null value is given.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 1:
                {
                    ATFSStop = tick;

                    if (tick != null)
                    {
                        ATFStop = null;
                    }
                    if (tick != null)
                    {
                        ATFPStop = null;
                    }

                    break;
                }
            case 2:
                {
                    ATFSStartAnimation = tick;

                    if (tick != null)
                    {
                        ATFStartAnimation = null;
                    }
                    if (tick != null)
                    {
                        ATFPStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    ATFSWait = tick;

                    if (tick != null)
                    {
                        ATFWait = null;
                    }
                    if (tick != null)
                    {
                        ATFPWait = null;
                    }

                    break;
                }
            case 9:
                {
                    ATFSWalkRandomDir = tick;

                    if (tick != null)
                    {
                        ATFWalkRandomDir = null;
                    }
                    if (tick != null)
                    {
                        ATFPWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    DTFSDuration = tick;

                    if (tick != null)
                    {
                        DTFDuration = null;
                    }
                    if (tick != null)
                    {
                        DTFPDuration = null;
                    }

                    break;
                }
            default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
        
    /// <summary>
    /// Short reset form. Clearing the full slot matters because ResetAgent checks that first; the
    /// property slot is cleared as well.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 1:
                {
                    ARFSStop = reset;

                    if (reset != null)
                    {
                        ARFStop = null;
                    }
                    if (reset != null)
                    {
                        ARFPStop = null;
                    }

                    break;
                }
            case 2:
                {
                    ARFSStartAnimation = reset;

                    if (reset != null)
                    {
                        ARFStartAnimation = null;
                    }
                    if (reset != null)
                    {
                        ARFPStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    ARFSWait = reset;

                    if (reset != null)
                    {
                        ARFWait = null;
                    }
                    if (reset != null)
                    {
                        ARFPWait = null;
                    }

                    break;
                }
            case 9:
                {
                    ARFSWalkRandomDir = reset;

                    if (reset != null)
                    {
                        ARFWalkRandomDir = null;
                    }
                    if (reset != null)
                    {
                        ARFPWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    DRFSDuration = reset;

                    if (reset != null)
                    {
                        DRFDuration = null;
                    }
                    if (reset != null)
                    {
                        DRFPDuration = null;
                    }

                    break;
                }
            default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
        
    /// <summary>
    /// Property tick form, the getter of a BehaveResult property. TickAgent tries it last, so it
    /// takes effect only because both other tick slots are cleared when it is set.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 1:
                {
                    ATFPStop = tick;

                    if (tick != null)
                    {
                        ATFStop = null;
                    }
                    if (tick != null)
                    {
                        ATFSStop = null;
                    }

                    break;
                }
            case 2:
                {
                    ATFPStartAnimation = tick;

                    if (tick != null)
                    {
                        ATFStartAnimation = null;
                    }
                    if (tick != null)
                    {
                        ATFSStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    ATFPWait = tick;

                    if (tick != null)
                    {
                        ATFWait = null;
                    }
                    if (tick != null)
                    {
                        ATFSWait = null;
                    }

                    break;
                }
            case 9:
                {
                    ATFPWalkRandomDir = tick;

                    if (tick != null)
                    {
                        ATFWalkRandomDir = null;
                    }
                    if (tick != null)
                    {
                        ATFSWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    DTFPDuration = tick;

                    if (tick != null)
                    {
                        DTFDuration = null;
                    }
                    if (tick != null)
                    {
                        DTFSDuration = null;
                    }

                    break;
                }
            default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Property reset form, the setter of that property. ResetAgent calls it with
    /// BehaveResult.Success, and it is checked last, so the other two reset slots are cleared.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 1:
                {
                    ARFPStop = reset;

                    if (reset != null)
                    {
                        ARFStop = null;
                    }
                    if (reset != null)
                    {
                        ARFSStop = null;
                    }

                    break;
                }
            case 2:
                {
                    ARFPStartAnimation = reset;

                    if (reset != null)
                    {
                        ARFStartAnimation = null;
                    }
                    if (reset != null)
                    {
                        ARFSStartAnimation = null;
                    }

                    break;
                }
            case 6:
                {
                    ARFPWait = reset;

                    if (reset != null)
                    {
                        ARFWait = null;
                    }
                    if (reset != null)
                    {
                        ARFSWait = null;
                    }

                    break;
                }
            case 9:
                {
                    ARFPWalkRandomDir = reset;

                    if (reset != null)
                    {
                        ARFWalkRandomDir = null;
                    }
                    if (reset != null)
                    {
                        ARFSWalkRandomDir = null;
                    }

                    break;
                }
            case 30:
                {
                    DRFPDuration = reset;

                    if (reset != null)
                    {
                        DRFDuration = null;
                    }
                    if (reset != null)
                    {
                        DRFSDuration = null;
                    }

                    break;
                }
            default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }


    /// <summary>
    /// Binds forwards from target's public instance members by name, one block per member name X:
    /// StopAction (id 1), StartAnimationAction (2), WaitAction (6), WalkRandomDirAction (9) and
    /// DurationDecorator (30). For each it looks for InitX, TickX and ResetX, first with the full
    /// signature, then with a single Tree parameter. A public BehaveResult property named X then
    /// fills in tick through its getter and reset through its setter where no method was found.
    /// Each member found replaces the slots for its id; missing ones leave existing registrations
    /// alone. A null target does nothing.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target != null)
        {
            var targetType = target.GetType();
            MethodInfo initMethod;
            MethodInfo tickMethod;
            MethodInfo resetMethod;
            PropertyInfo property;

            // These flags record which lookup succeeded so the matching delegate type is created.
            // They are cleared before each later block.
            bool initNoData = false;
            bool tickNoData = false;
            bool resetNoData = false;
            bool tickGet = false;
            bool resetSet = false;

            // Full-signature lookup. A method with this name and these parameters but another
            // return type is discarded, because init and tick forwards must return BehaveResult.
            initMethod = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
            {
                initMethod = null;
            }

            tickMethod = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
            {
                tickMethod = null;
            }

            // Reset methods are accepted only with a void return.
            resetMethod = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (resetMethod == null || resetMethod.ReturnType != typeof(void))
            {
                resetMethod = null;
            }

            // The Tree-only overload is tried only when the full form is missing. initNoData ends
            // up true only if this second lookup succeeds.
            if (initMethod == null)
            {
                initMethod = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
                {
                    initMethod = null;
                }

                initNoData = initMethod != null;
            }

            if (tickMethod == null)
            {
                tickMethod = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
                {
                    tickMethod = null;
                }

                tickNoData = tickMethod != null;
            }

            if (resetMethod == null)
            {
                resetMethod = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (resetMethod == null || resetMethod.ReturnType != typeof(void))
                {
                    resetMethod = null;
                }

                resetNoData = resetMethod != null;
            }

            // Accepts only a property of type BehaveResult with no index parameters. Example: a
            // target whose only member is a public BehaveResult StopAction with get and set gets a
            // property tick forward from the getter, a property reset forward from the setter, and
            // no init forward.
            property = targetType.GetProperty("StopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), Type.EmptyTypes, null);

            if (property != null)
            {
                // The property only fills gaps: a TickStopAction method found above keeps
                // precedence over the getter, and likewise for reset.
                if (tickMethod == null)
                {
                    // GetGetMethod returns only a public getter, so a property without one leaves
                    // tickMethod null and no tick forward is bound.
                    tickMethod = property.GetGetMethod();
                    tickGet = true;
                }

                if (resetMethod == null)
                {
                    resetMethod = property.GetSetMethod();
                    resetSet = true;
                }
            }

            // The delegate type follows the lookup that succeeded: the short type for the
            // Tree-only overload, the full type otherwise.
            if (initMethod != null)
            {
                if (initNoData)
                {
                    // CreateDelegate binds the method to the target instance, so the stored
                    // forward keeps a reference to target and calls the method on it.
                    SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
                }
                else
                {
                    SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
                }
            }

            // Only one of tickGet and tickNoData can be true, because each lookup runs only after
            // the earlier one failed. This gives the order property getter, then Tree-only, then
            // full signature.
            if (tickMethod != null)
            {
                if (tickGet)
                {
                    SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
                }
                else if (tickNoData)
                {
                    SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
                }
                else
                {
                    SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
                }
            }

            // Reset delegates follow the same choice, with resetSet marking a property setter.
            if (resetMethod != null)
            {
                if (resetSet)
                {
                    SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
                }
                else if (resetNoData)
                {
                    SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
                }
                else
                {
                    SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
                }
            }

            // Clearing the flags keeps one node's outcome from changing the delegate type chosen
            // for the next. The MethodInfo variables are overwritten by the next lookups.
            initNoData = false;
            tickNoData = false;
            resetNoData = false;
            tickGet = false;
            resetSet = false;

            // StartAnimationAction block, bound to id 2.
            initMethod = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
            {
                initMethod = null;
            }

            tickMethod = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
            {
                tickMethod = null;
            }

            resetMethod = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (resetMethod == null || resetMethod.ReturnType != typeof(void))
            {
                resetMethod = null;
            }

            if (initMethod == null)
            {
                initMethod = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
                {
                    initMethod = null;
                }

                initNoData = initMethod != null;
            }

            if (tickMethod == null)
            {
                tickMethod = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
                {
                    tickMethod = null;
                }

                tickNoData = tickMethod != null;
            }

            if (resetMethod == null)
            {
                resetMethod = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (resetMethod == null || resetMethod.ReturnType != typeof(void))
                {
                    resetMethod = null;
                }

                resetNoData = resetMethod != null;
            }

            property = targetType.GetProperty("StartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), Type.EmptyTypes, null);

            if (property != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = property.GetGetMethod();
                    tickGet = true;
                }

                if (resetMethod == null)
                {
                    resetMethod = property.GetSetMethod();
                    resetSet = true;
                }
            }

            if (initMethod != null)
            {
                if (initNoData)
                {
                    SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
                }
                else
                {
                    SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
                }
            }

            if (tickMethod != null)
            {
                if (tickGet)
                {
                    SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
                }
                else if (tickNoData)
                {
                    SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
                }
                else
                {
                    SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
                }
            }

            if (resetMethod != null)
            {
                if (resetSet)
                {
                    SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
                }
                else if (resetNoData)
                {
                    SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
                }
                else
                {
                    SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
                }
            }

            initNoData = false;
            tickNoData = false;
            resetNoData = false;
            tickGet = false;
            resetSet = false;

            // WaitAction block, bound to id 6.
            initMethod = targetType.GetMethod("InitWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
            {
                initMethod = null;
            }

            tickMethod = targetType.GetMethod("TickWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
            {
                tickMethod = null;
            }

            resetMethod = targetType.GetMethod("ResetWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (resetMethod == null || resetMethod.ReturnType != typeof(void))
            {
                resetMethod = null;
            }

            if (initMethod == null)
            {
                initMethod = targetType.GetMethod("InitWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
                {
                    initMethod = null;
                }

                initNoData = initMethod != null;
            }

            if (tickMethod == null)
            {
                tickMethod = targetType.GetMethod("TickWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
                {
                    tickMethod = null;
                }

                tickNoData = tickMethod != null;
            }

            if (resetMethod == null)
            {
                resetMethod = targetType.GetMethod("ResetWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (resetMethod == null || resetMethod.ReturnType != typeof(void))
                {
                    resetMethod = null;
                }

                resetNoData = resetMethod != null;
            }

            property = targetType.GetProperty("WaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), Type.EmptyTypes, null);

            if (property != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = property.GetGetMethod();
                    tickGet = true;
                }

                if (resetMethod == null)
                {
                    resetMethod = property.GetSetMethod();
                    resetSet = true;
                }
            }

            if (initMethod != null)
            {
                if (initNoData)
                {
                    SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
                }
                else
                {
                    SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
                }
            }

            if (tickMethod != null)
            {
                if (tickGet)
                {
                    SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
                }
                else if (tickNoData)
                {
                    SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
                }
                else
                {
                    SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
                }
            }

            if (resetMethod != null)
            {
                if (resetSet)
                {
                    SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
                }
                else if (resetNoData)
                {
                    SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
                }
                else
                {
                    SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
                }
            }

            initNoData = false;
            tickNoData = false;
            resetNoData = false;
            tickGet = false;
            resetSet = false;

            // WalkRandomDirAction block, bound to id 9.
            initMethod = targetType.GetMethod("InitWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
            {
                initMethod = null;
            }

            tickMethod = targetType.GetMethod("TickWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
            {
                tickMethod = null;
            }

            resetMethod = targetType.GetMethod("ResetWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (resetMethod == null || resetMethod.ReturnType != typeof(void))
            {
                resetMethod = null;
            }

            if (initMethod == null)
            {
                initMethod = targetType.GetMethod("InitWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
                {
                    initMethod = null;
                }

                initNoData = initMethod != null;
            }

            if (tickMethod == null)
            {
                tickMethod = targetType.GetMethod("TickWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
                {
                    tickMethod = null;
                }

                tickNoData = tickMethod != null;
            }

            if (resetMethod == null)
            {
                resetMethod = targetType.GetMethod("ResetWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (resetMethod == null || resetMethod.ReturnType != typeof(void))
                {
                    resetMethod = null;
                }

                resetNoData = resetMethod != null;
            }

            property = targetType.GetProperty("WalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), Type.EmptyTypes, null);

            if (property != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = property.GetGetMethod();
                    tickGet = true;
                }

                if (resetMethod == null)
                {
                    resetMethod = property.GetSetMethod();
                    resetSet = true;
                }
            }

            if (initMethod != null)
            {
                if (initNoData)
                {
                    SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
                }
                else
                {
                    SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
                }
            }

            if (tickMethod != null)
            {
                if (tickGet)
                {
                    SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
                }
                else if (tickNoData)
                {
                    SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
                }
                else
                {
                    SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
                }
            }

            if (resetMethod != null)
            {
                if (resetSet)
                {
                    SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
                }
                else if (resetNoData)
                {
                    SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
                }
                else
                {
                    SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
                }
            }

            initNoData = false;
            tickNoData = false;
            resetNoData = false;
            tickGet = false;
            resetSet = false;

            // DurationDecorator block, bound to id 30. Its member names end in Decorator rather
            // than Action.
            initMethod = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
            {
                initMethod = null;
            }

            tickMethod = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
            {
                tickMethod = null;
            }

            resetMethod = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);

            if (resetMethod == null || resetMethod.ReturnType != typeof(void))
            {
                resetMethod = null;
            }

            if (initMethod == null)
            {
                initMethod = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (initMethod == null || initMethod.ReturnType != typeof(BehaveResult))
                {
                    initMethod = null;
                }

                initNoData = initMethod != null;
            }

            if (tickMethod == null)
            {
                tickMethod = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (tickMethod == null || tickMethod.ReturnType != typeof(BehaveResult))
                {
                    tickMethod = null;
                }

                tickNoData = tickMethod != null;
            }

            if (resetMethod == null)
            {
                resetMethod = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);

                if (resetMethod == null || resetMethod.ReturnType != typeof(void))
                {
                    resetMethod = null;
                }

                resetNoData = resetMethod != null;
            }

            property = targetType.GetProperty("DurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), Type.EmptyTypes, null);

            if (property != null)
            {
                if (tickMethod == null)
                {
                    tickMethod = property.GetGetMethod();
                    tickGet = true;
                }

                if (resetMethod == null)
                {
                    resetMethod = property.GetSetMethod();
                    resetSet = true;
                }
            }

            if (initMethod != null)
            {
                if (initNoData)
                {
                    SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
                }
                else
                {
                    SetInitForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
                }
            }

            if (tickMethod != null)
            {
                if (tickGet)
                {
                    SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
                }
                else if (tickNoData)
                {
                    SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
                }
                else
                {
                    SetTickForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
                }
            }

            if (resetMethod != null)
            {
                if (resetSet)
                {
                    SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
                }
                else if (resetNoData)
                {
                    SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
                }
                else
                {
                    SetResetForward(30, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
                }
            }

        }
    }

    /// <summary>
    /// Clears every delegate slot for all five ids. Afterwards TickAgent and ResetAgent use
    /// agent.Tick and agent.Reset for every node until forwards are set again.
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
        DIFDuration = null;
        DIFSDuration = null;
        DTFDuration = null;
        DTFSDuration = null;
        DTFPDuration = null;
        DRFDuration = null;
        DRFSDuration = null;
        DRFPDuration = null;
    }

    /// <summary>
    /// Sequence of Stop, the WalkInPlace animation and the Duration-wrapped walk, resuming at idx0
    /// across ticks. When a child succeeds, the next child starts in the same call through
    /// recursion, so Stop and the animation can both succeed in one tick and the third child begin
    /// at once. A failing child resets the sequence and fails; the third child succeeding resets it
    /// and succeeds.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        rst0 = true;
        BehaveResult rtn = BehaveResult.Failure;
        switch (idx0)
        {
            case 0:
                {
                    rtn = Tick1(agent, sender, data);
                    break;
                }
            case 1:
                {
                    rtn = Tick2(agent, sender, data);
                    break;
                }
            case 2:
                {
                    rtn = Tick3(agent, sender, data);
                    break;
                }
            // An index outside 0 to 2 is treated as a completed sequence: reset and Success.
            default:
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Success;
                }
        }

        switch (rtn)
        {
            case BehaveResult.Success:
                {
                    // Trace: idx0 is 0 and Stop succeeds, so idx0 becomes 1, idx0-1 is 0, and
                    // Tick0 recurses to tick the animation in this same call. If the animation
                    // returns Running, that Running propagates up and idx0 stays 1 for the next
                    // tick.
                    idx0++;

                    // Reaching 3 means all three children succeeded.
                    if (idx0 >= 3)
                    {
                        Reset0(agent, sender, data);
                        return BehaveResult.Success;
                    }

                    // Both values that can reach this switch, 0 and 1, recurse into the next child
                    // without waiting for another tick.
                    switch ((idx0 - 1))
                    {
                        case 0:
                            {
                                return Tick0(agent, sender, data);
                            }
                        case 1:
                            {
                                return Tick0(agent, sender, data);
                            }
                    }
                    return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Failure;
                }
        }

        return BehaveResult.Running;
    }
    /// <summary>
    /// Returns idx0 to the first child and resets all three children. Each child reset does work
    /// only if that child was ticked since its own last reset.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (!rst0)
        {
            return;
        }

        idx0 = 0;
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        Reset3(agent, sender, data);

        rst0 = false;
    }

    /// <summary>
    /// Stop leaf, id 1, with an empty string and 0. It ticks through sender, so when another tree
    /// drives this one, that tree's TickAgent and forwards handle the action. A finished result
    /// resets the leaf, so its next activation starts with init=true.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        var rtn = sender.TickAgent(agent, 1, init1, sender, "", 0, data);
        // Written after the call, so while the forward runs, LastTickedAction still shows the
        // previously ticked node.
        sender.LastTickedAction = 1;
        // Running leaves init false for the following tick. After Success or Failure, Reset1 sets
        // it true again anyway.
        init1 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets id 1 through the sender with the same string and float used when ticking, then marks
    /// the leaf as reset.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (!rst1)
        {
            return;
        }

        init1 = true;
        sender.ResetAgent(agent, 1, sender, "", 0, data);

        rst1 = false;
    }

    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        // WalkInPlace reaches only full-argument forwards and is what tells this use of id 2 apart
        // from the other animation leaves.
        var rtn = sender.TickAgent(agent, 2, init2, sender, "WalkInPlace", 0, data);
        sender.LastTickedAction = 2;
        init2 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    /// <summary>
    /// Mirrors Reset1 for the WalkInPlace animation, repeating its string in the reset call.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (!rst2)
        {
            return;
        }

        init2 = true;
        sender.ResetAgent(agent, 2, sender, "WalkInPlace", 0, data);

        rst2 = false;
    }

    /// <summary>
    /// Duration decorator, id 30 with float 1.5, wrapping the WalkRandomDir leaf. The decorator is
    /// ticked first on every call. While it returns Running, the child runs and restarts whenever
    /// it finishes. Once it returns Success, the child's own result decides. Once it returns
    /// Failure, this node ends with Success whatever the child was doing.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        var rtn = sender.TickAgent(agent, 30, init3, sender, "", 1.5f, data);
        sender.LastTickedDecorator = 30;

        switch (rtn)
        {
            case BehaveResult.Success:
                {
                    // On decorator Success, a child Running still yields Running, so the node
                    // waits for the walk to finish.
                    switch (Tick4(agent, sender, data))
                    {
                        case BehaveResult.Success:
                            {
                                Reset3(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset3(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                    }
                    // init3 is cleared only on paths that return Running, so later ticks pass
                    // init=false to the decorator until Reset3.
                    init3 = false;
                    return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                {
                    // A failing decorator ends this node with Success, and Reset3 also resets the
                    // walk. Tick0 then sees its third child succeed and completes the sequence.
                    Reset3(agent, sender, data);
                    return BehaveResult.Success;
                }
            default:
                {
                    // Example: the decorator returns Running and the walk returns Success. Reset4
                    // puts init4 back to true, so the walk starts afresh on the next tick while
                    // the decorator keeps running.
                    switch (Tick4(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            {
                                Reset4(agent, sender, data);
                                break;
                            }
                    }
                    init3 = false;
                    return BehaveResult.Running;
                }
        }
    }
    /// <summary>
    /// Resets the decorator through the sender, then the walk child, whose reset is itself guarded
    /// by rst4.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (!rst3)
        {
            return;
        }

        init3 = true;
        sender.ResetAgent(agent, 30, sender, "", 1.5f, data);
        Reset4(agent, sender, data);

        rst3 = false;
    }

    /// <summary>
    /// WalkRandomDir leaf, id 9 with float 0.5, ticked only from Tick3. Its result is interpreted
    /// by Tick3 rather than passed straight up.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        var rtn = sender.TickAgent(agent, 9, init4, sender, "", 0.5f, data);
        sender.LastTickedAction = 9;
        init4 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    /// <summary>
    /// Sends the same 0.5 parameter on reset as on tick.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (!rst4)
        {
            return;
        }

        init4 = true;
        sender.ResetAgent(agent, 9, sender, "", 0.5f, data);

        rst4 = false;
    }

    /// <summary>
    /// Sequence of Stop, the animation selector Tick11 and the Wait action, resuming at idx5. After
    /// Stop succeeds, the selector starts in the same call. After the selector succeeds, Running is
    /// returned and Wait is first ticked on the next call.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        BehaveResult rtn = BehaveResult.Failure;
        switch (idx5)
        {
            case 0:
                {
                    rtn = Tick6(agent, sender, data);
                    break;
                }
            case 1:
                {
                    rtn = Tick11(agent, sender, data);
                    break;
                }
            case 2:
                {
                    rtn = Tick8(agent, sender, data);
                    break;
                }
            default:
                {
                    Reset5(agent, sender, data);
                    return BehaveResult.Success;
                }
        }

        switch (rtn)
        {
            case BehaveResult.Success:
                {
                    // Trace: after Stop succeeds, idx5 becomes 1, idx5-1 is 0, and Tick5 recurses.
                    // After Tick11 succeeds, idx5 is 2 and idx5-1 is 1, which matches no case, so
                    // Running is returned.
                    idx5++;

                    if (idx5 >= 3)
                    {
                        Reset5(agent, sender, data);
                        return BehaveResult.Success;
                    }

                    switch ((idx5 - 1))
                    {
                        case 0:
                            {
                                return Tick5(agent, sender, data);
                            }
                        case 2:
                            {
                                return Tick5(agent, sender, data);
                            }
                    }
                    return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                {
                    Reset5(agent, sender, data);
                    return BehaveResult.Failure;
                }
        }

        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the index and the children in the order Stop, selector, Wait. Reset11 in turn resets
    /// all five animation leaves.
    /// </summary>
    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (!rst5)
        {
            return;
        }

        idx5 = 0;
        Reset6(agent, sender, data);
        Reset11(agent, sender, data);
        Reset8(agent, sender, data);

        rst5 = false;
    }

    /// <summary>
    /// Stop leaf of the second branch. It shares id 1 with Tick1 but has its own init6 and rst6, so
    /// the two branches track progress separately.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        var rtn = sender.TickAgent(agent, 1, init6, sender, "", 0, data);
        sender.LastTickedAction = 1;
        init6 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    /// <summary>
    /// Uses the same id and parameters as Reset1, so a reset forward for id 1 cannot tell which
    /// branch it came from except through its caller's state.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (!rst6)
        {
            return;
        }

        init6 = true;
        sender.ResetAgent(agent, 1, sender, "", 0, data);

        rst6 = false;
    }

    /// <summary>
    /// idle animation, id 2, chosen when Tick11's query returns PriorityOutput1.
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        var rtn = sender.TickAgent(agent, 2, init7, sender, "idle", 0, data);
        sender.LastTickedAction = 2;
        init7 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (!rst7)
        {
            return;
        }

        init7 = true;
        sender.ResetAgent(agent, 2, sender, "idle", 0, data);

        rst7 = false;
    }

    /// <summary>
    /// Wait action, id 6 with float 2, the last step of Tick5. Its Success completes the whole
    /// branch.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        var rtn = sender.TickAgent(agent, 6, init8, sender, "", 2, data);
        sender.LastTickedAction = 6;
        init8 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset8(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset8(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (!rst8)
        {
            return;
        }

        init8 = true;
        sender.ResetAgent(agent, 6, sender, "", 2, data);

        rst8 = false;
    }

    /// <summary>
    /// beg animation, chosen when Tick11's query returns PriorityOutput5.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        var rtn = sender.TickAgent(agent, 2, init9, sender, "beg", 0, data);
        sender.LastTickedAction = 2;
        init9 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset9(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset9(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (!rst9)
        {
            return;
        }

        init9 = true;
        sender.ResetAgent(agent, 2, sender, "beg", 0, data);

        rst9 = false;
    }

    /// <summary>
    /// Root priority selector. On a fresh start it calls agent.SelectTopPriority with candidates
    /// {0, 2} and maps PriorityOutput1 to Tick5 and PriorityOutput3 to Tick0. While the chosen
    /// branch runs, no new query is made. When the branch ends with Success or Failure, Reset10
    /// lets the next tick choose again.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        if (init10)
        {
            // Any other answer, Unknown included, fails at once without ticking a branch. init10
            // stays true, so the query repeats on the next tick.
            switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { 0, 2 }))
            {
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
                    {
                        idx10 = 5;
                        break;
                    }
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput3:
                    {
                        idx10 = 0;
                        break;
                    }

                case BLBehaviourLibraryPets.PriorityType.Unknown:
                    return BehaveResult.Failure;
                default:
                    return BehaveResult.Failure;
            }
        }

        BehaveResult rtn = BehaveResult.Failure;

        switch (idx10)
        {
            case 5:
                {
                    rtn = Tick5(agent, sender, data);
                    break;
                }
            case 0:
                {
                    rtn = Tick0(agent, sender, data);
                    break;
                }
        }

        // A finished branch resets the whole selector, clearing the chosen index and both
        // branches' state.
        switch (rtn)
        {
            case BehaveResult.Success:
                {
                    Reset10(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset10(agent, sender, data);
                    return BehaveResult.Failure;
                }
            case BehaveResult.Running:
                {
                    // Clearing init10 here is what keeps the chosen branch across ticks.
                    init10 = false;
                    return BehaveResult.Running;
                }
        }

        return BehaveResult.Failure;
    }
    /// <summary>
    /// Readies the selector to query again and resets both branches. The branch that did not run
    /// has its rst flags false, so its reset does nothing.
    /// </summary>
    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (!rst10)
        {
            return;
        }

        init10 = true;
        idx10 = 0;
        Reset5(agent, sender, data);
        Reset0(agent, sender, data);

        rst10 = false;
    }

    /// <summary>
    /// Second priority selector, choosing one animation from candidates {0, 1, 2, 3, 4}:
    /// PriorityOutput1 idle, 2 barking, 3 howl, 4 scratching, 5 beg. The choice holds while the
    /// animation runs. When it finishes, Reset11 clears it so the next activation of Tick5 queries
    /// again.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        if (init11)
        {
            switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { 0, 1, 2, 3, 4 }))
            {
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
                    {
                        idx11 = 7;
                        break;
                    }
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput2:
                    {
                        idx11 = 12;
                        break;
                    }
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput3:
                    {
                        idx11 = 13;
                        break;
                    }
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput4:
                    {
                        idx11 = 14;
                        break;
                    }
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput5:
                    {
                        idx11 = 9;
                        break;
                    }

                // An unmatched answer makes Tick11 fail. That fails and resets Tick5, and the
                // failure carries up to the root.
                case BLBehaviourLibraryPets.PriorityType.Unknown:
                    return BehaveResult.Failure;
                default:
                    return BehaveResult.Failure;
            }
        }

        BehaveResult rtn = BehaveResult.Failure;

        switch (idx11)
        {
            case 7:
                {
                    rtn = Tick7(agent, sender, data);
                    break;
                }
            case 12:
                {
                    rtn = Tick12(agent, sender, data);
                    break;
                }
            case 13:
                {
                    rtn = Tick13(agent, sender, data);
                    break;
                }
            case 14:
                {
                    rtn = Tick14(agent, sender, data);
                    break;
                }
            case 9:
                {
                    rtn = Tick9(agent, sender, data);
                    break;
                }
        }

        // The chosen animation's result passes straight up; the selector does not try another
        // animation after a failure.
        switch (rtn)
        {
            case BehaveResult.Success:
                {
                    Reset11(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset11(agent, sender, data);
                    return BehaveResult.Failure;
                }
            case BehaveResult.Running:
                {
                    init11 = false;
                    return BehaveResult.Running;
                }
        }

        return BehaveResult.Failure;
    }
    /// <summary>
    /// Resets all five animation leaves, whichever one was chosen; the guards make the unchosen
    /// ones no-ops.
    /// </summary>
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (!rst11)
        {
            return;
        }

        init11 = true;
        idx11 = 0;
        Reset7(agent, sender, data);
        Reset12(agent, sender, data);
        Reset13(agent, sender, data);
        Reset14(agent, sender, data);
        Reset9(agent, sender, data);

        rst11 = false;
    }

    /// <summary>
    /// barking animation, id 2, chosen for PriorityOutput2.
    /// </summary>
    private BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;
        var rtn = sender.TickAgent(agent, 2, init12, sender, "barking", 0, data);
        sender.LastTickedAction = 2;
        init12 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if (!rst12)
        {
            return;
        }

        init12 = true;
        sender.ResetAgent(agent, 2, sender, "barking", 0, data);

        rst12 = false;
    }

    /// <summary>
    /// howl animation, id 2, chosen for PriorityOutput3.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        var rtn = sender.TickAgent(agent, 2, init13, sender, "howl", 0, data);
        sender.LastTickedAction = 2;
        init13 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if (!rst13)
        {
            return;
        }

        init13 = true;
        sender.ResetAgent(agent, 2, sender, "howl", 0, data);

        rst13 = false;
    }

    /// <summary>
    /// scratching animation, id 2, chosen for PriorityOutput4. Like the other leaves, it resets
    /// itself when it finishes.
    /// </summary>
    private BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        rst14 = true;
        var rtn = sender.TickAgent(agent, 2, init14, sender, "scratching", 0, data);
        sender.LastTickedAction = 2;
        init14 = rtn != BehaveResult.Running;

        if (rtn == BehaveResult.Success)
        {
            Reset14(agent, sender, data);
            return BehaveResult.Success;
        }
        if (rtn == BehaveResult.Failure)
        {
            Reset14(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }
    /// <summary>
    /// Sends the scratching string on reset as well, so a full-form reset forward sees the same
    /// animation name it was ticked with.
    /// </summary>
    private void Reset14(IAgent agent, Tree sender, object data)
    {
        if (!rst14)
        {
            return;
        }

        init14 = true;
        sender.ResetAgent(agent, 2, sender, "scratching", 0, data);

        rst14 = false;
    }

}
