/*
 * Runs one behaviour tree for an agent on the Behave runtime and reports its state to that runtime
 * through a set of overridden properties. Tick takes the context from the sending tree, records
 * the tick time, and hands the work to Tick0. When this tree is its own sender and Tick0 returns
 * anything other than Running, Tick calls Reset, which clears the last-ticked markers and the
 * context before Reset0 runs. The constructors give the tree its own set of subtree instances and
 * per-node flags, and optionally call ReflectForwards on the agent.
 */
using Behave.Runtime;

/// <summary>
/// This class is auto generated, any changes you make here will be lost
/// </summary>
public partial class BTBehaviourLibraryPetsC4T0 : Behave.Runtime.Tree
{
    /// <summary>
    /// Set on every Tick from Resources.Time before Tick0 runs, so LastTickTime gives the start
    /// time of the latest tick, not its end.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Written only by the LastTickedAction and LastTickedDecorator setters, so it holds the int
    /// value of whichever of the two was set most recently.
    /// </summary>
    private int lastTicked;

    /// <summary>
    /// Cast to and from int at both the Tick and ActiveContext boundaries; Reset puts it back to
    /// Unknown.
    /// </summary>
    private BLBehaviourLibraryPets.ContextType activeContext;
    private bool m_Init;

#region ForwardCalls

//idx 2
    private Behave.Runtime.TickForward AIFStop;
    private Behave.Runtime.TickForwardShort AIFSStop;

    private Behave.Runtime.TickForward ATFStop;
    private Behave.Runtime.TickForwardShort ATFSStop;
    private Behave.Runtime.TickForwardProperty ATFPStop;

    private Behave.Runtime.ResetForward ARFStop;
    private Behave.Runtime.ResetForwardShort ARFSStop;
    private Behave.Runtime.ResetForwardProperty ARFPStop;
//idx 4
    private Behave.Runtime.TickForward AIFStartAnimation;
    private Behave.Runtime.TickForwardShort AIFSStartAnimation;

    private Behave.Runtime.TickForward ATFStartAnimation;
    private Behave.Runtime.TickForwardShort ATFSStartAnimation;
    private Behave.Runtime.TickForwardProperty ATFPStartAnimation;

    private Behave.Runtime.ResetForward ARFStartAnimation;
    private Behave.Runtime.ResetForwardShort ARFSStartAnimation;
    private Behave.Runtime.ResetForwardProperty ARFPStartAnimation;
//idx 6
    private Behave.Runtime.TickForward AIFWait;
    private Behave.Runtime.TickForwardShort AIFSWait;

    private Behave.Runtime.TickForward ATFWait;
    private Behave.Runtime.TickForwardShort ATFSWait;
    private Behave.Runtime.TickForwardProperty ATFPWait;

    private Behave.Runtime.ResetForward ARFWait;
    private Behave.Runtime.ResetForwardShort ARFSWait;
    private Behave.Runtime.ResetForwardProperty ARFPWait;
//idx 8
    private Behave.Runtime.TickForward AIFWalkRandomDir;
    private Behave.Runtime.TickForwardShort AIFSWalkRandomDir;

    private Behave.Runtime.TickForward ATFWalkRandomDir;
    private Behave.Runtime.TickForwardShort ATFSWalkRandomDir;
    private Behave.Runtime.TickForwardProperty ATFPWalkRandomDir;

    private Behave.Runtime.ResetForward ARFWalkRandomDir;
    private Behave.Runtime.ResetForwardShort ARFSWalkRandomDir;
    private Behave.Runtime.ResetForwardProperty ARFPWalkRandomDir;
//idx 15
    private Behave.Runtime.TickForward AIFEvadeTarget;
    private Behave.Runtime.TickForwardShort AIFSEvadeTarget;

    private Behave.Runtime.TickForward ATFEvadeTarget;
    private Behave.Runtime.TickForwardShort ATFSEvadeTarget;
    private Behave.Runtime.TickForwardProperty ATFPEvadeTarget;

    private Behave.Runtime.ResetForward ARFEvadeTarget;
    private Behave.Runtime.ResetForwardShort ARFSEvadeTarget;
    private Behave.Runtime.ResetForwardProperty ARFPEvadeTarget;
//idx 20
    private Behave.Runtime.TickForward AIFSeekPlayer;
    private Behave.Runtime.TickForwardShort AIFSSeekPlayer;

