/*
 * Defines a behaviour tree named "DOG.DogBehaviour" for a pet agent, on top of the Behave.Runtime
 * Tree base class. Each Tick copies the sender's context and the current time, then hands control
 * to Tick0. When the tree finishes while it is its own sender, it resets itself through Reset and
 * Reset0. The property setters for the last ticked action and decorator share one lastTicked slot.
 * Subtree instances, init flags and idx/rst counters are fields, so each instance keeps its own
 * traversal state between ticks.
 */
using System;
using Behave.Runtime;

#pragma warning disable 162
#pragma warning disable 219

public partial class BTBehaviourLibraryPetsC3T0 : Tree {
	/// <summary>
	/// Set from Resources.Time at the start of every Tick and read back through LastTickTime. Reset
	/// does not clear it.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Shared by both setters: it holds the integer of whichever action or decorator was set last,
	/// so each setter overwrites the other's value.
	/// </summary>
	private int lastTicked;
	
	/// <summary>
	/// Copied from sender.ActiveContext on each Tick and set back to Unknown by Reset.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	
	/// <summary>
	/// Starts at -1, and no code here assigns it, so ActiveComponent keeps returning -1 unless it
	/// is set somewhere else.
	/// </summary>
	private int activeComponent = -1;
	/// <summary>
	/// Starts at -1, which the ActiveID comment reads as "no component ticked". No code here
	/// changes it.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// Both of these fields start at Unknown, and Reset puts them back to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	
	/// <summary>
	/// Core.Init runs before Init(agent), which binds the agent. ReflectForwards runs only when
	/// reflectAgent is true, so passing false leaves the forward delegates unassigned by this
	/// constructor.
	/// </summary>
	internal BTBehaviourLibraryPetsC3T0(IAgent agent, bool reflectAgent) {
		Behave.Runtime.Core.Init();
			Init(agent);
			if(reflectAgent){
				ReflectForwards(agent);
			}
	
	}
		
	/// <summary>
	/// Passes reflectAgent as true, so the forwards are reflected from the agent.
	/// </summary>
	internal BTBehaviourLibraryPetsC3T0(IAgent agent): this(agent, true) {
	}
	
	/// <summary>
	/// Only calls Core.Init. No agent is bound and no forwards are reflected, so an agent has to be
	/// supplied some other way before ticking.
	/// </summary>
	internal BTBehaviourLibraryPetsC3T0() {
		Behave.Runtime.Core.Init();
	}
	
	/**
		Current active (last ticked) behaviour context
	  */
	public override int ActiveContext {
		// Casts the stored enum to int, so Unknown is reported as that enum member's integer
		// value.
		get {return (int)activeContext;}
	}
	
	/**
		Get the tick frequency in which this behaviour is executed
	  */
	public override float Frequency {
		// A fixed rate of 3, the same for every instance.
		get {return 3;}
	}
	
	
	/**
		Current active (last ticked) behaviour component. -1 if no component is ticked
	  */
	public override int ActiveID {
		get {return activeID;}
	}
	

	/**
		Index of the last component ticked
	  */
	public override int LastTicked {
		get { return lastTicked;}
	}

