/*
 * Runs a fixed behaviour tree for one agent. Tick enters a root priority selector (Tick14), which
 * asks the agent which of three action sequences to run and then resumes that same sequence on
 * later ticks until it succeeds or fails. Each leaf calls sender.TickAgent with a node id, an init
 * flag, a string and a float. When this tree is the sender, TickAgent routes the id to a delegate
 * registered for that node, or falls back to agent.Tick. The delegates are filled through the
 * Set*Forward overloads, usually by ReflectForwards, which looks up methods and properties on the
 * agent by name. Every node keeps its index, init and reset flags in instance fields, so one
 * instance holds the progress of one run.
 */
using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Auto-generated behaviour tree.
/// </summary>
public class BTBehaviourLibraryPetsC0T2 : Tree
{
	private int activeComponent = -1;
	/// <summary>
	/// Id of the node whose handler TickAgent or ResetAgent is running. It is set on entry and set
	/// back to -1 before each return of those methods, so it reads -1 between calls.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Copied from sender.ActiveContext each time Tick is entered and set back to Unknown by Reset.
	/// ActiveContext exposes it cast to int.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	/// <summary>
	/// Written only through the LastTickedAction setter. Leaves call that setter on the sender, so
	/// this field changes only when this tree is the sender of the tick.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	/// <summary>
	/// Written only through the LastTickedDecorator setter. In this tree the only decorator id
	/// written is 30, by the Duration node in Tick2.
	/// </summary>
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;


	/// <summary>
	/// Tick initialization (when returned |IN_PROGRESS| last time).
	/// </summary>
	private bool m_Init;

	/// <summary>
	/// Set from Resources.Time each time Tick is entered. Reset does not clear it, so it keeps the
	/// time of the most recent tick across runs.
	/// </summary>
	private float lastTickTime = 0;
	/// <summary>
	/// Shared by both last-ticked setters and holds whichever id was written most recently. For
	/// example, in one pass through Tick2 it becomes 30 after the Duration decorator is ticked and
	/// then 9 after its Walk Rand Dir child is ticked.
	/// </summary>
	private int lastTicked = 0;

	/// <summary>
	/// Action [Stop] linked TickForward.
	/// </summary>
	private TickForward AIFStop;
	
	/// <summary>
	/// Action [Stop] linked TickForwardShort.
	/// </summary>
	private TickForwardShort AIFSStop;
	
	/// <summary>
	/// Action [Stop] linked TickForward.
	/// </summary>
	private TickForward ATFStop;
	
	/// <summary>
	/// Action [Stop] linked TickForwardShort.
	/// </summary>
	private TickForwardShort ATFSStop;
	
	/// <summary>
	/// Action [Stop] linked TickForwardProperty.
	/// </summary>
	private TickForwardProperty ATFPStop;
	
	/// <summary>
	/// Action [Stop] linked ResetForward.
	/// </summary>
	private ResetForward ARFStop;
	
	/// <summary>
	/// Action [Stop] linked ResetForwardShort.
	/// </summary>
	private ResetForwardShort ARFSStop;
	
	/// <summary>
	/// Action [Stop] linked ResetForwardProperty.
	/// </summary>
	private ResetForwardProperty ARFPStop;

	/// <summary>
	/// Action [Start Animation] linked TickForward.
	/// </summary>
	private TickForward AIFStartAnimation;
	
	/// <summary>
	/// Action [Start Animation] linked TickForwardShort.
	/// </summary>
	private TickForwardShort AIFSStartAnimation;
	
	/// <summary>
	/// Action [Start Animation] linked TickForward.
	/// </summary>
	private TickForward ATFStartAnimation;
	
	/// <summary>
	/// Action [Start Animation] linked TickForwardShort.
	/// </summary>
	private TickForwardShort ATFSStartAnimation;
	
	/// <summary>
	/// Action [Start Animation] linked TickForwardProperty.
	/// </summary>
	private TickForwardProperty ATFPStartAnimation;
	
	/// <summary>
	/// Action [Start Animation] linked ResetForward.
	/// </summary>
	private ResetForward ARFStartAnimation;
	
	/// <summary>
	/// Action [Start Animation] linked ResetForwardShort.
	/// </summary>
	private ResetForwardShort ARFSStartAnimation;
	
	/// <summary>
	/// Action [Start Animation] linked ResetForwardProperty.
	/// </summary>
	private ResetForwardProperty ARFPStartAnimation;

	/// <summary>
	/// Action [Wait] linked TickForward.
	/// </summary>
	private TickForward AIFWait;
	
	/// <summary>
	/// Action [Wait] linked TickForwardShort.
	/// </summary>
	private TickForwardShort AIFSWait;
	
	/// <summary>
	/// Action [Wait] linked TickForward.
	/// </summary>
	private TickForward ATFWait;
	
	/// <summary>
	/// Action [Wait] linked TickForwardShort.
	/// </summary>
	private TickForwardShort ATFSWait;
	
	/// <summary>
	/// Action [Wait] linked TickForwardProperty.
	/// </summary>
	private TickForwardProperty ATFPWait;
	
	/// <summary>
	/// Action [Wait] linked ResetForward.
	/// </summary>
	private ResetForward ARFWait;
	
	/// <summary>
	/// Action [Wait] linked ResetForwardShort.
	/// </summary>
	private ResetForwardShort ARFSWait;
	
	/// <summary>
	/// Action [Wait] linked ResetForwardProperty.
	/// </summary>
	private ResetForwardProperty ARFPWait;

	/// <summary>
	/// Action [Walk Rand Dir] linked TickForward.
	/// </summary>
	private TickForward AIFWalkRandomDir;
	
	/// <summary>
	/// Action [Walk Rand Dir] linked TickForwardShort.
	/// </summary>
	private TickForwardShort AIFSWalkRandomDir;
	
	/// <summary>
	/// Action [Walk Rand Dir] linked TickForward.
	/// </summary>
	private TickForward ATFWalkRandomDir;
	
	/// <summary>
	/// Action [Walk Rand Dir] linked TickForwardShort.
	/// </summary>
	private TickForwardShort ATFSWalkRandomDir;
	
	/// <summary>
	/// Action [Walk Rand Dir] linked TickForwardProperty.
	/// </summary>
	private TickForwardProperty ATFPWalkRandomDir;
	
	/// <summary>
	/// Action [Walk Rand Dir] linked ResetForward.
	/// </summary>
	private ResetForward ARFWalkRandomDir;
	
	/// <summary>
	/// Action [Walk Rand Dir] linked ResetForwardShort.
	/// </summary>
	private ResetForwardShort ARFSWalkRandomDir;
	
	/// <summary>
	/// Action [Walk Rand Dir] linked ResetForwardProperty.
	/// </summary>
	private ResetForwardProperty ARFPWalkRandomDir;

	/// <summary>
	/// Action [Enable Breath] linked TickForward.
	/// </summary>
	private TickForward AIFEnableBreath;
	
	/// <summary>
	/// Action [Enable Breath] linked TickForwardShort.
	/// </summary>
	private TickForwardShort AIFSEnableBreath;
	
	/// <summary>
	/// Action [Enable Breath] linked TickForward.
	/// </summary>
	private TickForward ATFEnableBreath;
	
	/// <summary>
	/// Action [Enable Breath] linked TickForwardShort.
	/// </summary>
	private TickForwardShort ATFSEnableBreath;
	
	/// <summary>
	/// Action [Enable Breath] linked TickForwardProperty.
	/// </summary>
	private TickForwardProperty ATFPEnableBreath;
	
	/// <summary>
	/// Action [Enable Breath] linked ResetForward.
	/// </summary>
	private ResetForward ARFEnableBreath;
	
	/// <summary>
	/// Action [Enable Breath] linked ResetForwardShort.
	/// </summary>
	private ResetForwardShort ARFSEnableBreath;
	
	/// <summary>
	/// Action [Enable Breath] linked ResetForwardProperty.
	/// </summary>
	private ResetForwardProperty ARFPEnableBreath;

	/// <summary>
	/// Decorator [Duration] linked TickForward.
	/// </summary>
	private TickForward DIFDuration;
	
	/// <summary>
	/// Decorator [Duration] linked TickForwardShort.
	/// </summary>
	private TickForwardShort DIFSDuration;
	
	/// <summary>
	/// Decorator [Duration] linked TickForward.
	/// </summary>
	private TickForward DTFDuration;
	
	/// <summary>
	/// Decorator [Duration] linked TickForwardShort.
	/// </summary>
	private TickForwardShort DTFSDuration;
	
