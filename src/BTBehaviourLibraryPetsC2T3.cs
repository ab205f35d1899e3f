/// <summary>
/// Auto generated behavior tree class.
/// </summary>
public class BTBehaviourLibraryPetsC2T3 : Behave.Runtime.Tree
{
	/// <summary>
	/// Last time this tree was ticked.
	/// </summary>
	private float lastTickTime;

	/// <summary>
	/// Active context this tree's asset belongs to.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	
	/// <summary>
	/// Builds a tree bound to one agent. Runtime setup comes first, then the base Init receives the
	/// agent. Binding the agent's methods by reflection is optional, so a caller can register
	/// handlers by hand through the Set*Forward overloads instead.
	/// </summary>
	internal BTBehaviourLibraryPetsC2T3(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		// Called before anything else touches the runtime, so the Core is ready when Init and
		// ReflectForwards run. The parameterless constructor makes the same call.
		Behave.Runtime.Core.Init();
		Init(agent);
		// With reflectAgent true, every public Init/Tick/Reset method or property on the agent
		// whose name matches an action or decorator below becomes a forward delegate. With false,
		// all 64 delegate slots stay null, and TickAgent and ResetAgent fall back to agent.Tick
		// and agent.Reset for every id.
		if (reflectAgent) ReflectForwards(agent);
	}

	/// <summary>
	/// Shorthand that always reflects the agent's methods into forwards. It is equivalent to
	/// calling the two-argument constructor with reflectAgent set to true.
	/// </summary>
	internal BTBehaviourLibraryPetsC2T3(Behave.Runtime.IAgent agent) : this(agent, true)
	{
	}

	/// <summary>
	/// Leaves the tree without an agent and without forwards. Only the runtime Core is initialised,
	/// so any handlers must be registered later through the Set*Forward overloads or
	/// ReflectForwards.
	/// </summary>
	internal BTBehaviourLibraryPetsC2T3()
	{
		Behave.Runtime.Core.Init();
	}