    private Behave.Runtime.TickForward ATFSeekPlayer;
    private Behave.Runtime.TickForwardShort ATFSSeekPlayer;
    private Behave.Runtime.TickForwardProperty ATFPSeekPlayer;

    private Behave.Runtime.ResetForward ARFSeekPlayer;
    private Behave.Runtime.ResetForwardShort ARFSSeekPlayer;
    private Behave.Runtime.ResetForwardProperty ARFPSeekPlayer;
//idx 28
    private Behave.Runtime.TickForward AIFDieEffect;
    private Behave.Runtime.TickForwardShort AIFSDieEffect;

    private Behave.Runtime.TickForward ATFDieEffect;
    private Behave.Runtime.TickForwardShort ATFSDieEffect;
    private Behave.Runtime.TickForwardProperty ATFPDieEffect;

    private Behave.Runtime.ResetForward ARFDieEffect;
    private Behave.Runtime.ResetForwardShort ARFSDieEffect;
    private Behave.Runtime.ResetForwardProperty ARFPDieEffect;
//idx 36
    private Behave.Runtime.TickForward AIFTeleportToPlayer;
    private Behave.Runtime.TickForwardShort AIFSTeleportToPlayer;

    private Behave.Runtime.TickForward ATFTeleportToPlayer;
    private Behave.Runtime.TickForwardShort ATFSTeleportToPlayer;
    private Behave.Runtime.TickForwardProperty ATFPTeleportToPlayer;

    private Behave.Runtime.ResetForward ARFTeleportToPlayer;
    private Behave.Runtime.ResetForwardShort ARFSTeleportToPlayer;
    private Behave.Runtime.ResetForwardProperty ARFPTeleportToPlayer;
//idx 44
    private Behave.Runtime.TickForward AIFNotifyDeath;
    private Behave.Runtime.TickForwardShort AIFSNotifyDeath;

    private Behave.Runtime.TickForward ATFNotifyDeath;
    private Behave.Runtime.TickForwardShort ATFSNotifyDeath;
    private Behave.Runtime.TickForwardProperty ATFPNotifyDeath;

    private Behave.Runtime.ResetForward ARFNotifyDeath;
    private Behave.Runtime.ResetForwardShort ARFSNotifyDeath;
    private Behave.Runtime.ResetForwardProperty ARFPNotifyDeath;
//idx 50
    private Behave.Runtime.TickForward AIFPetLoseExperience;
    private Behave.Runtime.TickForwardShort AIFSPetLoseExperience;

    private Behave.Runtime.TickForward ATFPetLoseExperience;
    private Behave.Runtime.TickForwardShort ATFSPetLoseExperience;
    private Behave.Runtime.TickForwardProperty ATFPPetLoseExperience;

    private Behave.Runtime.ResetForward ARFPetLoseExperience;
    private Behave.Runtime.ResetForwardShort ARFSPetLoseExperience;
    private Behave.Runtime.ResetForwardProperty ARFPPetLoseExperience;
//idx 57
    private Behave.Runtime.TickForward AIFDestroy;
    private Behave.Runtime.TickForwardShort AIFSDestroy;

    private Behave.Runtime.TickForward ATFDestroy;
    private Behave.Runtime.TickForwardShort ATFSDestroy;
    private Behave.Runtime.TickForwardProperty ATFPDestroy;

    private Behave.Runtime.ResetForward ARFDestroy;
    private Behave.Runtime.ResetForwardShort ARFSDestroy;
    private Behave.Runtime.ResetForwardProperty ARFPDestroy;
//idx 62
    private Behave.Runtime.TickForward AIFFacePlayer;
    private Behave.Runtime.TickForwardShort AIFSFacePlayer;

    private Behave.Runtime.TickForward ATFFacePlayer;
    private Behave.Runtime.TickForwardShort ATFSFacePlayer;
    private Behave.Runtime.TickForwardProperty ATFPFacePlayer;

    private Behave.Runtime.ResetForward ARFFacePlayer;
    private Behave.Runtime.ResetForwardShort ARFSFacePlayer;
    private Behave.Runtime.ResetForwardProperty ARFPFacePlayer;
//idx 70
    private Behave.Runtime.TickForward DIFDuration;
    private Behave.Runtime.TickForwardShort DIFSDuration;