	/// <summary>
	/// Decorator [Duration] linked TickForwardProperty.
	/// </summary>
	private TickForwardProperty DTFPDuration;
	
	/// <summary>
	/// Decorator [Duration] linked ResetForward.
	/// </summary>
	private ResetForward DRFDuration;
	
	/// <summary>
	/// Decorator [Duration] linked ResetForwardShort.
	/// </summary>
	private ResetForwardShort DRFSDuration;
	
	/// <summary>
	/// Decorator [Duration] linked ResetForwardProperty.
	/// </summary>
	private ResetForwardProperty DRFPDuration;

	/// <summary>
	/// Calls Core.Init before binding the agent with base.Init. When reflectAgent is true it then
	/// scans the agent's type for matching handlers, so the forwards are in place before the first
	/// Tick. Passing false leaves every forward null, so each node falls through to agent.Tick and
	/// agent.Reset until a Set*Forward call fills it.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T2(IAgent agent, bool reflectAgent)
	{
		Core.Init();

		base.Init(agent);
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Chains to the main constructor with reflectAgent set to true, so the agent's handlers are
	/// always looked up.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T2(IAgent agent) : this(agent, true)
	{
		
	}

	/// <summary>
	/// Runs only Core.Init. Neither base.Init nor ReflectForwards is called here, so no agent is
	/// bound and every forward slot starts null.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T2(){
		Core.Init();
	}

	/// <summary>
	/// Active context in which the tree is executed.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }

	/// <summary>
	/// Frequency at which the tree will be ticked (in seconds).
	/// </summary>
	public override float Frequency { get { return 3.000000f; } }

	/// <summary>
	/// Returns the ID of active tick.
	/// </summary>
	public override int ActiveID { get { return activeID; } }

	/// <summary>
	/// ID of the last ticked node.
	/// </summary>
	public override int LastTicked { get { return lastTicked; } }

	/// <summary>
	/// ID of the last ticked action node.
	/// </summary>
	public override int LastTickedAction
	{ 
		get { return (int)lastTickedAction; }
		// Storing an action id also copies it into lastTicked, so LastTicked follows whichever of
		// an action or a decorator was written last.
		set { lastTickedAction = (BLBehaviourLibraryPets.ActionType) value; lastTicked = (int)lastTickedAction; }
	}

	/// <summary>
	/// ID of last ticked decorator node.
	/// </summary>
	public override int LastTickedDecorator
	{
		get { return (int)lastTickedDecorator; }
		// Like the action setter, this also overwrites lastTicked. A later action write replaces
		// the decorator id there again.
		set { lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; lastTicked = (int)lastTickedDecorator; }
	}

	/// <summary>
	/// Time at which the tree was last ticked (may be pre-empted by a higher priority tree).
	/// </summary>
	public override float LastTickTime
	{ 
		get { return lastTickTime; }
	}

	/// <summary>
	/// Unique name of the tree.
	/// </summary>
	public override string Name { get { return "FLYING.DragonWander"; } }

	/// <summary>
	/// Name of this tree.
	/// </summary>
	public override string ToString() { return Name; }

	/// <summary>
	/// Active component within the tree - Indexes need to match your own definition - 0 being no active component - use Agent.ActiveComponent to target and execute the respective components of your agent.
	/// </summary>
	public override int ActiveComponent { get { return activeComponent; } }

	/// <summary>
	/// Tick initialization (when returned |IN_PROGRESS| last time).
	/// </summary>
	public override bool TickInit { get { return m_Init; } }

	/// <summary>
	/// Data size allocated per tree instance (in Bytes).
	/// </summary>
	public override int DataSize { get { return 124; } }

	/// <summary>
	/// Returns wether this tree set up its own debugging interfaces - usually determined by a Behave.Debug Attribute declaration. Behave then might exclude this class from standard debug message and state notifications and set it up to directly route messages to a debugger.
	/// </summary>
	public override bool DebugAvailable { get { return false; } }

	/// <summary>
	/// Use to attach reference data to your tree.
	/// </summary>
	public override object AssetData { get { return null; } }

	/// <summary>
	/// Returns the asset data attached to the active reference component.
	/// </summary>
	public override object ActiveAssetComponent { get { return null; } }

	/// <summary>
	/// Returns the tree reference of the active node if applicable.
	/// </summary>
	public override object ActiveReferenceTree { get { return null; } }

	/// <summary>
	/// Ticks the tree. Return ProcessResult -
	/// </summary>
	public override BehaveResult Tick(
		IAgent agent,
		global::Behave.Runtime.Tree sender,
		object data
	)
	{
		// The context is read from sender, not from this tree. When another tree drives this one,
		// the context recorded here is the caller's.
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext; lastTickTime = Resources.Time;
		// Tick14 is the root priority selector, and every other node method is reached through it.
		var __result = Tick14(agent, sender, data);
		// Tick14 already resets its subtree on its Success and Failure paths. Calling Reset14
		// again inside Reset then does nothing, because rst14 was cleared by that first reset. The
		// extra call matters mainly for clearing the last-ticked ids and the context. It happens
		// only when this tree is its own sender, so a run driven by another tree keeps those
		// fields until Reset is called explicitly.
		if (__result != BehaveResult.Running && sender == this)
		{
			Reset(agent, sender, data);
		}
		return __result;
	}

	/// <summary>
	/// Resets the tree.
	/// </summary>
	public override void Reset(
		IAgent agent,
		global::Behave.Runtime.Tree sender,
		object data
	)
	{
		// The tracking fields are cleared before the node state. lastTicked and lastTickTime are
		// left untouched, so they still describe the run that just ended.
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown; lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown; activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		Reset14(agent, sender, data);
	}

