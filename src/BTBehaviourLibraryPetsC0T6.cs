/*
 * Runs a fixed behaviour tree one tick at a time. A root sequence runs node 1, then a three-way
 * priority choice, then node 22. Each leaf is a node id passed to sender.TickAgent together with a
 * string and a float parameter. TickAgent and ResetAgent map an id to delegates that
 * ReflectForwards binds from the agent's public members by name; when no delegate is bound they
 * fall back to agent.Tick and agent.Reset. Composites keep their child index in idx fields, leaves
 * keep init flags, and rst flags let a reset visit only the nodes ticked since their last reset.
 */
using Behave.Runtime;
using System;

/// <summary>
/// Each of the 11 node ids handled below owns eight delegate slots: two for init (full signature or
/// sender-only), three for tick (full, sender-only, or a no-argument property getter) and three for
/// reset (full, sender-only, or a property setter). The Set*Forward overloads keep at most one slot
/// of each kind non-null per id, so TickAgent and ResetAgent can test the slots in a fixed order
/// without two of them competing.
/// </summary>
public class BTBehaviourLibraryPetsC0T6 : Tree
{
	private int activeComponent = -1;
	/// <summary>
	/// Id of the node whose forward is being dispatched. TickAgent and ResetAgent set it on entry
	/// and put it back to -1 on every return path, so outside such a call it reads -1.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// Time of the latest Tick call, read from Resources.Time before the root node runs.
	/// </summary>
	private float lastTickTime = 0f;
	/// <summary>
	/// Shared by both LastTicked setters, so it holds whichever action or decorator id was written
	/// most recently. For example, writing action 20 and then decorator 36 leaves 36 here.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Typed copies of the last action and decorator written through the setters; Reset returns
	/// both to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	/// <summary>
	/// Context reported through ActiveContext. Tick copies the sender's context at the start,
	/// Tick14 overwrites it with the subtree's context after each subtree tick, and Reset sets it
	/// to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	/// <summary>
	/// Per-leaf init flags. True means the next TickAgent for that leaf passes init=true. A leaf
	/// clears its flag while it reports Running and sets it again on any finished result or reset,
	/// so init runs once per attempt. init16 and init17 do the same for the decorator and the
	/// priority selector.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;
	private bool init3 = true;
	private bool init4 = true;
	private bool init5 = true;
	private bool init7 = true;
	private bool init8 = true;
	private bool init9 = true;
	private bool init11 = true;
	private bool init13 = true;
	private bool init15 = true;
	private bool init16 = true;
	private bool init17 = true;
	/// <summary>
	/// Init flag of the most recent TickAgent call, exposed through TickInit so that a forward can
	/// tell whether it is starting a new attempt.
	/// </summary>
	private bool m_Init;
	/// <summary>
	/// Forward slots for the Stop node, id 1. The blocks that follow use the same eight-slot layout
	/// for StartAnimation (2), Jump (12), Fly (13), EvadeTarget (21), Wait (6), EnableBreath (10),
	/// Attack (20) and PetExperience (22).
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
	private TickForward AIFEvadeTarget;
	private TickForwardShort AIFSEvadeTarget;
	private TickForward ATFEvadeTarget;
	private TickForwardShort ATFSEvadeTarget;
	private TickForwardProperty ATFPEvadeTarget;
	private ResetForward ARFEvadeTarget;
	private ResetForwardShort ARFSEvadeTarget;
	private ResetForwardProperty ARFPEvadeTarget;
	private TickForward AIFWait;
	private TickForwardShort AIFSWait;
	private TickForward ATFWait;
	private TickForwardShort ATFSWait;
	private TickForwardProperty ATFPWait;
	private ResetForward ARFWait;
	private ResetForwardShort ARFSWait;
	private ResetForwardProperty ARFPWait;
	private TickForward AIFEnableBreath;
	private TickForwardShort AIFSEnableBreath;
	private TickForward ATFEnableBreath;
	private TickForwardShort ATFSEnableBreath;
	private TickForwardProperty ATFPEnableBreath;
	private ResetForward ARFEnableBreath;
	private ResetForwardShort ARFSEnableBreath;
	private ResetForwardProperty ARFPEnableBreath;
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
	/// Decorator slots, with the same layout as the action blocks: Duration is dispatched as id 30
	/// and IfRandom as id 36.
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
	/// <summary>
	/// Subtree that Tick14 runs as the IfRandom decorator's child and Reset14 resets. It is created
	/// once with this tree and keeps its own state between ticks.
	/// </summary>
	private Tree ref14 = new BTBehaviourLibraryPetsC0T7();
	/// <summary>
	/// Index of the root sequence's current child: 0 for Stop, 1 for the priority choice, 2 for
	/// PetExperience. Reset0 puts it back to 0.
	/// </summary>
	private int idx0 = 0;
	/// <summary>
	/// rst flags mark nodes ticked since their last reset. Each TickN sets its flag first, and
	/// ResetN returns at once when the flag is false, so resetting a parent only calls ResetAgent
	/// for leaves that actually ran in the current attempt.
	/// </summary>
	private bool rst0 = false;
	private bool rst1 = false;
	private bool rst2 = false;
	private bool rst3 = false;
	private bool rst4 = false;
	private bool rst5 = false;
	/// <summary>
	/// Child index of the six-step fire-breath sequence run by Tick6.
	/// </summary>
	private int idx6 = 0;
	private bool rst6 = false;
	private bool rst7 = false;
	private bool rst8 = false;
	private bool rst9 = false;
	/// <summary>
	/// Child index of the Attack1 sequence in Tick10: 0 for the animation, 1 for the attack.
	/// </summary>
	private int idx10 = 0;
	private bool rst10 = false;
	private bool rst11 = false;
	/// <summary>
	/// Child index of the Attack2 sequence in Tick12: 0 for the animation, 1 for the attack.
	/// </summary>
	private int idx12 = 0;
	private bool rst12 = false;
	private bool rst13 = false;
	private bool rst14 = false;
	private bool rst15 = false;
	private bool rst16 = false;
	/// <summary>
	/// Branch chosen by Tick17. It holds 10, 12 or 6 and names the composite to run, not a
	/// position. Reset17 sets it to 0, which matches no case, and sets init17 true at the same
	/// time, so a new choice is made before it is read.
	/// </summary>
	private int idx17 = 0;
	private bool rst17 = false;
	/// <summary>
	/// Full setup: Core.Init, then base.Init with the agent, then, when reflectAgent is true,
	/// binding of the agent's matching public methods and properties as forwards.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T6( IAgent agent, bool reflectAgent )
	{
		Core.Init();
		base.Init( agent );
		if( reflectAgent )
		{
			// With reflectAgent false, nothing is bound here, so every node falls back to
			// agent.Tick and agent.Reset unless the Set*Forward methods are called afterwards.
			ReflectForwards( agent );
		}
	}
	/// <summary>
	/// Shorthand that passes true, so the agent's members are reflected into forwards.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T6( IAgent agent ) : this( agent, true )
	{

	}
	/// <summary>
	/// Builds the tree without an agent. Only Core.Init runs here, so neither base.Init nor
	/// ReflectForwards takes place in this constructor.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T6() : base()
	{
		Core.Init();
	}
	/// <summary>
	/// Context as an int: the sender's context copied at the start of Tick, the subtree's context
	/// after Tick14 runs, or Unknown after Reset.
	/// </summary>
	public override int ActiveContext
	{
		get
		{
			return (int)activeContext;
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
	/// Id being dispatched by TickAgent or ResetAgent, and -1 between such calls.
	/// </summary>
	public override int ActiveID
	{
		get
		{
			return activeID;
		}
	}
	/// <summary>
	/// Latest id written through either LastTickedAction or LastTickedDecorator, whichever came
	/// last.
	/// </summary>
	public override int LastTicked
	{
		get
		{
			return lastTicked;
		}
	}
	/// <summary>
	/// Each leaf writes this on the sender right after its TickAgent call, so the sender records
	/// the action id of the most recently ticked leaf.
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
			// Copying into lastTicked is what lets LastTicked follow the most recent write of
			// either kind.
			lastTicked = (int)lastTickedAction;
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
			lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
			// Same sharing as the action setter: a decorator write replaces an earlier action id
			// in lastTicked.
			lastTicked = (int)lastTickedDecorator;
		}
	}
	/// <summary>
	/// Resources.Time taken at the start of the latest Tick.
	/// </summary>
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
			return "FLYING.DragonAttack";
		}
	}
	/// <summary>
	/// Returns Name, so printing the tree shows its fixed name string.
	/// </summary>
	public override string ToString()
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
	/// Init value passed to the latest TickAgent. Unlike activeID, it keeps that value after the
	/// call returns.
	/// </summary>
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
			return 278;
		}
	}
	/// <summary>
	/// No debug data is exposed here: DebugAvailable is false, and the three asset and reference
	/// properties below return null.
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
	/// Entry point for one tick. It records the context and time and runs the root sequence. When
	/// this tree is its own sender and the result is Success or Failure, it resets the whole tree
	/// so the next tick starts again at Stop. When another tree is the sender, the state is kept
	/// and that caller resets it, as Tick14 does for ref14.
	/// </summary>
	public override BehaveResult Tick( IAgent agent, Tree sender, object data )
	{
		// Taken before Tick0 because Tick14 may overwrite it during the tick with the subtree's
		// context.
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		BehaveResult result = Tick0( agent, sender, data );
		// Running leaves every idx, init and rst value in place, so the next tick resumes the same
		// nodes.
		if( ( result != BehaveResult.Running ) && ( sender == this ) )
		{
			Reset( agent, sender, data );
		}
		return result;
	}
	/// <summary>
	/// Clears the reported action, decorator and context, then resets the node graph from the root.
	/// The shared lastTicked field keeps its last value.
	/// </summary>
	public override void Reset( IAgent agent, Tree sender, object data )
	{
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		// Reset0 does nothing unless the root was ticked since its last reset, so calling Reset
		// twice in a row is harmless.
		Reset0( agent, sender, data );
	}
	/// <summary>
	/// Dispatches one node id to the forward bound for it. An init forward can only short-circuit
	/// with Failure; any other result falls through to the tick forward. Tick forwards are tried in
	/// the order full signature, sender-only, then property.
	/// </summary>
	public override BehaveResult TickAgent( IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data )
	{
		// Set before any forward runs so that the forward can read ActiveID. Each return below
		// puts it back to -1.
		activeID = id;
		// Stored for TickInit whether or not this id has an init forward.
		m_Init = init;
		switch( id )
		{
		case 1:
		{
			// When the init forward does not fail, the tick forward still runs in the same
			// call.
			if( init )
			{
				// At most one of the two init slots is set, because each setter clears the other.
				// When neither is set, init does nothing and only the tick forward runs.
				if( AIFStop != null )
				{
					if( AIFStop( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSStop != null )
				{
					if( AIFSStop( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFStop != null )
			{
				BehaveResult result = ATFStop( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSStop != null )
			{
				BehaveResult result = ATFSStop( sender );
				activeID = -1;
				return result;
			}
			if( ATFPStop != null )
			{
				// The property form takes no arguments, so the leaf's string and float parameters
				// do not reach it.
				BehaveResult result = ATFPStop();
				activeID = -1;
				return result;
			}
			// Reached when the id matches but no tick forward is bound. Control falls through to
			// agent.Tick after the switch, even if an init forward has already run and not failed.
			break;
		}
		case 2:
		{
			if( init )
			{
				if( AIFStartAnimation != null )
				{
					if( AIFStartAnimation( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSStartAnimation != null )
				{
					if( AIFSStartAnimation( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFStartAnimation != null )
			{
				BehaveResult result = ATFStartAnimation( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSStartAnimation != null )
			{
				BehaveResult result = ATFSStartAnimation( sender );
				activeID = -1;
				return result;
			}
			if( ATFPStartAnimation != null )
			{
				BehaveResult result = ATFPStartAnimation();
				activeID = -1;
				return result;
			}
			break;
		}
		case 12:
		{
			if( init )
			{
				if( AIFJump != null )
				{
					if( AIFJump( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSJump != null )
				{
					if( AIFSJump( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFJump != null )
			{
				BehaveResult result = ATFJump( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSJump != null )
			{
				BehaveResult result = ATFSJump( sender );
				activeID = -1;
				return result;
			}
			if( ATFPJump != null )
			{
				BehaveResult result = ATFPJump();
				activeID = -1;
				return result;
			}
			break;
		}
		case 13:
		{
			if( init )
			{
				if( AIFFly != null )
				{
					if( AIFFly( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSFly != null )
				{
					if( AIFSFly( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFFly != null )
			{
				BehaveResult result = ATFFly( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSFly != null )
			{
				BehaveResult result = ATFSFly( sender );
				activeID = -1;
				return result;
			}
			if( ATFPFly != null )
			{
				BehaveResult result = ATFPFly();
				activeID = -1;
				return result;
			}
			break;
		}
		case 21:
		{
			if( init )
			{
				if( AIFEvadeTarget != null )
				{
					if( AIFEvadeTarget( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSEvadeTarget != null )
				{
					if( AIFSEvadeTarget( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFEvadeTarget != null )
			{
				BehaveResult result = ATFEvadeTarget( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSEvadeTarget != null )
			{
				BehaveResult result = ATFSEvadeTarget( sender );
				activeID = -1;
				return result;
			}
			if( ATFPEvadeTarget != null )
			{
				BehaveResult result = ATFPEvadeTarget();
				activeID = -1;
				return result;
			}
			break;
		}
		// Two leaves tick Wait with different floats, 1 in Tick3 and 0.1 in Tick8. Both reach this
		// single set of forwards, so only the float parameter tells them apart.
		case 6:
		{
			if( init )
			{
				if( AIFWait != null )
				{
					if( AIFWait( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSWait != null )
				{
					if( AIFSWait( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFWait != null )
			{
				BehaveResult result = ATFWait( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSWait != null )
			{
				BehaveResult result = ATFSWait( sender );
				activeID = -1;
				return result;
			}
			if( ATFPWait != null )
			{
				BehaveResult result = ATFPWait();
				activeID = -1;
				return result;
			}
			break;
		}
		case 10:
		{
			if( init )
			{
				if( AIFEnableBreath != null )
				{
					if( AIFEnableBreath( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSEnableBreath != null )
				{
					if( AIFSEnableBreath( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFEnableBreath != null )
			{
				BehaveResult result = ATFEnableBreath( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSEnableBreath != null )
			{
				BehaveResult result = ATFSEnableBreath( sender );
				activeID = -1;
				return result;
			}
			if( ATFPEnableBreath != null )
			{
				BehaveResult result = ATFPEnableBreath();
				activeID = -1;
				return result;
			}
			break;
		}
		// Three leaves tick id 20 (Tick2, Tick11 and Tick13) and share these forwards. Each leaf
		// keeps its own init and rst flag.
		case 20:
		{
			if( init )
			{
				if( AIFAttack != null )
				{
					if( AIFAttack( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSAttack != null )
				{
					if( AIFSAttack( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFAttack != null )
			{
				BehaveResult result = ATFAttack( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSAttack != null )
			{
				BehaveResult result = ATFSAttack( sender );
				activeID = -1;
				return result;
			}
			if( ATFPAttack != null )
			{
				BehaveResult result = ATFPAttack();
				activeID = -1;
				return result;
			}
			break;
		}
		case 22:
		{
			if( init )
			{
				if( AIFPetExperience != null )
				{
					if( AIFPetExperience( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( AIFSPetExperience != null )
				{
					if( AIFSPetExperience( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( ATFPetExperience != null )
			{
				BehaveResult result = ATFPetExperience( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( ATFSPetExperience != null )
			{
				BehaveResult result = ATFSPetExperience( sender );
				activeID = -1;
				return result;
			}
			if( ATFPPetExperience != null )
			{
				BehaveResult result = ATFPPetExperience();
				activeID = -1;
				return result;
			}
			break;
		}
		case 30:
		{
			if( init )
			{
				if( DIFDuration != null )
				{
					if( DIFDuration( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( DIFSDuration != null )
				{
					if( DIFSDuration( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( DTFDuration != null )
			{
				BehaveResult result = DTFDuration( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( DTFSDuration != null )
			{
				BehaveResult result = DTFSDuration( sender );
				activeID = -1;
				return result;
			}
			if( DTFPDuration != null )
			{
				BehaveResult result = DTFPDuration();
				activeID = -1;
				return result;
			}
			break;
		}
		// The IfRandom result decides in Tick16 whether the subtree runs. Its float parameter
		// arrives here as 0.5 from that leaf.
		case 36:
		{
			if( init )
			{
				if( DIFIfRandom != null )
				{
					if( DIFIfRandom( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if( DIFSIfRandom != null )
				{
					if( DIFSIfRandom( sender ) == BehaveResult.Failure )
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if( DTFIfRandom != null )
			{
				BehaveResult result = DTFIfRandom( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			if( DTFSIfRandom != null )
			{
				BehaveResult result = DTFSIfRandom( sender );
				activeID = -1;
				return result;
			}
			if( DTFPIfRandom != null )
			{
				BehaveResult result = DTFPIfRandom();
				activeID = -1;
				return result;
			}
			break;
		}
		}

		// Fallback for ids outside the switch and for ids with no tick forward. The agent receives
		// only sender and init, so the string and float parameters are dropped on this path.
		BehaveResult defaultResult = agent.Tick( sender, init );
		activeID = -1;
		return defaultResult;
	}
	/// <summary>
	/// Reset counterpart of TickAgent. It sets activeID, calls the first bound reset forward in the
	/// order full, sender-only, then property setter, and otherwise calls agent.Reset(sender).
	/// Leaves call it after Success and after Failure as well as on an abort, because each ResetN
	/// runs on every finished result.
	/// </summary>
	public override void ResetAgent( IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data )
	{
		activeID = id;
		switch( id )
		{
		case 1:
		{
			// The first bound reset forward runs and the method returns at once. The slots are
			// exclusive, so no second forward could run anyway.
			if( ARFStop != null )
			{
				ARFStop( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSStop != null )
			{
				ARFSStop( sender );
				activeID = -1;
				return;
			}
			if( ARFPStop != null )
			{
				// A property-style forward is reset by assigning Success to it.
				ARFPStop( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 2:
		{
			if( ARFStartAnimation != null )
			{
				ARFStartAnimation( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSStartAnimation != null )
			{
				ARFSStartAnimation( sender );
				activeID = -1;
				return;
			}
			if( ARFPStartAnimation != null )
			{
				ARFPStartAnimation( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 12:
		{
			if( ARFJump != null )
			{
				ARFJump( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSJump != null )
			{
				ARFSJump( sender );
				activeID = -1;
				return;
			}
			if( ARFPJump != null )
			{
				ARFPJump( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 13:
		{
			if( ARFFly != null )
			{
				ARFFly( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSFly != null )
			{
				ARFSFly( sender );
				activeID = -1;
				return;
			}
			if( ARFPFly != null )
			{
				ARFPFly( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 21:
		{
			if( ARFEvadeTarget != null )
			{
				ARFEvadeTarget( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSEvadeTarget != null )
			{
				ARFSEvadeTarget( sender );
				activeID = -1;
				return;
			}
			if( ARFPEvadeTarget != null )
			{
				ARFPEvadeTarget( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 6:
		{
			if( ARFWait != null )
			{
				ARFWait( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSWait != null )
			{
				ARFSWait( sender );
				activeID = -1;
				return;
			}
			if( ARFPWait != null )
			{
				ARFPWait( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 10:
		{
			if( ARFEnableBreath != null )
			{
				ARFEnableBreath( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSEnableBreath != null )
			{
				ARFSEnableBreath( sender );
				activeID = -1;
				return;
			}
			if( ARFPEnableBreath != null )
			{
				ARFPEnableBreath( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 20:
		{
			if( ARFAttack != null )
			{
				ARFAttack( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSAttack != null )
			{
				ARFSAttack( sender );
				activeID = -1;
				return;
			}
			if( ARFPAttack != null )
			{
				ARFPAttack( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 22:
		{
			if( ARFPetExperience != null )
			{
				ARFPetExperience( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( ARFSPetExperience != null )
			{
				ARFSPetExperience( sender );
				activeID = -1;
				return;
			}
			if( ARFPPetExperience != null )
			{
				ARFPPetExperience( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 30:
		{
			if( DRFDuration != null )
			{
				DRFDuration( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( DRFSDuration != null )
			{
				DRFSDuration( sender );
				activeID = -1;
				return;
			}
			if( DRFPDuration != null )
			{
				DRFPDuration( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		case 36:
		{
			if( DRFIfRandom != null )
			{
				DRFIfRandom( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			if( DRFSIfRandom != null )
			{
				DRFSIfRandom( sender );
				activeID = -1;
				return;
			}
			if( DRFPIfRandom != null )
			{
				DRFPIfRandom( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		}
		}

		// Fallback when no reset forward is bound. agent.Reset only receives sender, so during
		// this call the node being reset is visible only through ActiveID, which still holds the
		// id.
		agent.Reset( sender );
		activeID = -1;
	}
	/// <summary>
	/// Binds the full-signature init forward for an id. A non-null delegate clears the sender-only
	/// init slot for that id. Passing null clears only this slot and leaves any sender-only
	/// delegate in place.
	/// </summary>
	public override void SetInitForward( int id, TickForward init )
	{
		switch( id )
		{
		case 1:
		{
			AIFStop = init;
			if( init != null )
			{
				AIFSStop = null;
			}
			break;
		}
		case 2:
		{
			AIFStartAnimation = init;
			if( init != null )
			{
				AIFSStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			AIFJump = init;
			if( init != null )
			{
				AIFSJump = null;
			}
			break;
		}
		case 13:
		{
			AIFFly = init;
			if( init != null )
			{
				AIFSFly = null;
			}
			break;
		}
		case 21:
		{
			AIFEvadeTarget = init;
			if( init != null )
			{
				AIFSEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			AIFWait = init;
			if( init != null )
			{
				AIFSWait = null;
			}
			break;
		}
		case 10:
		{
			AIFEnableBreath = init;
			if( init != null )
			{
				AIFSEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			AIFAttack = init;
			if( init != null )
			{
				AIFSAttack = null;
			}
			break;
		}
		case 22:
		{
			AIFPetExperience = init;
			if( init != null )
			{
				AIFSPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DIFDuration = init;
			if( init != null )
			{
				DIFSDuration = null;
			}
			break;
		}
		case 36:
		{
			DIFIfRandom = init;
			if( init != null )
			{
				DIFSIfRandom = null;
			}
			break;
		}
		// Ids without slots are logged together with their IsAction and IsDecorator answers, and
		// nothing is stored.
		default:
		{
			Resources.LogError( "Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Binds the full-signature tick forward. A non-null delegate clears both the sender-only and
	/// the property tick slots, so TickAgent never finds two tick forwards bound for one id.
	/// </summary>
	public override void SetTickForward( int id, TickForward tick )
	{
		switch( id )
		{
		case 1:
		{
			ATFStop = tick;
			if( tick != null )
			{
				ATFSStop = null;
			}
			if( tick != null )
			{
				ATFPStop = null;
			}
			break;
		}
		case 2:
		{
			ATFStartAnimation = tick;
			if( tick != null )
			{
				ATFSStartAnimation = null;
			}
			if( tick != null )
			{
				ATFPStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			ATFJump = tick;
			if( tick != null )
			{
				ATFSJump = null;
			}
			if( tick != null )
			{
				ATFPJump = null;
			}
			break;
		}
		case 13:
		{
			ATFFly = tick;
			if( tick != null )
			{
				ATFSFly = null;
			}
			if( tick != null )
			{
				ATFPFly = null;
			}
			break;
		}
		case 21:
		{
			ATFEvadeTarget = tick;
			if( tick != null )
			{
				ATFSEvadeTarget = null;
			}
			if( tick != null )
			{
				ATFPEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			ATFWait = tick;
			if( tick != null )
			{
				ATFSWait = null;
			}
			if( tick != null )
			{
				ATFPWait = null;
			}
			break;
		}
		case 10:
		{
			ATFEnableBreath = tick;
			if( tick != null )
			{
				ATFSEnableBreath = null;
			}
			if( tick != null )
			{
				ATFPEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			ATFAttack = tick;
			if( tick != null )
			{
				ATFSAttack = null;
			}
			if( tick != null )
			{
				ATFPAttack = null;
			}
			break;
		}
		case 22:
		{
			ATFPetExperience = tick;
			if( tick != null )
			{
				ATFSPetExperience = null;
			}
			if( tick != null )
			{
				ATFPPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DTFDuration = tick;
			if( tick != null )
			{
				DTFSDuration = null;
			}
			if( tick != null )
			{
				DTFPDuration = null;
			}
			break;
		}
		case 36:
		{
			DTFIfRandom = tick;
			if( tick != null )
			{
				DTFSIfRandom = null;
			}
			if( tick != null )
			{
				DTFPIfRandom = null;
			}
			break;
		}
		default:
		{
			Resources.LogError( "Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Binds the full-signature reset forward. A non-null delegate clears the sender-only and
	/// property reset slots for the id; null clears only this slot.
	/// </summary>
	public override void SetResetForward( int id, ResetForward reset )
	{
		switch( id )
		{
		case 1:
		{
			ARFStop = reset;
			if( reset != null )
			{
				ARFSStop = null;
			}
			if( reset != null )
			{
				ARFPStop = null;
			}
			break;
		}
		case 2:
		{
			ARFStartAnimation = reset;
			if( reset != null )
			{
				ARFSStartAnimation = null;
			}
			if( reset != null )
			{
				ARFPStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			ARFJump = reset;
			if( reset != null )
			{
				ARFSJump = null;
			}
			if( reset != null )
			{
				ARFPJump = null;
			}
			break;
		}
		case 13:
		{
			ARFFly = reset;
			if( reset != null )
			{
				ARFSFly = null;
			}
			if( reset != null )
			{
				ARFPFly = null;
			}
			break;
		}
		case 21:
		{
			ARFEvadeTarget = reset;
			if( reset != null )
			{
				ARFSEvadeTarget = null;
			}
			if( reset != null )
			{
				ARFPEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			ARFWait = reset;
			if( reset != null )
			{
				ARFSWait = null;
			}
			if( reset != null )
			{
				ARFPWait = null;
			}
			break;
		}
		case 10:
		{
			ARFEnableBreath = reset;
			if( reset != null )
			{
				ARFSEnableBreath = null;
			}
			if( reset != null )
			{
				ARFPEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			ARFAttack = reset;
			if( reset != null )
			{
				ARFSAttack = null;
			}
			if( reset != null )
			{
				ARFPAttack = null;
			}
			break;
		}
		case 22:
		{
			ARFPetExperience = reset;
			if( reset != null )
			{
				ARFSPetExperience = null;
			}
			if( reset != null )
			{
				ARFPPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DRFDuration = reset;
			if( reset != null )
			{
				DRFSDuration = null;
			}
			if( reset != null )
			{
				DRFPDuration = null;
			}
			break;
		}
		case 36:
		{
			DRFIfRandom = reset;
			if( reset != null )
			{
				DRFSIfRandom = null;
			}
			if( reset != null )
			{
				DRFPIfRandom = null;
			}
			break;
		}
		default:
		{
			Resources.LogError( "Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Sender-only init variant. A non-null delegate clears the full init slot, so the last
	/// non-null registration wins: SetInitForward(1, fullDelegate) followed by SetInitForward(1,
	/// shortDelegate) leaves only the short one bound.
	/// </summary>
	public override void SetInitForward( int id, TickForwardShort init )
	{
		switch( id )
		{
		case 1:
		{
			AIFSStop = init;
			if( init != null )
			{
				AIFStop = null;
			}
			break;
		}
		case 2:
		{
			AIFSStartAnimation = init;
			if( init != null )
			{
				AIFStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			AIFSJump = init;
			if( init != null )
			{
				AIFJump = null;
			}
			break;
		}
		case 13:
		{
			AIFSFly = init;
			if( init != null )
			{
				AIFFly = null;
			}
			break;
		}
		case 21:
		{
			AIFSEvadeTarget = init;
			if( init != null )
			{
				AIFEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			AIFSWait = init;
			if( init != null )
			{
				AIFWait = null;
			}
			break;
		}
		case 10:
		{
			AIFSEnableBreath = init;
			if( init != null )
			{
				AIFEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			AIFSAttack = init;
			if( init != null )
			{
				AIFAttack = null;
			}
			break;
		}
		case 22:
		{
			AIFSPetExperience = init;
			if( init != null )
			{
				AIFPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DIFSDuration = init;
			if( init != null )
			{
				DIFDuration = null;
			}
			break;
		}
		case 36:
		{
			DIFSIfRandom = init;
			if( init != null )
			{
				DIFIfRandom = null;
			}
			break;
		}
		default:
		{
			Resources.LogError( "Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Sender-only tick variant. A non-null delegate clears the full and property tick slots, and
	/// TickAgent calls it with sender as its only argument.
	/// </summary>
	public override void SetTickForward( int id, TickForwardShort tick )
	{
		switch( id )
		{
		case 1:
		{
			ATFSStop = tick;
			if( tick != null )
			{
				ATFStop = null;
			}
			if( tick != null )
			{
				ATFPStop = null;
			}
			break;
		}
		case 2:
		{
			ATFSStartAnimation = tick;
			if( tick != null )
			{
				ATFStartAnimation = null;
			}
			if( tick != null )
			{
				ATFPStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			ATFSJump = tick;
			if( tick != null )
			{
				ATFJump = null;
			}
			if( tick != null )
			{
				ATFPJump = null;
			}
			break;
		}
		case 13:
		{
			ATFSFly = tick;
			if( tick != null )
			{
				ATFFly = null;
			}
			if( tick != null )
			{
				ATFPFly = null;
			}
			break;
		}
		case 21:
		{
			ATFSEvadeTarget = tick;
			if( tick != null )
			{
				ATFEvadeTarget = null;
			}
			if( tick != null )
			{
				ATFPEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			ATFSWait = tick;
			if( tick != null )
			{
				ATFWait = null;
			}
			if( tick != null )
			{
				ATFPWait = null;
			}
			break;
		}
		case 10:
		{
			ATFSEnableBreath = tick;
			if( tick != null )
			{
				ATFEnableBreath = null;
			}
			if( tick != null )
			{
				ATFPEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			ATFSAttack = tick;
			if( tick != null )
			{
				ATFAttack = null;
			}
			if( tick != null )
			{
				ATFPAttack = null;
			}
			break;
		}
		case 22:
		{
			ATFSPetExperience = tick;
			if( tick != null )
			{
				ATFPetExperience = null;
			}
			if( tick != null )
			{
				ATFPPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DTFSDuration = tick;
			if( tick != null )
			{
				DTFDuration = null;
			}
			if( tick != null )
			{
				DTFPDuration = null;
			}
			break;
		}
		case 36:
		{
			DTFSIfRandom = tick;
			if( tick != null )
			{
				DTFIfRandom = null;
			}
			if( tick != null )
			{
				DTFPIfRandom = null;
			}
			break;
		}
		default:
		{
			Resources.LogError( "Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Sender-only reset variant. A non-null delegate clears the full and property reset slots.
	/// </summary>
	public override void SetResetForward( int id, ResetForwardShort reset )
	{
		switch( id )
		{
		case 1:
		{
			ARFSStop = reset;
			if( reset != null )
			{
				ARFStop = null;
			}
			if( reset != null )
			{
				ARFPStop = null;
			}
			break;
		}
		case 2:
		{
			ARFSStartAnimation = reset;
			if( reset != null )
			{
				ARFStartAnimation = null;
			}
			if( reset != null )
			{
				ARFPStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			ARFSJump = reset;
			if( reset != null )
			{
				ARFJump = null;
			}
			if( reset != null )
			{
				ARFPJump = null;
			}
			break;
		}
		case 13:
		{
			ARFSFly = reset;
			if( reset != null )
			{
				ARFFly = null;
			}
			if( reset != null )
			{
				ARFPFly = null;
			}
			break;
		}
		case 21:
		{
			ARFSEvadeTarget = reset;
			if( reset != null )
			{
				ARFEvadeTarget = null;
			}
			if( reset != null )
			{
				ARFPEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			ARFSWait = reset;
			if( reset != null )
			{
				ARFWait = null;
			}
			if( reset != null )
			{
				ARFPWait = null;
			}
			break;
		}
		case 10:
		{
			ARFSEnableBreath = reset;
			if( reset != null )
			{
				ARFEnableBreath = null;
			}
			if( reset != null )
			{
				ARFPEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			ARFSAttack = reset;
			if( reset != null )
			{
				ARFAttack = null;
			}
			if( reset != null )
			{
				ARFPAttack = null;
			}
			break;
		}
		case 22:
		{
			ARFSPetExperience = reset;
			if( reset != null )
			{
				ARFPetExperience = null;
			}
			if( reset != null )
			{
				ARFPPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DRFSDuration = reset;
			if( reset != null )
			{
				DRFDuration = null;
			}
			if( reset != null )
			{
				DRFPDuration = null;
			}
			break;
		}
		case 36:
		{
			DRFSIfRandom = reset;
			if( reset != null )
			{
				DRFIfRandom = null;
			}
			if( reset != null )
			{
				DRFPIfRandom = null;
			}
			break;
		}
		default:
		{
			Resources.LogError( "Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Binds a no-argument getter as the tick forward, and its BehaveResult is the node's result on
	/// each tick. A non-null delegate clears the full and sender-only tick slots.
	/// </summary>
	public override void SetTickForward( int id, TickForwardProperty tick )
	{
		switch( id )
		{
		case 1:
		{
			ATFPStop = tick;
			if( tick != null )
			{
				ATFStop = null;
			}
			if( tick != null )
			{
				ATFSStop = null;
			}
			break;
		}
		case 2:
		{
			ATFPStartAnimation = tick;
			if( tick != null )
			{
				ATFStartAnimation = null;
			}
			if( tick != null )
			{
				ATFSStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			ATFPJump = tick;
			if( tick != null )
			{
				ATFJump = null;
			}
			if( tick != null )
			{
				ATFSJump = null;
			}
			break;
		}
		case 13:
		{
			ATFPFly = tick;
			if( tick != null )
			{
				ATFFly = null;
			}
			if( tick != null )
			{
				ATFSFly = null;
			}
			break;
		}
		case 21:
		{
			ATFPEvadeTarget = tick;
			if( tick != null )
			{
				ATFEvadeTarget = null;
			}
			if( tick != null )
			{
				ATFSEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			ATFPWait = tick;
			if( tick != null )
			{
				ATFWait = null;
			}
			if( tick != null )
			{
				ATFSWait = null;
			}
			break;
		}
		case 10:
		{
			ATFPEnableBreath = tick;
			if( tick != null )
			{
				ATFEnableBreath = null;
			}
			if( tick != null )
			{
				ATFSEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			ATFPAttack = tick;
			if( tick != null )
			{
				ATFAttack = null;
			}
			if( tick != null )
			{
				ATFSAttack = null;
			}
			break;
		}
		case 22:
		{
			ATFPPetExperience = tick;
			if( tick != null )
			{
				ATFPetExperience = null;
			}
			if( tick != null )
			{
				ATFSPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DTFPDuration = tick;
			if( tick != null )
			{
				DTFDuration = null;
			}
			if( tick != null )
			{
				DTFSDuration = null;
			}
			break;
		}
		case 36:
		{
			DTFPIfRandom = tick;
			if( tick != null )
			{
				DTFIfRandom = null;
			}
			if( tick != null )
			{
				DTFSIfRandom = null;
			}
			break;
		}
		default:
		{
			Resources.LogError( "Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Binds a BehaveResult setter as the reset forward, which ResetAgent calls with Success. A
	/// non-null delegate clears the full and sender-only reset slots.
	/// </summary>
	public override void SetResetForward( int id, ResetForwardProperty reset )
	{
		switch( id )
		{
		case 1:
		{
			ARFPStop = reset;
			if( reset != null )
			{
				ARFStop = null;
			}
			if( reset != null )
			{
				ARFSStop = null;
			}
			break;
		}
		case 2:
		{
			ARFPStartAnimation = reset;
			if( reset != null )
			{
				ARFStartAnimation = null;
			}
			if( reset != null )
			{
				ARFSStartAnimation = null;
			}
			break;
		}
		case 12:
		{
			ARFPJump = reset;
			if( reset != null )
			{
				ARFJump = null;
			}
			if( reset != null )
			{
				ARFSJump = null;
			}
			break;
		}
		case 13:
		{
			ARFPFly = reset;
			if( reset != null )
			{
				ARFFly = null;
			}
			if( reset != null )
			{
				ARFSFly = null;
			}
			break;
		}
		case 21:
		{
			ARFPEvadeTarget = reset;
			if( reset != null )
			{
				ARFEvadeTarget = null;
			}
			if( reset != null )
			{
				ARFSEvadeTarget = null;
			}
			break;
		}
		case 6:
		{
			ARFPWait = reset;
			if( reset != null )
			{
				ARFWait = null;
			}
			if( reset != null )
			{
				ARFSWait = null;
			}
			break;
		}
		case 10:
		{
			ARFPEnableBreath = reset;
			if( reset != null )
			{
				ARFEnableBreath = null;
			}
			if( reset != null )
			{
				ARFSEnableBreath = null;
			}
			break;
		}
		case 20:
		{
			ARFPAttack = reset;
			if( reset != null )
			{
				ARFAttack = null;
			}
			if( reset != null )
			{
				ARFSAttack = null;
			}
			break;
		}
		case 22:
		{
			ARFPPetExperience = reset;
			if( reset != null )
			{
				ARFPetExperience = null;
			}
			if( reset != null )
			{
				ARFSPetExperience = null;
			}
			break;
		}
		case 30:
		{
			DRFPDuration = reset;
			if( reset != null )
			{
				DRFDuration = null;
			}
			if( reset != null )
			{
				DRFSDuration = null;
			}
			break;
		}
		case 36:
		{
			DRFPIfRandom = reset;
			if( reset != null )
			{
				DRFIfRandom = null;
			}
			if( reset != null )
			{
				DRFSIfRandom = null;
			}
			break;
		}
		default:
		{
			Resources.LogError( "Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+"." );
			break;
		}
		}
	}
	/// <summary>
	/// Binds forwards by looking up public instance members on the target's runtime type. For each
	/// node it tries Init, Tick and Reset methods with the full (Tree, string, float, IAgent,
	/// object) signature, then with a (Tree) signature. For tick and reset it finally tries the
	/// getter and setter of a BehaveResult property. Action names end in Action and the two
	/// decorators end in Decorator. Members found are registered through the Set*Forward overloads,
	/// and slots with nothing found keep their current delegate.
	/// </summary>
	public override void ReflectForwards( object target )
	{
		// A null target binds nothing.
		if( target != null )
		{
			Type targetType = target.GetType();
			bool shortInit = false;
			bool shortTick = false;
			bool shortReset = false;
			bool propertyTick = false;
			bool propertyReset = false;
			// Full-signature lookup for node 1. GetMethod returns null when no public instance
			// method has exactly these parameter types.
			System.Reflection.MethodInfo initMethod = targetType.GetMethod( "InitStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			// A method with the right parameters but a different return type is dropped, so it
			// never becomes a TickForward.
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			System.Reflection.MethodInfo tickMethod = targetType.GetMethod( "TickStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			// Reset methods must return void to match the reset delegate types.
			System.Reflection.MethodInfo resetMethod = targetType.GetMethod( "ResetStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			// The (Tree) form is tried only when the full form is missing, and the short flag
			// records which form was found. A target with both forms gets the full one.
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			// Requires a public instance property named StopAction of type BehaveResult with no
			// index parameters.
			System.Reflection.PropertyInfo property = targetType.GetProperty( "StopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				// The property is used only for whatever is still missing. A TickStopAction method
				// therefore takes precedence over the getter, while the property's setter can
				// still serve as the reset forward.
				if( tickMethod == null )
				{
					// GetGetMethod returns only a public getter. When it returns null, no tick
					// forward is bound, even though propertyTick is set.
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			// Init has no property fallback, so a target without InitStopAction in either form
			// gets no init forward for node 1.
			if( initMethod != null )
			{
				if( shortInit )
				{
					// CreateDelegate binds the method to target. The signature and return-type
					// checks above make the method match the chosen delegate type.
					SetInitForward( 1, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 1, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				// Checked in the order property, short, full. propertyTick is only true when no
				// method was found, so at most one flag applies to the tick method.
				if( propertyTick )
				{
					SetTickForward( 1, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 1, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 1, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 1, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 1, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 1, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			// Flags are cleared before the next node so that a short or property result for Stop
			// does not carry over. The three method variables are reassigned by the next lookups.
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same lookup sequence for StartAnimation, registered under id 2. One binding serves
			// the three animation leaves, which differ only in their string parameter.
			initMethod = targetType.GetMethod( "InitStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "StartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 2, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 2, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 2, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 2, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 2, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 2, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 2, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 2, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same sequence for Jump, registered under id 12. Each node's lookups are independent,
			// so a target can bind some nodes and leave others to agent.Tick and agent.Reset.
			initMethod = targetType.GetMethod( "InitJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "JumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 12, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 12, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 12, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 12, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 12, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 12, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 12, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 12, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same sequence for Fly, registered under id 13.
			initMethod = targetType.GetMethod( "InitFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "FlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 13, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 13, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 13, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 13, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 13, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 13, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 13, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 13, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same sequence for EvadeTarget, registered under id 21.
			initMethod = targetType.GetMethod( "InitEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "EvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 21, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 21, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 21, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 21, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 21, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 21, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 21, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 21, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same sequence for Wait, registered under id 6. This one binding serves both Wait
			// leaves.
			initMethod = targetType.GetMethod( "InitWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "WaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 6, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 6, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 6, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 6, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 6, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 6, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 6, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 6, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same sequence for EnableBreath, registered under id 10.
			initMethod = targetType.GetMethod( "InitEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "EnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 10, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 10, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 10, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 10, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 10, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 10, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 10, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 10, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same sequence for Attack, registered under id 20. The three attack leaves share
			// whatever is bound here.
			initMethod = targetType.GetMethod( "InitAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "AttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 20, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 20, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 20, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 20, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 20, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 20, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 20, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 20, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same sequence for PetExperience, registered under id 22.
			initMethod = targetType.GetMethod( "InitPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "PetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 22, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 22, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 22, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 22, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 22, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 22, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 22, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 22, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Decorators use the Decorator suffix: InitDurationDecorator, TickDurationDecorator,
			// ResetDurationDecorator and a DurationDecorator property, registered under id 30.
			initMethod = targetType.GetMethod( "InitDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "DurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 30, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 30, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 30, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 30, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 30, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 30, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 30, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 30, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
			shortInit = false;
			shortTick = false;
			shortReset = false;
			propertyTick = false;
			propertyReset = false;
			// Same decorator sequence for IfRandom, registered under id 36. Its tick result drives
			// the branching in Tick16.
			initMethod = targetType.GetMethod( "InitIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
			{
				initMethod = null;
			}
			tickMethod = targetType.GetMethod( "TickIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
			{
				tickMethod = null;
			}
			resetMethod = targetType.GetMethod( "ResetIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null );
			if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
			{
				resetMethod = null;
			}
			if( initMethod == null )
			{
				initMethod = targetType.GetMethod( "InitIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( initMethod == null ) || ( initMethod.ReturnType != typeof(BehaveResult) ) )
				{
					initMethod = null;
				}
				shortInit = ( initMethod != null );
			}
			if( tickMethod == null )
			{
				tickMethod = targetType.GetMethod( "TickIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( tickMethod == null ) || ( tickMethod.ReturnType != typeof(BehaveResult) ) )
				{
					tickMethod = null;
				}
				shortTick = ( tickMethod != null );
			}
			if( resetMethod == null )
			{
				resetMethod = targetType.GetMethod( "ResetIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Tree) }, null );
				if( ( resetMethod == null ) || ( resetMethod.ReturnType != typeof(void) ) )
				{
					resetMethod = null;
				}
				shortReset = ( resetMethod != null );
			}
			property = targetType.GetProperty( "IfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new Type[]{  }, null );
			if( property != null )
			{
				if( tickMethod == null )
				{
					tickMethod = property.GetGetMethod();
					propertyTick = true;
				}
				if( resetMethod == null )
				{
					resetMethod = property.GetSetMethod();
					propertyReset = true;
				}
			}
			if( initMethod != null )
			{
				if( shortInit )
				{
					SetInitForward( 36, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initMethod ) );
				}
				else
				{
					SetInitForward( 36, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, initMethod ) );
				}
			}
			if( tickMethod != null )
			{
				if( propertyTick )
				{
					SetTickForward( 36, (TickForwardProperty)System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickMethod ) );
				}
				else
				if( shortTick )
				{
					SetTickForward( 36, (TickForwardShort)System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickMethod ) );
				}
				else
				{
					SetTickForward( 36, (TickForward)System.Delegate.CreateDelegate( typeof(TickForward), target, tickMethod ) );
				}
			}
			if( resetMethod != null )
			{
				if( propertyReset )
				{
					SetResetForward( 36, (ResetForwardProperty)System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetMethod ) );
				}
				else
				if( shortReset )
				{
					SetResetForward( 36, (ResetForwardShort)System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetMethod ) );
				}
				else
				{
					SetResetForward( 36, (ResetForward)System.Delegate.CreateDelegate( typeof(ResetForward), target, resetMethod ) );
				}
			}
		}
	}
	/// <summary>
	/// Clears every forward slot for all 11 ids. After that, TickAgent and ResetAgent fall back to
	/// agent.Tick and agent.Reset for every node until forwards are set again. Node state such as
	/// the idx, init and rst flags is left as it is.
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
		AIFJump = null;
		AIFSJump = null;
		ATFJump = null;
		ATFSJump = null;
		ATFPJump = null;
		ARFJump = null;
		ARFSJump = null;
		ARFPJump = null;
		AIFFly = null;
		AIFSFly = null;
		ATFFly = null;
		ATFSFly = null;
		ATFPFly = null;
		ARFFly = null;
		ARFSFly = null;
		ARFPFly = null;
		AIFEvadeTarget = null;
		AIFSEvadeTarget = null;
		ATFEvadeTarget = null;
		ATFSEvadeTarget = null;
		ATFPEvadeTarget = null;
		ARFEvadeTarget = null;
		ARFSEvadeTarget = null;
		ARFPEvadeTarget = null;
		AIFWait = null;
		AIFSWait = null;
		ATFWait = null;
		ATFSWait = null;
		ATFPWait = null;
		ARFWait = null;
		ARFSWait = null;
		ARFPWait = null;
		AIFEnableBreath = null;
		AIFSEnableBreath = null;
		ATFEnableBreath = null;
		ATFSEnableBreath = null;
		ATFPEnableBreath = null;
		ARFEnableBreath = null;
		ARFSEnableBreath = null;
		ARFPEnableBreath = null;
		AIFAttack = null;
		AIFSAttack = null;
		ATFAttack = null;
		ATFSAttack = null;
		ATFPAttack = null;
		ARFAttack = null;
		ARFSAttack = null;
		ARFPAttack = null;
		AIFPetExperience = null;
		AIFSPetExperience = null;
		ATFPetExperience = null;
		ATFSPetExperience = null;
		ATFPPetExperience = null;
		ARFPetExperience = null;
		ARFSPetExperience = null;
		ARFPPetExperience = null;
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
	/// Root sequence. It runs Stop (id 1), then the priority choice in Tick17, then PetExperience
	/// (id 22), and moves to the next child only when the current one succeeds. A child that returns
	/// Running keeps idx0, so that child resumes on the next tick.
	/// </summary>
	private BehaveResult Tick0( IAgent agent, Tree sender, object data )
	{
		// Marks the root as ticked so that Reset0 acts on it.
		rst0 = true;
		BehaveResult result;
		switch( idx0 )
		{
		case 0:
		result = Tick1( agent, sender, data );
		break;
		case 1:
		result = Tick17( agent, sender, data );
		break;
		case 2:
		result = Tick15( agent, sender, data );
		break;
		// An idx0 outside 0..2 makes the sequence reset and succeed instead of ticking a child.
		default:
		Reset0( agent, sender, data );
		return BehaveResult.Success;
		}
		switch( result )
		{
		case BehaveResult.Success:
		idx0++;
		// After PetExperience, at index 2, succeeds, idx0 reaches 3 and the whole sequence resets
		// and succeeds.
		if( idx0 >= 3 )
		{
			Reset0( agent, sender, data );
			return BehaveResult.Success;
		}
		// When Stop succeeds, the priority choice is tried in the same tick. When Tick17 succeeds,
		// the method returns Running, and PetExperience is only ticked on the following call.
		if( idx0 == 1 )
		{
			return Tick0( agent, sender, data );
		}
		if( idx0 == 3 )
		{
			return Tick0( agent, sender, data );
		}
		return BehaveResult.Running;
		// Any child failing fails the root at once, and Reset0 resets every child that ran.
		case BehaveResult.Failure:
		Reset0( agent, sender, data );
		return BehaveResult.Failure;
		// Running keeps idx0 on the running child.
		default:
		return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the root index and then the three children in order. Each child reset returns at once
	/// if that child was not ticked, so untouched branches cost one flag check.
	/// </summary>
	private void Reset0( IAgent agent, Tree sender, object data )
	{
		if( !rst0 )
		{
			return;
		}
		// Setting idx0 before the child resets means the next tick starts from Stop even if a
		// child reset reaches back into the tree.
		idx0 = 0;
		Reset1( agent, sender, data );
		Reset17( agent, sender, data );
		Reset15( agent, sender, data );
		rst0 = false;
	}
	/// <summary>
	/// Leaf for node 1, Stop, with an empty string and 0 float. It dispatches through the sender,
	/// so forwards bound on the sender tree are used, and it records action id 1 on the sender.
	/// </summary>
	private BehaveResult Tick1( IAgent agent, Tree sender, object data )
	{
		rst1 = true;
		// init1 is true on the first tick of an attempt and false while the previous call returned
		// Running.
		BehaveResult result = sender.TickAgent( agent, 1, init1, sender, string.Empty, 0f, data );
		sender.LastTickedAction = 1;
		// Example: Running on the first call sets init1 false, so the next call dispatches with
		// init=false; Success or Failure sets it true again.
		init1 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			// Resetting on Failure as well as on Success means the reset forward runs after every
			// finished attempt, not only when a parent aborts.
			Reset1( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset1( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Runs the node's reset forward, or agent.Reset, once per attempt. rst1 guards it, so a parent
	/// reset that follows the leaf's own reset on completion does not reset it a second time.
	/// </summary>
	private void Reset1( IAgent agent, Tree sender, object data )
	{
		if( !rst1 )
		{
			return;
		}
		// Restored before ResetAgent so that the next tick starts a fresh attempt with init=true.
		init1 = true;
		sender.ResetAgent( agent, 1, sender, string.Empty, 0f, data );
		rst1 = false;
	}
	/// <summary>
	/// Attack leaf (id 20) inside the fire-breath sequence, with an empty string and 0 float. It
	/// has its own init2 and rst2, separate from the two other attack leaves.
	/// </summary>
	private BehaveResult Tick2( IAgent agent, Tree sender, object data )
	{
		rst2 = true;
		BehaveResult result = sender.TickAgent( agent, 20, init2, sender, string.Empty, 0f, data );
		sender.LastTickedAction = 20;
		init2 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset2( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset2( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset2( IAgent agent, Tree sender, object data )
	{
		if( !rst2 )
		{
			return;
		}
		init2 = true;
		sender.ResetAgent( agent, 20, sender, string.Empty, 0f, data );
		rst2 = false;
	}
	/// <summary>
	/// Wait leaf (id 6) with float 1, the fifth step of the fire-breath sequence.
	/// </summary>
	private BehaveResult Tick3( IAgent agent, Tree sender, object data )
	{
		rst3 = true;
		BehaveResult result = sender.TickAgent( agent, 6, init3, sender, string.Empty, 1f, data );
		sender.LastTickedAction = 6;
		init3 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset3( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset3( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset3( IAgent agent, Tree sender, object data )
	{
		if( !rst3 )
		{
			return;
		}
		init3 = true;
		sender.ResetAgent( agent, 6, sender, string.Empty, 1f, data );
		rst3 = false;
	}
	/// <summary>
	/// StartAnimation leaf (id 2) with the string "Attack1", the first step of the Tick10 sequence.
	/// </summary>
	private BehaveResult Tick4( IAgent agent, Tree sender, object data )
	{
		rst4 = true;
		BehaveResult result = sender.TickAgent( agent, 2, init4, sender, "Attack1", 0f, data );
		sender.LastTickedAction = 2;
		init4 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset4( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset4( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset4( IAgent agent, Tree sender, object data )
	{
		if( !rst4 )
		{
			return;
		}
		init4 = true;
		// The reset passes the same "Attack1" string, so a reset forward gets the same parameters
		// as the tick did.
		sender.ResetAgent( agent, 2, sender, "Attack1", 0f, data );
		rst4 = false;
	}
	/// <summary>
	/// StartAnimation leaf (id 2) with the string "Attack2", the first step of the Tick12 sequence.
	/// </summary>
	private BehaveResult Tick5( IAgent agent, Tree sender, object data )
	{
		rst5 = true;
		BehaveResult result = sender.TickAgent( agent, 2, init5, sender, "Attack2", 0f, data );
		sender.LastTickedAction = 2;
		init5 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset5( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset5( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset5( IAgent agent, Tree sender, object data )
	{
		if( !rst5 )
		{
			return;
		}
		init5 = true;
		sender.ResetAgent( agent, 2, sender, "Attack2", 0f, data );
		rst5 = false;
	}
	/// <summary>
	/// Fire-breath sequence with six children, advanced on success. In order they are: the "Breath
	/// fire" animation, a wait of 0.1, EnableBreath with "True", an attack, a wait of 1, and the
	/// IfRandom decorator. The first child to fail ends the node with Failure.
	/// </summary>
	private BehaveResult Tick6( IAgent agent, Tree sender, object data )
	{
		rst6 = true;
		BehaveResult result;
		switch( idx6 )
		{
		case 0:
		result = Tick7( agent, sender, data );
		break;
		case 1:
		result = Tick8( agent, sender, data );
		break;
		case 2:
		result = Tick9( agent, sender, data );
		break;
		case 3:
		result = Tick2( agent, sender, data );
		break;
		case 4:
		result = Tick3( agent, sender, data );
		break;
		case 5:
		result = Tick16( agent, sender, data );
		break;
		// An idx6 past the last child resets the node and succeeds.
		default:
		Reset6( agent, sender, data );
		return BehaveResult.Success;
		}
		switch( result )
		{
		case BehaveResult.Success:
		idx6++;
		// With six children, reaching 6 means the last step, the IfRandom decorator, succeeded.
		// That includes a failing decorator forward, which Tick16 turns into Success.
		if( idx6 >= 6 )
		{
			Reset6( agent, sender, data );
			return BehaveResult.Success;
		}
		// Successes at children 0 through 3 move straight to the next child within the same tick.
		if( idx6 == 1 )
		{
			return Tick6( agent, sender, data );
		}
		if( idx6 == 2 )
		{
			return Tick6( agent, sender, data );
		}
		if( idx6 == 3 )
		{
			return Tick6( agent, sender, data );
		}
		if( idx6 == 4 )
		{
			return Tick6( agent, sender, data );
		}
		// After child 4 succeeds, the method returns Running, so the decorator child (Tick16) is only
		// ticked on the next call.
		return BehaveResult.Running;
		case BehaveResult.Failure:
		// Any step failing, such as EnableBreath returning Failure, ends the branch. Reset6 then
		// resets only the steps that ran.
		Reset6( agent, sender, data );
		return BehaveResult.Failure;
		default:
		return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the index and then the six children in sequence order, each guarded by its own rst
	/// flag.
	/// </summary>
	private void Reset6( IAgent agent, Tree sender, object data )
	{
		if( !rst6 )
		{
			return;
		}
		idx6 = 0;
		Reset7( agent, sender, data );
		Reset8( agent, sender, data );
		Reset9( agent, sender, data );
		Reset2( agent, sender, data );
		Reset3( agent, sender, data );
		Reset16( agent, sender, data );
		rst6 = false;
	}
	/// <summary>
	/// StartAnimation leaf (id 2) with the string "Breath fire", the first step of the fire-breath
	/// sequence.
	/// </summary>
	private BehaveResult Tick7( IAgent agent, Tree sender, object data )
	{
		rst7 = true;
		BehaveResult result = sender.TickAgent( agent, 2, init7, sender, "Breath fire", 0f, data );
		sender.LastTickedAction = 2;
		init7 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset7( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset7( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset7( IAgent agent, Tree sender, object data )
	{
		if( !rst7 )
		{
			return;
		}
		init7 = true;
		sender.ResetAgent( agent, 2, sender, "Breath fire", 0f, data );
		rst7 = false;
	}
	/// <summary>
	/// Wait leaf (id 6) with float 0.1. It shares the Wait forwards with Tick3, which passes 1.
	/// </summary>
	private BehaveResult Tick8( IAgent agent, Tree sender, object data )
	{
		rst8 = true;
		BehaveResult result = sender.TickAgent( agent, 6, init8, sender, string.Empty, 0.1f, data );
		sender.LastTickedAction = 6;
		init8 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset8( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset8( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset8( IAgent agent, Tree sender, object data )
	{
		if( !rst8 )
		{
			return;
		}
		init8 = true;
		sender.ResetAgent( agent, 6, sender, string.Empty, 0.1f, data );
		rst8 = false;
	}
	/// <summary>
	/// EnableBreath leaf (id 10) with the string "True", the third step of the fire-breath
	/// sequence.
	/// </summary>
	private BehaveResult Tick9( IAgent agent, Tree sender, object data )
	{
		rst9 = true;
		BehaveResult result = sender.TickAgent( agent, 10, init9, sender, "True", 0f, data );
		sender.LastTickedAction = 10;
		init9 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset9( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset9( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset9( IAgent agent, Tree sender, object data )
	{
		if( !rst9 )
		{
			return;
		}
		init9 = true;
		sender.ResetAgent( agent, 10, sender, "True", 0f, data );
		rst9 = false;
	}
	/// <summary>
	/// Two-child sequence: the "Attack1" animation, then the attack action (id 20) once the
	/// animation succeeds.
	/// </summary>
	private BehaveResult Tick10( IAgent agent, Tree sender, object data )
	{
		rst10 = true;
		BehaveResult result;
		switch( idx10 )
		{
		case 0:
		result = Tick4( agent, sender, data );
		break;
		case 1:
		result = Tick11( agent, sender, data );
		break;
		default:
		Reset10( agent, sender, data );
		return BehaveResult.Success;
		}
		switch( result )
		{
		// Example: "Attack1" succeeds, idx10 becomes 1, and the recursive call ticks the attack
		// leaf in the same tick. If that leaf succeeds too, idx10 reaches 2 and the branch
		// succeeds.
		case BehaveResult.Success:
		idx10++;
		if( idx10 >= 2 )
		{
			Reset10( agent, sender, data );
			return BehaveResult.Success;
		}
		// The attack is ticked in the same tick that the animation succeeded.
		if( idx10 == 1 )
		{
			return Tick10( agent, sender, data );
		}
		if( idx10 == 2 )
		{
			return Tick10( agent, sender, data );
		}
		return BehaveResult.Running;
		// A failure of either child fails the branch, which makes Tick17 and then the root fail.
		case BehaveResult.Failure:
		Reset10( agent, sender, data );
		return BehaveResult.Failure;
		// Running from the current child is passed up with idx10 unchanged.
		default:
		return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the index and both children; the animation reset passes "Attack1" again.
	/// </summary>
	private void Reset10( IAgent agent, Tree sender, object data )
	{
		if( !rst10 )
		{
			return;
		}
		idx10 = 0;
		Reset4( agent, sender, data );
		Reset11( agent, sender, data );
		rst10 = false;
	}
	/// <summary>
	/// Attack leaf (id 20) that follows the "Attack1" animation, with its own init11 and rst11.
	/// </summary>
	private BehaveResult Tick11( IAgent agent, Tree sender, object data )
	{
		rst11 = true;
		BehaveResult result = sender.TickAgent( agent, 20, init11, sender, string.Empty, 0f, data );
		sender.LastTickedAction = 20;
		init11 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset11( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset11( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset11( IAgent agent, Tree sender, object data )
	{
		if( !rst11 )
		{
			return;
		}
		init11 = true;
		sender.ResetAgent( agent, 20, sender, string.Empty, 0f, data );
		rst11 = false;
	}
	/// <summary>
	/// Two-child sequence: the "Attack2" animation (Tick5), then the attack leaf (Tick13) in the
	/// same tick the animation succeeds. Either child failing fails the branch, which fails Tick17
	/// and so the root.
	/// </summary>
	private BehaveResult Tick12( IAgent agent, Tree sender, object data )
	{
		rst12 = true;
		BehaveResult result;
		switch( idx12 )
		{
		case 0:
		result = Tick5( agent, sender, data );
		break;
		case 1:
		result = Tick13( agent, sender, data );
		break;
		default:
		Reset12( agent, sender, data );
		return BehaveResult.Success;
		}
		switch( result )
		{
		case BehaveResult.Success:
		idx12++;
		if( idx12 >= 2 )
		{
			Reset12( agent, sender, data );
			return BehaveResult.Success;
		}
		if( idx12 == 1 )
		{
			return Tick12( agent, sender, data );
		}
		if( idx12 == 2 )
		{
			return Tick12( agent, sender, data );
		}
		return BehaveResult.Running;
		case BehaveResult.Failure:
		Reset12( agent, sender, data );
		return BehaveResult.Failure;
		// Running from the current child is passed up with idx12 unchanged.
		default:
		return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the index and both children of the Attack2 branch.
	/// </summary>
	private void Reset12( IAgent agent, Tree sender, object data )
	{
		if( !rst12 )
		{
			return;
		}
		idx12 = 0;
		Reset5( agent, sender, data );
		Reset13( agent, sender, data );
		rst12 = false;
	}
	/// <summary>
	/// Attack leaf (id 20) that follows the "Attack2" animation, with its own init13 and rst13.
	/// </summary>
	private BehaveResult Tick13( IAgent agent, Tree sender, object data )
	{
		rst13 = true;
		BehaveResult result = sender.TickAgent( agent, 20, init13, sender, string.Empty, 0f, data );
		sender.LastTickedAction = 20;
		init13 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset13( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset13( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset13( IAgent agent, Tree sender, object data )
	{
		if( !rst13 )
		{
			return;
		}
		init13 = true;
		sender.ResetAgent( agent, 20, sender, string.Empty, 0f, data );
		rst13 = false;
	}
	/// <summary>
	/// Runs the ref14 subtree as a child and passes this tree's sender and data. A finished result
	/// resets the subtree through Reset14; Running leaves its state for the next tick.
	/// </summary>
	private BehaveResult Tick14( IAgent agent, Tree sender, object data )
	{
		rst14 = true;
		BehaveResult result = ref14.Tick( agent, sender, data );
		// The subtree's context replaces this tree's, so ActiveContext reports the subtree's
		// context after it has ticked.
		activeContext = (BLBehaviourLibraryPets.ContextType)ref14.ActiveContext;
		switch( result )
		{
		case BehaveResult.Failure:
		Reset14( agent, sender, data );
		return BehaveResult.Failure;
		case BehaveResult.Success:
		Reset14( agent, sender, data );
		return BehaveResult.Success;
		default:
		return BehaveResult.Running;
		}
	}
	/// <summary>
	/// ref14.Reset is called only when Tick14 ran since the last reset.
	/// </summary>
	private void Reset14( IAgent agent, Tree sender, object data )
	{
		if( !rst14 )
		{
			return;
		}
		ref14.Reset( agent, sender, data );
		rst14 = false;
	}
	private BehaveResult Tick15( IAgent agent, Tree sender, object data )
	{
		rst15 = true;
		// PetExperience (id 22) with 1 as its float parameter. It is the root's last step.
		BehaveResult result = sender.TickAgent( agent, 22, init15, sender, string.Empty, 1f, data );
		sender.LastTickedAction = 22;
		init15 = ( result != BehaveResult.Running );
		if( result == BehaveResult.Failure )
		{
			Reset15( agent, sender, data );
			return BehaveResult.Failure;
		}
		if( result == BehaveResult.Success )
		{
			Reset15( agent, sender, data );
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets PetExperience with the same float 1 that the tick passed.
	/// </summary>
	private void Reset15( IAgent agent, Tree sender, object data )
	{
		if( !rst15 )
		{
			return;
		}
		init15 = true;
		sender.ResetAgent( agent, 22, sender, string.Empty, 1f, data );
		rst15 = false;
	}
	/// <summary>
	/// IfRandom decorator (id 36, float 0.5) wrapping the ref14 subtree. The decorator forward's
	/// result picks one of the three paths below.
	/// </summary>
	private BehaveResult Tick16( IAgent agent, Tree sender, object data )
	{
		rst16 = true;
		BehaveResult result = sender.TickAgent( agent, 36, init16, sender, string.Empty, 0.5f, data );
		// Records id 36 as the last decorator, which also makes LastTicked 36 until the next leaf
		// writes an action id.
		sender.LastTickedDecorator = 36;
		switch( result )
		{
		// A decorator Success is the case that runs the child. The child's result passes up. If
		// the child is still running, init16 is cleared so the decorator is not re-initialised on
		// the next tick.
		case BehaveResult.Success:
		switch( Tick14( agent, sender, data ) )
		{
		case BehaveResult.Failure:
		Reset16( agent, sender, data );
		return BehaveResult.Failure;
		case BehaveResult.Success:
		Reset16( agent, sender, data );
		return BehaveResult.Success;
		default:
		init16 = false;
		return BehaveResult.Running;
		}
		// A decorator Failure is turned here into Success without ticking the child.
		case BehaveResult.Failure:
		Reset16( agent, sender, data );
		return BehaveResult.Success;
		// Decorator Running: the child is ticked anyway and reset if it finished. The node still
		// reports Running whatever the child returned, so the decorator is asked again on the next
		// tick with init false.
		default:
		switch( Tick14( agent, sender, data ) )
		{
		case BehaveResult.Failure:
		case BehaveResult.Success:
		Reset14( agent, sender, data );
		break;
		}
		init16 = false;
		return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the decorator's forward with the same parameters it was ticked with, then resets the
	/// child subtree.
	/// </summary>
	private void Reset16( IAgent agent, Tree sender, object data )
	{
		if( !rst16 )
		{
			return;
		}
		init16 = true;
		sender.ResetAgent( agent, 36, sender, string.Empty, 0.5f, data );
		// Reset14 has its own guard, so a child that already reset itself after finishing is not
		// reset again.
		Reset14( agent, sender, data );
		rst16 = false;
	}
	/// <summary>
	/// Priority selector with three branches: Tick10 ("Attack1" then attack), Tick12 ("Attack2"
	/// then attack) and Tick6 (fire breath). The agent chooses through SelectTopPriority, and the
	/// choice holds until the chosen branch finishes.
	/// </summary>
	private BehaveResult Tick17( IAgent agent, Tree sender, object data )
	{
		rst17 = true;
		// A choice is made only on the first tick of an attempt. While the branch runs, init17 is
		// false and idx17 keeps pointing at it.
		if( init17 )
		{
			// Example: PriorityOutput2 sets idx17 to 12, so this tick and the later ticks of the
			// attempt run Tick12.
			switch( (BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority( sender, 0, 1, 2 ) )
			{
			case BLBehaviourLibraryPets.PriorityType.PriorityOutput1:
			idx17 = 10;
			break;
			case BLBehaviourLibraryPets.PriorityType.PriorityOutput2:
			idx17 = 12;
			break;
			case BLBehaviourLibraryPets.PriorityType.PriorityOutput3:
			idx17 = 6;
			break;
			// When no priority is chosen, the node reports Failure. Tick0 then fails there and
			// PetExperience is not tried.
			case BLBehaviourLibraryPets.PriorityType.Unknown:
			return BehaveResult.Failure;
			default:
			return BehaveResult.Failure;
			}
		}
		// With an idx17 that matches no case, the result stays Failure.
		BehaveResult result = BehaveResult.Failure;
		switch( idx17 )
		{
		case 10:
		result = Tick10( agent, sender, data );
		break;
		case 12:
		result = Tick12( agent, sender, data );
		break;
		case 6:
		result = Tick6( agent, sender, data );
		break;
		}
		switch( result )
		{
		case BehaveResult.Failure:
		Reset17( agent, sender, data );
		return BehaveResult.Failure;
		case BehaveResult.Success:
		Reset17( agent, sender, data );
		return BehaveResult.Success;
		// Running freezes the choice. Success or Failure resets the selector and all three
		// branches, so the next attempt asks the agent again.
		case BehaveResult.Running:
		init17 = false;
		return BehaveResult.Running;
		}
		return BehaveResult.Failure;
	}
	/// <summary>
	/// Resets the selector and then all three branches in turn. Only branches ticked since their
	/// last reset do any work.
	/// </summary>
	private void Reset17( IAgent agent, Tree sender, object data )
	{
		if( !rst17 )
		{
			return;
		}
		init17 = true;
		// init17 is set to true in the same call, so the next Tick17 picks a branch before it
		// reads this value.
		idx17 = 0;
		Reset10( agent, sender, data );
		Reset12( agent, sender, data );
		Reset6( agent, sender, data );
		rst17 = false;
	}
}
