/*
 * Runs a fixed behaviour tree in which a root priority selector picks between two sequences: one
 * ticks task 1, then a second selector that starts task 2 with one of five strings, then task 6;
 * the other ticks task 1, then task 2 with WalkInPlace, then task 9 wrapped in decorator 30. Tick
 * enters at Tick11, each TickN node calls its children, and the leaves call sender.TickAgent and
 * sender.ResetAgent with a task ID and fixed string and float parameters. TickAgent and ResetAgent
 * send each ID to a registered forward delegate, or fall back to agent.Tick and agent.Reset.
 * Per-node initN, rstN and idxN fields carry a running branch from one Tick to the next, and
 * ResetN methods clear them from the top down. Forwards come from the Set*Forward methods or from
 * ReflectForwards, which matches the agent's public members by name when the tree is built.
 */
using System;
using System.Reflection;
using Behave.Runtime;

public class BTBehaviourLibraryPetsC4T2 : Tree
{
    /// <summary>
    /// Core.Init and Init(agent) run before any forward is bound. ReflectForwards then scans the
    /// agent's runtime type and binds every matching Init, Tick and Reset member for task IDs 1, 2,
    /// 6, 9 and 30. With reflectAgent false that scan is skipped, so no forward comes from the
    /// agent's members here, and until forwards are registered by hand TickAgent and ResetAgent use
    /// the agent's own Tick and Reset.
    /// </summary>
    internal BTBehaviourLibraryPetsC4T2(IAgent agent, bool reflectAgent) : base()
    {
        Core.Init();
        Init(agent);
        if (reflectAgent)
        {
            // We  need to reflect w/  the derived type,  hence passing the agent
            // reference instead.
            ReflectForwards((object)agent);
        }
    }
    
    /// <summary>
    /// Shorthand for the main constructor that always reflects the agent, so members declared on
    /// the agent's derived class are found and bound as forwards at construction.
    /// </summary>
    internal BTBehaviourLibraryPetsC4T2(IAgent agent) : this(agent, true)
    {
    }
    
    
    /// <summary>
    /// Reports the context copied from the sender at the start of the last Tick, cast to int. Reset
    /// sets it back to Unknown, so between a finished self-tick and the next Tick this reads as
    /// Unknown.
    /// </summary>
    public override int ActiveContext
    {
        get
        {
            return (int)this.activeContext;
        }
    }
    
    public override float Frequency
    {
        get
        {
            return 3f;
        }
    }
    
    /// <summary>
    /// Holds a task ID only while TickAgent or ResetAgent is inside a call, so a forward or the
    /// agent can read it during its own execution. Every return path of both methods sets it back
    /// to -1, so between calls it reads -1.
    /// </summary>
    public override int ActiveID
    {
        get
        {
            return activeID;
        }
    }
    
    /// <summary>
    /// The action and decorator setters both write this field, so it holds whichever kind was set
    /// last. Example: when this tree is its own sender, Tick3 sets LastTickedDecorator to 30 and
    /// then Tick4 sets LastTickedAction to 9, leaving 9 here.
    /// </summary>
    public override int LastTicked
    {
        get
        {
            return this.lastTicked;
        }
    }
    
    /// <summary>
    /// The setter converts the int straight to the action enum, with no range check, and copies the
    /// same number to lastTicked. Every action leaf calls it on the sender right after the task
    /// tick returns, so while that tick is in progress it still shows the previous task.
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
    /// Works like LastTickedAction but for decorators. In this tree only Tick3 writes it, with ID
    /// 30, after each tick of the duration decorator.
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

    /// <summary>
    /// The value of Resources.Time taken at the start of the latest Tick, before any node runs. A
    /// nested tick with another tree as sender still updates it, because Tick records it before it
    /// checks who the sender is.
    /// </summary>
    public override float LastTickTime
    {
        get
        {
            return this.lastTickTime;
        }
    }
    
    public override string Name
    {
        get
        {
            return "CAT.Wander";
        }
    }
    
    public override string ToString()
    {
      return Name;
    }

    private float lastTickTime = 0;
    /// <summary>
    /// Integer form of whichever of lastTickedAction or lastTickedDecorator was set most recently.
    /// Reset clears those two enum fields but leaves this one as it was.
    /// </summary>
    private int lastTicked = 0;
    
    private int activeComponent = -1;
    
    /// <summary>
    /// Starts at -1 and returns to -1 after each TickAgent or ResetAgent call. See ActiveID.
    /// </summary>
    private int activeID = -1;
    
    /// <summary>
    /// Written only through the LastTickedAction setter and cleared to Unknown by Reset.
    /// </summary>
    private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
    
    private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
    
    /// <summary>
    /// The active context of the tree.
    /// </summary>
    private BLBehaviourLibraryPets.ContextType activeContext = BLBehaviourLibraryPets.ContextType.Unknown;

    public override int ActiveComponent
    {
        get
        {
            return this.activeComponent;
        }
    }
    
    /// <summary>
    /// Mirrors the init argument of the most recent TickAgent call. Unlike activeID it is not
    /// cleared when the call returns, so after a tick it still shows whether the last task was
    /// starting.
    /// </summary>
    public override bool TickInit
    {
        get
        {
            return this.m_Init;
        }
    }

    public override int DataSize
    {
        get
        {
            return 113;
        }
    }

    public override bool DebugAvailable
    {
        get
        {
            return false;
        }
    }
    
    public override object AssetData { get { return null; } }
    public override object ActiveAssetComponent { get { return null; } }
    public override object ActiveReferenceTree { get { return null; } }

    /// <summary>
    /// Backs TickInit and is written only at the start of TickAgent.
    /// </summary>
    private bool m_Init = false;
    
    /// <summary>
    /// Whether the init-task in each slot is necessary or not
    /// </summary>
    private bool init1 = true;
    
    /// <summary>
    /// init2 to init14 follow the rule given above for init1. Each TickN passes its flag as the
    /// init argument. For a leaf, a Running result clears the flag so the next tick continues the
    /// task, and a finished result or ResetN sets it back to true. init3, init11 and init12 differ:
    /// Running clears them, and only their own Reset sets them back.
    /// </summary>
    private bool init2 = true;
    
    private bool init3 = true;
    
    private bool init4 = true;
    
    private bool init6 = true;
    
    private bool init7 = true;
    
    private bool init8 = true;
    
    private bool init9 = true;
    
    private bool init10 = true;
    
    private bool init11 = true;
    
    private bool init12 = true;
    
    private bool init13 = true;
    
    private bool init14 = true;

    // Node state: the running child index of composite nodes and whether a node
    // needs resetting.
    private int idx0;
    /// <summary>
    /// Each rstN is set as soon as TickN runs and cleared at the end of ResetN. A ResetN on a node
    /// that has not been ticked since its last reset returns at once, so parents can reset every
    /// child without sending ResetAgent for tasks that never started.
    /// </summary>
    private bool rst0;
    private bool rst1;
    private bool rst2;
    private bool rst3;
    private bool rst4;
    private int idx5;
    private bool rst5;
    private bool rst6;
    private bool rst7;
    private bool rst8;
    private bool rst9;
    private bool rst10;
    /// <summary>
    /// idx11 and idx12 hold the node number of the child their selector chose (5 or 0 for idx11; 7,
    /// 9, 10, 13 or 14 for idx12), not a position in a list. idx0 and idx5 are sequence positions
    /// from 0 to 2.
    /// </summary>
    private int idx11;
    private bool rst11;
    private int idx12;
    private bool rst12;
    private bool rst13;
    private bool rst14;