	/// <summary>
	/// Ticks an agent - return ProcessResult.
	/// </summary>
	/// <param name="agent">The agent to tick.</param>
	/// <param name="id">The agent's ID.</param>
	/// <param name="init">Is this the first tick?</param>
	/// <param name="sender">Invoking tree.</param>
	/// <param name="stringParameter">Optional string parameter.</param>
	/// <param name="floatParameter">Optional float parameter.</param>
	/// <param name="data">Optional data parameter.</param>
	public override BehaveResult TickAgent(
		IAgent agent,
		int id,
		bool init,
		global::Behave.Runtime.Tree sender,
		string stringParameter,
		float floatParameter,
		object data
	)
	{
		// m_Init mirrors the init flag, so TickInit reports it while the node's handler is
		// running.
		activeID = id; m_Init = init;
		// Only the node ids used by this tree have cases: 1 Stop, 2 Start Animation, 6 Wait, 9
		// Walk Rand Dir, 10 Enable Breath and 30 Duration. Any other id reaches agent.Tick below.
		// So does a known id that has no tick forward registered, because its case breaks out of
		// the switch.
		switch(id)
		{
			//Stop
			case 1:
			{
				BehaveResult returned;
				// On the first tick of a node, the init handler runs before the tick handler. The
				// full-signature delegate is preferred over the short one. Only a Failure from
				// init is acted on: Success or Running from init is discarded, and the tick
				// handler still runs in the same call.
				if (init)
				{
					if (AIFStop != null)
					{
						// The full signature receives the string and float chosen by the leaf. For
						// Stop both are empty or zero in every leaf of this tree.
						returned = AIFStop(sender, stringParameter, floatParameter, agent, data);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							// An init Failure ends the node at once, so the tick handler is not
							// called for this node in this call.
							return BehaveResult.Failure; }
						}
					}
					else if (AIFSStop != null)
					{
						// The short signature is given only the sender tree. The string, float,
						// agent and data are not passed to it.
						returned = AIFSStop(sender);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
				}
                   
				// Exactly one tick handler is called, tried in the order full, short, property
				// getter, and its result becomes the node's result. If all three slots are null
				// the case breaks out and agent.Tick decides the result, even if an init handler
				// already ran above.
				if (ATFStop != null)
				{
					returned = ATFStop(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFSStop != null)
				{
					returned = ATFSStop(sender);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFPStop != null)
				{
					// A property-based tick handler takes no arguments, so it sees none of the
					// sender, parameters or data.
					returned = ATFPStop();
					{ activeID = -1;
					return returned; }
				}
			} break;

			//Start Animation
			case 2:
			{
				BehaveResult returned;
				if (init)
				{
					if (AIFStartAnimation != null)
					{
						// Start Animation is the only id reached by leaves with different strings
						// ("Walk", "Idle", "Stand"). One handler serves all of them, and
						// stringParameter is what tells them apart.
						returned = AIFStartAnimation(sender, stringParameter, floatParameter, agent, data);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
					else if (AIFSStartAnimation != null)
					{
						returned = AIFSStartAnimation(sender);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
				}
                   
				if (ATFStartAnimation != null)
				{
					// The tick handler's result is returned unchanged: Running keeps the calling
					// leaf's init flag false, and Success or Failure makes the leaf reset itself.
					returned = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFSStartAnimation != null)
				{
					returned = ATFSStartAnimation(sender);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFPStartAnimation != null)
				{
					returned = ATFPStartAnimation();
					{ activeID = -1;
					return returned; }
				}
			} break;

			//Wait
			case 6:
			{
				BehaveResult returned;
				if (init)
				{
					if (AIFWait != null)
					{
						// Wait leaves pass 6.5, 1.0 or 1.5 as floatParameter depending on the
						// branch, and the handler receives that value with the same id.
						returned = AIFWait(sender, stringParameter, floatParameter, agent, data);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
					else if (AIFSWait != null)
					{
						returned = AIFSWait(sender);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
				}
                   
				if (ATFWait != null)
				{
					// If only a short or property handler is registered for Wait, the float given
					// by the leaf does not reach it.
					returned = ATFWait(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFSWait != null)
				{
					returned = ATFSWait(sender);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFPWait != null)
				{
					returned = ATFPWait();
					{ activeID = -1;
					return returned; }
				}
			} break;

			//Walk Rand Dir
			case 9:
			{
				BehaveResult returned;
				if (init)
				{
					if (AIFWalkRandomDir != null)
					{
						// Walk Rand Dir is ticked only from inside the Duration decorator (Tick3),
						// which passes an empty string and 0.5.
						returned = AIFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
					else if (AIFSWalkRandomDir != null)
					{
						returned = AIFSWalkRandomDir(sender);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
				}
                   
				if (ATFWalkRandomDir != null)
				{
					// Tick2 resets this node as soon as it finishes while the decorator is still
					// running. As a result the init handler above runs again on its next tick.
					returned = ATFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFSWalkRandomDir != null)
				{
					returned = ATFSWalkRandomDir(sender);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFPWalkRandomDir != null)
				{
					returned = ATFPWalkRandomDir();
					{ activeID = -1;
					return returned; }
				}
			} break;

			//Enable Breath
			case 10:
			{
				BehaveResult returned;
				if (init)
				{
					if (AIFEnableBreath != null)
					{
						// The one Enable Breath leaf (Tick11) passes the string "True" and 0.
						returned = AIFEnableBreath(sender, stringParameter, floatParameter, agent, data);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
					else if (AIFSEnableBreath != null)
					{
						returned = AIFSEnableBreath(sender);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
				}
                   
				if (ATFEnableBreath != null)
				{
					// With no Enable Breath handler registered in any form, this node is decided
					// by agent.Tick, the same as an unknown id.
					returned = ATFEnableBreath(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFSEnableBreath != null)
				{
					returned = ATFSEnableBreath(sender);
					{ activeID = -1;
					return returned; }
				}
				else if (ATFPEnableBreath != null)
				{
					returned = ATFPEnableBreath();
					{ activeID = -1;
					return returned; }
				}
			} break;

			//Duration
			case 30:
			{
				BehaveResult returned;
				if (init)
				{
					if (DIFDuration != null)
					{
						// The Duration decorator uses the same init-then-tick scheme as actions.
						// Tick2 passes an empty string and 2 as floatParameter.
						returned = DIFDuration(sender, stringParameter, floatParameter, agent, data);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
					else if (DIFSDuration != null)
					{
						returned = DIFSDuration(sender);
						if (returned == BehaveResult.Failure)
						{
							{ activeID = -1;
							return BehaveResult.Failure; }
						}
					}
				}
                   
				if (DTFDuration != null)
				{
					// The decorator's result steers Tick2: Running keeps its child looping,
					// Failure ends the node as Success, and Success lets the child's next result
					// end it.
					returned = DTFDuration(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return returned; }
				}
				else if (DTFSDuration != null)
				{
					returned = DTFSDuration(sender);
					{ activeID = -1;
					return returned; }
				}
				else if (DTFPDuration != null)
				{
					returned = DTFPDuration();
					{ activeID = -1;
					return returned; }
				}
			} break;
		}

		// Fallback when no tick handler matched the id. The agent's own Tick receives the init
		// flag directly and decides the result.
		var __result = agent.Tick(sender, init);
		{ activeID = -1;
		return __result; }
	}

	/// <summary>
	/// Resets an agent.
	/// </summary>
	/// <param name="agent">The agent to reset.</param>
	/// <param name="id">The agent's ID.</param>
	/// <param name="sender">Invoking tree.</param>
	/// <param name="stringParameter">Optional string parameter.</param>
	/// <param name="floatParameter">Optional float parameter.</param>
	/// <param name="data">Optional data parameter.</param>
	public override void ResetAgent(
		IAgent agent,
		int id,
		global::Behave.Runtime.Tree sender,
		string stringParameter,
		float floatParameter,
		object data
	)
	{
		// Mirrors TickAgent: activeID holds the id only while a reset handler runs.
		activeID = id;
		switch(id)
		{
			//Stop
			case 1:
			{
				// Reset handlers are tried in the order full, short, property setter. The first
				// non-null one is called and the method returns without calling agent.Reset.
				if (ARFStop != null)
				{
					ARFStop(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return; }
				}
				else if (ARFSStop != null)
				{
					ARFSStop(sender);
					{ activeID = -1;
					return; }
				}
				else if (ARFPStop != null)
				{
					// A property-based handler is reset by assigning BehaveResult.Success through
					// its setter, which is the value it receives on every reset from this tree.
					ARFPStop(BehaveResult.Success);
					{ activeID = -1;
					return; }
				}
			} break;

			//Start Animation
			case 2:
			{
				if (ARFStartAnimation != null)
				{
					// All Start Animation leaves reset through this single handler, each passing
					// its own string ("Walk", "Idle" or "Stand").
					ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return; }
				}
				else if (ARFSStartAnimation != null)
				{
					ARFSStartAnimation(sender);
					{ activeID = -1;
					return; }
				}
				else if (ARFPStartAnimation != null)
				{
					ARFPStartAnimation(BehaveResult.Success);
					{ activeID = -1;
					return; }
				}
			} break;

			//Wait
			case 6:
			{
				if (ARFWait != null)
				{
					// Each Wait leaf resets with the same float it ticked with, so the handler can
					// tell which Wait is being reset.
					ARFWait(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return; }
				}
				else if (ARFSWait != null)
				{
					ARFSWait(sender);
					{ activeID = -1;
					return; }
				}
				else if (ARFPWait != null)
				{
					ARFPWait(BehaveResult.Success);
					{ activeID = -1;
					return; }
				}
			} break;

			//Walk Rand Dir
			case 9:
			{
				if (ARFWalkRandomDir != null)
				{
					ARFWalkRandomDir(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return; }
				}
				else if (ARFSWalkRandomDir != null)
				{
					ARFSWalkRandomDir(sender);
					{ activeID = -1;
					return; }
				}
				else if (ARFPWalkRandomDir != null)
				{
					ARFPWalkRandomDir(BehaveResult.Success);
					{ activeID = -1;
					return; }
				}
			} break;

			//Enable Breath
			case 10:
			{
				if (ARFEnableBreath != null)
				{
					ARFEnableBreath(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return; }
				}
				else if (ARFSEnableBreath != null)
				{
					ARFSEnableBreath(sender);
					{ activeID = -1;
					return; }
				}
				else if (ARFPEnableBreath != null)
				{
					ARFPEnableBreath(BehaveResult.Success);
					{ activeID = -1;
					return; }
				}
			} break;

			//Duration
			case 30:
			{
				if (DRFDuration != null)
				{
					// Reset2 reaches this with id 30 and float 2 just before it resets the Walk
					// Rand Dir child.
					DRFDuration(sender, stringParameter, floatParameter, agent, data);
					{ activeID = -1;
					return; }
				}
				else if (DRFSDuration != null)
				{
					DRFSDuration(sender);
					{ activeID = -1;
					return; }
				}
				else if (DRFPDuration != null)
				{
					DRFPDuration(BehaveResult.Success);
					{ activeID = -1;
					return; }
				}
			} break;
		}

		// Called for unknown ids and for known ids that have no reset handler registered.
		agent.Reset(sender);
		{ activeID = -1;
		return; }
	}

	/// <summary>
	/// Inserts an initialize forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="init">TickForward method to insert.</param>
	public override void SetInitForward(int id, TickForward init)
	{
		// Stores or clears the full-signature init handler. A non-null value also clears the short
		// variant, so at most one of the two is kept. Null clears only this slot and leaves any
		// short handler in place. For example, SetInitForward(6, f) followed by the short overload
		// with null still leaves f registered.
		switch(id)
		{
			//Stop
			case 1:
			AIFStop = init;
			if (init != null) AIFSStop = null;
			break;

			//Start Animation
			case 2:
			AIFStartAnimation = init;
			if (init != null) AIFSStartAnimation = null;
			break;

			//Wait
			case 6:
			AIFWait = init;
			if (init != null) AIFSWait = null;
			break;

			//Walk Rand Dir
			case 9:
			AIFWalkRandomDir = init;
			if (init != null) AIFSWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			AIFEnableBreath = init;
			if (init != null) AIFSEnableBreath = null;
			break;

			//Duration
			case 30:
			DIFDuration = init;
			if (init != null) DIFSDuration = null;
			break;

			default:
			// Ids outside this tree are not stored anywhere. The logged message includes the
			// results of BLBehaviourLibraryPets.IsAction and IsDecorator for the id.
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Inserts a tick forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="tick">TickForward method to insert.</param>
	public override void SetTickForward(int id, TickForward tick)
	{
		// A non-null full tick handler clears both the short and property slots. TickAgent prefers
		// the full one anyway, but clearing the others means that setting it to null later leaves
		// no stale handler behind, and the node falls back to agent.Tick.
		switch(id)
		{
			//Stop
			case 1:
			ATFStop = tick;
			if (tick != null) ATFSStop = null; if (tick != null) ATFPStop = null;
			break;

			//Start Animation
			case 2:
			ATFStartAnimation = tick;
			if (tick != null) ATFSStartAnimation = null; if (tick != null) ATFPStartAnimation = null;
			break;

			//Wait
			case 6:
			ATFWait = tick;
			if (tick != null) ATFSWait = null; if (tick != null) ATFPWait = null;
			break;

			//Walk Rand Dir
			case 9:
			ATFWalkRandomDir = tick;
			if (tick != null) ATFSWalkRandomDir = null; if (tick != null) ATFPWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			ATFEnableBreath = tick;
			if (tick != null) ATFSEnableBreath = null; if (tick != null) ATFPEnableBreath = null;
			break;

			//Duration
			case 30:
			DTFDuration = tick;
			if (tick != null) DTFSDuration = null; if (tick != null) DTFPDuration = null;
			break;

			default:
			// As for init, an unknown id is only logged, and no handler changes.
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Inserts a reset forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="reset">ResetForward method to insert.</param>
	public override void SetResetForward(int id, ResetForward reset)
	{
		// Same replacement rule for reset handlers: a non-null full handler clears the short and
		// property slots, while null clears only this slot.
		switch(id)
		{
			//Stop
			case 1:
			ARFStop = reset;
			if (reset != null) ARFSStop = null; if (reset != null) ARFPStop = null;
			break;

			//Start Animation
			case 2:
			ARFStartAnimation = reset;
			if (reset != null) ARFSStartAnimation = null; if (reset != null) ARFPStartAnimation = null;
			break;

			//Wait
			case 6:
			ARFWait = reset;
			if (reset != null) ARFSWait = null; if (reset != null) ARFPWait = null;
			break;

			//Walk Rand Dir
			case 9:
			ARFWalkRandomDir = reset;
			if (reset != null) ARFSWalkRandomDir = null; if (reset != null) ARFPWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			ARFEnableBreath = reset;
			if (reset != null) ARFSEnableBreath = null; if (reset != null) ARFPEnableBreath = null;
			break;

			//Duration
			case 30:
			DRFDuration = reset;
			if (reset != null) DRFSDuration = null; if (reset != null) DRFPDuration = null;
			break;

			default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Inserts an initialize forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="init">TickForwardShort method to insert.</param>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		// Mirror of the full-signature overload: a non-null short init handler removes the full
		// one. Registering a different shape for the same node therefore replaces the old handler
		// instead of sitting behind it.
		switch(id)
		{
			//Stop
			case 1:
			AIFSStop = init;
			if (init != null) AIFStop = null;
			break;

			//Start Animation
			case 2:
			AIFSStartAnimation = init;
			if (init != null) AIFStartAnimation = null;
			break;

			//Wait
			case 6:
			AIFSWait = init;
			if (init != null) AIFWait = null;
			break;

			//Walk Rand Dir
			case 9:
			AIFSWalkRandomDir = init;
			if (init != null) AIFWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			AIFSEnableBreath = init;
			if (init != null) AIFEnableBreath = null;
			break;

			//Duration
			case 30:
			DIFSDuration = init;
			if (init != null) DIFDuration = null;
			break;

			default:
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Inserts a tick forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="tick">TickForwardShort method to insert.</param>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		// A non-null short tick handler removes both the full and property variants for the node.
		switch(id)
		{
			//Stop
			case 1:
			ATFSStop = tick;
			if (tick != null) ATFStop = null; if (tick != null) ATFPStop = null;
			break;

			//Start Animation
			case 2:
			ATFSStartAnimation = tick;
			if (tick != null) ATFStartAnimation = null; if (tick != null) ATFPStartAnimation = null;
			break;

			//Wait
			case 6:
			ATFSWait = tick;
			if (tick != null) ATFWait = null; if (tick != null) ATFPWait = null;
			break;

			//Walk Rand Dir
			case 9:
			ATFSWalkRandomDir = tick;
			if (tick != null) ATFWalkRandomDir = null; if (tick != null) ATFPWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			ATFSEnableBreath = tick;
			if (tick != null) ATFEnableBreath = null; if (tick != null) ATFPEnableBreath = null;
			break;

			//Duration
			case 30:
			DTFSDuration = tick;
			if (tick != null) DTFDuration = null; if (tick != null) DTFPDuration = null;
			break;

			default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Inserts a reset forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="reset">ResetForwardShort method to insert.</param>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		// A non-null short reset handler removes both the full and property variants for the node.
		switch(id)
		{
			//Stop
			case 1:
			ARFSStop = reset;
			if (reset != null) ARFStop = null; if (reset != null) ARFPStop = null;
			break;

			//Start Animation
			case 2:
			ARFSStartAnimation = reset;
			if (reset != null) ARFStartAnimation = null; if (reset != null) ARFPStartAnimation = null;
			break;

			//Wait
			case 6:
			ARFSWait = reset;
			if (reset != null) ARFWait = null; if (reset != null) ARFPWait = null;
			break;

			//Walk Rand Dir
			case 9:
			ARFSWalkRandomDir = reset;
			if (reset != null) ARFWalkRandomDir = null; if (reset != null) ARFPWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			ARFSEnableBreath = reset;
			if (reset != null) ARFEnableBreath = null; if (reset != null) ARFPEnableBreath = null;
			break;

			//Duration
			case 30:
			DRFSDuration = reset;
			if (reset != null) DRFDuration = null; if (reset != null) DRFPDuration = null;
			break;

			default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Inserts a tick forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="tick">TickForwardProperty method to insert.</param>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		// A property getter used as a tick handler removes the full and short variants. There is
		// no property form for init, so init slots are untouched here.
		switch(id)
		{
			//Stop
			case 1:
			ATFPStop = tick;
			if (tick != null) ATFStop = null; if (tick != null) ATFSStop = null;
			break;

			//Start Animation
			case 2:
			ATFPStartAnimation = tick;
			if (tick != null) ATFStartAnimation = null; if (tick != null) ATFSStartAnimation = null;
			break;

			//Wait
			case 6:
			ATFPWait = tick;
			if (tick != null) ATFWait = null; if (tick != null) ATFSWait = null;
			break;

			//Walk Rand Dir
			case 9:
			ATFPWalkRandomDir = tick;
			if (tick != null) ATFWalkRandomDir = null; if (tick != null) ATFSWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			ATFPEnableBreath = tick;
			if (tick != null) ATFEnableBreath = null; if (tick != null) ATFSEnableBreath = null;
			break;

			//Duration
			case 30:
			DTFPDuration = tick;
			if (tick != null) DTFDuration = null; if (tick != null) DTFSDuration = null;
			break;

			default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Inserts a reset forward into an agent node.
	/// </summary>
	/// <param name="id">ID of the agent's node.</param>
	/// <param name="reset">ResetForwardProperty method to insert.</param>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		// A property setter used as a reset handler removes the full and short variants for the
		// node.
		switch(id)
		{
			//Stop
			case 1:
			ARFPStop = reset;
			if (reset != null) ARFStop = null; if (reset != null) ARFSStop = null;
			break;

			//Start Animation
			case 2:
			ARFPStartAnimation = reset;
			if (reset != null) ARFStartAnimation = null; if (reset != null) ARFSStartAnimation = null;
			break;

			//Wait
			case 6:
			ARFPWait = reset;
			if (reset != null) ARFWait = null; if (reset != null) ARFSWait = null;
			break;

			//Walk Rand Dir
			case 9:
			ARFPWalkRandomDir = reset;
			if (reset != null) ARFWalkRandomDir = null; if (reset != null) ARFSWalkRandomDir = null;
			break;

			//Enable Breath
			case 10:
			ARFPEnableBreath = reset;
			if (reset != null) ARFEnableBreath = null; if (reset != null) ARFSEnableBreath = null;
			break;

			//Duration
			case 30:
			DRFPDuration = reset;
			if (reset != null) DRFDuration = null; if (reset != null) DRFSDuration = null;
			break;

			default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Binds handlers on target by naming convention. For an action node named X it looks for
	/// InitXAction, TickXAction and ResetXAction methods and a BehaveResult property XAction; the
	/// decorator uses the Decorator suffix instead. Only public instance members are considered. A
	/// phase with no match is not registered, so any handler already set for that node and phase
	/// stays in place.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target registers nothing and leaves the existing forwards as they are.
		if (target == null) return;
		var type = target.GetType();
		MethodInfo init, tick, reset;
		PropertyInfo prop;
		// The flip flags record which delegate shape was found for each phase. They are cleared
		// after each node; without that, a shape found for one node would be applied to the next
		// node's methods.
		bool flipInitSigno = false, flipTickSigno = false, flipResetSigno = false, flipTickPropSigno = false, flipResetPropSigno = false;
		
		//Stop
		init = type.GetMethod("InitStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// A method with the full parameter list but a return type other than BehaveResult is
		// discarded, so the short form is tried next.
		if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Reset handlers must return void, so a non-void ResetStopAction is ignored here.
		if (reset != null && reset.ReturnType != typeof(void)) reset = null;
		// Short form: the same name taking only a Tree. flipInitSigno marks that a
		// TickForwardShort delegate must be built instead of TickForward.
		if (init == null)
		{
			init = type.GetMethod("InitStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
			flipInitSigno = (init != null);
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
			flipTickSigno = (tick != null);
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetStopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (reset != null && reset.ReturnType != typeof(void)) reset = null;
			flipResetSigno = (reset != null);
		}
		// Property fallback: a public BehaveResult property with no index parameters. Its getter
		// serves as the tick handler and its setter as the reset handler, but only for phases
		// where no method was found. A property without a public setter gives a null setter, which
		// the reset check below skips.
		prop = type.GetProperty("StopAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (prop != null)
		{
			if (tick == null)
			{
				tick = prop.GetGetMethod(); flipTickPropSigno = true;
			}
			if (reset == null)
			{
				reset = prop.GetSetMethod(); flipResetPropSigno = true;
			}
		}
		// Delegates are bound to target, so each handler runs on that agent instance. The flag
		// chooses the delegate type that matches the signature found.
		if (init != null)
		{
			if (flipInitSigno) SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
			else SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
		}
		if (tick != null)
		{
			// The property flag is checked first, because a getter can only be wrapped as
			// TickForwardProperty.
			if (flipTickPropSigno) SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
			else if (flipTickSigno) SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
			else SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
		}
		if (reset != null)
		{
			// Same order for reset: a setter becomes ResetForwardProperty, a method taking only a
			// Tree becomes ResetForwardShort, and otherwise the full ResetForward is used.
			if (flipResetPropSigno) SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
			else if (flipResetSigno) SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
			else SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
		}
		// Clear every shape flag before the next node so that node starts from the full-signature
		// assumption.
		flipInitSigno = false; flipTickSigno = false; flipResetSigno = false; flipTickPropSigno = false; flipResetPropSigno = false;
		
		//Start Animation
		init = type.GetMethod("InitStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for Start Animation, with results registered under id 2.
		if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset != null && reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
			flipInitSigno = (init != null);
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
			flipTickSigno = (tick != null);
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetStartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (reset != null && reset.ReturnType != typeof(void)) reset = null;
			flipResetSigno = (reset != null);
		}
		// Start Animation's property form is named StartAnimationAction; as for Stop, its getter
		// and setter are used only where no method matched.
		prop = type.GetProperty("StartAnimationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (prop != null)
		{
			if (tick == null)
			{
				tick = prop.GetGetMethod(); flipTickPropSigno = true;
			}
			if (reset == null)
			{
				reset = prop.GetSetMethod(); flipResetPropSigno = true;
			}
		}
		if (init != null)
		{
			if (flipInitSigno) SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
			else SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
		}
		if (tick != null)
		{
			if (flipTickPropSigno) SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
			else if (flipTickSigno) SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
			else SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
		}
		if (reset != null)
		{
			if (flipResetPropSigno) SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
			else if (flipResetSigno) SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
			else SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
		}
		flipInitSigno = false; flipTickSigno = false; flipResetSigno = false; flipTickPropSigno = false; flipResetPropSigno = false;
		
		//Wait
		init = type.GetMethod("InitWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for Wait, with results registered under id 6.
		if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset != null && reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
			flipInitSigno = (init != null);
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
			flipTickSigno = (tick != null);
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetWaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (reset != null && reset.ReturnType != typeof(void)) reset = null;
			flipResetSigno = (reset != null);
		}
		// Wait's property form is WaitAction and follows the same getter-for-tick,
		// setter-for-reset rule.
		prop = type.GetProperty("WaitAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (prop != null)
		{
			if (tick == null)
			{
				tick = prop.GetGetMethod(); flipTickPropSigno = true;
			}
			if (reset == null)
			{
				reset = prop.GetSetMethod(); flipResetPropSigno = true;
			}
		}
		if (init != null)
		{
			if (flipInitSigno) SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
			else SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
		}
		if (tick != null)
		{
			if (flipTickPropSigno) SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
			else if (flipTickSigno) SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
			else SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
		}
		if (reset != null)
		{
			if (flipResetPropSigno) SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
			else if (flipResetSigno) SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
			else SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
		}
		flipInitSigno = false; flipTickSigno = false; flipResetSigno = false; flipTickPropSigno = false; flipResetPropSigno = false;
		
		//Walk Rand Dir
		init = type.GetMethod("InitWalkRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for Walk Rand Dir, registered under id 9. The member names use
		// WalkRandomDir, not the shorter label.
		if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickWalkRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetWalkRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset != null && reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitWalkRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
			flipInitSigno = (init != null);
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickWalkRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
			flipTickSigno = (tick != null);
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetWalkRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (reset != null && reset.ReturnType != typeof(void)) reset = null;
			flipResetSigno = (reset != null);
		}
		// Walk Rand Dir's property form is WalkRandomDirAction.
		prop = type.GetProperty("WalkRandomDirAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (prop != null)
		{
			if (tick == null)
			{
				tick = prop.GetGetMethod(); flipTickPropSigno = true;
			}
			if (reset == null)
			{
				reset = prop.GetSetMethod(); flipResetPropSigno = true;
			}
		}
		if (init != null)
		{
			if (flipInitSigno) SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
			else SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
		}
		if (tick != null)
		{
			if (flipTickPropSigno) SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
			else if (flipTickSigno) SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
			else SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
		}
		if (reset != null)
		{
			if (flipResetPropSigno) SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
			else if (flipResetSigno) SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
			else SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
		}
		flipInitSigno = false; flipTickSigno = false; flipResetSigno = false; flipTickPropSigno = false; flipResetPropSigno = false;
		
		//Enable Breath
		init = type.GetMethod("InitEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for Enable Breath, registered under id 10.
		if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset != null && reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
			flipInitSigno = (init != null);
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
			flipTickSigno = (tick != null);
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetEnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (reset != null && reset.ReturnType != typeof(void)) reset = null;
			flipResetSigno = (reset != null);
		}
		// Enable Breath's property form is EnableBreathAction.
		prop = type.GetProperty("EnableBreathAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (prop != null)
		{
			if (tick == null)
			{
				tick = prop.GetGetMethod(); flipTickPropSigno = true;
			}
			if (reset == null)
			{
				reset = prop.GetSetMethod(); flipResetPropSigno = true;
			}
		}
		if (init != null)
		{
			if (flipInitSigno) SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
			else SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
		}
		if (tick != null)
		{
			if (flipTickPropSigno) SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
			else if (flipTickSigno) SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
			else SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
		}
		if (reset != null)
		{
			if (flipResetPropSigno) SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
			else if (flipResetSigno) SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
			else SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
		}
		flipInitSigno = false; flipTickSigno = false; flipResetSigno = false; flipTickPropSigno = false; flipResetPropSigno = false;
		
		//Duration
		init = type.GetMethod("InitDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// The decorator is looked up as InitDurationDecorator, TickDurationDecorator and
		// ResetDurationDecorator, with property DurationDecorator, and registered under id 30.
		// Apart from the suffix the rules match the action nodes.
		if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset != null && reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) init = null;
			flipInitSigno = (init != null);
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) tick = null;
			flipTickSigno = (tick != null);
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetDurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (reset != null && reset.ReturnType != typeof(void)) reset = null;
			flipResetSigno = (reset != null);
		}
		// As for actions, the DurationDecorator property fills only the tick and reset phases that
		// no method matched.
		prop = type.GetProperty("DurationDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (prop != null)
		{
			if (tick == null)
			{
				tick = prop.GetGetMethod(); flipTickPropSigno = true;
			}
			if (reset == null)
			{
				reset = prop.GetSetMethod(); flipResetPropSigno = true;
			}
		}
		if (init != null)
		{
			if (flipInitSigno) SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
			else SetInitForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, init));
		}
		if (tick != null)
		{
			if (flipTickPropSigno) SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
			else if (flipTickSigno) SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
			else SetTickForward(30, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tick));
		}
		if (reset != null)
		{
			if (flipResetPropSigno) SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
			else if (flipResetSigno) SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
			else SetResetForward(30, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, reset));
		}
	}

	/// <summary>
	/// Resets all forwards.
	/// </summary>
	public override void ResetForwards()
	{
		// Clears all 48 handler slots (eight per node for six nodes). Afterwards TickAgent and
		// ResetAgent fall back to agent.Tick and agent.Reset for every node until handlers are
		// registered again.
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
		AIFEnableBreath = null;
		AIFSEnableBreath = null;
		ATFEnableBreath = null;
		ATFSEnableBreath = null;
		ATFPEnableBreath = null;
		ARFEnableBreath = null;
		ARFSEnableBreath = null;
		ARFPEnableBreath = null;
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
	/// Position in the three-step walking sequence (Stop, Start Animation "Walk", Duration). It is
	/// kept across ticks so a Running child is resumed rather than started again from the first
	/// step.
	/// </summary>
	private int idx0;

	/// <summary>
	/// True once Tick0 has run since the last Reset0. While it is false Reset0 returns at once, so
	/// resetting a sequence that was never entered calls no ResetAgent on its children.
	/// </summary>
	private bool rst0;

	/// <summary>
	/// Sequence logic. Each Success advances idx0 and recurses, so later children can finish in the
	/// same call. Any Failure resets the whole sequence and fails it. Running returns with idx0
	/// unchanged. For example, if Stop and Start Animation both succeed at once and Duration
	/// reports Running, idx0 is 2 and the next tick goes straight to the Duration node.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst0 = true;
		switch(idx0)
		{
			//Action [Stop] (((1)))
			case 0: { var result = Tick16(agent, sender, data); switch(result)
			{
				case BehaveResult.Success: { idx0++; if (idx0 >= 3) { Reset0(agent, sender, data); return BehaveResult.Success; } else { return Tick0(agent, sender, data); } }
				// A failure in any step resets all three children, so the next entry starts again
				// at Stop with fresh init flags.
				case BehaveResult.Failure: { Reset0(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Walk] (((2)))
			case 1: { var result = Tick1(agent, sender, data); switch(result)
			{
				case BehaveResult.Success: { idx0++; if (idx0 >= 3) { Reset0(agent, sender, data); return BehaveResult.Success; } else { return Tick0(agent, sender, data); } }
				case BehaveResult.Failure: { Reset0(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Decorator [Duration] (((3)))
			case 2: { var result = Tick2(agent, sender, data); switch(result)
			{
				// The Duration node is the last step: its Success moves idx0 from 2 to 3, which
				// always meets the limit, so the sequence resets and succeeds.
				case BehaveResult.Success: { idx0++; if (idx0 >= 3) { Reset0(agent, sender, data); return BehaveResult.Success; } else { return BehaveResult.Running; } }
				case BehaveResult.Failure: { Reset0(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			// An index past the last step ends the sequence as Success after a reset.
			default: Reset0(agent, sender, data); return BehaveResult.Success;
		}
	}

	/// <summary>
	/// Resets the children in order Stop, Start Animation, Duration. Each child's own rst flag
	/// skips those that were never ticked or are already reset.
	/// </summary>
	private void Reset0(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst0) return;
		idx0 = 0; Reset16(agent, sender, data); Reset1(agent, sender, data); Reset2(agent, sender, data); rst0 = false;
	}

	/// <summary>
	/// init1 starts true so the first TickAgent call for this leaf runs its init handler. It is
	/// false only while the leaf is Running.
	/// </summary>
	private bool init1 = true;  private bool rst1;

	/// <summary>
	/// Leaf for Start Animation (id 2) with string "Walk". After the call it records id 2 on the
	/// sender. It keeps init1 false while Running so the next tick continues instead of
	/// initializing again, and on Success or Failure it resets the leaf before passing the result
	/// up.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst1 = true; var result = sender.TickAgent(agent, 2,  init1, sender, @"Walk", 0.000000f, data); sender.LastTickedAction = 2; init1 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset1(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset1(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Sets init1 back to true and calls sender.ResetAgent with the same id, string and float used
	/// for ticking, so the reset handler sees matching parameters.
	/// </summary>
	private void Reset1(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst1) return;
		init1 = true; sender.ResetAgent(agent, 2, sender, @"Walk", 0.000000f, data); rst1 = false;
	}

	/// <summary>
	/// init2 stays true until the Duration node first returns Running, so the decorator's init
	/// handler runs only on its first tick of a run.
	/// </summary>
	private bool init2 = true;  private bool rst2;

	/// <summary>
	/// Duration decorator (id 30, float 2) wrapping Walk Rand Dir. While the decorator reports
	/// Running, the child is ticked every time and restarted whenever it finishes, so it repeats.
	/// When the decorator reports Failure, the node ends as Success. When the decorator reports
	/// Success, the child is ticked once more and its Success or Failure ends the node.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// The decorator writes LastTickedDecorator rather than LastTickedAction. init2 is not
		// derived from the result here; it changes only on the Running paths below and in Reset2.
		rst2 = true; var result = sender.TickAgent(agent, 30,  init2, sender, string.Empty, 2.000000f, data); sender.LastTickedDecorator = 30;
		switch(result)
		{
			//Action [Walk Rand Dir] linked
			case BehaveResult.Success :
             { switch(Tick3(agent, sender, data))
			 {
				 case BehaveResult.Failure: { Reset2(agent, sender, data); return BehaveResult.Failure; }
				 case BehaveResult.Success: { Reset2(agent, sender, data); return BehaveResult.Success; }
				 default: break;
			 } 
                 // The decorator succeeded but the child is still Running: the node stays Running,
                 // and later decorator ticks are marked as non-init.
                 init2 = false; return BehaveResult.Running; }
			//<Failure>
			case BehaveResult.Failure : { Reset2(agent, sender, data); return BehaveResult.Success; }
			//Action [Walk Rand Dir] linked
			default: { switch(Tick3(agent, sender, data))
			{
				// The child finished while the decorator is still Running, and its result is not
				// passed up. Tick3 has already reset itself on Success or Failure, so this Reset3
				// finds rst3 false and does nothing. On the next tick the child runs its init
				// handler again. For example, if Walk Rand Dir succeeds every tick, it is
				// initialized and ticked once per tick until the decorator stops reporting
				// Running.
				case BehaveResult.Failure: { Reset3(agent, sender, data); break; }
				case BehaveResult.Success: { Reset3(agent, sender, data); break; }
				default: break;
			}
                   // Keeps the node Running whatever the child did, because only the decorator's
                   // own result can end this loop.
                   init2 = false; return BehaveResult.Running; }
		}
	}

	/// <summary>
	/// Resets the decorator through ResetAgent with id 30 and float 2, then resets its child. The
	/// child reset is guarded by rst3, so it only acts if the child was ticked since its last
	/// reset.
	/// </summary>
	private void Reset2(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst2) return;
		init2 = true; sender.ResetAgent(agent, 30, sender, string.Empty, 2.000000f, data); Reset3(agent, sender, data); rst2 = false;
	}

	/// <summary>
	/// Init and reset flags for the Walk Rand Dir leaf. Their lifecycle matches the other leaves,
	/// but Tick2 drives it.
	/// </summary>
	private bool init3 = true;  private bool rst3;

	/// <summary>
	/// Walk Rand Dir leaf (id 9, empty string, float 0.5). It records id 9 on the sender after each
	/// call and resets itself when it finishes.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst3 = true; var result = sender.TickAgent(agent, 9,  init3, sender, string.Empty, 0.500000f, data); sender.LastTickedAction = 9; init3 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset3(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset3(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset for id 9, using the same string and float as the tick.
	/// </summary>
	private void Reset3(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst3) return;
		init3 = true; sender.ResetAgent(agent, 9, sender, string.Empty, 0.500000f, data); rst3 = false;
	}

	/// <summary>
	/// Index into the six-step sequence chosen when the agent returns PriorityOutput1. It survives
	/// across ticks while a step is Running.
	/// </summary>
	private int idx4;

	/// <summary>
	/// Marks that Tick4 has run since its last reset, so Reset4 only walks its six children when
	/// there is something to reset.
	/// </summary>
	private bool rst4;

	/// <summary>
	/// Six steps in order: Stop, Start Animation "Idle", Wait 6.5, Enable Breath "True", Wait 1,
	/// Start Animation "Stand". The case numbers follow this order, not the method numbers: case 1
	/// calls Tick7 and case 2 calls Tick6.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst4 = true;
		switch(idx4)
		{
			//Action [Stop] (((4)2))
			case 0: { var result = Tick5(agent, sender, data); switch(result)
			{
				// Success recurses, so several steps that finish at once complete in one Tick
				// call. If all six succeed immediately, one call walks idx4 from 0 to 6 and
				// returns Success.
				case BehaveResult.Success: { idx4++; if (idx4 >= 6) { Reset4(agent, sender, data); return BehaveResult.Success; } else { return Tick4(agent, sender, data); } }
				case BehaveResult.Failure: { Reset4(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Idle] (((4)3))
			case 1: { var result = Tick7(agent, sender, data); switch(result)
			{
				case BehaveResult.Success: { idx4++; if (idx4 >= 6) { Reset4(agent, sender, data); return BehaveResult.Success; } else { return Tick4(agent, sender, data); } }
				case BehaveResult.Failure: { Reset4(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Wait] (((4)4))
			case 2: { var result = Tick6(agent, sender, data); switch(result)
			{
				// If the 6.5 Wait returns Running, idx4 stays 2. The next tick re-enters here
				// directly, with init6 false, so the wait is not initialized again.
				case BehaveResult.Success: { idx4++; if (idx4 >= 6) { Reset4(agent, sender, data); return BehaveResult.Success; } else { return Tick4(agent, sender, data); } }
				case BehaveResult.Failure: { Reset4(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Enable Breath] (((4)5))
			case 3: { var result = Tick11(agent, sender, data); switch(result)
			{
				case BehaveResult.Success: { idx4++; if (idx4 >= 6) { Reset4(agent, sender, data); return BehaveResult.Success; } else { return Tick4(agent, sender, data); } }
				case BehaveResult.Failure: { Reset4(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Wait] (((4)6))
			case 4: { var result = Tick12(agent, sender, data); switch(result)
			{
				case BehaveResult.Success: { idx4++; if (idx4 >= 6) { Reset4(agent, sender, data); return BehaveResult.Success; } else { return Tick4(agent, sender, data); } }
				case BehaveResult.Failure: { Reset4(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Start Animation] (((4)7))
			case 5: { var result = Tick13(agent, sender, data); switch(result)
			{
				// The last step moves idx4 from 5 to 6, which always meets the limit, so the
				// sequence resets and succeeds.
				case BehaveResult.Success: { idx4++; if (idx4 >= 6) { Reset4(agent, sender, data); return BehaveResult.Success; } else { return BehaveResult.Running; } }
				case BehaveResult.Failure: { Reset4(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			default: Reset4(agent, sender, data); return BehaveResult.Success;
		}
	}

	/// <summary>
	/// Resets the children in execution order (5, 7, 6, 11, 12, 13), each guarded by its own rst
	/// flag.
	/// </summary>
	private void Reset4(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst4) return;
		idx4 = 0; Reset5(agent, sender, data); Reset7(agent, sender, data); Reset6(agent, sender, data); Reset11(agent, sender, data); Reset12(agent, sender, data); Reset13(agent, sender, data); rst4 = false;
	}

	/// <summary>
	/// Flags for the Stop leaf at the head of the six-step sequence. This leaf is separate from the
	/// Stop leaves in the other branches, even though all use id 1.
	/// </summary>
	private bool init5 = true;  private bool rst5;

	/// <summary>
	/// Stop leaf (id 1, empty string, 0). It is ticked with its own init flag, so it initializes
	/// independently of the Stop leaves in Tick15 and Tick16.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst5 = true; var result = sender.TickAgent(agent, 1,  init5, sender, string.Empty, 0.000000f, data); sender.LastTickedAction = 1; init5 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset5(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset5(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset for this Stop leaf, which calls ResetAgent with id 1.
	/// </summary>
	private void Reset5(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst5) return;
		init5 = true; sender.ResetAgent(agent, 1, sender, string.Empty, 0.000000f, data); rst5 = false;
	}

	private bool init6 = true;  private bool rst6;

	/// <summary>
	/// Wait leaf (id 6) with float 6.5, the third step of the six-step sequence.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst6 = true; var result = sender.TickAgent(agent, 6,  init6, sender, string.Empty, 6.500000f, data); sender.LastTickedAction = 6; init6 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset6(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset6(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets with the same 6.5 so the Wait reset handler receives the value this leaf ticked with.
	/// </summary>
	private void Reset6(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst6) return;
		init6 = true; sender.ResetAgent(agent, 6, sender, string.Empty, 6.500000f, data); rst6 = false;
	}

	private bool init7 = true;  private bool rst7;

	/// <summary>
	/// Start Animation leaf (id 2) with string "Idle". It shares id 2 and the same handler with the
	/// "Walk" and "Stand" leaves.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst7 = true; var result = sender.TickAgent(agent, 2,  init7, sender, @"Idle", 0.000000f, data); sender.LastTickedAction = 2; init7 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset7(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset7(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset that passes "Idle" to ResetAgent.
	/// </summary>
	private void Reset7(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst7) return;
		init7 = true; sender.ResetAgent(agent, 2, sender, @"Idle", 0.000000f, data); rst7 = false;
	}

	/// <summary>
	/// Index into the three-step sequence chosen when the agent returns PriorityOutput2.
	/// </summary>
	private int idx8;

	private bool rst8;

	/// <summary>
	/// Three steps: Stop (Tick15), Start Animation "Stand" (Tick9), Wait 1.5 (Tick10). The advance,
	/// recursion and reset rules match Tick0.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst8 = true;
		switch(idx8)
		{
			//Action [Stop] (((8)8))
			case 0: { var result = Tick15(agent, sender, data); switch(result)
			{
				case BehaveResult.Success: { idx8++; if (idx8 >= 3) { Reset8(agent, sender, data); return BehaveResult.Success; } else { return Tick8(agent, sender, data); } }
				case BehaveResult.Failure: { Reset8(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Stand] (((8)9))
			case 1: { var result = Tick9(agent, sender, data); switch(result)
			{
				case BehaveResult.Success: { idx8++; if (idx8 >= 3) { Reset8(agent, sender, data); return BehaveResult.Success; } else { return Tick8(agent, sender, data); } }
				case BehaveResult.Failure: { Reset8(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			//Action [Wait] (((8)10))
			case 2: { var result = Tick10(agent, sender, data); switch(result)
			{
				// The last step moves idx8 from 2 to 3, which always meets the limit, so the
				// sequence resets and succeeds.
				case BehaveResult.Success: { idx8++; if (idx8 >= 3) { Reset8(agent, sender, data); return BehaveResult.Success; } else { return BehaveResult.Running; } }
				case BehaveResult.Failure: { Reset8(agent, sender, data); return BehaveResult.Failure; }
				default: return BehaveResult.Running;
			}}
			default: Reset8(agent, sender, data); return BehaveResult.Success;
		}
	}

	/// <summary>
	/// Resets the children in order 15, 9, 10, each guarded by its own flag.
	/// </summary>
	private void Reset8(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst8) return;
		idx8 = 0; Reset15(agent, sender, data); Reset9(agent, sender, data); Reset10(agent, sender, data); rst8 = false;
	}

	private bool init9 = true;  private bool rst9;

	/// <summary>
	/// Start Animation leaf (id 2) with string "Stand" inside the second branch.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst9 = true; var result = sender.TickAgent(agent, 2,  init9, sender, @"Stand", 0.000000f, data); sender.LastTickedAction = 2; init9 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset9(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset9(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset that passes "Stand" to ResetAgent.
	/// </summary>
	private void Reset9(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst9) return;
		init9 = true; sender.ResetAgent(agent, 2, sender, @"Stand", 0.000000f, data); rst9 = false;
	}

	private bool init10 = true;  private bool rst10;

	/// <summary>
	/// Wait leaf (id 6) with float 1.5, the last step of the second branch.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst10 = true; var result = sender.TickAgent(agent, 6,  init10, sender, string.Empty, 1.500000f, data); sender.LastTickedAction = 6; init10 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset10(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset10(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets with 1.5, matching this leaf's tick parameters.
	/// </summary>
	private void Reset10(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst10) return;
		init10 = true; sender.ResetAgent(agent, 6, sender, string.Empty, 1.500000f, data); rst10 = false;
	}

	private bool init11 = true;  private bool rst11;

	/// <summary>
	/// Enable Breath leaf (id 10) with string "True"; it is the only node in the tree with this id.
	/// </summary>
	private BehaveResult Tick11(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst11 = true; var result = sender.TickAgent(agent, 10,  init11, sender, @"True", 0.000000f, data); sender.LastTickedAction = 10; init11 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset11(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset11(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset that passes "True" to ResetAgent.
	/// </summary>
	private void Reset11(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst11) return;
		init11 = true; sender.ResetAgent(agent, 10, sender, @"True", 0.000000f, data); rst11 = false;
	}

	private bool init12 = true;  private bool rst12;

	/// <summary>
	/// Wait leaf (id 6) with float 1.0, the fifth step of the six-step sequence.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst12 = true; var result = sender.TickAgent(agent, 6,  init12, sender, string.Empty, 1.000000f, data); sender.LastTickedAction = 6; init12 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset12(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset12(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets with 1.0, matching this leaf's tick parameters.
	/// </summary>
	private void Reset12(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst12) return;
		init12 = true; sender.ResetAgent(agent, 6, sender, string.Empty, 1.000000f, data); rst12 = false;
	}

	private bool init13 = true;  private bool rst13;

	/// <summary>
	/// Start Animation leaf (id 2) with string "Stand", the final step of the six-step sequence.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst13 = true; var result = sender.TickAgent(agent, 2,  init13, sender, @"Stand", 0.000000f, data); sender.LastTickedAction = 2; init13 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset13(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset13(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset that passes "Stand" to ResetAgent.
	/// </summary>
	private void Reset13(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst13) return;
		init13 = true; sender.ResetAgent(agent, 2, sender, @"Stand", 0.000000f, data); rst13 = false;
	}

	/// <summary>
	/// When init14 is true, the next Tick14 asks the agent for a branch. idx14 holds the chosen
	/// branch (4, 8 or 0), which is also the number of the sequence method it runs.
	/// </summary>
	private bool init14 = true; private int idx14;

	/// <summary>
	/// Marks that Tick14 has run since its last reset. A Failure from the selection step leaves it
	/// true, so the next Reset14 still runs.
	/// </summary>
	private bool rst14;

	/// <summary>
	/// Root priority selector. It chooses a branch only when init14 is true and then runs that
	/// branch every tick until it succeeds or fails.
	/// </summary>
	private BehaveResult Tick14(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst14 = true;
		if (init14)
		{
			// SelectTopPriority receives the sender and the candidate indexes 0, 1 and 2, and its
			// result is cast to PriorityType. The mapping is Output1 to sequence 4, Output2 to
			// sequence 8 and Output3 to sequence 0. Unknown or any other value fails the tree at
			// once without setting init14 false, so the next tick asks again.
			switch((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, 0,1,2))
			{
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput1 : { idx14 = 4; break; }
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput2 : { idx14 = 8; break; }
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput3 : { idx14 = 0; break; }
				case BLBehaviourLibraryPets.PriorityType.Unknown: return BehaveResult.Failure;
				default : return BehaveResult.Failure;
			}
			
		}
		// Once a branch is Running, init14 becomes false and later ticks skip the selection. A
		// change in the agent's preferred branch is therefore not seen until the running branch
		// finishes or the tree is reset.
		switch(idx14)
		{
			//Block #4
			case 4 : switch(Tick4(agent, sender, data))
			 {
				 // A finished branch resets the root, which sets init14 true again, so the next
				 // Tick starts with a fresh selection.
				 case BehaveResult.Success: { Reset14(agent, sender, data); return BehaveResult.Success; }
				 case BehaveResult.Failure: { Reset14(agent, sender, data); return BehaveResult.Failure; }
				 default: init14 = false; return BehaveResult.Running;
			 } 
             //Block #8
			case 8 : switch(Tick8(agent, sender, data))
			 {
				 case BehaveResult.Success: { Reset14(agent, sender, data); return BehaveResult.Success; }
				 case BehaveResult.Failure: { Reset14(agent, sender, data); return BehaveResult.Failure; }
				 default: init14 = false; return BehaveResult.Running;
			 } 
             //Block #0
			case 0 : switch(Tick0(agent, sender, data))
			 {
				 case BehaveResult.Success: { Reset14(agent, sender, data); return BehaveResult.Success; }
				 case BehaveResult.Failure: { Reset14(agent, sender, data); return BehaveResult.Failure; }
				 default: init14 = false; return BehaveResult.Running;
			 } 
                }

		return BehaveResult.Failure;
	}

	/// <summary>
	/// Sets idx14 to 0 and init14 to true, then resets all three branches. Only branches that were
	/// actually ticked do any work, because of their rst flags.
	/// </summary>
	private void Reset14(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst14) return;
		init14 = true; idx14 = 0; Reset4(agent, sender, data); Reset8(agent, sender, data); Reset0(agent, sender, data); rst14 = false;
	}

	/// <summary>
	/// Flags for the Stop leaf at the head of the PriorityOutput2 branch.
	/// </summary>
	private bool init15 = true;  private bool rst15;

	/// <summary>
	/// Stop leaf (id 1) for the second branch. Its init state is kept apart from the other two Stop
	/// leaves.
	/// </summary>
	private BehaveResult Tick15(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst15 = true; var result = sender.TickAgent(agent, 1,  init15, sender, string.Empty, 0.000000f, data); sender.LastTickedAction = 1; init15 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset15(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset15(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset for this Stop leaf, using id 1.
	/// </summary>
	private void Reset15(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst15) return;
		init15 = true; sender.ResetAgent(agent, 1, sender, string.Empty, 0.000000f, data); rst15 = false;
	}

	/// <summary>
	/// Flags for the Stop leaf at the head of the walking sequence.
	/// </summary>
	private bool init16 = true;  private bool rst16;

	/// <summary>
	/// Stop leaf (id 1) that starts the walking sequence in Tick0, before the "Walk" animation.
	/// </summary>
	private BehaveResult Tick16(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst16 = true; var result = sender.TickAgent(agent, 1,  init16, sender, string.Empty, 0.000000f, data); sender.LastTickedAction = 1; init16 = !(result == BehaveResult.Running);
		switch(result)
		{
			//<Success>
			case BehaveResult.Success : { Reset16(agent, sender, data); return BehaveResult.Success; }
			//<Failure>
			case BehaveResult.Failure : { Reset16(agent, sender, data); return BehaveResult.Failure; }

			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Guarded reset for the walking sequence's Stop leaf. It is reached from Reset0 or from this
	/// leaf finishing.
	/// </summary>
	private void Reset16(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst16) return;
		init16 = true; sender.ResetAgent(agent, 1, sender, string.Empty, 0.000000f, data); rst16 = false;
	}


}
