/*
 * Defines a behaviour tree that names itself "FLYING.MobInRange", records bookkeeping about its
 * own ticks, and hands the actual work to Tick0 and Reset0. Construction with an agent runs
 * Core.Init, then base.Init(agent), then ReflectForwards(agent) when reflectAgent is true. Each
 * Tick copies the sender's context, stamps the time and runs Tick0. It resets the tree only when
 * the tree ticked itself and the result is no longer Running. The class also holds five child Tree
 * instances, boolean init flags, eight delegate slots for each of fifteen actions and eight
 * decorators, and index and reset fields.
 */
using Behave.Runtime;



public partial class BTBehaviourLibraryPetsC0T14: Tree
{
    /// <summary>
    /// Main constructor. It assigns each tracking field the same value its declaration already
    /// gives, then initialises in a fixed order: Core.Init first, base.Init(agent) second, and
    /// ReflectForwards last. The last step therefore runs only after both Init calls have
    /// completed, and passing false for reflectAgent skips it.
    /// </summary>
    internal BTBehaviourLibraryPetsC0T14(IAgent agent,bool reflectAgent)
    {
        activeComponent = -1;
        activeID = -1;
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        init1 = true;
        // Each child tree field gets a fresh instance here, replacing the one created by its field
        // initializer, because field initializers run before the constructor body.
        ref2 = new BTBehaviourLibraryPetsC0T3();
        
        init3 = true;
        ref4 = new BTBehaviourLibraryPetsC0T5();
        
        ref5 = new BTBehaviourLibraryPetsC0T2();
        
        init6 = true;
        init8 = true;
        init9 = true;
        init10 = true;
        ref12 = new BTBehaviourLibraryPetsC0T15();
        
        ref13 = new BTBehaviourLibraryPetsC0T16();
        
        Core.Init();
        base.Init(agent);
        if (reflectAgent) { ReflectForwards(agent); }
    }
    /// <summary>
    /// Shorthand constructor that always reflects the agent, the same as passing true to the main
    /// constructor.
    /// </summary>
    internal BTBehaviourLibraryPetsC0T14(IAgent agent):this(agent, true){}
    /// <summary>
    /// Both start at -1 and are reported as they stand through ActiveComponent and ActiveID.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
    /// <summary>
    /// Unknown means no action or decorator has been recorded since construction or the last Reset.
    /// </summary>
    private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
    private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
    /// <summary>
    /// The init flags and child tree references are instance fields, so every tree instance carries
    /// its own copies rather than sharing them with other instances.
    /// </summary>
    private bool init1 = true;
    private Tree ref2 = new BTBehaviourLibraryPetsC0T3();
    private bool init3 = true;
    private Tree ref4 = new BTBehaviourLibraryPetsC0T5();
    private Tree ref5 = new BTBehaviourLibraryPetsC0T2();
    private bool init6 = true;
    private bool init8 = true;
    private bool init9 = true;
    private bool init10 = true;
    private Tree ref12 = new BTBehaviourLibraryPetsC0T15();
    private Tree ref13 = new BTBehaviourLibraryPetsC0T16();

    /// <summary>
    /// Set at the start of every Tick, before Tick0 runs, so it holds the time the latest tick
    /// began even when that tick is still Running.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Holds the integer value of whichever of LastTickedAction or LastTickedDecorator was written
    /// most recently. Reset does not clear it.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Copied from the sender on each Tick and set back to Unknown by Reset.
    /// </summary>
    private BLBehaviourLibraryPets.ContextType activeContext;
    private bool m_Init;
    /// <summary>
    /// Parameterless constructor that runs only Core.Init. It does not call base.Init or
    /// ReflectForwards, though the field initializers still run.
    /// </summary>
    internal BTBehaviourLibraryPetsC0T14()
    {
        Core.Init();
    }
    public override int ActiveContext
    {
        // Casts the enum to int. Tick reads a sender's context back through this same property and
        // casts it to the enum again.
        get{return (int)activeContext;}
    }
    public override float Frequency
    {
        // Fixed at 3 for every instance; nothing in this class changes it.
        get{return  3f;}
    }
    public override int ActiveID
    {
        get{return activeID;}
    }
    public override int LastTicked
    {
        get{ return lastTicked;}
    }
    public override int LastTickedAction
    {
    
        get{ return(int)lastTickedAction;}
        // Writing this property also overwrites lastTicked. For example, setting LastTickedAction
        // to an action whose value is 5 and then LastTickedDecorator to a decorator whose value is
        // 2 leaves LastTicked at 2.
        set{ lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; lastTicked = (int)lastTickedAction; }
    }
    public override int LastTickedDecorator
    {
    
        get{ return(int)lastTickedDecorator;}
        // Mirrors the action setter: the decorator value replaces lastTicked too, so both setters
        // write to the same shared field.
        set{ lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; lastTicked = (int)lastTickedDecorator; }
    }
    public override float LastTickTime
    {
        get{ return lastTickTime;}
    }
    public override string Name 
    {
        // Returned as a constant string; ToString reuses it, so printing the tree shows the same
        // name.
        get{ return "FLYING.MobInRange";}
    }
    public override string ToString()
    {
        return Name;
    }
    public override int ActiveComponent
    {
    	get{return activeComponent;}
    }
    public override bool TickInit
    {
    	get{return m_Init;}
    }
#region Not Functional
    public override int DataSize
    {
    	// A fixed constant; no field in the class feeds into it.
    	get{return 1385;}
    }
    public override bool DebugAvailable
    {
    	// Everything in this region returns a fixed value: no debug support, and null for asset
    	// data, the active asset component and the reference tree.
    	get{return false;}
    }
    public override object AssetData
    {
    	get{return null;}
    }
    public override object ActiveAssetComponent
    {
    	get{return null;}
    }
    public override object ActiveReferenceTree
    {
    	get{return null;}
    }
#endregion

