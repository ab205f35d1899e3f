/*
 * Runs a behaviour tree for a pet agent and holds the state that its tick and reset steps share
 * across calls. Construction builds the subtree instances, then initialises the runtime and the
 * base tree with the agent, and reflects forwards onto the agent when asked. Each Tick records the
 * sender's context and the current time, then hands the work to Tick1. When a root-level tick ends
 * with anything other than Running, the tree resets itself. Reset sets the last-ticked markers and
 * the context back to Unknown before passing to Reset1, and the properties report either fixed
 * values or fields that ticking updates.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T0 : Tree
{
//Fields
private float lastTickTime;
/// <summary>
/// Holds the integer code of whichever was set most recently through LastTickedAction or
/// LastTickedDecorator, so its value may come from either enum.
/// </summary>
private int lastTicked;
/// <summary>
/// Copied from the sender on every Tick and set to Unknown on Reset; ActiveContext exposes it as an
/// int.
/// </summary>
private BLBehaviourLibraryPets.ContextType activeContext;
/// <summary>
/// Returned by TickInit; it starts false and neither constructor here sets it.
/// </summary>
private bool m_Init;
/// <summary>
/// Each named action, with the A prefix, gets a block of eight delegate fields: two TickForward,
/// two TickForwardShort, one TickForwardProperty, and one each of ResetForward, ResetForwardShort
/// and ResetForwardProperty. None has an initializer, so all of them start null until assigned.
/// </summary>
private TickForward AIFStop;
private TickForwardShort AIFSStop;
private TickForward ATFStop;
private TickForwardShort ATFSStop;
private TickForwardProperty ATFPStop;
private ResetForward ARFStop;
private ResetForwardShort ARFSStop;
private ResetForwardProperty ARFPStop;
private TickForward AIFStartAnimation;
private TickForwardShort AIFSStartAnimation;
private TickForward ATFStartAnimation;
private TickForwardShort ATFSStartAnimation;
private TickForwardProperty ATFPStartAnimation;
private ResetForward ARFStartAnimation;
private ResetForwardShort ARFSStartAnimation;
private ResetForwardProperty ARFPStartAnimation;
private TickForward AIFDieEffect;
private TickForwardShort AIFSDieEffect;
private TickForward ATFDieEffect;
private TickForwardShort ATFSDieEffect;
private TickForwardProperty ATFPDieEffect;
private ResetForward ARFDieEffect;
private ResetForwardShort ARFSDieEffect;
private ResetForwardProperty ARFPDieEffect;
private TickForward AIFNotifyDeath;
private TickForwardShort AIFSNotifyDeath;
private TickForward ATFNotifyDeath;
private TickForwardShort ATFSNotifyDeath;
private TickForwardProperty ATFPNotifyDeath;
private ResetForward ARFNotifyDeath;
private ResetForwardShort ARFSNotifyDeath;
private ResetForwardProperty ARFPNotifyDeath;
private TickForward AIFPetLoseExperience;
private TickForwardShort AIFSPetLoseExperience;
private TickForward ATFPetLoseExperience;
private TickForwardShort ATFSPetLoseExperience;
private TickForwardProperty ATFPPetLoseExperience;
private ResetForward ARFPetLoseExperience;
private ResetForwardShort ARFSPetLoseExperience;
private ResetForwardProperty ARFPPetLoseExperience;
private TickForward AIFWait;
private TickForwardShort AIFSWait;
private TickForward ATFWait;
private TickForwardShort ATFSWait;
private TickForwardProperty ATFPWait;
private ResetForward ARFWait;
private ResetForwardShort ARFSWait;
private ResetForwardProperty ARFPWait;
private TickForward AIFDestroy;
private TickForwardShort AIFSDestroy;
private TickForward ATFDestroy;
private TickForwardShort ATFSDestroy;
private TickForwardProperty ATFPDestroy;
private ResetForward ARFDestroy;
private ResetForwardShort ARFSDestroy;
private ResetForwardProperty ARFPDestroy;
private TickForward AIFStopFlying;
private TickForwardShort AIFSStopFlying;
private TickForward ATFStopFlying;
private TickForwardShort ATFSStopFlying;
private TickForwardProperty ATFPStopFlying;
private ResetForward ARFStopFlying;
private ResetForwardShort ARFSStopFlying;
private ResetForwardProperty ARFPStopFlying;
private TickForward AIFWalkRandomDir;
private TickForwardShort AIFSWalkRandomDir;
private TickForward ATFWalkRandomDir;
private TickForwardShort ATFSWalkRandomDir;
private TickForwardProperty ATFPWalkRandomDir;
private ResetForward ARFWalkRandomDir;
private ResetForwardShort ARFSWalkRandomDir;
private ResetForwardProperty ARFPWalkRandomDir;
private TickForward AIFEnableBreath;
private TickForwardShort AIFSEnableBreath;
private TickForward ATFEnableBreath;
private TickForwardShort ATFSEnableBreath;
private TickForwardProperty ATFPEnableBreath;
private ResetForward ARFEnableBreath;
private ResetForwardShort ARFSEnableBreath;
private ResetForwardProperty ARFPEnableBreath;
private TickForward AIFDragonSeekPlayer;
private TickForwardShort AIFSDragonSeekPlayer;
private TickForward ATFDragonSeekPlayer;
private TickForwardShort ATFSDragonSeekPlayer;
private TickForwardProperty ATFPDragonSeekPlayer;
private ResetForward ARFDragonSeekPlayer;
private ResetForwardShort ARFSDragonSeekPlayer;
private ResetForwardProperty ARFPDragonSeekPlayer;
private TickForward AIFJump;
private TickForwardShort AIFSJump;
private TickForward ATFJump;
private TickForwardShort ATFSJump;
private TickForwardProperty ATFPJump;
private ResetForward ARFJump;
private ResetForwardShort ARFSJump;
private ResetForwardProperty ARFPJump;
private TickForward AIFFly;
private TickForwardShort AIFSFly;
private TickForward ATFFly;
private TickForwardShort ATFSFly;
private TickForwardProperty ATFPFly;
private ResetForward ARFFly;
private ResetForwardShort ARFSFly;
private ResetForwardProperty ARFPFly;
private TickForward AIFSeekPlayer;
private TickForwardShort AIFSSeekPlayer;
private TickForward ATFSeekPlayer;
private TickForwardShort ATFSSeekPlayer;
private TickForwardProperty ATFPSeekPlayer;
private ResetForward ARFSeekPlayer;
private ResetForwardShort ARFSSeekPlayer;
private ResetForwardProperty ARFPSeekPlayer;
private TickForward AIFTeleportToPlayer;
private TickForwardShort AIFSTeleportToPlayer;
private TickForward ATFTeleportToPlayer;
private TickForwardShort ATFSTeleportToPlayer;
private TickForwardProperty ATFPTeleportToPlayer;
private ResetForward ARFTeleportToPlayer;
private ResetForwardShort ARFSTeleportToPlayer;
private ResetForwardProperty ARFPTeleportToPlayer;
private TickForward AIFFacePlayer;
private TickForwardShort AIFSFacePlayer;
private TickForward ATFFacePlayer;
private TickForwardShort ATFSFacePlayer;
private TickForwardProperty ATFPFacePlayer;
private ResetForward ARFFacePlayer;
private ResetForwardShort ARFSFacePlayer;
private ResetForwardProperty ARFPFacePlayer;
private TickForward AIFFlyRandomDir;
private TickForwardShort AIFSFlyRandomDir;
private TickForward ATFFlyRandomDir;
private TickForwardShort ATFSFlyRandomDir;
private TickForwardProperty ATFPFlyRandomDir;
private ResetForward ARFFlyRandomDir;
private ResetForwardShort ARFSFlyRandomDir;
private ResetForwardProperty ARFPFlyRandomDir;
private TickForward AIFFlyRandomDirHorisontal;
private TickForwardShort AIFSFlyRandomDirHorisontal;
private TickForward ATFFlyRandomDirHorisontal;
private TickForwardShort ATFSFlyRandomDirHorisontal;
private TickForwardProperty ATFPFlyRandomDirHorisontal;
private ResetForward ARFFlyRandomDirHorisontal;
private ResetForwardShort ARFSFlyRandomDirHorisontal;
private ResetForwardProperty ARFPFlyRandomDirHorisontal;
private TickForward AIFDragonSeekTarget;
private TickForwardShort AIFSDragonSeekTarget;
private TickForward ATFDragonSeekTarget;
private TickForwardShort ATFSDragonSeekTarget;
private TickForwardProperty ATFPDragonSeekTarget;
private ResetForward ARFDragonSeekTarget;
private ResetForwardShort ARFSDragonSeekTarget;
private ResetForwardProperty ARFPDragonSeekTarget;
private TickForward AIFSeekTarget;
private TickForwardShort AIFSSeekTarget;
private TickForward ATFSeekTarget;
private TickForwardShort ATFSSeekTarget;
private TickForwardProperty ATFPSeekTarget;
private ResetForward ARFSeekTarget;
private ResetForwardShort ARFSSeekTarget;
private ResetForwardProperty ARFPSeekTarget;
private TickForward AIFEvadeTarget;
private TickForwardShort AIFSEvadeTarget;
private TickForward ATFEvadeTarget;
private TickForwardShort ATFSEvadeTarget;
private TickForwardProperty ATFPEvadeTarget;
private ResetForward ARFEvadeTarget;
private ResetForwardShort ARFSEvadeTarget;
private ResetForwardProperty ARFPEvadeTarget;
private TickForward AIFAttack;
private TickForwardShort AIFSAttack;
private TickForward ATFAttack;
private TickForwardShort ATFSAttack;
private TickForwardProperty ATFPAttack;
private ResetForward ARFAttack;
private ResetForwardShort ARFSAttack;
private ResetForwardProperty ARFPAttack;
private TickForward AIFPetExperience;
private TickForwardShort AIFSPetExperience;
private TickForward ATFPetExperience;
private TickForwardShort ATFSPetExperience;
private TickForwardProperty ATFPPetExperience;
private ResetForward ARFPetExperience;
private ResetForwardShort ARFSPetExperience;
private ResetForwardProperty ARFPPetExperience;
/// <summary>
/// Decorator blocks use the D prefix and repeat the same eight-delegate layout as the action blocks
/// above, and they also start null.
/// </summary>
private TickForward DIFIfNotFlying;
private TickForwardShort DIFSIfNotFlying;
private TickForward DTFIfNotFlying;
private TickForwardShort DTFSIfNotFlying;
private TickForwardProperty DTFPIfNotFlying;
private ResetForward DRFIfNotFlying;
private ResetForwardShort DRFSIfNotFlying;
private ResetForwardProperty DRFPIfNotFlying;
private TickForward DIFIfFlying;
private TickForwardShort DIFSIfFlying;
private TickForward DTFIfFlying;
private TickForwardShort DTFSIfFlying;
private TickForwardProperty DTFPIfFlying;
private ResetForward DRFIfFlying;
private ResetForwardShort DRFSIfFlying;
private ResetForwardProperty DRFPIfFlying;
private TickForward DIFDuration;
private TickForwardShort DIFSDuration;
private TickForward DTFDuration;
private TickForwardShort DTFSDuration;
private TickForwardProperty DTFPDuration;
private ResetForward DRFDuration;
private ResetForwardShort DRFSDuration;
private ResetForwardProperty DRFPDuration;
private TickForward DIFIfPlayerHigh;
private TickForwardShort DIFSIfPlayerHigh;
private TickForward DTFIfPlayerHigh;
private TickForwardShort DTFSIfPlayerHigh;
private TickForwardProperty DTFPIfPlayerHigh;
private ResetForward DRFIfPlayerHigh;
private ResetForwardShort DRFSIfPlayerHigh;
private ResetForwardProperty DRFPIfPlayerHigh;
private TickForward DIFIfGrounded;
private TickForwardShort DIFSIfGrounded;
private TickForward DTFIfGrounded;
private TickForwardShort DTFSIfGrounded;
private TickForwardProperty DTFPIfGrounded;
private ResetForward DRFIfGrounded;
private ResetForwardShort DRFSIfGrounded;
private ResetForwardProperty DRFPIfGrounded;
private TickForward DIFWhilePlayerInRange;
private TickForwardShort DIFSWhilePlayerInRange;
private TickForward DTFWhilePlayerInRange;
private TickForwardShort DTFSWhilePlayerInRange;
private TickForwardProperty DTFPWhilePlayerInRange;
private ResetForward DRFWhilePlayerInRange;
private ResetForwardShort DRFSWhilePlayerInRange;
private ResetForwardProperty DRFPWhilePlayerInRange;
private TickForward DIFWhilePlayerNotInRange;
private TickForwardShort DIFSWhilePlayerNotInRange;
private TickForward DTFWhilePlayerNotInRange;
private TickForwardShort DTFSWhilePlayerNotInRange;
private TickForwardProperty DTFPWhilePlayerNotInRange;
private ResetForward DRFWhilePlayerNotInRange;
private ResetForwardShort DRFSWhilePlayerNotInRange;
private ResetForwardProperty DRFPWhilePlayerNotInRange;
private TickForward DIFIfRandom;
private TickForwardShort DIFSIfRandom;
private TickForward DTFIfRandom;
private TickForwardShort DTFSIfRandom;
private TickForwardProperty DTFPIfRandom;
private ResetForward DRFIfRandom;
private ResetForwardShort DRFSIfRandom;
private ResetForwardProperty DRFPIfRandom;
private TickForward DIFWhileNotHealth;
private TickForwardShort DIFSWhileNotHealth;
private TickForward DTFWhileNotHealth;
private TickForwardShort DTFSWhileNotHealth;
private TickForwardProperty DTFPWhileNotHealth;
private ResetForward DRFWhileNotHealth;
private ResetForwardShort DRFSWhileNotHealth;
private ResetForwardProperty DRFPWhileNotHealth;
private TickForward DIFWhileHealth;
private TickForwardShort DIFSWhileHealth;
private TickForward DTFWhileHealth;
private TickForwardShort DTFSWhileHealth;
private TickForwardProperty DTFPWhileHealth;
private ResetForward DRFWhileHealth;
private ResetForwardShort DRFSWhileHealth;
private ResetForwardProperty DRFPWhileHealth;
private TickForward DIFIfMobHigh;
private TickForwardShort DIFSIfMobHigh;
private TickForward DTFIfMobHigh;
private TickForwardShort DTFSIfMobHigh;
private TickForwardProperty DTFPIfMobHigh;
private ResetForward DRFIfMobHigh;
private ResetForwardShort DRFSIfMobHigh;
private ResetForwardProperty DRFPIfMobHigh;
private TickForward DIFWhileAlive;
private TickForwardShort DIFSWhileAlive;
private TickForward DTFWhileAlive;
private TickForwardShort DTFSWhileAlive;
private TickForwardProperty DTFPWhileAlive;
private ResetForward DRFWhileAlive;
private ResetForwardShort DRFSWhileAlive;
private ResetForwardProperty DRFPWhileAlive;
private TickForward DIFWhileTargetInRange;
private TickForwardShort DIFSWhileTargetInRange;
private TickForward DTFWhileTargetInRange;
private TickForwardShort DTFSWhileTargetInRange;
private TickForwardProperty DTFPWhileTargetInRange;
private ResetForward DRFWhileTargetInRange;
private ResetForwardShort DRFSWhileTargetInRange;
private ResetForwardProperty DRFPWhileTargetInRange;
private TickForward DIFWhileTargetNotInRange;
private TickForwardShort DIFSWhileTargetNotInRange;
private TickForward DTFWhileTargetNotInRange;
private TickForwardShort DTFSWhileTargetNotInRange;
private TickForwardProperty DTFPWhileTargetNotInRange;
private ResetForward DRFWhileTargetNotInRange;
private ResetForwardShort DRFSWhileTargetNotInRange;
private ResetForwardProperty DRFPWhileTargetNotInRange;
private TickForward DIFWhileNotCreative;
private TickForwardShort DIFSWhileNotCreative;
private TickForward DTFWhileNotCreative;
private TickForwardShort DTFSWhileNotCreative;
private TickForwardProperty DTFPWhileNotCreative;
private ResetForward DRFWhileNotCreative;
private ResetForwardShort DRFSWhileNotCreative;
private ResetForwardProperty DRFPWhileNotCreative;
/// <summary>
/// The numbered rst and idx fields have no initializers, so on each new instance every bool starts
/// false and every int starts 0. An idx field exists only at numbers 1, 3, 10, 13, 17 and 21.
/// </summary>
private bool rst0;
private int idx1;
private bool rst1;
private bool rst2;
private int idx3;
private bool rst3;
private bool rst4;
private bool rst5;
private bool rst6;
private bool rst7;
private bool rst8;
private bool rst9;
private int idx10;
private bool rst10;
private bool rst11;
private bool rst12;
private int idx13;
private bool rst13;
private bool rst14;
private bool rst15;
private bool rst16;
private int idx17;
private bool rst17;
private bool rst18;
private bool rst19;
private bool rst20;
private int idx21;
private bool rst21;
private bool rst22;
private bool rst23;
/// <summary>
/// -1 marks no active component; nothing in this class changes it, so ActiveComponent stays -1.
/// </summary>
private int activeComponent = -1;
/// <summary>
/// Starts at -1 and is reported through ActiveID.
/// </summary>
private int activeID = -1;
/// <summary>
/// Both markers start as Unknown, and Reset sets them back to it. Reset does not touch lastTicked,
/// so after a reset LastTicked still returns the previous code.
/// </summary>
private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
/// <summary>
/// The init flags start true here and are set true again in the main constructor, so a newly
/// constructed tree has every one of them raised.
/// </summary>
private bool init0 = true;
/// <summary>
/// Each ref field holds its own subtree instance. The main constructor replaces it with a new one,
/// so two trees never share a subtree object through these fields.
/// </summary>
private Tree ref2 = new BTBehaviourLibraryPetsC0T1();
private bool init4 = true;
private Tree ref5 = new BTBehaviourLibraryPetsC0T2();
private bool init6 = true;
private Tree ref7 = new BTBehaviourLibraryPetsC0T10();
private bool init8 = true;
private bool init9 = true;
private Tree ref11 = new BTBehaviourLibraryPetsC0T11();
private bool init12 = true;
private bool init14 = true;
private Tree ref15 = new BTBehaviourLibraryPetsC0T12();
private bool init16 = true;
private bool init18 = true;
/// <summary>
/// ref19 and ref23 are separate instances of the same subtree class, so state kept inside one does
/// not carry over to the other.
/// </summary>
private Tree ref19 = new BTBehaviourLibraryPetsC0T13();
private Tree ref20 = new BTBehaviourLibraryPetsC0T14();
private bool init22 = true;
private Tree ref23 = new BTBehaviourLibraryPetsC0T13();
//Class Constructors
/// <summary>
/// Constructor for <see cref="BTBehaviourLibraryPetsC0T0"/>.
/// </summary>
/// <param name="agent">The agent executing the tree.</param>
/// <param name="reflectAgent">Whether or not the agent will be reflected.</param>
internal BTBehaviourLibraryPetsC0T0(IAgent agent, bool reflectAgent)
{
	// Every subtree reference and init flag is assigned before base.Init runs, so all of them are
	// in place by the time the base tree is initialised with the agent.
	init0 = true;
	ref2 = new BTBehaviourLibraryPetsC0T1();
		
	init4 = true;
	ref5 = new BTBehaviourLibraryPetsC0T2();
	
	init6 = true;
	ref7 = new BTBehaviourLibraryPetsC0T10();
	
	init8 = true;
	
	init9 = true;
	ref11 = new BTBehaviourLibraryPetsC0T11();
	
	init12 = true;
		
	init14 = true;
	ref15 = new BTBehaviourLibraryPetsC0T12();
	
	init16 = true;
	
	init18 = true;
	ref19 = new BTBehaviourLibraryPetsC0T13();
	ref20 = new BTBehaviourLibraryPetsC0T14();
	
	init22 = true;
	ref23 = new BTBehaviourLibraryPetsC0T13();
		
	// Core.Init runs before base.Init here, and the loader constructor calls it too, so every
	// construction path initialises the core.
	Core.Init();
	base.Init(agent);
	
	// With reflectAgent false, ReflectForwards is skipped. The one-argument constructor always
	// passes true, so reflection is skipped only when a caller uses this overload with false.
	if(reflectAgent)
	{
    	ReflectForwards(agent);
	}
}
/// <summary>
/// Non-reflect Constructor for <see cref="BTBehaviourLibraryPetsC0T0"/>.
/// </summary>
/// <param name="agent">The agent executing the tree.</param>
internal BTBehaviourLibraryPetsC0T0(IAgent agent) : this(agent, true) { }
/// <summary>
/// Pseudo constructor for loader.
/// </summary>
internal BTBehaviourLibraryPetsC0T0()
{
	// The loader path runs only Core.Init: no agent is bound through base.Init and no reflection
	// happens. The subtree and flag fields keep the values from their initializers.
	Core.Init();
}
//Properties
public override int ActiveContext
{
	get
	{
		// Returns the enum's underlying int, which is Unknown's value after a Reset until the next
		// Tick copies a context in.
		return (int)activeContext;
	}
}
public override float Frequency
{
	get
	{
		// Fixed tick frequency of 3.0 for this tree, whatever the agent or state.
		return 	3.0f;
	}
}
public override int ActiveID
{
	get
	{
		return activeID;
	}
}
public override int LastTicked
{
	get
	{
		return lastTicked;
	}
}
public override int LastTickedAction
{
	get
	{
		return (int)lastTickedAction;
	}
	set
	{
		// Example: setting LastTickedAction to 4 stores action 4 and makes LastTicked 4. Setting
		// LastTickedDecorator to 2 afterwards makes LastTicked 2, while LastTickedAction still
		// reads 4. Casting an int with no matching enum member is allowed in C#, so no range check
		// happens here.
		lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
		lastTicked 		= (int)lastTickedAction;
	}
}
public override int LastTickedDecorator
{
	get
	{
		return (int)lastTickedDecorator;
	}
	set
	{
		// Mirrors the action setter: the decorator code overwrites lastTicked, so LastTicked
		// follows the most recent write of either kind.
		lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
		lastTicked 		= (int)lastTickedDecorator;
	}
}
public override float LastTickTime
{
	get
	{
		return lastTickTime;
	}
}
public override string Name
{
	get
	{
		// Fixed name for every instance, and ToString returns the same text, so the tree shows up
		// under this name wherever it is converted to a string.
		return "FLYING.DragonBehaviour";
	}
}
public override string ToString() { return Name; }
public override int ActiveComponent
{
	get
	{
		// Reads -1 until something assigns activeComponent.
		return activeComponent;
	}
}
public override bool TickInit
{
	get
	{
		return m_Init;
	}
}
public override int DataSize
{
	get
	{
		// Fixed value for every instance; it depends on neither the agent nor the tick state.
		return 3493;
	}
}
public override bool DebugAvailable
{
	get
	{
		// Debug reports false, and the three asset and reference properties below all return null,
		// so callers must handle null from each of them.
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
//Tick function
/// <summary>
/// Executes the tree on the provided agent.
/// </summary>
/// <param name="agent">Agent to execute the tree</param>
/// <param name="sender">Who sent this tree</param>
/// <param name="data">Additional data for execution</param>
public override BehaveResult Tick(IAgent agent, Tree sender, object data)
{
	// The sender must be non-null, because its ActiveContext is read without a check. When the
	// tree ticks itself (sender == this), this line reads back its own context from the previous
	// tick, which is Unknown if a reset came in between.
	activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
	// The timestamp is taken before Tick1 runs, so LastTickTime marks the start of this tick
	// rather than its end.
	lastTickTime = Resources.Time;
	BehaveResult result = Tick1(agent, sender, data);
	// Only a root tick (sender == this) resets here. When another tree ticks this one as a child,
	// the sender differs and the reset is left to that caller. Example: a root tick that returns
	// Success resets at once, while Running keeps all state for the next Tick.
	if(result != BehaveResult.Running && sender == this)
	{
		Reset(agent, sender, data);
	}
	
	return result;
}
/// <summary>
/// Resets the tree to its starting conditions.
/// </summary>
/// <param name="agent">Agent to reset at</param>
/// <param name="sender">Who sent this tree</param>
/// <param name="data">Additional data for resetting</param>
public override void Reset(IAgent agent, Tree sender, object data)
{
	// The markers and context are cleared before Reset1, so Reset1 already finds them set to
	// Unknown. lastTicked and lastTickTime are left as they are.
	lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
	Reset1(agent, sender, data);
}
}