    private Behave.Runtime.TickForward DTFDuration;
    private Behave.Runtime.TickForwardShort DTFSDuration;
    private Behave.Runtime.TickForwardProperty DTFPDuration;

    private Behave.Runtime.ResetForward DRFDuration;
    private Behave.Runtime.ResetForwardShort DRFSDuration;
    private Behave.Runtime.ResetForwardProperty DRFPDuration;
//idx 76
    private Behave.Runtime.TickForward DIFWhileAlive;
    private Behave.Runtime.TickForwardShort DIFSWhileAlive;

    private Behave.Runtime.TickForward DTFWhileAlive;
    private Behave.Runtime.TickForwardShort DTFSWhileAlive;
    private Behave.Runtime.TickForwardProperty DTFPWhileAlive;

    private Behave.Runtime.ResetForward DRFWhileAlive;
    private Behave.Runtime.ResetForwardShort DRFSWhileAlive;
    private Behave.Runtime.ResetForwardProperty DRFPWhileAlive;
//idx 82
    private Behave.Runtime.TickForward DIFWhilePlayerInRange;
    private Behave.Runtime.TickForwardShort DIFSWhilePlayerInRange;

    private Behave.Runtime.TickForward DTFWhilePlayerInRange;
    private Behave.Runtime.TickForwardShort DTFSWhilePlayerInRange;
    private Behave.Runtime.TickForwardProperty DTFPWhilePlayerInRange;

    private Behave.Runtime.ResetForward DRFWhilePlayerInRange;
    private Behave.Runtime.ResetForwardShort DRFSWhilePlayerInRange;
    private Behave.Runtime.ResetForwardProperty DRFPWhilePlayerInRange;
//idx 88
    private Behave.Runtime.TickForward DIFWhilePlayerNotInRange;
    private Behave.Runtime.TickForwardShort DIFSWhilePlayerNotInRange;

    private Behave.Runtime.TickForward DTFWhilePlayerNotInRange;
    private Behave.Runtime.TickForwardShort DTFSWhilePlayerNotInRange;
    private Behave.Runtime.TickForwardProperty DTFPWhilePlayerNotInRange;

    private Behave.Runtime.ResetForward DRFWhilePlayerNotInRange;
    private Behave.Runtime.ResetForwardShort DRFSWhilePlayerNotInRange;
    private Behave.Runtime.ResetForwardProperty DRFPWhilePlayerNotInRange;
//idx 94
    private Behave.Runtime.TickForward DIFWhileTargetInRange;
    private Behave.Runtime.TickForwardShort DIFSWhileTargetInRange;

    private Behave.Runtime.TickForward DTFWhileTargetInRange;
    private Behave.Runtime.TickForwardShort DTFSWhileTargetInRange;
    private Behave.Runtime.TickForwardProperty DTFPWhileTargetInRange;

    private Behave.Runtime.ResetForward DRFWhileTargetInRange;
    private Behave.Runtime.ResetForwardShort DRFSWhileTargetInRange;
    private Behave.Runtime.ResetForwardProperty DRFPWhileTargetInRange;
//idx 100
    private Behave.Runtime.TickForward DIFWhileTargetNotInRange;
    private Behave.Runtime.TickForwardShort DIFSWhileTargetNotInRange;

    private Behave.Runtime.TickForward DTFWhileTargetNotInRange;
    private Behave.Runtime.TickForwardShort DTFSWhileTargetNotInRange;
    private Behave.Runtime.TickForwardProperty DTFPWhileTargetNotInRange;

    private Behave.Runtime.ResetForward DRFWhileTargetNotInRange;
    private Behave.Runtime.ResetForwardShort DRFSWhileTargetNotInRange;
    private Behave.Runtime.ResetForwardProperty DRFPWhileTargetNotInRange;
//idx 106
    private Behave.Runtime.TickForward DIFWhileNotCreative;
    private Behave.Runtime.TickForwardShort DIFSWhileNotCreative;

    private Behave.Runtime.TickForward DTFWhileNotCreative;
    private Behave.Runtime.TickForwardShort DTFSWhileNotCreative;
    private Behave.Runtime.TickForwardProperty DTFPWhileNotCreative;