	private int activeComponent = -1;
	/// <summary>
	/// Holds the id passed to TickAgent or ResetAgent only while that call runs. Every exit path of
	/// both methods sets it back to -1, so a handler invoked during the call can read ActiveID and
	/// see which action or decorator it serves; outside such a call it reads -1.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// Holds the last action or decorator id written through either LastTickedAction or
	/// LastTickedDecorator, whichever setter ran most recently. The node methods below write
	/// LastTickedAction on the sender after each TickAgent call.
	/// </summary>
	private int lastTicked;
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	/// <summary>
	/// Exposes the stored context enum as an int. Tick overwrites it with the sender's context,
	/// Tick3 overwrites it with the referenced subtree's context, and Reset sets it back to
	/// Unknown.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }
	public override float Frequency { get { return 3; } }
	public override int ActiveID { get { return activeID; } }
	public override int LastTicked { get { return lastTicked; } }
	/// <summary>
	/// The setter stores the action and also copies the same id into lastTicked. A later write to
	/// LastTickedDecorator would replace lastTicked with a decorator id, so LastTicked shows
	/// whichever kind was written last.
	/// </summary>
	public override int LastTickedAction { get { return (int)lastTickedAction; } set { lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; lastTicked = (int)lastTickedAction; } }
	/// <summary>
	/// Mirrors LastTickedAction. It stores the decorator and overwrites lastTicked with the
	/// decorator's int value.
	/// </summary>
	public override int LastTickedDecorator { get { return (int)lastTickedDecorator; } set { lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
	/// <summary>
	/// Set from Behave.Runtime.Resources.Time at the start of every Tick call, including calls
	/// where this tree runs as a subtree of another sender.
	/// </summary>
	public override float LastTickTime { get { return lastTickTime; } }
	public override string Name { get { return "ALIENDOG.ChaseEnemy"; } }
	public override string ToString() { return Name; }
	public override int ActiveComponent { get { return activeComponent; } }
	/// <summary>
	/// Mirrors the init flag of the current TickAgent call. It is assigned on entry and never
	/// cleared, so after the call TickInit still reports the last value passed in.
	/// </summary>
	private bool m_Init;
	public override bool TickInit { get { return m_Init; } }
	public override int DataSize { get { return 316; } }
	public override bool DebugAvailable { get { return false; } }
	public override object AssetData { get { return null; } }
	public override object ActiveAssetComponent { get { return null; } }
	public override object ActiveReferenceTree { get { return null; } }

	// Delegated methods
	private Behave.Runtime.TickForward AIFStop;
	/// <summary>
	/// This group and each of the seven below hold the handlers for one action or decorator. AIF
	/// and AIFS are the init delegates in full and short (sender-only) form. ATF, ATFS and ATFP are
	/// the tick delegates in full, short and parameterless-property form. ARF, ARFS and ARFP are
	/// the matching reset forms. The setter overloads keep at most one form non-null in each init,
	/// tick or reset slot.
	/// </summary>
	private Behave.Runtime.TickForwardShort AIFSStop;
	private Behave.Runtime.TickForward ATFStop;
	private Behave.Runtime.TickForwardShort ATFSStop;
	private Behave.Runtime.TickForwardProperty ATFPStop;
	private Behave.Runtime.ResetForward ARFStop;
	private Behave.Runtime.ResetForwardShort ARFSStop;
	private Behave.Runtime.ResetForwardProperty ARFPStop;
	
	private Behave.Runtime.TickForward AIFStartAnimation;
	private Behave.Runtime.TickForwardShort AIFSStartAnimation;
	private Behave.Runtime.TickForward ATFStartAnimation;
	private Behave.Runtime.TickForwardShort ATFSStartAnimation;
	private Behave.Runtime.TickForwardProperty ATFPStartAnimation;
	private Behave.Runtime.ResetForward ARFStartAnimation;
	private Behave.Runtime.ResetForwardShort ARFSStartAnimation;
	private Behave.Runtime.ResetForwardProperty ARFPStartAnimation;
	
	private Behave.Runtime.TickForward AIFAttack;
	private Behave.Runtime.TickForwardShort AIFSAttack;
	private Behave.Runtime.TickForward ATFAttack;
	private Behave.Runtime.TickForwardShort ATFSAttack;
	private Behave.Runtime.TickForwardProperty ATFPAttack;
	private Behave.Runtime.ResetForward ARFAttack;
	private Behave.Runtime.ResetForwardShort ARFSAttack;
	private Behave.Runtime.ResetForwardProperty ARFPAttack;
	
	private Behave.Runtime.TickForward AIFPetExperience;
	private Behave.Runtime.TickForwardShort AIFSPetExperience;
	private Behave.Runtime.TickForward ATFPetExperience;
	private Behave.Runtime.TickForwardShort ATFSPetExperience;
	private Behave.Runtime.TickForwardProperty ATFPPetExperience;
	private Behave.Runtime.ResetForward ARFPetExperience;
	private Behave.Runtime.ResetForwardShort ARFSPetExperience;
	private Behave.Runtime.ResetForwardProperty ARFPPetExperience;
	
	private Behave.Runtime.TickForward AIFEvadeTarget;
	private Behave.Runtime.TickForwardShort AIFSEvadeTarget;
	private Behave.Runtime.TickForward ATFEvadeTarget;
	private Behave.Runtime.TickForwardShort ATFSEvadeTarget;
	private Behave.Runtime.TickForwardProperty ATFPEvadeTarget;
	private Behave.Runtime.ResetForward ARFEvadeTarget;
	private Behave.Runtime.ResetForwardShort ARFSEvadeTarget;
	private Behave.Runtime.ResetForwardProperty ARFPEvadeTarget;
	
	private Behave.Runtime.TickForward AIFSeekTarget;
	private Behave.Runtime.TickForwardShort AIFSSeekTarget;
	private Behave.Runtime.TickForward ATFSeekTarget;
	private Behave.Runtime.TickForwardShort ATFSSeekTarget;
	private Behave.Runtime.TickForwardProperty ATFPSeekTarget;
	private Behave.Runtime.ResetForward ARFSeekTarget;
	private Behave.Runtime.ResetForwardShort ARFSSeekTarget;
	private Behave.Runtime.ResetForwardProperty ARFPSeekTarget;
	
	/// <summary>
	/// The two decorator groups use the same eight-slot scheme with a D prefix (DIF, DTF, DRF and
	/// their S and P forms). TickAgent and ResetAgent dispatch them through the same code path as
	/// actions, keyed by the DecoratorType id.
	/// </summary>
	private Behave.Runtime.TickForward DIFIfRandom;
	private Behave.Runtime.TickForwardShort DIFSIfRandom;
	private Behave.Runtime.TickForward DTFIfRandom;
	private Behave.Runtime.TickForwardShort DTFSIfRandom;
	private Behave.Runtime.TickForwardProperty DTFPIfRandom;
	private Behave.Runtime.ResetForward DRFIfRandom;
	private Behave.Runtime.ResetForwardShort DRFSIfRandom;
	private Behave.Runtime.ResetForwardProperty DRFPIfRandom;
	
	private Behave.Runtime.TickForward DIFDuration;
	private Behave.Runtime.TickForwardShort DIFSDuration;
	private Behave.Runtime.TickForward DTFDuration;
	private Behave.Runtime.TickForwardShort DTFSDuration;
	private Behave.Runtime.TickForwardProperty DTFPDuration;
	private Behave.Runtime.ResetForward DRFDuration;
	private Behave.Runtime.ResetForwardShort DRFSDuration;
	private Behave.Runtime.ResetForwardProperty DRFPDuration;
	
	/// <summary>
	/// Entry point for one tick of the ChaseEnemy tree. It records the sender's context and the
	/// current time, then runs the root sequence through Tick0. The sender is the tree whose
	/// TickAgent and ResetAgent carry agent calls; when this tree runs on its own, sender is the
	/// tree itself.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// The context is taken from the sender before ticking. Tick3 may replace it with the
		// context of the referenced subtree during the same tick.
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		Behave.Runtime.BehaveResult result = Tick0 (agent, sender, data);
		// Only a tree ticked as its own sender resets itself when it finishes with Success or
		// Failure. When another tree ticks it as a subtree, that parent's reset path calls Reset
		// instead. Without this guard a subtree would clear its state before the parent had
		// finished with it.
		if (result != Behave.Runtime.BehaveResult.Running && this == sender) Reset (agent, sender, data);
		return result;
	}
	
	/// <summary>
	/// Clears the last-ticked markers and the context, then resets the root sequence. Reset0 only
	/// does work if Tick0 has run since the previous reset, so calling Reset twice in a row is
	/// harmless.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		// Cascades down the node tree: Reset0 resets nodes 5, 2 and 3, and node 5 resets nodes 1
		// and 4. Each leaf calls sender.ResetAgent only if it was ticked since its last reset.
		Reset0(agent, sender, data);
	}
	