    // Forwards.
    private TickForward AIFStop = null;
    /// <summary>
    /// Each task has eight slots: an init forward in full and short form, a tick forward in full,
    /// short and property form, and a reset forward in the same three forms. These eight serve task
    /// 1, ticked by Tick1 and Tick6. Storing a non-null delegate through a Set method clears the
    /// other forms of the same kind.
    /// </summary>
    private TickForwardShort AIFSStop = null;
    private TickForward ATFStop = null;
    private TickForwardShort ATFSStop = null;
    private TickForwardProperty ATFPStop = null;
    private ResetForward ARFStop = null;
    private ResetForwardShort ARFSStop = null;
    private ResetForwardProperty ARFPStop = null;
    
    /// <summary>
    /// Slots for task 2. Six leaves share this ID with different string parameters (WalkInPlace,
    /// idle, lay, playing, sniff and swiping), so a forward here must read stringParameter to tell
    /// the leaves apart.
    /// </summary>
    private TickForward AIFStartAnimation = null;
    private TickForwardShort AIFSStartAnimation = null;
    private TickForward ATFStartAnimation = null;
    private TickForwardShort ATFSStartAnimation = null;
    private TickForwardProperty ATFPStartAnimation = null;
    private ResetForward ARFStartAnimation = null;
    private ResetForwardShort ARFSStartAnimation = null;
    private ResetForwardProperty ARFPStartAnimation = null;
    
    /// <summary>
    /// Slots for task 6, ticked only by Tick8 with a float parameter of 2.
    /// </summary>
    private TickForward AIFWait = null;
    private TickForwardShort AIFSWait = null;
    private TickForward ATFWait = null;
    private TickForwardShort ATFSWait = null;
    private TickForwardProperty ATFPWait = null;
    private ResetForward ARFWait = null;
    private ResetForwardShort ARFSWait = null;
    private ResetForwardProperty ARFPWait = null;
    
    /// <summary>
    /// Slots for task 9, ticked only by Tick4, under decorator 30, with a float parameter of 0.5.
    /// </summary>
    private TickForward AIFWalkRandomDir = null;
    private TickForwardShort AIFSWalkRandomDir = null;
    private TickForward ATFWalkRandomDir = null;
    private TickForwardShort ATFSWalkRandomDir = null;
    private TickForwardProperty ATFPWalkRandomDir = null;
    private ResetForward ARFWalkRandomDir = null;
    private ResetForwardShort ARFSWalkRandomDir = null;
    private ResetForwardProperty ARFPWalkRandomDir = null;
    
    /// <summary>
    /// Slots for decorator 30, the only decorator in this tree, ticked by Tick3 with a float
    /// parameter of 1.5. Its tick result decides whether Tick3 runs its child.
    /// </summary>
    private TickForward DIFDuration = null;
    private TickForwardShort DIFSDuration = null;
    private TickForward DTFDuration = null;
    private TickForwardShort DTFSDuration = null;
    private TickForwardProperty DTFPDuration = null;
    private ResetForward DRFDuration = null;
    private ResetForwardShort DRFSDuration = null;
    private ResetForwardProperty DRFPDuration = null;

    // Constructors.
    internal BTBehaviourLibraryPetsC4T2() : base()
    {
        // Unlike the two agent constructors, this one calls neither Init nor ReflectForwards, so
        // every forward slot keeps its null initial value.
        Core.Init();
    }
    
    /// <summary>
    /// Captures the sender's context and the time, then runs the root selector Tick11. When the
    /// root finishes and this tree is its own sender, the whole tree is reset. When another tree
    /// passes itself as sender, a finished result is returned and this tree does not reset itself.
    /// Example: a self-tick whose root returns Success calls Reset, which clears the last-ticked
    /// and context fields and cascades through Reset11.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // The context is copied before any node runs, so ActiveContext gives the sender's value
        // for the whole tick.
        activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;

        BehaveResult tickResult = Tick11(agent, sender, data);

        // A Running result leaves every initN, rstN and idxN field in place, so the next Tick
        // resumes the same branch at the same child.
        if(tickResult != BehaveResult.Running && sender == this)
            Reset(agent, sender, data);
        