    private Behave.Runtime.ResetForward DRFWhileNotCreative;
    private Behave.Runtime.ResetForwardShort DRFSWhileNotCreative;
    private Behave.Runtime.ResetForwardProperty DRFPWhileNotCreative;
#endregion

    /// <summary>
    /// These are per-node state fields numbered by node, an int index for some nodes and a bool
    /// flag for each node. Tick and Reset in this part of the class do not touch them directly;
    /// they work only through Tick0 and Reset0.
    /// </summary>
    private int idx0;
    private bool rst0;
    private bool rst1;
    private int idx2;
    private bool rst2;
    private bool rst3;
    private int idx4;
    private bool rst4;
    private bool rst5;
    private int idx6;
    private bool rst6;
    private bool rst7;
    private int idx8;
    private bool rst8;
    private bool rst9;
    private bool rst10;
    private bool rst11;
    private bool rst12;
    private bool rst13;
    private bool rst14;
    private int idx15;
    private bool rst15;
    private bool rst16;
    private bool rst17;
    private bool rst18;
    private bool rst19;
    private int idx20;
    private bool rst20;
    private bool rst21;
    private bool rst22;
    private bool rst23;
    private bool rst24;
    private bool rst25;
    /// <summary>
    /// This is the main constructor, and the other agent constructor forwards to it. It sets the
    /// bookkeeping to its not-yet-ticked values, runs Core.Init and then base.Init with the agent,
    /// and only then reflects the forwards.
    /// </summary>
    internal BTBehaviourLibraryPetsC4T0(Behave.Runtime.IAgent agent, bool reflectAgent) 
    {
        // A value of -1 in both fields means no component or ID is active yet; the ActiveComponent
        // and ActiveID getters return these values unchanged.
        activeComponent=-1;
        activeID=-1;
        
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        // These assignments repeat the field initializers, so every instance built through this
        // constructor starts with each init flag true.
        init1 = true;
        init3 = true;
        init5 = true;
        init7 = true;
        init9 = true;
        init10 = true;
        init11 = true;
        init12 = true;
        // Each refN gets its own new subtree, so ref13, ref18 and ref25 are three separate
        // BTBehaviourLibraryPetsC4T2 instances that share no state with each other.
        ref13 = new BTBehaviourLibraryPetsC4T2();
        init14 = true;
        init16 = true;
        ref17 = new BTBehaviourLibraryPetsC4T5();
        ref18 = new BTBehaviourLibraryPetsC4T2();
        init19 = true;
        init21 = true;
        ref22 = new BTBehaviourLibraryPetsC4T3();
        ref23 = new BTBehaviourLibraryPetsC4T4();
        ref24 = new BTBehaviourLibraryPetsC4T1();
        ref25 = new BTBehaviourLibraryPetsC4T2();
        // Core.Init is called before base.Init(agent), and the parameterless constructor calls it
        // as well.
        Behave.Runtime.Core.Init();
        base.Init(agent);

            
#region ForwardReflection

        // When reflectAgent is false, ReflectForwards is not called on the agent, and the forward
        // fields keep whatever values they otherwise hold.
        if(reflectAgent)
        {
            ReflectForwards(agent);
        }
        
#endregion

    }
    /// <summary>
    /// Passes true for reflectAgent, so building the tree with just an agent always runs
    /// ReflectForwards.
    /// </summary>
    internal BTBehaviourLibraryPetsC4T0(Behave.Runtime.IAgent agent) : this(agent, true)
    {
    }
    /// <summary>
    /// Calls only Core.Init and skips both base.Init and ReflectForwards; the field initializers
    /// still give it fresh subtrees and init flags set to true.
    /// </summary>
    internal BTBehaviourLibraryPetsC4T0()
    {
        Behave.Runtime.Core.Init();
    } 
    