	/// <summary>
	/// Routes a leaf call to the handler registered for the given id. On an init tick it first runs
	/// the init delegate, full form preferred over short. An init result of Failure aborts with
	/// Failure; Success or Running lets the tick continue. Next it runs the first non-null tick
	/// delegate in the order full, short, property and returns that delegate's result. If no tick
	/// delegate is set, or the id matches no case, it returns agent.Tick(sender, init).
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// ActiveID and TickInit are published before any handler runs, so handlers can query them
		// through this tree.
		activeID = id;
		m_Init = init;
		Behave.Runtime.BehaveResult result;
		// Action and decorator ids share one switch. They must therefore be distinct int values,
		// or the first matching case would capture both.
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			// The init step runs only when the caller passes init true. Leaf nodes pass true on
			// the first tick of a run and again after each Success or Failure.
			if (init)
			{
				// The full-signature init takes precedence. The short form is consulted only when
				// the full one is null, although the setters already keep the two from being set
				// together when a non-null value is assigned.
				if (AIFStop != null)
				{
					// Only Failure from the init handler stops the action. Any other result falls
					// through to the tick handler within the same call, so init and the first tick
					// happen together.
					if (AIFStop(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (AIFSStop != null)
				{
					if (AIFSStop(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			// The first non-null tick form decides the result. activeID is cleared before
			// returning, so the id is visible only while the handler runs.
			if (ATFStop != null)
			{
				result = ATFStop(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSStop != null)
			{
				result = ATFSStop(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPStop != null)
			{
				// The property form takes no arguments. It reads a BehaveResult getter on the
				// agent, which ReflectForwards binds when no Tick method of the expected shape
				// exists.
				result = ATFPStop();
				activeID = -1;
				return result;
			}
			// Reached when no tick delegate is registered for Stop. The switch exits and the
			// generic agent.Tick fallback below handles the call, even if an init delegate has
			// already run.
			break;
		}
		// StartAnimation follows the same init-then-tick dispatch as Stop, using its own eight
		// delegate slots.
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			if (init)
			{
				if (AIFStartAnimation != null)
				{
					if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (AIFSStartAnimation != null)
				{
					if (AIFSStartAnimation(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFStartAnimation != null)
			{
				result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSStartAnimation != null)
			{
				result = ATFSStartAnimation(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPStartAnimation != null)
			{
				result = ATFPStartAnimation();
				activeID = -1;
				return result;
			}
			break;
		}
		// Attack uses the identical sequence: an init Failure aborts, then the tick handler in
		// full, short or property form, then the agent fallback.
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			if (init)
			{
				if (AIFAttack != null)
				{
					if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (AIFSAttack != null)
				{
					if (AIFSAttack(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFAttack != null)
			{
				result = ATFAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSAttack != null)
			{
				result = ATFSAttack(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPAttack != null)
			{
				result = ATFPAttack();
				activeID = -1;
				return result;
			}
			break;
		}
		// PetExperience is dispatched exactly like the other actions. A Failure from init returns
		// at once without calling any tick handler.
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			if (init)
			{
				if (AIFPetExperience != null)
				{
					if (AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (AIFSPetExperience != null)
				{
					if (AIFSPetExperience(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFPetExperience != null)
			{
				result = ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSPetExperience != null)
			{
				result = ATFSPetExperience(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPPetExperience != null)
			{
				result = ATFPPetExperience();
				activeID = -1;
				return result;
			}
			break;
		}
		// EvadeTarget follows the same dispatch rules. With no tick handler, control drops through
		// to agent.Tick.
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			if (init)
			{
				if (AIFEvadeTarget != null)
				{
					if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (AIFSEvadeTarget != null)
				{
					if (AIFSEvadeTarget(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFEvadeTarget != null)
			{
				result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSEvadeTarget != null)
			{
				result = ATFSEvadeTarget(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPEvadeTarget != null)
			{
				result = ATFPEvadeTarget();
				activeID = -1;
				return result;
			}
			break;
		}
		// SeekTarget is the last action case and follows the same dispatch rules.
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			if (init)
			{
				if (AIFSeekTarget != null)
				{
					if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (AIFSSeekTarget != null)
				{
					if (AIFSSeekTarget(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFSeekTarget != null)
			{
				result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSSeekTarget != null)
			{
				result = ATFSSeekTarget(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPSeekTarget != null)
			{
				result = ATFPSeekTarget();
				activeID = -1;
				return result;
			}
			break;
		}
		// Decorator ids go through the same path as actions. A decorator's init and tick handlers
		// return a BehaveResult in the same way an action's do.
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			if (init)
			{
				if (DIFIfRandom != null)
				{
					if (DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (DIFSIfRandom != null)
				{
					if (DIFSIfRandom(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (DTFIfRandom != null)
			{
				result = DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSIfRandom != null)
			{
				result = DTFSIfRandom(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPIfRandom != null)
			{
				result = DTFPIfRandom();
				activeID = -1;
				return result;
			}
			break;
		}
		// Duration decorator dispatch. It is identical in form to IfRandom, using the Duration
		// slots.
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			if (init)
			{
				if (DIFDuration != null)
				{
					if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
				else if (DIFSDuration != null)
				{
					if (DIFSDuration(sender) == Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (DTFDuration != null)
			{
				result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSDuration != null)
			{
				result = DTFSDuration(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPDuration != null)
			{
				result = DTFPDuration();
				activeID = -1;
				return result;
			}
			break;
		}
		}
		// Fallback for unknown ids and for ids without a tick handler. The agent receives the
		// sender and the init flag but not the string or float parameters.
		result = agent.Tick(sender, init);
		activeID = -1;
		return result;
	}
	
	/// <summary>
	/// Routes a leaf reset to the registered reset handler: full form first, then short, then
	/// property. It falls back to agent.Reset(sender) when none is set or the id is unknown. Unlike
	/// TickAgent there is no init stage and no return value.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// As in TickAgent, the id is visible through ActiveID only while the reset handler runs.
		activeID = id;
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			// The full-form reset receives the same string and float parameters the leaf passed
			// when ticking. For example, node 1 passes "run4leg" and 0f on both its tick and its
			// reset.
			if (ARFStop != null)
			{
				ARFStop(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSStop != null)
			{
				ARFSStop(sender);
				activeID = -1;
				return;
			}
			else if (ARFPStop != null)
			{
				// A property-based reset is the property's setter, and it is always called with
				// Success. An agent exposing a settable BehaveResult property therefore sees its
				// value set to Success whenever the action is reset.
				ARFPStop(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			// No reset handler for Stop, so control leaves the switch and agent.Reset receives the
			// call.
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			if (ARFStartAnimation != null)
			{
				ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSStartAnimation != null)
			{
				ARFSStartAnimation(sender);
				activeID = -1;
				return;
			}
			else if (ARFPStartAnimation != null)
			{
				ARFPStartAnimation(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			if (ARFAttack != null)
			{
				ARFAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSAttack != null)
			{
				ARFSAttack(sender);
				activeID = -1;
				return;
			}
			else if (ARFPAttack != null)
			{
				ARFPAttack(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			if (ARFPetExperience != null)
			{
				ARFPetExperience(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSPetExperience != null)
			{
				ARFSPetExperience(sender);
				activeID = -1;
				return;
			}
			else if (ARFPPetExperience != null)
			{
				ARFPPetExperience(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			if (ARFEvadeTarget != null)
			{
				ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSEvadeTarget != null)
			{
				ARFSEvadeTarget(sender);
				activeID = -1;
				return;
			}
			else if (ARFPEvadeTarget != null)
			{
				ARFPEvadeTarget(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			if (ARFSeekTarget != null)
			{
				ARFSeekTarget(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSSeekTarget != null)
			{
				ARFSSeekTarget(sender);
				activeID = -1;
				return;
			}
			else if (ARFPSeekTarget != null)
			{
				ARFPSeekTarget(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		// Decorators reset through the same three forms. The property form is likewise assigned
		// Success.
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			if (DRFIfRandom != null)
			{
				DRFIfRandom(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (DRFSIfRandom != null)
			{
				DRFSIfRandom(sender);
				activeID = -1;
				return;
			}
			else if (DRFPIfRandom != null)
			{
				DRFPIfRandom(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			if (DRFDuration != null)
			{
				DRFDuration(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (DRFSDuration != null)
			{
				DRFSDuration(sender);
				activeID = -1;
				return;
			}
			else if (DRFPDuration != null)
			{
				DRFPDuration(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		}
		// Generic reset for unknown ids or ids without any reset delegate. Only the sender is
		// passed on.
		agent.Reset(sender);
		activeID = -1;
	}
	
	/// <summary>
	/// Registers the full-signature init handler for one id. A non-null handler clears the short
	/// form so only one is ever dispatched. Passing null clears only the full form and leaves any
	/// short one in place. Ids that match no action or decorator case are logged, not thrown.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			// Assigns unconditionally, so null is a way to remove this form without disturbing the
			// short form.
			AIFStop = init;
			if (init != null) AIFSStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			AIFStartAnimation = init;
			if (init != null) AIFSStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			AIFAttack = init;
			if (init != null) AIFSAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			AIFPetExperience = init;
			if (init != null) AIFSPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			AIFEvadeTarget = init;
			if (init != null) AIFSEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			AIFSeekTarget = init;
			if (init != null) AIFSSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DIFIfRandom = init;
			if (init != null) DIFSIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DIFDuration = init;
			if (init != null) DIFSDuration = null;
			break;
		}
		// Unknown id: an error is logged along with whether the library classifies the id as an
		// action or a decorator. The tree's state is left unchanged.
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Registers the full-signature tick handler. A non-null value clears both the short and
	/// property forms, since TickAgent checks full first and the other forms would otherwise linger
	/// unused.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			ATFStop = tick;
			// The short and property forms are cleared only for a non-null handler. Clearing with
			// null never removes a different form.
			if (tick != null) ATFSStop = null;
			if (tick != null) ATFPStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			ATFStartAnimation = tick;
			if (tick != null) ATFSStartAnimation = null;
			if (tick != null) ATFPStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			ATFAttack = tick;
			if (tick != null) ATFSAttack = null;
			if (tick != null) ATFPAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			ATFPetExperience = tick;
			if (tick != null) ATFSPetExperience = null;
			if (tick != null) ATFPPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			ATFEvadeTarget = tick;
			if (tick != null) ATFSEvadeTarget = null;
			if (tick != null) ATFPEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			ATFSeekTarget = tick;
			if (tick != null) ATFSSeekTarget = null;
			if (tick != null) ATFPSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DTFIfRandom = tick;
			if (tick != null) DTFSIfRandom = null;
			if (tick != null) DTFPIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DTFDuration = tick;
			if (tick != null) DTFSDuration = null;
			if (tick != null) DTFPDuration = null;
			break;
		}
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Registers the full-signature reset handler. The same exclusivity rule applies: a non-null
	/// value clears the short and property reset forms for that id.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			ARFStop = reset;
			if (reset != null) ARFSStop = null;
			if (reset != null) ARFPStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			ARFStartAnimation = reset;
			if (reset != null) ARFSStartAnimation = null;
			if (reset != null) ARFPStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			ARFAttack = reset;
			if (reset != null) ARFSAttack = null;
			if (reset != null) ARFPAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			ARFPetExperience = reset;
			if (reset != null) ARFSPetExperience = null;
			if (reset != null) ARFPPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			ARFEvadeTarget = reset;
			if (reset != null) ARFSEvadeTarget = null;
			if (reset != null) ARFPEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			ARFSeekTarget = reset;
			if (reset != null) ARFSSeekTarget = null;
			if (reset != null) ARFPSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DRFIfRandom = reset;
			if (reset != null) DRFSIfRandom = null;
			if (reset != null) DRFPIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DRFDuration = reset;
			if (reset != null) DRFSDuration = null;
			if (reset != null) DRFPDuration = null;
			break;
		}
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Short-form init overload. It stores the sender-only handler and, when non-null, clears the
	/// full form, so TickAgent's full-first check cannot shadow it.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			// Example: SetInitForward(Stop, fullHandler) followed by SetInitForward(Stop,
			// shortHandler) leaves AIFStop null and AIFSStop set, so init calls go to
			// shortHandler.
			AIFSStop = init;
			if (init != null) AIFStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			AIFSStartAnimation = init;
			if (init != null) AIFStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			AIFSAttack = init;
			if (init != null) AIFAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			AIFSPetExperience = init;
			if (init != null) AIFPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			AIFSEvadeTarget = init;
			if (init != null) AIFEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			AIFSSeekTarget = init;
			if (init != null) AIFSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DIFSIfRandom = init;
			if (init != null) DIFIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DIFSDuration = init;
			if (init != null) DIFDuration = null;
			break;
		}
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Short-form tick overload. A non-null handler clears the full and property tick slots for the
	/// id.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			ATFSStop = tick;
			if (tick != null) ATFStop = null;
			if (tick != null) ATFPStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			ATFSStartAnimation = tick;
			if (tick != null) ATFStartAnimation = null;
			if (tick != null) ATFPStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			ATFSAttack = tick;
			if (tick != null) ATFAttack = null;
			if (tick != null) ATFPAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			ATFSPetExperience = tick;
			if (tick != null) ATFPetExperience = null;
			if (tick != null) ATFPPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			ATFSEvadeTarget = tick;
			if (tick != null) ATFEvadeTarget = null;
			if (tick != null) ATFPEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			ATFSSeekTarget = tick;
			if (tick != null) ATFSeekTarget = null;
			if (tick != null) ATFPSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DTFSIfRandom = tick;
			if (tick != null) DTFIfRandom = null;
			if (tick != null) DTFPIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DTFSDuration = tick;
			if (tick != null) DTFDuration = null;
			if (tick != null) DTFPDuration = null;
			break;
		}
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Short-form reset overload, with the same exclusivity as the full form.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			ARFSStop = reset;
			if (reset != null) ARFStop = null;
			if (reset != null) ARFPStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			ARFSStartAnimation = reset;
			if (reset != null) ARFStartAnimation = null;
			if (reset != null) ARFPStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			ARFSAttack = reset;
			if (reset != null) ARFAttack = null;
			if (reset != null) ARFPAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			ARFSPetExperience = reset;
			if (reset != null) ARFPetExperience = null;
			if (reset != null) ARFPPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			ARFSEvadeTarget = reset;
			if (reset != null) ARFEvadeTarget = null;
			if (reset != null) ARFPEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			ARFSSeekTarget = reset;
			if (reset != null) ARFSeekTarget = null;
			if (reset != null) ARFPSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DRFSIfRandom = reset;
			if (reset != null) DRFIfRandom = null;
			if (reset != null) DRFPIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DRFSDuration = reset;
			if (reset != null) DRFDuration = null;
			if (reset != null) DRFPDuration = null;
			break;
		}
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Property-form tick overload. A non-null getter delegate clears the full and short tick
	/// slots, leaving it as the only tick handler TickAgent can find.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			ATFPStop = tick;
			if (tick != null) ATFStop = null;
			if (tick != null) ATFSStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			ATFPStartAnimation = tick;
			if (tick != null) ATFStartAnimation = null;
			if (tick != null) ATFSStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			ATFPAttack = tick;
			if (tick != null) ATFAttack = null;
			if (tick != null) ATFSAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			ATFPPetExperience = tick;
			if (tick != null) ATFPetExperience = null;
			if (tick != null) ATFSPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			ATFPEvadeTarget = tick;
			if (tick != null) ATFEvadeTarget = null;
			if (tick != null) ATFSEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			ATFPSeekTarget = tick;
			if (tick != null) ATFSeekTarget = null;
			if (tick != null) ATFSSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DTFPIfRandom = tick;
			if (tick != null) DTFIfRandom = null;
			if (tick != null) DTFSIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DTFPDuration = tick;
			if (tick != null) DTFDuration = null;
			if (tick != null) DTFSDuration = null;
			break;
		}
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Property-form reset overload. The delegate is the property setter, which ResetAgent calls
	/// with Success.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
	{
		switch (id)
		{
		case (int)BLBehaviourLibraryPets.ActionType.Stop:
		{
			ARFPStop = reset;
			if (reset != null) ARFStop = null;
			if (reset != null) ARFSStop = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
		{
			ARFPStartAnimation = reset;
			if (reset != null) ARFStartAnimation = null;
			if (reset != null) ARFSStartAnimation = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.Attack:
		{
			ARFPAttack = reset;
			if (reset != null) ARFAttack = null;
			if (reset != null) ARFSAttack = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
		{
			ARFPPetExperience = reset;
			if (reset != null) ARFPetExperience = null;
			if (reset != null) ARFSPetExperience = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
		{
			ARFPEvadeTarget = reset;
			if (reset != null) ARFEvadeTarget = null;
			if (reset != null) ARFSEvadeTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
		{
			ARFPSeekTarget = reset;
			if (reset != null) ARFSeekTarget = null;
			if (reset != null) ARFSSeekTarget = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
		{
			DRFPIfRandom = reset;
			if (reset != null) DRFIfRandom = null;
			if (reset != null) DRFSIfRandom = null;
			break;
		}
		case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
		{
			DRFPDuration = reset;
			if (reset != null) DRFDuration = null;
			if (reset != null) DRFSDuration = null;
			break;
		}
		default:
		{
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
		}
	}
	
	/// <summary>
	/// Binds handlers from the target object by name and signature. Each action or decorator gets
	/// one block, and the blocks differ only in names and id. A block looks for public instance
	/// Init, Tick and Reset methods that take (Tree, string, float, IAgent, object), then for
	/// overloads that take only a Tree. As a last resort it uses a BehaveResult property for tick
	/// and reset. Each hit becomes a delegate registered through the matching Set*Forward overload,
	/// so the exclusivity rules of those setters apply.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target binds nothing, leaving any existing forwards as they were.
		if (target != null)
		{
			System.Type targetType = target.GetType();

            // m, t and r hold the init, tick and reset candidates, and the flags record which form
            // was found. All are shared by every block, so they are cleared before each new name
            // is looked up.
            System.Reflection.MethodInfo m, t, r;
	        bool isShortM = false, isShortT = false, isShortR = false, isPropT = false, isPropR = false;
			
			// Full-signature lookup for Stop's init. Names are built as Init/Tick/Reset + action
			// name + "Action"; decorators use the "Decorator" suffix instead.
			m = targetType.GetMethod("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// A method with the right name and parameters but the wrong return type is discarded.
			// Init and tick must return BehaveResult and reset must return void, or the delegate
			// creation below would not match.
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			// Only when no full-signature method qualifies does the lookup try the Tree-only
			// overload. A type with both therefore binds the full one.
			if (m == null)
			{
				m = targetType.GetMethod("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				// Records that the short form was found, so the delegate is built as
				// TickForwardShort rather than TickForward.
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			// Looks for a public BehaveResult property with no index parameters. It is used only
			// to fill tick or reset slots that no method filled; init has no property form.
			var p_StopAction = targetType.GetProperty("StopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_StopAction != null)
			{
				if (t == null)
				{
					// GetGetMethod returns null when the property has no public getter. In that
					// case t stays null and nothing is registered for tick, even though isPropT is
					// set.
					t = p_StopAction.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					// The setter becomes the reset handler. If the property is read-only, r stays
					// null and reset falls back to agent.Reset.
					r = p_StopAction.GetSetMethod();
					isPropR = true;
				}
			}
			// Init is registered as short or full depending on which lookup succeeded. A full-form
			// registration clears any short one and vice versa.
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			// Property first, then short, then full. The flags ensure the delegate type matches
			// the shape of the method that was actually found.
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			// Reset is registered the same way: property setter, then short, then full. Each call
			// also clears the other two reset forms for the id.
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.Stop, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
			// Clears the shared flags so results from Stop cannot leak into the StartAnimation
			// lookup. Without this, a short-form hit for Stop would mark StartAnimation's
			// full-form method as short.
			isShortM = false;
			isShortT = false;
			isShortR = false;
			isPropT = false;
			isPropR = false;
			// Same three-stage lookup for StartAnimation, producing InitStartAnimationAction,
			// TickStartAnimationAction, ResetStartAnimationAction and the StartAnimationAction
			// property.
			m = targetType.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			if (m == null)
			{
				m = targetType.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			var p_StartAnimationAction = targetType.GetProperty("StartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_StartAnimationAction != null)
			{
				if (t == null)
				{
					t = p_StartAnimationAction.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					r = p_StartAnimationAction.GetSetMethod();
					isPropR = true;
				}
			}
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.StartAnimation, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
			isShortM = false;
			isShortT = false;
			isShortR = false;
			isPropT = false;
			isPropR = false;
			// Attack block. Identical lookup and registration using the Attack names and the
			// ActionType.Attack id.
			m = targetType.GetMethod("InitAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			if (m == null)
			{
				m = targetType.GetMethod("InitAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			var p_AttackAction = targetType.GetProperty("AttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_AttackAction != null)
			{
				if (t == null)
				{
					t = p_AttackAction.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					r = p_AttackAction.GetSetMethod();
					isPropR = true;
				}
			}
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.Attack, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
			isShortM = false;
			isShortT = false;
			isShortR = false;
			isPropT = false;
			isPropR = false;
			// PetExperience block, again preceded by the flag reset above.
			m = targetType.GetMethod("InitPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			if (m == null)
			{
				m = targetType.GetMethod("InitPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			var p_PetExperienceAction = targetType.GetProperty("PetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_PetExperienceAction != null)
			{
				if (t == null)
				{
					t = p_PetExperienceAction.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					r = p_PetExperienceAction.GetSetMethod();
					isPropR = true;
				}
			}
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.PetExperience, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
			isShortM = false;
			isShortT = false;
			isShortR = false;
			isPropT = false;
			isPropR = false;
			// EvadeTarget block. m, t and r are reassigned unconditionally here, so earlier hits
			// do not carry over.
			m = targetType.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			if (m == null)
			{
				m = targetType.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			var p_EvadeTargetAction = targetType.GetProperty("EvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_EvadeTargetAction != null)
			{
				if (t == null)
				{
					t = p_EvadeTargetAction.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					r = p_EvadeTargetAction.GetSetMethod();
					isPropR = true;
				}
			}
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.EvadeTarget, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
			isShortM = false;
			isShortT = false;
			isShortR = false;
			isPropT = false;
			isPropR = false;
			// SeekTarget block, the last of the six actions.
			m = targetType.GetMethod("InitSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			if (m == null)
			{
				m = targetType.GetMethod("InitSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			var p_SeekTargetAction = targetType.GetProperty("SeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_SeekTargetAction != null)
			{
				if (t == null)
				{
					t = p_SeekTargetAction.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					r = p_SeekTargetAction.GetSetMethod();
					isPropR = true;
				}
			}
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.ActionType.SeekTarget, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
			isShortM = false;
			isShortT = false;
			isShortR = false;
			isPropT = false;
			isPropR = false;
			// Decorator lookups use the "Decorator" suffix, such as InitIfRandomDecorator and the
			// IfRandomDecorator property, and register under DecoratorType ids.
			m = targetType.GetMethod("InitIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			if (m == null)
			{
				m = targetType.GetMethod("InitIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			var p_IfRandomDecorator = targetType.GetProperty("IfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_IfRandomDecorator != null)
			{
				if (t == null)
				{
					t = p_IfRandomDecorator.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					r = p_IfRandomDecorator.GetSetMethod();
					isPropR = true;
				}
			}
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.DecoratorType.IfRandom, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
			isShortM = false;
			isShortT = false;
			isShortR = false;
			isPropT = false;
			isPropR = false;
			// Duration decorator block, the last binding the method performs.
			m = targetType.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
			t = targetType.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
			r = targetType.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (r == null || r.ReturnType != typeof(void)) r = null;
			if (m == null)
			{
				m = targetType.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (m == null || m.ReturnType != typeof(Behave.Runtime.BehaveResult)) m = null;
				isShortM = m != null;
			}
			if (t == null)
			{
				t = targetType.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (t == null || t.ReturnType != typeof(Behave.Runtime.BehaveResult)) t = null;
				isShortT = t != null;
			}
			if (r == null)
			{
				r = targetType.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
				if (r == null || r.ReturnType != typeof(void)) r = null;
				isShortR = r != null;
			}
			var p_DurationDecorator = targetType.GetProperty("DurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if (p_DurationDecorator != null)
			{
				if (t == null)
				{
					t = p_DurationDecorator.GetGetMethod();
					isPropT = true;
				}
				if (r == null)
				{
					r = p_DurationDecorator.GetSetMethod();
					isPropR = true;
				}
			}
			if (m != null)
			{
				if (isShortM)
				{
					SetInitForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, m));
				}
				else
				{
					SetInitForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, m));
				}
			}
			if (t != null)
			{
				if (isPropT)
				{
					SetTickForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
				}
				else
				{
					if (isShortT)
					{
						SetTickForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
					}
					else
					{
						SetTickForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
					}
				}
			}
			if (r != null)
			{
				if (isPropR)
				{
					SetResetForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
				}
				else
				{
					if (isShortR)
					{
						SetResetForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
					}
					else
					{
						SetResetForward((int)BLBehaviourLibraryPets.DecoratorType.Duration, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Drops every registered handler for all eight ids by nulling all 64 slots. Afterwards
	/// TickAgent and ResetAgent use agent.Tick and agent.Reset for every id until forwards are set
	/// again.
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
		AIFEvadeTarget = null;
		AIFSEvadeTarget = null;
		ATFEvadeTarget = null;
		ATFSEvadeTarget = null;
		ATFPEvadeTarget = null;
		ARFEvadeTarget = null;
		ARFSEvadeTarget = null;
		ARFPEvadeTarget = null;
		AIFSeekTarget = null;
		AIFSSeekTarget = null;
		ATFSeekTarget = null;
		ATFSSeekTarget = null;
		ATFPSeekTarget = null;
		ARFSeekTarget = null;
		ARFSSeekTarget = null;
		ARFPSeekTarget = null;
		DIFIfRandom = null;
		DIFSIfRandom = null;
		DTFIfRandom = null;
		DTFSIfRandom = null;
		DTFPIfRandom = null;
		DRFIfRandom = null;
		DRFSIfRandom = null;
		DRFPIfRandom = null;
		DIFDuration = null;
		DIFSDuration = null;
		DTFDuration = null;
		DTFSDuration = null;
		DTFPDuration = null;
		DRFDuration = null;
		DRFSDuration = null;
		DRFPDuration = null;
	}
	
	// ChaseEnemy
	private int idx0; // root
	/// <summary>
	/// idx0 is the index of the root sequence's current child: 0 for the priority selector (node
	/// 5), 1 for the action leaf (node 2), 2 for the subtree (node 3). rst0 records whether the
	/// sequence has been ticked since its last reset, so Reset0 can skip redundant work.
	/// </summary>
	private bool rst0;
	/// <summary>
	/// Root sequence. It ticks one child per call and moves to the next child only after a Success.
	/// A child's Success returns Running for that tick, and the next child starts on the following
	/// tick. The sequence succeeds when all three have succeeded and fails as soon as one fails.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Marks the sequence as dirty, so the next Reset0 actually rewinds it and resets the
		// children.
		rst0 = true;
		Behave.Runtime.BehaveResult bhvResult;
		switch (idx0) {
			case 0: bhvResult = Tick5(agent, sender, data); break;
			case 1: bhvResult = Tick2(agent, sender, data); break;
			case 2: bhvResult = Tick3(agent, sender, data); break;
			// idx0 holds 0, 1 or 2 between calls because reaching 3 resets it at once. Any other
			// value ends the sequence as a Success after a reset.
			default: Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
		}
		switch (bhvResult) {
			// Example: with idx0 at 1, a Success from Tick2 makes idx0 2 and returns Running. The
			// next Tick0 then runs Tick3. A later Success there makes idx0 3, so the sequence
			// resets and reports Success.
			case Behave.Runtime.BehaveResult.Success: idx0++; if (idx0 >= 3) {Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Success;} return Behave.Runtime.BehaveResult.Running;
			// Any child failure resets all children and idx0 to 0, so the next tick restarts from
			// the priority selector.
			case Behave.Runtime.BehaveResult.Failure: Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds the sequence and resets each child. The rst0 guard means a Reset right after a
	/// finished tick, which already ran Reset0, does nothing the second time.
	/// </summary>
	private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst0) return;
		idx0 = 0;
		Reset5(agent, sender, data);
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		rst0 = false;
	}
	/// <summary>
	/// Leaf that asks the sender to run action id 2 with the string parameter "run4leg" and float
	/// 0f. Calls go through sender.TickAgent, so when this tree is a subtree, the parent's
	/// registered forwards handle it.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst1 = true;
		// init1 is true on the first tick of a run, so TickAgent runs the init handler once before
		// the tick handler.
		Behave.Runtime.BehaveResult bhvResult = sender.TickAgent(agent, 2, init1, sender, "run4leg", 0f, data);
		// Records the id on the sender, which also updates the sender's LastTicked through the
		// setter.
		sender.LastTickedAction = 2;
		// A Running result makes the next tick a continuation with init false. Any finished result
		// re-arms init for a fresh start.
		init1 = bhvResult != Behave.Runtime.BehaveResult.Running;
		// On completion the leaf resets itself immediately, which calls sender.ResetAgent for id
		// 2. The later cascade from Reset5 then finds rst1 false and skips a second ResetAgent.
		if (bhvResult == Behave.Runtime.BehaveResult.Success) {Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Success;}
		else if (bhvResult == Behave.Runtime.BehaveResult.Failure) {Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// rst1 records that node 1 ran since its last reset. init1 starts true so the very first
	/// TickAgent call performs init.
	/// </summary>
	private bool rst1;
	private bool init1 = true;
	/// <summary>
	/// Re-arms init and forwards the reset with the same parameters used for ticking. The rst1
	/// guard keeps ResetAgent from being called for a leaf that never ran.
	/// </summary>
	private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst1) return;
		init1 = true;
		sender.ResetAgent(agent, 2, sender, "run4leg", 0f, data);
		rst1 = false;
	}
	/// <summary>
	/// Leaf that runs id 23 with an empty string parameter and float 2f. It uses the same
	/// init/Running/reset handling as node 1.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst2 = true;
		// init2 follows node 1's rule: true on the first call of a run and after each finished
		// result, false while Running.
		Behave.Runtime.BehaveResult bhvResult = sender.TickAgent(agent, 23, init2, sender, string.Empty, 2f, data);
		sender.LastTickedAction = 23;
		init2 = bhvResult != Behave.Runtime.BehaveResult.Running;
		if (bhvResult == Behave.Runtime.BehaveResult.Success) {Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Success;}
		else if (bhvResult == Behave.Runtime.BehaveResult.Failure) {Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private bool rst2;
	private bool init2 = true;
	/// <summary>
	/// Forwards the reset for id 23 with the same empty string and 2f that were used when ticking.
	/// </summary>
	private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst2) return;
		init2 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 2f, data);
		rst2 = false;
	}
	/// <summary>
	/// Reference to another tree instance, created with its parameterless constructor. It is ticked
	/// with this tree's sender, so it is not that tree's own sender, and its Tick leaves resetting
	/// to Reset3.
	/// </summary>
	private Behave.Runtime.Tree ref3 = new BTBehaviourLibraryPetsC2T4();
	
	/// <summary>
	/// Runs the referenced tree as a child node. Success or Failure resets it here; Running passes
	/// through unchanged.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst3 = true;
		// The sender is handed down unchanged, so the subtree's leaf calls still reach the
		// outermost tree's TickAgent and ResetAgent.
		Behave.Runtime.BehaveResult bhvResult = ref3.Tick(agent, sender, data);
		// The subtree's context replaces the one copied from the sender at the start of Tick.
		// ActiveContext then reflects the innermost running tree.
		activeContext = (BLBehaviourLibraryPets.ContextType)ref3.ActiveContext;
		switch (bhvResult) {
			case Behave.Runtime.BehaveResult.Success: Reset3(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure: Reset3(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	private bool rst3;
	/// <summary>
	/// Resets the referenced tree only if it was ticked since the last reset. This is the only
	/// place it is reset, since its own Tick skips resetting when sender is not itself.
	/// </summary>
	private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst3) return;
		ref3.Reset(agent, sender, data);
		rst3 = false;
	}
	/// <summary>
	/// Second branch of the priority selector. It runs action id 2 like node 1 but passes
	/// "run2leg", with its own init4 and rst4 state.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst4 = true;
		Behave.Runtime.BehaveResult bhvResult = sender.TickAgent(agent, 2, init4, sender, "run2leg", 0f, data);
		sender.LastTickedAction = 2;
		init4 = bhvResult != Behave.Runtime.BehaveResult.Running;
		if (bhvResult == Behave.Runtime.BehaveResult.Success) {Reset4(agent, sender, data); return Behave.Runtime.BehaveResult.Success;}
		else if (bhvResult == Behave.Runtime.BehaveResult.Failure) {Reset4(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private bool rst4;
	private bool init4 = true;
	/// <summary>
	/// Mirrors Reset1 with the "run2leg" parameter. Both leaves call ResetAgent with id 2, and the
	/// string parameter is what tells them apart.
	/// </summary>
	private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst4) return;
		init4 = true;
		sender.ResetAgent(agent, 2, sender, "run2leg", 0f, data);
		rst4 = false;
	}
	/// <summary>
	/// idx5 holds the chosen branch (1 or 4) while the selector runs. init5 forces a new selection
	/// on the first tick and after every reset.
	/// </summary>
	private int idx5;
	private bool rst5;
	private bool init5 = true;
	/// <summary>
	/// Priority selector. On its first tick it asks the agent which branch to run. That choice
	/// stays fixed while the branch returns Running, and the selector finishes with the branch's
	/// result.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst5 = true;
		// The agent's SelectTopPriority result picks the branch: PriorityOutput1 runs node 1 and
		// PriorityOutput2 runs node 4. The arguments 0 and 1 are passed through as given.
		if (init5) switch (agent.SelectTopPriority(sender, 0, 1)) {
			case (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput1: idx5 = 1; break;
			case (int)BLBehaviourLibraryPets.PriorityType.PriorityOutput2: idx5 = 4; break;
			// Any other selection fails the selector at once. rst5 is already set, so the Failure
			// path of Tick0 still runs Reset5.
			default: return Behave.Runtime.BehaveResult.Failure;
		}
		// Starts as Failure, so an idx5 matching neither branch yields Failure below.
		Behave.Runtime.BehaveResult bhvResult = Behave.Runtime.BehaveResult.Failure;
		switch (idx5) {
			case 1: bhvResult = Tick1(agent, sender, data); break;
			case 4: bhvResult = Tick4(agent, sender, data); break;
		}
		switch (bhvResult) {
			case Behave.Runtime.BehaveResult.Success: Reset5(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure: Reset5(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;
			// A running branch turns off reselection. Example: first tick picks PriorityOutput1
			// and Tick1 returns Running. The next tick skips SelectTopPriority and ticks node 1
			// again with init1 false.
			case Behave.Runtime.BehaveResult.Running: init5 = false; return Behave.Runtime.BehaveResult.Running;
			default: return Behave.Runtime.BehaveResult.Failure;
		}
	}
	
	/// <summary>
	/// Rewinds the selector so the next tick selects afresh. Both branches are reset, but the rst
	/// guards mean only the one that actually ran forwards a ResetAgent call.
	/// </summary>
	private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst5) return;
		idx5 = 0;
		// Reset4 is called as well, even when node 1 was the chosen branch. Its rst4 guard makes
		// that a no-op unless node 4 ran.
		Reset1(agent, sender, data);
		Reset4(agent, sender, data);
		init5 = true;
		rst5 = false;
	}
}