    public override BehaveResult Tick(IAgent agent,Tree sender, object data)
    {
        // The context comes from the sender. When another tree ticks this one, this tree takes on
        // the caller's context. When it ticks itself, it reads back its own current value, so the
        // value stays unchanged.
        activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        // Tick0 produces the result; this method only wraps it with context, time and reset
        // handling.
        BehaveResult tickResult = Tick0(agent,sender,data);
        // Resets only when this tree is its own sender and the result is final, meaning anything
        // but Running. Ticks from another tree leave the state untouched here, even after they
        // finish.
        if(tickResult != BehaveResult.Running && sender == this)Reset(agent,sender,data);
        return tickResult;
    }

    public override void Reset(IAgent agent,Tree sender,object data)
    {
        // Clears the recorded action, decorator and context before calling Reset0. lastTicked,
        // lastTickTime, activeID and activeComponent keep their values.
        lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
        lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
        activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
        Reset0(agent,sender,data);
    }

    #region Forward Definitions
    #region StartAnimation
    /// <summary>
    /// Each action below gets eight delegate slots: TickForward twice, TickForwardShort twice, one
    /// TickForwardProperty, and the ResetForward, ResetForwardShort and ResetForwardProperty reset
    /// forms. As reference fields they are null until something assigns them.
    /// </summary>
    private TickForward AIFStartAnimation;
    private TickForwardShort AIFSStartAnimation;
    private TickForward ATFStartAnimation;
    private TickForwardShort ATFSStartAnimation;
    private TickForwardProperty ATFPStartAnimation;
    private ResetForward ARFStartAnimation;
    private ResetForwardShort ARFSStartAnimation;
    private ResetForwardProperty ARFPStartAnimation;
    #endregion  /* StartAnimation */
    #region Jump
    private TickForward AIFJump;
    private TickForwardShort AIFSJump;
    private TickForward ATFJump;
    private TickForwardShort ATFSJump;
    private TickForwardProperty ATFPJump;
    private ResetForward ARFJump;
    private ResetForwardShort ARFSJump;
    private ResetForwardProperty ARFPJump;
    #endregion  /* Jump */
    #region Fly
    private TickForward AIFFly;
    private TickForwardShort AIFSFly;
    private TickForward ATFFly;
    private TickForwardShort ATFSFly;
    private TickForwardProperty ATFPFly;
    private ResetForward ARFFly;
    private ResetForwardShort ARFSFly;
    private ResetForwardProperty ARFPFly;
    #endregion  /* Fly */
    #region DragonSeekTarget
    private TickForward AIFDragonSeekTarget;
    private TickForwardShort AIFSDragonSeekTarget;
    private TickForward ATFDragonSeekTarget;
    private TickForwardShort ATFSDragonSeekTarget;
    private TickForwardProperty ATFPDragonSeekTarget;
    private ResetForward ARFDragonSeekTarget;
    private ResetForwardShort ARFSDragonSeekTarget;
    private ResetForwardProperty ARFPDragonSeekTarget;
    #endregion  /* DragonSeekTarget */
    #region StopFlying
    private TickForward AIFStopFlying;
    private TickForwardShort AIFSStopFlying;
    private TickForward ATFStopFlying;
    private TickForwardShort ATFSStopFlying;
    private TickForwardProperty ATFPStopFlying;
    private ResetForward ARFStopFlying;
    private ResetForwardShort ARFSStopFlying;
    private ResetForwardProperty ARFPStopFlying;
    #endregion  /* StopFlying */
    #region SeekTarget
    private TickForward AIFSeekTarget;
    private TickForwardShort AIFSSeekTarget;
    private TickForward ATFSeekTarget;
    private TickForwardShort ATFSSeekTarget;
    private TickForwardProperty ATFPSeekTarget;
    private ResetForward ARFSeekTarget;
    private ResetForwardShort ARFSSeekTarget;
    private ResetForwardProperty ARFPSeekTarget;
    #endregion  /* SeekTarget */
    #region Stop
    private TickForward AIFStop;
    private TickForwardShort AIFSStop;
    private TickForward ATFStop;
    private TickForwardShort ATFSStop;
    private TickForwardProperty ATFPStop;
    private ResetForward ARFStop;
    private ResetForwardShort ARFSStop;
    private ResetForwardProperty ARFPStop;
    #endregion  /* Stop */
    #region Wait
    private TickForward AIFWait;
    private TickForwardShort AIFSWait;
    private TickForward ATFWait;
    private TickForwardShort ATFSWait;
    private TickForwardProperty ATFPWait;
    private ResetForward ARFWait;
    private ResetForwardShort ARFSWait;
    private ResetForwardProperty ARFPWait;
    #endregion  /* Wait */
    #region WalkRandomDir
    private TickForward AIFWalkRandomDir;
    private TickForwardShort AIFSWalkRandomDir;
    private TickForward ATFWalkRandomDir;
    private TickForwardShort ATFSWalkRandomDir;
    private TickForwardProperty ATFPWalkRandomDir;
    private ResetForward ARFWalkRandomDir;
    private ResetForwardShort ARFSWalkRandomDir;
    private ResetForwardProperty ARFPWalkRandomDir;
    #endregion  /* WalkRandomDir */
    #region EnableBreath
    private TickForward AIFEnableBreath;
    private TickForwardShort AIFSEnableBreath;
    private TickForward ATFEnableBreath;
    private TickForwardShort ATFSEnableBreath;
    private TickForwardProperty ATFPEnableBreath;
    private ResetForward ARFEnableBreath;
    private ResetForwardShort ARFSEnableBreath;
    private ResetForwardProperty ARFPEnableBreath;
    #endregion  /* EnableBreath */
    #region EvadeTarget
    private TickForward AIFEvadeTarget;
    private TickForwardShort AIFSEvadeTarget;
    private TickForward ATFEvadeTarget;
    private TickForwardShort ATFSEvadeTarget;
    private TickForwardProperty ATFPEvadeTarget;
    private ResetForward ARFEvadeTarget;
    private ResetForwardShort ARFSEvadeTarget;
    private ResetForwardProperty ARFPEvadeTarget;
    #endregion  /* EvadeTarget */
    #region Attack
    private TickForward AIFAttack;
    private TickForwardShort AIFSAttack;
    private TickForward ATFAttack;
    private TickForwardShort ATFSAttack;
    private TickForwardProperty ATFPAttack;
    private ResetForward ARFAttack;
    private ResetForwardShort ARFSAttack;
    private ResetForwardProperty ARFPAttack;
    #endregion  /* Attack */
    #region PetExperience
    private TickForward AIFPetExperience;
    private TickForwardShort AIFSPetExperience;
    private TickForward ATFPetExperience;
    private TickForwardShort ATFSPetExperience;
    private TickForwardProperty ATFPPetExperience;
    private ResetForward ARFPetExperience;
    private ResetForwardShort ARFSPetExperience;
    private ResetForwardProperty ARFPPetExperience;
    #endregion  /* PetExperience */
    #region FlyRandomDir
    private TickForward AIFFlyRandomDir;
    private TickForwardShort AIFSFlyRandomDir;
    private TickForward ATFFlyRandomDir;
    private TickForwardShort ATFSFlyRandomDir;
    private TickForwardProperty ATFPFlyRandomDir;
    private ResetForward ARFFlyRandomDir;
    private ResetForwardShort ARFSFlyRandomDir;
    private ResetForwardProperty ARFPFlyRandomDir;
    #endregion  /* FlyRandomDir */
    #region FlyRandomDirHorisontal
    private TickForward AIFFlyRandomDirHorisontal;
    private TickForwardShort AIFSFlyRandomDirHorisontal;
    private TickForward ATFFlyRandomDirHorisontal;
    private TickForwardShort ATFSFlyRandomDirHorisontal;
    private TickForwardProperty ATFPFlyRandomDirHorisontal;
    private ResetForward ARFFlyRandomDirHorisontal;
    private ResetForwardShort ARFSFlyRandomDirHorisontal;
    private ResetForwardProperty ARFPFlyRandomDirHorisontal;
    #endregion  /* FlyRandomDirHorisontal */
    #region IfMobHigh
    /// <summary>
    /// Decorator slots use a D prefix where action slots use an A prefix, with the same eight
    /// delegate shapes in the same order.
    /// </summary>
    private TickForward DIFIfMobHigh;
    private TickForwardShort DIFSIfMobHigh;
    private TickForward DTFIfMobHigh;
    private TickForwardShort DTFSIfMobHigh;
    private TickForwardProperty DTFPIfMobHigh;
    private ResetForward DRFIfMobHigh;
    private ResetForwardShort DRFSIfMobHigh;
    private ResetForwardProperty DRFPIfMobHigh;
    #endregion  /* IfMobHigh */
    #region IfGrounded
    private TickForward DIFIfGrounded;
    private TickForwardShort DIFSIfGrounded;
    private TickForward DTFIfGrounded;
    private TickForwardShort DTFSIfGrounded;
    private TickForwardProperty DTFPIfGrounded;
    private ResetForward DRFIfGrounded;
    private ResetForwardShort DRFSIfGrounded;
    private ResetForwardProperty DRFPIfGrounded;
    #endregion  /* IfGrounded */
    #region Duration
    private TickForward DIFDuration;
    private TickForwardShort DIFSDuration;
    private TickForward DTFDuration;
    private TickForwardShort DTFSDuration;
    private TickForwardProperty DTFPDuration;
    private ResetForward DRFDuration;
    private ResetForwardShort DRFSDuration;
    private ResetForwardProperty DRFPDuration;
    #endregion  /* Duration */
    #region IfRandom
    private TickForward DIFIfRandom;
    private TickForwardShort DIFSIfRandom;
    private TickForward DTFIfRandom;
    private TickForwardShort DTFSIfRandom;
    private TickForwardProperty DTFPIfRandom;
    private ResetForward DRFIfRandom;
    private ResetForwardShort DRFSIfRandom;
    private ResetForwardProperty DRFPIfRandom;
    #endregion  /* IfRandom */
    #region IfNotFlying
    private TickForward DIFIfNotFlying;
    private TickForwardShort DIFSIfNotFlying;
    private TickForward DTFIfNotFlying;
    private TickForwardShort DTFSIfNotFlying;
    private TickForwardProperty DTFPIfNotFlying;
    private ResetForward DRFIfNotFlying;
    private ResetForwardShort DRFSIfNotFlying;
    private ResetForwardProperty DRFPIfNotFlying;
    #endregion  /* IfNotFlying */
    #region IfFlying
    private TickForward DIFIfFlying;
    private TickForwardShort DIFSIfFlying;
    private TickForward DTFIfFlying;
    private TickForwardShort DTFSIfFlying;
    private TickForwardProperty DTFPIfFlying;
    private ResetForward DRFIfFlying;
    private ResetForwardShort DRFSIfFlying;
    private ResetForwardProperty DRFPIfFlying;
    #endregion  /* IfFlying */
    #region WhileNotHealth
    private TickForward DIFWhileNotHealth;
    private TickForwardShort DIFSWhileNotHealth;
    private TickForward DTFWhileNotHealth;
    private TickForwardShort DTFSWhileNotHealth;
    private TickForwardProperty DTFPWhileNotHealth;
    private ResetForward DRFWhileNotHealth;
    private ResetForwardShort DRFSWhileNotHealth;
    private ResetForwardProperty DRFPWhileNotHealth;
    #endregion  /* WhileNotHealth */
    #region WhileHealth
    private TickForward DIFWhileHealth;
    private TickForwardShort DIFSWhileHealth;
    private TickForward DTFWhileHealth;
    private TickForwardShort DTFSWhileHealth;
    private TickForwardProperty DTFPWhileHealth;
    private ResetForward DRFWhileHealth;
    private ResetForwardShort DRFSWhileHealth;
    private ResetForwardProperty DRFPWhileHealth;
    #endregion  /* WhileHealth */
    #endregion /* Forward Definitions */

    /// <summary>
    /// idx0, idx7 and idx11 default to 0. They are instance fields, so two trees built for
    /// different agents never share these values.
    /// </summary>
    private int idx0;
    /// <summary>
    /// All the rst flags start false and, like the index fields, belong to the individual tree
    /// instance.
    /// </summary>
    private bool rst0 = false;
    private bool rst1 = false;
    private bool rst2 = false;
    private bool rst3 = false;
    private bool rst4 = false;
    private bool rst5 = false;
    private bool rst6 = false;
    private int idx7;
    private bool rst7 = false;
    private bool rst8 = false;
    private bool rst9 = false;
    private bool rst10 = false;
    private int idx11;
    private bool rst11 = false;
    private bool rst12 = false;
    private bool rst13 = false;
}