        return tickResult;
    }
    
    /// <summary>
    /// Clears the last-ticked and context fields, then calls Reset11, which walks down through
    /// every node. Nodes not ticked since their last reset are skipped by their rst flags, so
    /// ResetAgent reaches only the tasks that actually started.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
        Reset11(agent, sender, data);
    }
    
    /// <summary>
    /// Handles calling the TickAgent method on the agent while checking for init
    /// forwards,  tick forwards  and dynamic  branches.  This is  called 'Agent
    /// Forwarded'  because  for  the  sake of   performance  the  agent  method
    /// implementations   have    been   replaced    with   tick   forwards   in
    /// this class.
    /// </summary>
    /// <param name="agent">The agent bound to the tree</param>
    /// <param name="id">The ID of the task being ticked on the agent</param>
    /// <param name="init">Whether the init function should be called or not. 
    /// This is set optimally and should not be controlled manually.</param>
    /// <param name="sender">The first tree that is being  ticked  on the agent: 
    /// the isolated-root of the decorator chain.</param>
    /// <param name="stringParameter">The string parameter of the BT task being ticked</param>
    /// <param name="floatParameter">The float parameter of the BT task being ticked</param>
    /// <param name="data">The user-defined data held by the agent.</param>
    /// <returns>A BehaveResult enum value representing the result of the tick</returns>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // activeID stays set while a forward or the agent runs, so ActiveID can be read from
        // inside them. Each return path below sets it back to -1.
        activeID = id;
        // Only IDs 1, 2, 6, 9 and 30 have forward slots. Any other ID, and any of these IDs with
        // no tick forward stored, falls through to agent.Tick at the end of the method.
        m_Init = init;
        
        BehaveResult result;

        switch (id)
        {
            
            case 1:
                
                // An init forward runs only when init is true, and it can stop the task. Failure
                // returns at once without any tick, while Success or Running goes on to the tick
                // forward in the same call. The full form is tried before the short form.
                if(init)
                {
                    if (this.AIFStop != null)
                    {
                        if(this.AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSStop != null)
                    {
                        if(this.AIFSStop(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // The first non-null of the full, short and property tick forwards gives the
                // result. If an init forward ran but none of these three is set, the break below
                // reaches agent.Tick with init still true, so the agent sees the start as well.
                if(this.ATFStop != null)
                {
                    result = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFSStop != null)
                {
                    result = this.ATFSStop(sender);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFPStop != null)
                {
                    result = this.ATFPStop();
                    activeID = -1;
                    return result;
                }
                break;
            
            // ID 2 uses its own eight slots with the same init check and tick order as ID 1. The
            // string parameter passed in is what separates its six leaves.
            case 2:
                
                if(init)
                {
                    if (this.AIFStartAnimation != null)
                    {
                        if(this.AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSStartAnimation != null)
                    {
                        if(this.AIFSStartAnimation(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(this.ATFStartAnimation != null)
                {
                    result = this.ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFSStartAnimation != null)
                {
                    result = this.ATFSStartAnimation(sender);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFPStartAnimation != null)
                {
                    result = this.ATFPStartAnimation();
                    activeID = -1;
                    return result;
                }
                break;
            
            // ID 6 follows the same pattern and is reached only from Tick8.
            case 6:
                
                if(init)
                {
                    if (this.AIFWait != null)
                    {
                        if(this.AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSWait != null)
                    {
                        if(this.AIFSWait(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(this.ATFWait != null)
                {
                    result = this.ATFWait(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFSWait != null)
                {
                    result = this.ATFSWait(sender);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFPWait != null)
                {
                    result = this.ATFPWait();
                    activeID = -1;
                    return result;
                }
                break;
            
            // ID 9 follows the same pattern and is reached only from Tick4, which Tick3 calls
            // while decorator 30 is running or has succeeded.
            case 9:
                
                if(init)
                {
                    if (this.AIFWalkRandomDir != null)
                    {
                        if(this.AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSWalkRandomDir != null)
                    {
                        if(this.AIFSWalkRandomDir(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(this.ATFWalkRandomDir != null)
                {
                    result = this.ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFSWalkRandomDir != null)
                {
                    result = this.ATFSWalkRandomDir(sender);
                    activeID = -1;
                    return result;
                }
                else if(this.ATFPWalkRandomDir != null)
                {
                    result = this.ATFPWalkRandomDir();
                    activeID = -1;
                    return result;
                }
                break;
            
            // ID 30 is the decorator. The result returned here is what Tick3 reads to decide
            // whether to tick its child and how to report.
            case 30:
                
                if(init)
                {
                    if (this.DIFDuration != null)
                    {
                        if(this.DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSDuration != null)
                    {
                        if(this.DIFSDuration(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(this.DTFDuration != null)
                {
                    result = this.DTFDuration(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if(this.DTFSDuration != null)
                {
                    result = this.DTFSDuration(sender);
                    activeID = -1;
                    return result;
                }
                else if(this.DTFPDuration != null)
                {
                    result = this.DTFPDuration();
                    activeID = -1;
                    return result;
                }
                break;
        }
        
        // Fallback for IDs outside the switch and for listed IDs that have no tick forward. The
        // init flag is passed through unchanged.
        result = agent.Tick(sender, init);
        activeID = -1;
        return result;
    }

    /// <summary>
    /// Handles calling the ResetAgent method on the agent while checking for reset
    /// forwards. This is  called 'Agent Forwarded' because for the sake of
    /// performance  the  agent  method  implementations   have  been  replaced
    /// with   reset   forwards   in   this class.
    /// </summary>
    /// <param name="agent">The agent bound to the tree</param>
    /// <param name="id">The ID of the task being ticked on the agent</param>
    /// <param name="sender">The first tree that is being ticked on the agent: 
    /// the isolated-root of the decorator chain.</param>
    /// <param name="stringParameter">The string parameter of the BT task being ticked</param>
    /// <param name="floatParameter">The float parameter of the BT task being ticked</param>
    /// <param name="data">The user-defined data held by the agent.</param>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Mirrors TickAgent but has no init step. The first non-null of the full, short and
        // property reset forwards handles the reset. Otherwise agent.Reset does, and activeID is
        // set back to -1 on every path.
        activeID = id;
        switch (id)
        {
            
            case 1:
                
                if(this.ARFStop != null)
                {
                    
                    this.ARFStop(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFSStop != null)
                {
                    
                    this.ARFSStop(sender);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFPStop != null)
                {
                    
                    // When ReflectForwards binds this slot it holds the property's setter, so a
                    // reset writes BehaveResult.Success into that property.
                    this.ARFPStop(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            
            case 2:
                
                if(this.ARFStartAnimation != null)
                {
                    
                    this.ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFSStartAnimation != null)
                {
                    
                    this.ARFSStartAnimation(sender);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFPStartAnimation != null)
                {
                    
                    this.ARFPStartAnimation(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            
            case 6:
                
                if(this.ARFWait != null)
                {
                    
                    this.ARFWait(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFSWait != null)
                {
                    
                    this.ARFSWait(sender);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFPWait != null)
                {
                    
                    this.ARFPWait(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            
            case 9:
                
                if(this.ARFWalkRandomDir != null)
                {
                    
                    this.ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFSWalkRandomDir != null)
                {
                    
                    this.ARFSWalkRandomDir(sender);
                    activeID = -1;
                    return;
                }
                
                else if(this.ARFPWalkRandomDir != null)
                {
                    
                    this.ARFPWalkRandomDir(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            
            case 30:
                
                if(this.DRFDuration != null)
                {
                    
                    this.DRFDuration(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                
                else if(this.DRFSDuration != null)
                {
                    
                    this.DRFSDuration(sender);
                    activeID = -1;
                    return;
                }
                
                else if(this.DRFPDuration != null)
                {
                    
                    this.DRFPDuration(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
        }
        
        // Reached for IDs outside the switch and for listed IDs with no reset forward stored.
        agent.Reset(sender);
        activeID = -1;
    }

    /// <summary>
    /// This function registers an init forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent that the task is starting and what data it is configured with.
    /// Init forwards have the signature:
    /// BehaveResult(Tree tree, string stringParameter, float floatParameter, IAgent agent, object data)
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="init">The forward to register</param>
    public override void SetInitForward(int id, TickForward init)
    {
        // Storing a non-null delegate clears the short slot for that ID, so only one init form
        // stays set. Storing null clears only the full slot and leaves a short forward in place.
        // Example: after a short init forward was set for 6, SetInitForward(6, null) leaves that
        // short forward active.
        switch (id)
        {
            case 1:
                AIFStop = init;
                if(init != null) AIFSStop = null;
                break;
            case 2:
                AIFStartAnimation = init;
                if(init != null) AIFSStartAnimation = null;
                break;
            case 6:
                AIFWait = init;
                if(init != null) AIFSWait = null;
                break;
            case 9:
                AIFWalkRandomDir = init;
                if(init != null) AIFSWalkRandomDir = null;
                break;
            case 30:
                DIFDuration = init;
                if(init != null) DIFSDuration = null;
                break;
            default:
                // Unknown IDs store nothing and are logged, with the library's view of whether the
                // ID is an action or a decorator, so a wrong registration is reported rather than
                // dropped without trace.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// This function registers a tick forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent to perform some task.
    /// Tick forwards have the signature:
    /// BehaveResult(Tree tree, string stringParameter, float floatParameter, IAgent agent, object data)
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="tick">The forward to register</param>
    public override void SetTickForward(int id, TickForward tick)
    {
        // A non-null tick forward clears both other tick forms for the ID, so TickAgent finds
        // exactly one form. Null clears only the full slot. Example: SetTickForward(9, f) after a
        // property forward for 9 removes that property forward, and TickAgent then calls f.
        switch (id)
        {
            case 1:
                ATFStop = tick;
                if(tick != null) ATFSStop = null;
                if(tick != null) ATFPStop = null;
                break;
            case 2:
                ATFStartAnimation = tick;
                if(tick != null) ATFSStartAnimation = null;
                if(tick != null) ATFPStartAnimation = null;
                break;
            case 6:
                ATFWait = tick;
                if(tick != null) ATFSWait = null;
                if(tick != null) ATFPWait = null;
                break;
            case 9:
                ATFWalkRandomDir = tick;
                if(tick != null) ATFSWalkRandomDir = null;
                if(tick != null) ATFPWalkRandomDir = null;
                break;
            case 30:
                DTFDuration = tick;
                if(tick != null) DTFSDuration = null;
                if(tick != null) DTFPDuration = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// This function registers a reset forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent to terminate some task so that resources can be reclaimed and state set.
    /// Reset forwards have the signature:
    /// void(Tree tree, string stringParameter, float floatParameter, IAgent agent, object data)
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="reset">The forward to register</param>
    public override void SetResetForward(int id, ResetForward reset)
    {
        // Same exclusion rule as the tick setters, applied to the three reset forms. ResetAgent
        // then uses whichever single reset form remains.
        switch (id)
        {
            case 1:
                ARFStop = reset;
                if(reset != null) ARFSStop = null;
                if(reset != null) ARFPStop = null;
                break;
            case 2:
                ARFStartAnimation = reset;
                if(reset != null) ARFSStartAnimation = null;
                if(reset != null) ARFPStartAnimation = null;
                break;
            case 6:
                ARFWait = reset;
                if(reset != null) ARFSWait = null;
                if(reset != null) ARFPWait = null;
                break;
            case 9:
                ARFWalkRandomDir = reset;
                if(reset != null) ARFSWalkRandomDir = null;
                if(reset != null) ARFPWalkRandomDir = null;
                break;
            case 30:
                DRFDuration = reset;
                if(reset != null) DRFSDuration = null;
                if(reset != null) DRFPDuration = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    
    /// <summary>
    /// This function registers an init forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent that the task is starting. As opposed to the default init
    /// forward, this one takes no data arguments and is useful in cases where they are
    /// not needed and thus a lambda function can be used.
    /// Init forwards have the signature:
    /// BehaveResult(Tree tree)
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="init">The forward to register</param>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        // Short init counterpart. A non-null value clears the full init form, so TickAgent calls
        // this short delegate with only the sender when init is true.
        switch (id)
        {
            case 1:
                AIFSStop = init;
                if(init != null) AIFStop = null;
                break;
            case 2:
                AIFSStartAnimation = init;
                if(init != null) AIFStartAnimation = null;
                break;
            case 6:
                AIFSWait = init;
                if(init != null) AIFWait = null;
                break;
            case 9:
                AIFSWalkRandomDir = init;
                if(init != null) AIFWalkRandomDir = null;
                break;
            case 30:
                DIFSDuration = init;
                if(init != null) DIFDuration = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// This function registers a tick forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent to perform some task. As opposed to the default tick
    /// forward, this one takes no data arguments and is useful in cases where they are
    /// not needed and thus a lambda function can be used.
    /// Tick forwards have the signature:
    /// BehaveResult(Tree tree)
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="tick">The forward to register</param>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        // Storing a short tick forward clears the full and property forms. A null value leaves
        // them as they are, and TickAgent still tries the full form first.
        switch (id)
        {
            case 1:
                ATFSStop = tick;
                if(tick != null) ATFStop = null;
                if(tick != null) ATFPStop = null;
                break;
            case 2:
                ATFSStartAnimation = tick;
                if(tick != null) ATFStartAnimation = null;
                if(tick != null) ATFPStartAnimation = null;
                break;
            case 6:
                ATFSWait = tick;
                if(tick != null) ATFWait = null;
                if(tick != null) ATFPWait = null;
                break;
            case 9:
                ATFSWalkRandomDir = tick;
                if(tick != null) ATFWalkRandomDir = null;
                if(tick != null) ATFPWalkRandomDir = null;
                break;
            case 30:
                DTFSDuration = tick;
                if(tick != null) DTFDuration = null;
                if(tick != null) DTFPDuration = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// This function registers a reset forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent to terminate some task so that resources can be reclaimed and state set.
    /// As opposed to the default reset forward, this one takes no data arguments and is 
    /// useful in cases where they are not needed and thus a lambda function can be used.
    /// Reset forwards have the signature:
    /// void(Tree tree)
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="reset">The forward to register</param>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        // Storing a short reset forward clears the full and property reset forms. ResetAgent calls
        // it with only the sender tree.
        switch (id)
        {
            case 1:
                ARFSStop = reset;
                if(reset != null) ARFStop = null;
                if(reset != null)ARFPStop = null;
                break;
            case 2:
                ARFSStartAnimation = reset;
                if(reset != null) ARFStartAnimation = null;
                if(reset != null)ARFPStartAnimation = null;
                break;
            case 6:
                ARFSWait = reset;
                if(reset != null) ARFWait = null;
                if(reset != null)ARFPWait = null;
                break;
            case 9:
                ARFSWalkRandomDir = reset;
                if(reset != null) ARFWalkRandomDir = null;
                if(reset != null)ARFPWalkRandomDir = null;
                break;
            case 30:
                DRFSDuration = reset;
                if(reset != null) DRFDuration = null;
                if(reset != null)DRFPDuration = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// This function registers a tick forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent to perform some task. As opposed to the default tick
    /// forward, this one takes no arguments and is useful in cases where they are
    /// not needed and thus a property getter can be used. This function version will store
    /// the function and call it every tick without the invocation overhead of calling
    /// through a property wrapper.
    /// Tick forwards have the signature:
    /// BehaveResult()
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="tick">The forward to register</param>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        // The property form is called with no arguments, so it cannot see the string or float
        // parameters. ReflectForwards stores a property getter here only when neither Tick method
        // form exists for that task.
        switch (id)
        {
            case 1:
                ATFPStop = tick;
                if(tick != null) ATFStop = null;
                if(tick != null) ATFSStop = null;
                break;
            case 2:
                ATFPStartAnimation = tick;
                if(tick != null) ATFStartAnimation = null;
                if(tick != null) ATFSStartAnimation = null;
                break;
            case 6:
                ATFPWait = tick;
                if(tick != null) ATFWait = null;
                if(tick != null) ATFSWait = null;
                break;
            case 9:
                ATFPWalkRandomDir = tick;
                if(tick != null) ATFWalkRandomDir = null;
                if(tick != null) ATFSWalkRandomDir = null;
                break;
            case 30:
                DTFPDuration = tick;
                if(tick != null) DTFDuration = null;
                if(tick != null) DTFSDuration = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// This function registers a reset forward with the given id to the tree. This forward
    /// will be called for the given task instead of the agent's method and should be used
    /// to tell the agent to terminate some task so that resources can be reclaimed and state set.
    /// As opposed to the default reset forward, this one takes only a result argument and is 
    /// useful in cases where a property setter can be used.
    /// This function version will store the function and call it every tick without the invocation 
    /// overhead of calling through a property wrapper.
    /// Reset forwards have the signature:
    /// void(BehaveResult)
    /// </summary>
    /// <param name="id">The ID of the task to register the forward to</param>
    /// <param name="reset">The forward to register</param>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        // The property reset form receives a BehaveResult. ResetAgent passes Success, so a bound
        // property setter stores Success on every reset of that task.
        switch (id)
        {
            case 1:
                ARFPStop = reset;
                if(reset != null) ARFStop = null;
                if(reset != null)ARFSStop = null;
                break;
            case 2:
                ARFPStartAnimation = reset;
                if(reset != null) ARFStartAnimation = null;
                if(reset != null)ARFSStartAnimation = null;
                break;
            case 6:
                ARFPWait = reset;
                if(reset != null) ARFWait = null;
                if(reset != null)ARFSWait = null;
                break;
            case 9:
                ARFPWalkRandomDir = reset;
                if(reset != null) ARFWalkRandomDir = null;
                if(reset != null)ARFSWalkRandomDir = null;
                break;
            case 30:
                DRFPDuration = reset;
                if(reset != null) DRFDuration = null;
                if(reset != null)DRFSDuration = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
                break;
        }
    }
    
    /// <summary>
    /// Resets all forwards. Note that lambdas will need to be re-setup when this is called.
    /// </summary>
    public override void ResetForwards()
    {
        // All forty slots are cleared, so all five IDs fall back to agent.Tick and agent.Reset
        // until forwards are set again, for example by calling ReflectForwards.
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
    /// Scans the given object for methods with matching names and signatures to any task in the tree
    /// as well init, tick and reset forwards. Those that are found are automatically bound as
    /// forwards to the tree.
    /// </summary>
    /// <param name="target">The target object to scan and bind methods to for forwards</param>
    public override void ReflectForwards(object target)
    {
        // A null target binds nothing and leaves the existing forwards as they are. Binding only
        // overwrites a slot when a matching member is found.
        if (target != null)
        {
        
            // The same scan runs for each task: Stop for 1, StartAnimation for 2, Wait for 6,
            // WalkRandomDir for 9 and the Duration decorator for 30. Members are looked up on the
            // runtime type, so those declared on a derived class are found.
            Type targetType = target.GetType();
            MethodInfo iInitFwd, iTickFwd, iResetFwd;
            PropertyInfo iProp;
            // These flags record which form was found. Every task reuses them and the three
            // MethodInfo locals, so they are cleared before each later task's scan.
            bool useShortInit = false;
            bool useShortTick = false;
            bool useShortReset = false;
            bool useProperty = false;
            bool usePropertyreset = false;
        
            // First tries the full form: a public instance method with the task's Init name taking
            // Tree, string, float, IAgent and object. A match whose return type is not
            // BehaveResult is discarded rather than bound.
            iInitFwd = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
            
            iTickFwd = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
            
            iResetFwd = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Reset forwards must return void, so a Reset method that returns anything else is
            // ignored here and the later forms are tried instead.
            if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;

            // The one-parameter Tree form is tried only when no full form was found, so a class
            // that declares both is bound to the full form.
            if(iInitFwd == null)
            {
                // See if it has the short form taking only the tree.
                iInitFwd = targetType.GetMethod("InitStopAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
                useShortInit = iInitFwd != null;
            }

            if(iTickFwd == null)
            {
                // See if it has the short form taking only the tree.
                iTickFwd = targetType.GetMethod("TickStopAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
                useShortTick = iTickFwd != null;
            }
            
            if(iResetFwd == null)
            {
                // See if it has the short form taking only the tree.
                iResetFwd = targetType.GetMethod("ResetStopAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;
                useShortReset = iResetFwd != null;
            }
            
            // See if it has a BehaveResult property to tick and reset through.
            iProp = targetType.GetProperty("StopAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(iProp != null)
            {
                if(iTickFwd == null)
                {
                    // GetGetMethod returns null when the getter is not public. In that case
                    // useProperty is still set, but iTickFwd stays null and no tick forward is
                    // stored.
                    iTickFwd = iProp.GetGetMethod();
                    useProperty = true;
                }

                if(iResetFwd == null)
                {
                    // A read-only property, or one whose setter is not public, leaves iResetFwd
                    // null, so task 1 keeps using agent.Reset or whatever reset forward it had
                    // before.
                    iResetFwd = iProp.GetSetMethod();
                    usePropertyreset = true;
                }
            }

            // Delegates are bound to target, so the forwards call that instance.
            // Delegate.CreateDelegate throws if the method does not fit the chosen delegate type.
            if(iInitFwd != null)
            {
                if(useShortInit)
                    SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iInitFwd));
                else
                    SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iInitFwd));
            }
            
            if(iTickFwd != null)
            {
                // The property test comes first. useProperty is set only when no Tick method was
                // found, so it never competes with useShortTick.
                if(useProperty)
                    SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, iTickFwd));
                else if(useShortTick)
                    SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iTickFwd));
                else
                    SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iTickFwd));                
            }

            if(iResetFwd != null)
            {
                // Same priority as for tick: property setter first, then the short method, then
                // the full method.
                if(usePropertyreset)
                    SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, iResetFwd));
                else if(useShortReset)
                    SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, iResetFwd));
                else
                    SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, iResetFwd));
            }
        
            // Clearing these flags keeps one task's result from affecting the next. Without it, a
            // short Init found for Stop would make a full InitStartAnimationAction be bound as a
            // TickForwardShort, and CreateDelegate would throw.
            useShortInit = false;
            useShortTick = false;
            useShortReset = false;
            useProperty = false;
            usePropertyreset = false;
            
        
            // Repeats the scan for task 2 with the StartAnimationAction names, binding to ID 2.
            iInitFwd = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
            
            iTickFwd = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
            
            iResetFwd = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;

            if(iInitFwd == null)
            {
                // See if it has the short form taking only the tree.
                iInitFwd = targetType.GetMethod("InitStartAnimationAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
                useShortInit = iInitFwd != null;
            }

            if(iTickFwd == null)
            {
                // See if it has the short form taking only the tree.
                iTickFwd = targetType.GetMethod("TickStartAnimationAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
                useShortTick = iTickFwd != null;
            }
            
            if(iResetFwd == null)
            {
                // See if it has the short form taking only the tree.
                iResetFwd = targetType.GetMethod("ResetStartAnimationAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;
                useShortReset = iResetFwd != null;
            }
            
            // See if it has a BehaveResult property to tick and reset through.
            iProp = targetType.GetProperty("StartAnimationAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(iProp != null)
            {
                if(iTickFwd == null)
                {
                    iTickFwd = iProp.GetGetMethod();
                    useProperty = true;
                }

                if(iResetFwd == null)
                {
                    iResetFwd = iProp.GetSetMethod();
                    usePropertyreset = true;
                }
            }

            if(iInitFwd != null)
            {
                if(useShortInit)
                    SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iInitFwd));
                else
                    SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iInitFwd));
            }
            
            if(iTickFwd != null)
            {
                if(useProperty)
                    SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, iTickFwd));
                else if(useShortTick)
                    SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iTickFwd));
                else
                    SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iTickFwd));                
            }

            if(iResetFwd != null)
            {
                if(usePropertyreset)
                    SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, iResetFwd));
                else if(useShortReset)
                    SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, iResetFwd));
                else
                    SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, iResetFwd));
            }
        
            useShortInit = false;
            useShortTick = false;
            useShortReset = false;
            useProperty = false;
            usePropertyreset = false;
            
        
            // Repeats the scan for task 6 with the WaitAction names, binding to ID 6.
            iInitFwd = targetType.GetMethod("InitWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
            
            iTickFwd = targetType.GetMethod("TickWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
            
            iResetFwd = targetType.GetMethod("ResetWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;

            if(iInitFwd == null)
            {
                // See if it has the short form taking only the tree.
                iInitFwd = targetType.GetMethod("InitWaitAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
                useShortInit = iInitFwd != null;
            }

            if(iTickFwd == null)
            {
                // See if it has the short form taking only the tree.
                iTickFwd = targetType.GetMethod("TickWaitAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
                useShortTick = iTickFwd != null;
            }
            
            if(iResetFwd == null)
            {
                // See if it has the short form taking only the tree.
                iResetFwd = targetType.GetMethod("ResetWaitAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;
                useShortReset = iResetFwd != null;
            }
            
            // See if it has a BehaveResult property to tick and reset through.
            iProp = targetType.GetProperty("WaitAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(iProp != null)
            {
                if(iTickFwd == null)
                {
                    iTickFwd = iProp.GetGetMethod();
                    useProperty = true;
                }

                if(iResetFwd == null)
                {
                    iResetFwd = iProp.GetSetMethod();
                    usePropertyreset = true;
                }
            }

            if(iInitFwd != null)
            {
                if(useShortInit)
                    SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iInitFwd));
                else
                    SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iInitFwd));
            }
            
            if(iTickFwd != null)
            {
                if(useProperty)
                    SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, iTickFwd));
                else if(useShortTick)
                    SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iTickFwd));
                else
                    SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iTickFwd));                
            }

            if(iResetFwd != null)
            {
                if(usePropertyreset)
                    SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, iResetFwd));
                else if(useShortReset)
                    SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, iResetFwd));
                else
                    SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, iResetFwd));
            }
        
            useShortInit = false;
            useShortTick = false;
            useShortReset = false;
            useProperty = false;
            usePropertyreset = false;
            
        
            // Repeats the scan for task 9 with the WalkRandomDirAction names, binding to ID 9.
            iInitFwd = targetType.GetMethod("InitWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
            
            iTickFwd = targetType.GetMethod("TickWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
            
            iResetFwd = targetType.GetMethod("ResetWalkRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;

            if(iInitFwd == null)
            {
                // See if it has the short form taking only the tree.
                iInitFwd = targetType.GetMethod("InitWalkRandomDirAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
                useShortInit = iInitFwd != null;
            }

            if(iTickFwd == null)
            {
                // See if it has the short form taking only the tree.
                iTickFwd = targetType.GetMethod("TickWalkRandomDirAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
                useShortTick = iTickFwd != null;
            }
            
            if(iResetFwd == null)
            {
                // See if it has the short form taking only the tree.
                iResetFwd = targetType.GetMethod("ResetWalkRandomDirAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;
                useShortReset = iResetFwd != null;
            }
            
            // See if it has a BehaveResult property to tick and reset through.
            iProp = targetType.GetProperty("WalkRandomDirAction",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(iProp != null)
            {
                if(iTickFwd == null)
                {
                    iTickFwd = iProp.GetGetMethod();
                    useProperty = true;
                }

                if(iResetFwd == null)
                {
                    iResetFwd = iProp.GetSetMethod();
                    usePropertyreset = true;
                }
            }

            if(iInitFwd != null)
            {
                if(useShortInit)
                    SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iInitFwd));
                else
                    SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iInitFwd));
            }
            
            if(iTickFwd != null)
            {
                if(useProperty)
                    SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, iTickFwd));
                else if(useShortTick)
                    SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iTickFwd));
                else
                    SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iTickFwd));                
            }

            if(iResetFwd != null)
            {
                if(usePropertyreset)
                    SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, iResetFwd));
                else if(useShortReset)
                    SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, iResetFwd));
                else
                    SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, iResetFwd));
            }
        
            useShortInit = false;
            useShortTick = false;
            useShortReset = false;
            useProperty = false;
            usePropertyreset = false;
            
        
            // For the decorator the names end in Decorator rather than Action, and matches bind to
            // ID 30. Its tick result controls Tick3 rather than a leaf.
            iInitFwd = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
            
            iTickFwd = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
            
            iResetFwd = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;

            if(iInitFwd == null)
            {
                // See if it has the short form taking only the tree.
                iInitFwd = targetType.GetMethod("InitDurationDecorator",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iInitFwd != null && (iInitFwd.ReturnType != typeof(BehaveResult)))    iInitFwd = null;
                useShortInit = iInitFwd != null;
            }

            if(iTickFwd == null)
            {
                // See if it has the short form taking only the tree.
                iTickFwd = targetType.GetMethod("TickDurationDecorator",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iTickFwd != null && (iTickFwd.ReturnType != typeof(BehaveResult)))    iTickFwd = null;
                useShortTick = iTickFwd != null;
            }
            
            if(iResetFwd == null)
            {
                // See if it has the short form taking only the tree.
                iResetFwd = targetType.GetMethod("ResetDurationDecorator",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree) }, null);
                if( iResetFwd != null && (iResetFwd.ReturnType != typeof(void)))    iResetFwd = null;
                useShortReset = iResetFwd != null;
            }
            
            // See if it has a BehaveResult property to tick and reset through.
            iProp = targetType.GetProperty("DurationDecorator",BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(iProp != null)
            {
                if(iTickFwd == null)
                {
                    iTickFwd = iProp.GetGetMethod();
                    useProperty = true;
                }

                if(iResetFwd == null)
                {
                    iResetFwd = iProp.GetSetMethod();
                    usePropertyreset = true;
                }
            }

            if(iInitFwd != null)
            {
                if(useShortInit)
                    SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iInitFwd));
                else
                    SetInitForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iInitFwd));
            }
            
            if(iTickFwd != null)
            {
                if(useProperty)
                    SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, iTickFwd));
                else if(useShortTick)
                    SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, iTickFwd));
                else
                    SetTickForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, iTickFwd));                
            }

            if(iResetFwd != null)
            {
                if(usePropertyreset)
                    SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, iResetFwd));
                else if(useShortReset)
                    SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, iResetFwd));
                else
                    SetResetForward(30, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, iResetFwd));
            }
        }
    }

    // Sequence: stop, start the walk animation, walk in a random direction for a while.
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks the sequence as touched so Reset0 passes resets down. It is set before the child
        // runs, so a reset in this same tick still reaches the children.
        rst0 = true;
        BehaveResult result;
        // idx0 is the position of the child to resume: 0 for Tick1 (task 1), 1 for Tick2 (task 2
        // with WalkInPlace) and 2 for Tick3 (decorator 30 around task 9).
        switch (idx0)
        {
            case 0:
                result = Tick1(agent, sender, data);
                break;
            case 1:
                result = Tick2(agent, sender, data);
                break;
            case 2:
                result = Tick3(agent, sender, data);
                break;
            // An index past the last child counts as a finished sequence: it rewinds to 0 and
            // reports Success.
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
                // After the first or the second child succeeds, the next child starts in the same
                // tick. Only the third child's success ends the sequence. Example: Tick1 succeeds,
                // idx0 becomes 1 and the recursion runs Tick2. If Tick2 returns Running, the whole
                // tick returns Running and the next Tick resumes at Tick2.
                if (idx0 - 1 == 0 || idx0 - 1 == 1)
                    return Tick0(agent, sender, data);
                return BehaveResult.Running;
            // Any child failure fails the whole sequence, and Reset0 rewinds it so the next entry
            // starts again at Tick1.
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // Running keeps idx0, so the same child is ticked again next time.
                return BehaveResult.Running;
        }
    }

    private void Reset0(IAgent agent, Tree sender, object data)
    {
        // Skipping an untouched sequence keeps a parent-wide reset from sending ResetAgent calls
        // for a branch that never ran.
        if (!rst0)
            return;
        idx0 = 0;
        // All three children are reset whatever idx0 was. Each child's own rst flag decides
        // whether it calls the agent, so only the running or recently ticked one does.
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        Reset3(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Leaf for task 1 with an empty string and 0. The call goes through sender.TickAgent, so the
    /// sender tree's forwards and last-ticked fields are used, and these are this tree's own only
    /// when it is its own sender.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult result = sender.TickAgent(agent, 1, init1, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 1;
        // A Running result clears init1, so the next call continues the task, while a finished
        // result sets it back so a later run starts afresh with init true.
        init1 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            // A finished task is reset at once, so the agent receives ResetAgent for ID 1 after
            // every completion, not only when a parent stops the task.
            Reset1(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (!rst1)
            return;
        init1 = true;
        // Reset passes the same string and float as the tick, so a forward sees matching
        // parameters at both ends of the task.
        sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
        rst1 = false;
    }

    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        // Task 2 with the string WalkInPlace. Five other leaves use the same ID with other
        // strings, so forwards tell them apart by stringParameter.
        BehaveResult result = sender.TickAgent(agent, 2, init2, sender, "WalkInPlace", 0f, data);
        sender.LastTickedAction = 2;
        init2 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset2(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (!rst2)
            return;
        init2 = true;
        sender.ResetAgent(agent, 2, sender, "WalkInPlace", 0f, data);
        rst2 = false;
    }

    // Duration decorator around the random walk.
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        // Marks the decorator as touched so Reset3 will reset both the decorator and its child.
        rst3 = true;
        // Decorator 30 is ticked on every call, with init3 true only on the first call after a
        // reset.
        BehaveResult result = sender.TickAgent(agent, 30, init3, sender, string.Empty, 1.5f, data);
        sender.LastTickedDecorator = 30;
        switch (result)
        {
            // On decorator Success the child runs. A finished child ends the decorator with the
            // child's result and resets both, and a running child keeps the decorator Running.
            case BehaveResult.Success:
                switch (Tick4(agent, sender, data))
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
            // A decorator Failure ends the branch as Success, not Failure, without ticking the
            // child in this call. So when the decorator stops, the walk sequence in Tick0
            // completes normally, and Reset3 also stops task 9 if it was running.
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
            // While the decorator runs, the child is still ticked, and a child that finishes
            // restarts on the next tick. Tick4 has already reset itself on finishing, so the
            // Reset4 here returns at once through rst4. Example: three Running decorator ticks,
            // each with Tick4 succeeding, start task 9 three times.
            default:
                BehaveResult childResult = Tick4(agent, sender, data);
                if (childResult == BehaveResult.Success || childResult == BehaveResult.Failure)
                    Reset4(agent, sender, data);
                init3 = false;
                return BehaveResult.Running;
        }
    }

    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (!rst3)
            return;
        init3 = true;
        // The decorator is reset before its child, with the same 1.5 float it was ticked with.
        sender.ResetAgent(agent, 30, sender, string.Empty, 1.5f, data);
        Reset4(agent, sender, data);
        rst3 = false;
    }

    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        // Task 9 with a float parameter of 0.5. It is ticked only through Tick3, on the
        // decorator's Running or Success paths.
        BehaveResult result = sender.TickAgent(agent, 9, init4, sender, string.Empty, 0.5f, data);
        sender.LastTickedAction = 9;
        init4 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset4(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (!rst4)
            return;
        init4 = true;
        sender.ResetAgent(agent, 9, sender, string.Empty, 0.5f, data);
        rst4 = false;
    }

    // Sequence: stop, play an idle animation, wait.
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        // Marks the sequence as touched so Reset5 passes resets down.
        rst5 = true;
        BehaveResult result;
        // Children are Tick6 (task 1), Tick12 (the selector that chooses an animation string for
        // task 2) and Tick8 (task 6 with 2).
        switch (idx5)
        {
            case 0:
                result = Tick6(agent, sender, data);
                break;
            case 1:
                result = Tick12(agent, sender, data);
                break;
            case 2:
                result = Tick8(agent, sender, data);
                break;
            default:
                Reset5(agent, sender, data);
                return BehaveResult.Success;
        }

        switch (result)
        {
            case BehaveResult.Success:
                idx5++;
                if (idx5 >= 3)
                {
                    Reset5(agent, sender, data);
                    return BehaveResult.Success;
                }
                // The chaining differs from Tick0. After Tick6 succeeds, Tick12 starts in the same
                // tick, but after Tick12 succeeds the sequence returns Running and Tick8 starts on
                // the next Tick. Example: Tick6 succeeds, idx5 becomes 1 and Tick12 runs. Tick12
                // succeeds, idx5 becomes 2 and the call returns Running.
                if (idx5 - 1 == 0 || idx5 - 1 == 2)
                    return Tick5(agent, sender, data);
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // A failure anywhere, including the selector finding no priority, rewinds the
                // sequence and fails it.
                Reset5(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (!rst5)
            return;
        idx5 = 0;
        Reset6(agent, sender, data);
        // Reset12 goes on down to whichever animation leaf was chosen, and the rst flags skip the
        // other four.
        Reset12(agent, sender, data);
        Reset8(agent, sender, data);
        rst5 = false;
    }

    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        // Same task 1 as Tick1 but with its own init6 and rst6, so the two branches track their
        // task 1 runs separately.
        BehaveResult result = sender.TickAgent(agent, 1, init6, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 1;
        init6 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset6(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (!rst6)
            return;
        init6 = true;
        sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
        rst6 = false;
    }

    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        // Task 2 with idle. It is reached only when Tick12 chose node 7, from PriorityOutput1.
        BehaveResult result = sender.TickAgent(agent, 2, init7, sender, "idle", 0f, data);
        sender.LastTickedAction = 2;
        init7 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset7(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (!rst7)
            return;
        init7 = true;
        sender.ResetAgent(agent, 2, sender, "idle", 0f, data);
        rst7 = false;
    }

    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        // Task 6 with 2. Once it succeeds, Tick5 reaches idx5 3 and reports Success, and the root
        // selector then finishes too.
        BehaveResult result = sender.TickAgent(agent, 6, init8, sender, string.Empty, 2f, data);
        sender.LastTickedAction = 6;
        init8 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset8(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (!rst8)
            return;
        init8 = true;
        sender.ResetAgent(agent, 6, sender, string.Empty, 2f, data);
        rst8 = false;
    }

    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        // Task 2 with lay. It is reached when Tick12 chose node 9, from PriorityOutput2.
        BehaveResult result = sender.TickAgent(agent, 2, init9, sender, "lay", 0f, data);
        sender.LastTickedAction = 2;
        init9 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset9(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (!rst9)
            return;
        init9 = true;
        sender.ResetAgent(agent, 2, sender, "lay", 0f, data);
        rst9 = false;
    }

    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        // Task 2 with playing. It is reached when Tick12 chose node 10, from PriorityOutput3.
        BehaveResult result = sender.TickAgent(agent, 2, init10, sender, "playing", 0f, data);
        sender.LastTickedAction = 2;
        init10 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset10(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (!rst10)
            return;
        init10 = true;
        sender.ResetAgent(agent, 2, sender, "playing", 0f, data);
        rst10 = false;
    }

    // Root priority selector: idle sequence or walk sequence.
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        // A branch is chosen only at the start of a run. While it runs, init11 is false and idx11
        // is reused, so the agent is not asked again until the root finishes or is reset.
        if (init11)
        {
            // The agent's SelectTopPriority receives the sender and the option numbers 0 and 3.
            // PriorityOutput1 selects the sequence at Tick5, and PriorityOutput4 the sequence at
            // Tick0.
            switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { 0, 3 }))
            {
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
                    idx11 = 5;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput4:
                    idx11 = 0;
                    break;
                // Any other answer fails at once without ticking a child. rst11 stays set, so a
                // later Reset11 still runs its cascade.
                default:
                    return BehaveResult.Failure;
            }
        }

        // Starts as Failure, so an idx11 that matches neither node number fails the root.
        BehaveResult result = BehaveResult.Failure;
        switch (idx11)
        {
            case 5:
                result = Tick5(agent, sender, data);
                break;
            case 0:
                result = Tick0(agent, sender, data);
                break;
        }

        switch (result)
        {
            // Either finished result resets the selector, so the next Tick asks the agent for a
            // priority again.
            case BehaveResult.Success:
                Reset11(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset11(agent, sender, data);
                return BehaveResult.Failure;
            // Running records the choice as made, so the next Tick continues the same branch
            // without asking again.
            case BehaveResult.Running:
                init11 = false;
                return BehaveResult.Running;
            default:
                return BehaveResult.Failure;
        }
    }

    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (!rst11)
            return;
        init11 = true;
        // With init11 true after this reset, the next Tick11 sets idx11 from the agent's answer
        // before reading it.
        idx11 = 0;
        // Both branches are reset. Only the one ticked since its last reset calls the agent,
        // through its rst flag.
        Reset5(agent, sender, data);
        Reset0(agent, sender, data);
        rst11 = false;
    }

    // Priority selector choosing which idle animation to play.
    private BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;
        // Chooses once per run, like Tick11. The option numbers 0 to 4 are passed, and outputs 1
        // to 5 map in order to the leaves with idle, lay, playing, sniff and swiping.
        if (init12)
        {
            switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, new int[] { 0, 1, 2, 3, 4 }))
            {
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
                    idx12 = 7;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput2:
                    idx12 = 9;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput3:
                    idx12 = 10;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput4:
                    idx12 = 13;
                    break;
                case BLBehaviourLibraryPets.PriorityType.PriorityOutput5:
                    idx12 = 14;
                    break;
                // With no matching priority this selector fails. Tick5 then rewinds the idle
                // sequence and fails, and so does the root.
                default:
                    return BehaveResult.Failure;
            }
        }

        BehaveResult result = BehaveResult.Failure;
        switch (idx12)
        {
            case 7:
                result = Tick7(agent, sender, data);
                break;
            case 9:
                result = Tick9(agent, sender, data);
                break;
            case 10:
                result = Tick10(agent, sender, data);
                break;
            case 13:
                result = Tick13(agent, sender, data);
                break;
            case 14:
                result = Tick14(agent, sender, data);
                break;
        }

        switch (result)
        {
            case BehaveResult.Success:
                Reset12(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset12(agent, sender, data);
                return BehaveResult.Failure;
            // Running keeps the same animation leaf across ticks until it finishes or a parent
            // resets it.
            case BehaveResult.Running:
                init12 = false;
                return BehaveResult.Running;
            default:
                return BehaveResult.Failure;
        }
    }

    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if (!rst12)
            return;
        init12 = true;
        // As in Reset11, idx12 is set again from the agent's answer on the next selection, because
        // init12 is now true.
        idx12 = 0;
        Reset7(agent, sender, data);
        Reset9(agent, sender, data);
        Reset10(agent, sender, data);
        Reset13(agent, sender, data);
        Reset14(agent, sender, data);
        rst12 = false;
    }

    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        // Task 2 with sniff. It is reached when Tick12 chose node 13, from PriorityOutput4.
        BehaveResult result = sender.TickAgent(agent, 2, init13, sender, "sniff", 0f, data);
        sender.LastTickedAction = 2;
        init13 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset13(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if (!rst13)
            return;
        init13 = true;
        sender.ResetAgent(agent, 2, sender, "sniff", 0f, data);
        rst13 = false;
    }

    private BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        rst14 = true;
        // Task 2 with swiping. It is reached when Tick12 chose node 14, from PriorityOutput5.
        BehaveResult result = sender.TickAgent(agent, 2, init14, sender, "swiping", 0f, data);
        sender.LastTickedAction = 2;
        init14 = result != BehaveResult.Running;
        if (result == BehaveResult.Success || result == BehaveResult.Failure)
        {
            Reset14(agent, sender, data);
            return result;
        }
        return BehaveResult.Running;
    }

    private void Reset14(IAgent agent, Tree sender, object data)
    {
        if (!rst14)
            return;
        init14 = true;
        // The reset repeats the swiping string and 0, so the forward bound to ID 2 can tell which
        // animation to stop.
        sender.ResetAgent(agent, 2, sender, "swiping", 0f, data);
        rst14 = false;
    }
}