    private int activeComponent=-1;
    private int activeID=-1;
    private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
    private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
    /// <summary>
    /// Each init flag starts true before any tick.
    /// </summary>
    private bool init1 = true;
    private bool init3 = true;
    private bool init5 = true;
    private bool init7 = true;
    private bool init9 = true;
    private bool init10 = true;
    private bool init11 = true;
    private bool init12 = true;
    private Behave.Runtime.Tree ref13 = new BTBehaviourLibraryPetsC4T2();
    private bool init14 = true;
    private bool init16 = true;
    private Behave.Runtime.Tree ref17 = new BTBehaviourLibraryPetsC4T5();
    private Behave.Runtime.Tree ref18 = new BTBehaviourLibraryPetsC4T2();
    private bool init19 = true;
    private bool init21 = true;
    private Behave.Runtime.Tree ref22 = new BTBehaviourLibraryPetsC4T3();
    private Behave.Runtime.Tree ref23 = new BTBehaviourLibraryPetsC4T4();
    private Behave.Runtime.Tree ref24 = new BTBehaviourLibraryPetsC4T1();
    private Behave.Runtime.Tree ref25 = new BTBehaviourLibraryPetsC4T2();
    /// <summary>
    /// Returns activeContext as an int; after Reset this is the int value of ContextType.Unknown.
    /// </summary>
    public override int ActiveContext
    {
        get{ return (int)activeContext;}
    }
    /// <summary>
    /// This is a fixed constant that is the same for every instance and is never read from the
    /// agent.
    /// </summary>
    public override float Frequency
    {
        get{ return 3.0f;}
    }
    public override int ActiveID
    {
        get{ return activeID;}
    }
    public override int LastTicked
    {
        get{ return lastTicked;}
    }
    /// <summary>
    /// Setting this also overwrites lastTicked. For example, setting an action value of 5 and then
    /// a decorator value of 9 leaves LastTicked at 9.
    /// </summary>
    public override int LastTickedAction
    {
        get{ return (int)lastTickedAction; }
        // The incoming int is cast straight to ActionType without a range check, and lastTicked
        // stores the value after that cast.
        set{ lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;lastTicked = (int)lastTickedAction;}
    }
    public override int LastTickedDecorator
    {
        get{ return (int)lastTickedDecorator; }
        // This works the same way as the action setter but for DecoratorType, so the two setters
        // share the single lastTicked slot.
        set{ lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;lastTicked = (int)lastTickedDecorator;}
    }
    public override float LastTickTime
    {
        get{ return lastTickTime; }
    }
    public override string Name
    {
        get{ return "CAT.CatBehaviour";}
    }
    public override string ToString()
    {
        return "CAT.CatBehaviour";
    }

    public override int ActiveComponent
    {
        get{ return activeComponent;}
    }
    /// <summary>
    /// This returns m_Init, which TickAgent sets to the init flag of the node it ticks.
    /// </summary>
    public override bool TickInit
    {
        get{ return m_Init;}
    }
    /// <summary>
    /// This is a fixed size constant that does not depend on the agent or on the tree's state.
    /// </summary>
    public override int DataSize { get{ return 869;} }
    /// <summary>
    /// With debug reported as unavailable, the asset, component and reference-tree getters that
    /// follow all return null.
    /// </summary>
    public override bool DebugAvailable { get{ return false; } }
    public override object AssetData { get{ return null; } }
    public override object ActiveAssetComponent { get{ return null; } }
    public override object ActiveReferenceTree { get{ return null; } }
    /// <summary>
    /// The sender supplies the context, and its identity decides whether this call is allowed to
    /// reset the tree.
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // When the tree ticks itself, sender.ActiveContext is this tree's own getter, so
        // activeContext is read back unchanged. When another tree sends the tick, that tree's
        // context replaces the current one.
        activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
        lastTickTime = Behave.Runtime.Resources.Time;
    
        Behave.Runtime.BehaveResult retval = Tick0(agent, sender, data);
        // The tree resets only when this tree is the sender and the result is not Running. A
        // Success or Failure in a tick sent by another tree leaves this tree's state as it is.
        if(	retval != Behave.Runtime.BehaveResult.Running && sender==this)
        {
            Reset(agent, sender, data);
        }
        
        return retval;
    }
    /// <summary>
    /// Reset clears the shared markers first and then hands off to Reset0, so those markers are
    /// already Unknown before Reset0 starts.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        // Because activeContext is now Unknown, a self-sent Tick reads Unknown back through
        // ActiveContext until some other sender passes in a different context.
        activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
        
        // The agent, sender and data are passed on unchanged, just as Tick passes them to Tick0.
        Reset0(agent, sender, data);
    }
}
