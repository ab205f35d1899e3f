/*
 * Runs one behaviour tree for the Behave runtime, reporting itself as "SPIDER.SpiderBehaviour".
 * Tick copies the sender's context and the runtime time, delegates the work to Tick0, and resets
 * the tree when a tick it sent to itself ends in anything other than Running. Reset clears the
 * last ticked action, decorator and context before handing on to Reset0. Eight child trees of
 * other generated tree classes are created along with each instance. Only the constructors that
 * take an agent bind the base tree to that agent; the parameterless one only initialises the
 * runtime core.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC1T0 : Behave.Runtime.Tree
{

	
	
	
	#region Externals
	/// <summary>
	/// Refreshed from Behave.Runtime.Resources.Time at the start of every Tick and exposed through
	/// LastTickTime.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Shared by both setters below, so LastTicked reports whichever of action or decorator was
	/// written most recently.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Overwritten from the sender on every Tick and set back to Unknown by Reset; ActiveContext
	/// exposes it as an int.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	public override int ActiveContext { get { return (int)activeContext; } }
	/// <summary>
	/// Fixed value reported to the runtime; nothing in this class varies it.
	/// </summary>
	public override float Frequency { get { return 3;} }
	#endregion

	/// <summary>
	/// Both start at -1 and are only read here, through ActiveComponent and ActiveID.
	/// </summary>
	private int activeComponent = -1;
	private int activeID = -1;
	public override int ActiveID { get { return activeID; } }
	public override int LastTicked { get {return lastTicked;} }
	
	#region Accessors

	/// <summary>
	/// Starts as Unknown and Reset puts it back to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	public override int LastTickedAction 
	{ 
		get 
		{ 
			return (int)lastTickedAction; 
		} 
		// Casts the incoming int to ActionType and mirrors the same int into lastTicked.
		set 
		{ 
			lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
			// For example, setting LastTickedAction to 5 and then LastTickedDecorator to 2 leaves
			// LastTicked at 2.
			lastTicked = (int)lastTickedAction;
		} 
	}

	
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	public override int LastTickedDecorator 
	{ 
		get 
		{ 
			return (int)lastTickedDecorator; 
		} 
		// Same pattern as the action setter: casts to DecoratorType and overwrites lastTicked with
		// the same int.
		set 
		{ 
			lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		} 
	}
	#endregion
	public override float LastTickTime { get { return lastTickTime;} }
	
	/// <summary>
	/// A constant string, also returned by ToString.
	/// </summary>
	public override string Name
	{
		get
		{
			return "SPIDER.SpiderBehaviour";
		}
	}
	
	public override string ToString ()
	{
		return Name;
	}
	
	public override int ActiveComponent
	{
		get
		{
			return activeComponent;
		}
	}
	
	/// <summary>
	/// Reports m_Init, which starts false and is not changed by any member in this class.
	/// </summary>
	public override bool TickInit
	{
		get
		{
			return m_Init;
		}
	}
	
	private bool m_Init = false;
	
	/// <summary>
	/// Every init flag starts true.
	/// </summary>
	private bool init1 = true;
	private bool init3 = true;
	private bool init5 = true;
	private bool init6 = true;
	private bool init7 = true;
	private bool init9 = true;
	/// <summary>
	/// Field initialisers run before any constructor body, so these child trees exist even after
	/// the parameterless constructor. Each field holds its own instance, so the three
	/// BTBehaviourLibraryPetsC1T2 fields do not share state.
	/// </summary>
	private Behave.Runtime.Tree ref10 = new BTBehaviourLibraryPetsC1T6();
	private Behave.Runtime.Tree ref11 = new BTBehaviourLibraryPetsC1T7();
	private Behave.Runtime.Tree ref12 = new BTBehaviourLibraryPetsC1T1();
	private Behave.Runtime.Tree ref13 = new BTBehaviourLibraryPetsC1T2();
	private Behave.Runtime.Tree ref14 = new BTBehaviourLibraryPetsC1T3();
	private Behave.Runtime.Tree ref15 = new BTBehaviourLibraryPetsC1T2();
	private bool init17 = true;
	private bool init18 = true;
	private bool init20 = true;
	private bool init21 = true;
	private bool init22 = true;
	private bool init23 = true;
	private Behave.Runtime.Tree ref25 = new BTBehaviourLibraryPetsC1T2();
	private bool init27 = true;
	private bool init28 = true;
	private Behave.Runtime.Tree ref29 = new BTBehaviourLibraryPetsC1T8();
	
	/// <summary>
	/// Core.Init runs before base.Init(agent), so the runtime core is set up before the tree binds
	/// to the agent. ReflectForwards is only called when reflectAgent is true.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T0(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		
		Behave.Runtime.Core.Init();
		base.Init(agent);
		if(reflectAgent)
		ReflectForwards(agent);
	}
	
	/// <summary>
	/// Defaults reflectAgent to true, so ReflectForwards always runs for this overload.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T0(Behave.Runtime.IAgent agent) : this(agent, true) {}
	
	/// <summary>
	/// Only initialises the runtime core. It neither calls base.Init nor ReflectForwards, so no
	/// agent is bound by this path.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T0()
	{
		
		Behave.Runtime.Core.Init();
		
	}
	
	#region Ticks
	#region FORWARDS INDEX
	/// <summary>
	/// Eight delegate fields per action name, one for each of the TickForward, TickForwardShort,
	/// TickForwardProperty, ResetForward, ResetForwardShort and ResetForwardProperty types in a
	/// fixed order. Sixteen names are listed. None is assigned by the members in this class, so
	/// each starts null.
	/// </summary>
	private TickForward AIFStartAnimation;
	private TickForwardShort AIFSStartAnimation;
	private TickForward ATFStartAnimation;
	private TickForwardShort ATFSStartAnimation;
	private TickForwardProperty ATFPStartAnimation;
	private ResetForward ARFStartAnimation;
	private ResetForwardShort ARFSStartAnimation;
	private ResetForwardProperty ARFPStartAnimation;
	private TickForward AIFSeekPlayer;
	private TickForwardShort AIFSSeekPlayer;
	private TickForward ATFSeekPlayer;
	private TickForwardShort ATFSSeekPlayer;
	private TickForwardProperty ATFPSeekPlayer;
	private ResetForward ARFSeekPlayer;
	private ResetForwardShort ARFSSeekPlayer;
	private ResetForwardProperty ARFPSeekPlayer;
	private TickForward AIFStop;
	private TickForwardShort AIFSStop;
	private TickForward ATFStop;
	private TickForwardShort ATFSStop;
	private TickForwardProperty ATFPStop;
	private ResetForward ARFStop;
	private ResetForwardShort ARFSStop;
	private ResetForwardProperty ARFPStop;
	private TickForward AIFDieEffect;
	private TickForwardShort AIFSDieEffect;
	private TickForward ATFDieEffect;
	private TickForwardShort ATFSDieEffect;
	private TickForwardProperty ATFPDieEffect;
	private ResetForward ARFDieEffect;
	private ResetForwardShort ARFSDieEffect;
	private ResetForwardProperty ARFPDieEffect;
	private TickForward AIFWait;
	private TickForwardShort AIFSWait;
	private TickForward ATFWait;
	private TickForwardShort ATFSWait;
	private TickForwardProperty ATFPWait;
	private ResetForward ARFWait;
	private ResetForwardShort ARFSWait;
	private ResetForwardProperty ARFPWait;
	private TickForward AIFTeleportToPlayer;
	private TickForwardShort AIFSTeleportToPlayer;
	private TickForward ATFTeleportToPlayer;
	private TickForwardShort ATFSTeleportToPlayer;
	private TickForwardProperty ATFPTeleportToPlayer;
	private ResetForward ARFTeleportToPlayer;
	private ResetForwardShort ARFSTeleportToPlayer;
	private ResetForwardProperty ARFPTeleportToPlayer;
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
	private TickForward AIFDestroy;
	private TickForwardShort AIFSDestroy;
	private TickForward ATFDestroy;
	private TickForwardShort ATFSDestroy;
	private TickForwardProperty ATFPDestroy;
	private ResetForward ARFDestroy;
	private ResetForwardShort ARFSDestroy;
	private ResetForwardProperty ARFPDestroy;
	private TickForward AIFWalkRandomDir;
	private TickForwardShort AIFSWalkRandomDir;
	private TickForward ATFWalkRandomDir;
	private TickForwardShort ATFSWalkRandomDir;
	private TickForwardProperty ATFPWalkRandomDir;
	private ResetForward ARFWalkRandomDir;
	private ResetForwardShort ARFSWalkRandomDir;
	private ResetForwardProperty ARFPWalkRandomDir;
	/// <summary>
	/// C# identifiers are case sensitive, so "stop" gets its own eight fields, separate from the
	/// "Stop" group above.
	/// </summary>
	private TickForward AIFstop;
	private TickForwardShort AIFSstop;
	private TickForward ATFstop;
	private TickForwardShort ATFSstop;
	private TickForwardProperty ATFPstop;
	private ResetForward ARFstop;
	private ResetForwardShort ARFSstop;
	private ResetForwardProperty ARFPstop;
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
	private TickForward AIFFacePlayer;
	private TickForwardShort AIFSFacePlayer;
	private TickForward ATFFacePlayer;
	private TickForwardShort ATFSFacePlayer;
	private TickForwardProperty ATFPFacePlayer;
	private ResetForward ARFFacePlayer;
	private ResetForwardShort ARFSFacePlayer;
	private ResetForwardProperty ARFPFacePlayer;
	#endregion

	#region DEACTIVATED INDEX
	/// <summary>
	/// Same eight-field layout as the forwards index, here for ten decorator names; all start null.
	/// </summary>
	private TickForward DIFDuration;
	private TickForwardShort DIFSDuration;
	private TickForward DTFDuration;
	private TickForwardShort DTFSDuration;
	private TickForwardProperty DTFPDuration;
	private ResetForward DRFDuration;
	private ResetForwardShort DRFSDuration;
	private ResetForwardProperty DRFPDuration;
	private TickForward DIFIfRandom;
	private TickForwardShort DIFSIfRandom;
	private TickForward DTFIfRandom;
	private TickForwardShort DTFSIfRandom;
	private TickForwardProperty DTFPIfRandom;
	private ResetForward DRFIfRandom;
	private ResetForwardShort DRFSIfRandom;
	private ResetForwardProperty DRFPIfRandom;
	private TickForward DIFWhileAlive;
	private TickForwardShort DIFSWhileAlive;
	private TickForward DTFWhileAlive;
	private TickForwardShort DTFSWhileAlive;
	private TickForwardProperty DTFPWhileAlive;
	private ResetForward DRFWhileAlive;
	private ResetForwardShort DRFSWhileAlive;
	private ResetForwardProperty DRFPWhileAlive;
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
	private TickForward DIFWhileNotCreative;
	private TickForwardShort DIFSWhileNotCreative;
	private TickForward DTFWhileNotCreative;
	private TickForwardShort DTFSWhileNotCreative;
	private TickForwardProperty DTFPWhileNotCreative;
	private ResetForward DRFWhileNotCreative;
	private ResetForwardShort DRFSWhileNotCreative;
	private ResetForwardProperty DRFPWhileNotCreative;
	#endregion
	#region Last Tick Indexes
	/// <summary>
	/// Fields declared without an access modifier are private in a C# class, just like the idx
	/// fields. The idx fields start at 0 and the rst flags start false.
	/// </summary>
	private int idx0;
bool rst0;
bool rst1;

	
	private int idx2;
bool rst2;
bool rst3;

private int idx4;
bool rst4;
bool rst5;
bool rst6;

bool rst7;

	
	private int idx8;
bool rst8;
bool rst9;

bool rst10;

bool rst11;

bool rst12;

bool rst13;
bool rst14;

bool rst15;

private int idx16;
bool rst16;
bool rst17;

bool rst18;

private int idx19;
bool rst19;
bool rst20;
bool rst21;

bool rst22;

bool rst23;

private int idx24;
bool rst24;
bool rst25;

private int idx26;
bool rst26;
bool rst27;
bool rst28;

bool rst29;

	#endregion
	#endregion
	
	
/// <summary>
/// Always false for this tree.
/// </summary>
public override bool DebugAvailable{ get { return false; } }
	
	/// <summary>
	/// data size: 1302 bytes
	/// </summary>
	public override int DataSize
	{
		// Constant value that agrees with the summary above.
		get{ return 1302; }
	}
	
	/// <summary>
	/// AssetData, ActiveAssetComponent and ActiveReferenceTree all return null whatever the tree's
	/// state.
	/// </summary>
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
	/// Returns the result from Tick0 unchanged. The only extra work is the context and time
	/// bookkeeping before the call and the conditional reset after it.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Reads ActiveContext from sender, so a null sender throws NullReferenceException before
		// any tick work happens.
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		// Stored before Tick0 runs, so LastTickTime marks when this tick started rather than when
		// it finished.
		lastTickTime = Behave.Runtime.Resources.Time;
		
		
		var r = Tick0(agent, sender, data);
		
		// Both conditions must hold. If the tree ticks itself and gets Success, it resets here. If
		// another tree is the sender, or the result is still Running, state is left as it is for
		// the next tick.
		if(r != BehaveResult.Running && sender == this)
			Reset(agent, sender, data);
		
		
		return r;
	}
		
	/// <summary>
	/// Clears this tree's tracking fields first and then calls Reset0 with the same agent, sender
	/// and data.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data)
	{
		// These fields are assigned directly rather than through the LastTickedAction and
		// LastTickedDecorator setters, so lastTicked keeps its previous value after a reset.
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		
		
		// Returns ActiveContext to Unknown until the next Tick copies the sender's context again.
		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		
		
		// Called last, after every tracking field in this method has been cleared.
		Reset0(agent, sender, data);
	}
}