	/**
		Last ticked action
	  */
	public override int LastTickedAction {
		get { return (int)lastTickedAction;}
		set { 
			// Storing the value also copies it into lastTicked. For example, setting action 5 and
			// then decorator 2 leaves LastTicked at 2.
			lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
			lastTicked = (int)lastTickedAction;
		}
	}

	
	/**
		Last ticked decorator
	  */
	public override int LastTickedDecorator {
		get { return (int)lastTickedDecorator;}
		set { 
			lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}
	
	/**
		Get the tick time of the last active action
	  */
	public override float LastTickTime {
		get {return lastTickTime;}
	}

	
	public override string Name {
		// A fixed tree name, which ToString also returns.
		get {return "DOG.DogBehaviour";}
	}
	
	public override string ToString(){
		return Name;
	}
		
	/// <summary>
	/// Backs TickInit; TickAgent sets it.
	/// </summary>
	private bool m_Init;
	
	public override int ActiveComponent {
		get {return activeComponent;}
	}
	
	public override bool TickInit {
		get {return m_Init;}
	}
	
	public override int DataSize {
		// A constant size of 869 that does not depend on the agent or on the state.
		get {return 869;}
	}
	
	public override bool DebugAvailable {
		// Debug support is reported as off, and the three asset properties below all return null.
		get {return false;}
	}
	
	public override object AssetData {
		get {return null;}
	}
	
	public override object ActiveAssetComponent {
		get {return null;}
	}
	
	public override object ActiveReferenceTree {
		get {return null;}
	}
	
	/// <summary>
	/// Sender is the tree driving this tick. It is this tree when ticked directly and another tree
	/// when used as a subtree.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(IAgent agent, Tree sender, object data) {
		// Reads the sender's context before ticking, so a subtree reports its parent's context
		// through ActiveContext.
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		
		var result = this.Tick0 (agent, sender, data);
		// Resets only after Success or Failure and only when this tree is its own sender. When a
		// different tree ticks it, the state is left as is after completion. While Running, the
		// state is kept so the next tick resumes.
		if ((result != BehaveResult.Running) && (sender == this))
		{
			this.Reset (agent, sender, data);
		}
		return result;
	}
	
	/// <summary>
	/// Clears the last action, last decorator and context before Reset0 runs. lastTickTime and
	/// lastTicked keep their values.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data) {
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		Reset0 (agent, sender, data);
	}
	
	//Action forwards
	private TickForward AIFStop;
	/// <summary>
	/// Each action gets eight delegate slots: two TickForward, two TickForwardShort, one
	/// TickForwardProperty and one each of the three reset forward kinds. The same pattern repeats
	/// for all eleven actions.
	/// </summary>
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
	private TickForward AIFWait;
	private TickForwardShort AIFSWait;
	private TickForward ATFWait;
	private TickForwardShort ATFSWait;
	private TickForwardProperty ATFPWait;
	private ResetForward ARFWait;
	private ResetForwardShort ARFSWait;
	private ResetForwardProperty ARFPWait;
	private TickForward AIFWalkRandomDir;
	private TickForwardShort AIFSWalkRandomDir;
	private TickForward ATFWalkRandomDir;
	private TickForwardShort ATFSWalkRandomDir;
	private TickForwardProperty ATFPWalkRandomDir;
	private ResetForward ARFWalkRandomDir;
	private ResetForwardShort ARFSWalkRandomDir;
	private ResetForwardProperty ARFPWalkRandomDir;
	private TickForward AIFEvadeTarget;
	private TickForwardShort AIFSEvadeTarget;
	private TickForward ATFEvadeTarget;
	private TickForwardShort ATFSEvadeTarget;
	private TickForwardProperty ATFPEvadeTarget;
	private ResetForward ARFEvadeTarget;
	private ResetForwardShort ARFSEvadeTarget;
	private ResetForwardProperty ARFPEvadeTarget;
	private TickForward AIFSeekPlayer;
	private TickForwardShort AIFSSeekPlayer;
	private TickForward ATFSeekPlayer;
	private TickForwardShort ATFSSeekPlayer;
	private TickForwardProperty ATFPSeekPlayer;
	private ResetForward ARFSeekPlayer;
	private ResetForwardShort ARFSSeekPlayer;
	private ResetForwardProperty ARFPSeekPlayer;
	private TickForward AIFDieEffect;
	private TickForwardShort AIFSDieEffect;
	private TickForward ATFDieEffect;
	private TickForwardShort ATFSDieEffect;
	private TickForwardProperty ATFPDieEffect;
	private ResetForward ARFDieEffect;
	private ResetForwardShort ARFSDieEffect;
	private ResetForwardProperty ARFPDieEffect;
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
	private TickForward AIFFacePlayer;
	private TickForwardShort AIFSFacePlayer;
	private TickForward ATFFacePlayer;
	private TickForwardShort ATFSFacePlayer;
	private TickForwardProperty ATFPFacePlayer;
	private ResetForward ARFFacePlayer;
	private ResetForwardShort ARFSFacePlayer;
	private ResetForwardProperty ARFPFacePlayer;
	
	//Decorator forwards
	private TickForward DIFDuration;
	/// <summary>
	/// Decorators use the same eight-slot pattern as actions, here for seven decorators.
	/// </summary>
	private TickForwardShort DIFSDuration;
	private TickForward DTFDuration;
	private TickForwardShort DTFSDuration;
	private TickForwardProperty DTFPDuration;
	private ResetForward DRFDuration;
	private ResetForwardShort DRFSDuration;
	private ResetForwardProperty DRFPDuration;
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
	private TickForward DIFWhileNotCreative;
	private TickForwardShort DIFSWhileNotCreative;
	private TickForward DTFWhileNotCreative;
	private TickForwardShort DTFSWhileNotCreative;
	private TickForwardProperty DTFPWhileNotCreative;
	private ResetForward DRFWhileNotCreative;
	private ResetForwardShort DRFSWhileNotCreative;
	private ResetForwardProperty DRFPWhileNotCreative;
	
	//Data members ************************
	bool init1 = true;
	/// <summary>
	/// All init flags start true, so each flagged node sees the flag set on its first tick.
	/// </summary>
	bool init3 = true;
	bool init5 = true;
	bool init7 = true;
	bool init9 = true;
	bool init10 = true;
	bool init11 = true;
	bool init12 = true;
	/// <summary>
	/// Subtree instances are created when the field initializers run, before any constructor body.
	/// ref13, ref16 and ref23 are three separate BTBehaviourLibraryPetsC3T2 objects, so they never
	/// share state.
	/// </summary>
	Tree ref13 = new BTBehaviourLibraryPetsC3T2();
	Tree ref15 = new BTBehaviourLibraryPetsC3T5();
	Tree ref16 = new BTBehaviourLibraryPetsC3T2();
	/// <summary>
	/// These are more init flags, which also start true, after the subtree fields.
	/// </summary>
	bool init17 = true;
	bool init19 = true;
	Tree ref20 = new BTBehaviourLibraryPetsC3T3();
	Tree ref21 = new BTBehaviourLibraryPetsC3T4();
	Tree ref22 = new BTBehaviourLibraryPetsC3T1();
	Tree ref23 = new BTBehaviourLibraryPetsC3T2();
	bool init24 = true;
	bool init25 = true;
	
	/// <summary>
	/// Child indices start at 0 and rst flags start at false, their C# defaults. Each idx is
	/// followed by the rst flags for that node's children.
	/// </summary>
	int idx0;
	bool rst0;
	bool rst1;
	int idx2;
	bool rst2;
	bool rst3;
	int idx4;
	bool rst4;
	bool rst5;
	int idx6;
	bool rst6;
	bool rst7;
	int idx8;
	bool rst8;
	bool rst9;
	/// <summary>
	/// These are rst flags with no idx of their own, which are also false at construction.
	/// </summary>
	bool rst10;
	bool rst11;
	bool rst12;
	bool rst13;
	int idx14;
	bool rst14;
	bool rst15;
	bool rst16;
	bool rst17;
	/// <summary>
	/// This is the last idx counter. After it come the remaining rst flags, up to rst25.
	/// </summary>
	int idx18;
	bool rst18;
	bool rst19;
	bool rst20;
	bool rst21;
	bool rst22;
	bool rst23;
	bool rst24;
	bool rst25;
	
	#pragma warning restore 162
	#pragma warning restore 219
}
