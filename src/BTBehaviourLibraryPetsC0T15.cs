/*
 * Runs a fixed behaviour tree as a sequence of four steps. The steps are a start action with the
 * parameter "Run" (node 2), then a decorator (node 30) that gates an evade action (node 21), then
 * a jump action (node 12), then a flight action (node 13). Each node is carried out by calling
 * TickAgent or ResetAgent on the sender tree. These calls dispatch to delegates registered for the
 * node ID, either through the Set*Forward methods or found on the agent by ReflectForwards, and
 * fall back to the agent's own Tick and Reset when no delegate is stored. Tick drives the private
 * Tick0 to Tick5 chain, and idx0 holds the sequence position across frames. The initN flags tell
 * each node whether it is starting fresh, and the rstN flags record which nodes were ticked since
 * their last reset, so a reset skips any node that never started.
 */
using System;
using System.Reflection;
using Behave.Runtime;

#pragma warning disable 162
#pragma warning disable 219

/// <summary>
/// Implementing class for behaviour tree: FLYING.DragonEvadeEnemy
/// </summary>
public class BTBehaviourLibraryPetsC0T15 : Tree
{
	#region Variables
	
	/// <summary>
	/// Set from Resources.Time at the start of every Tick and returned by LastTickTime; Reset does
	/// not clear it.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Mirrors whichever of lastTickedAction or lastTickedDecorator was assigned last through the
	/// property setters; Reset clears those two fields but not this one.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Copied from the sender's ActiveContext on each Tick and set back to Unknown by Reset.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	/// <summary>
	/// No code in this class assigns this field after construction, so ActiveComponent returns -1.
	/// </summary>
	private int activeComponent = -1;
	/// <summary>
	/// Node ID that TickAgent or ResetAgent is dispatching right now. Every return path of those
	/// two methods sets it back to -1, so between calls it reads -1.
	/// </summary>
	private int activeID = -1;
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	
	/// <summary>
	/// The init argument of the most recent TickAgent call, returned by TickInit so a forward can
	/// tell whether this is the node's first tick. It is not cleared when the call ends.
	/// </summary>
	private bool m_Init;
	
	/// <summary>
	/// One flag per node tick method (init1 for Tick1 through init5 for Tick5). True means the next
	/// TickAgent call for that node passes init = true. Each flag starts true, turns false while
	/// its node reports Running, and returns to true when the node finishes or is reset.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;
	private bool init3 = true;
	private bool init4 = true;
	private bool init5 = true;
	
	/// <summary>
	/// Position of the root sequence: 0 is the Run action, 1 is the decorator branch, 2 is the jump
	/// and 3 is the flight. The value survives between frames, so a child that returned Running
	/// resumes on the next Tick.
	/// </summary>
	private int idx0;
	/// <summary>
	/// Each rstN is set when TickN runs and cleared by ResetN. A ResetN call therefore does
	/// nothing, and sends no ResetAgent, for a node that was not ticked since its last reset.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private bool rst4;
	private bool rst5;
	
	/// <summary>
	/// Delegates for node ID 2. AIF* are init forwards, ATF* are tick forwards and ARF* are reset
	/// forwards. The plain variant takes the full argument list, the S variant takes only the
	/// sender tree, and the P variant is a property getter or setter. Because each Set*Forward
	/// clears the sibling variants when given a non-null delegate, at most one init, one tick and
	/// one reset delegate per node are non-null at any time.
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
	/// Same eight delegate slots for node ID 12, filled from the Jump names in ReflectForwards.
	/// </summary>
	private TickForward AIFJump;
	private TickForwardShort AIFSJump;
	private TickForward ATFJump;
	private TickForwardShort ATFSJump;
	private TickForwardProperty ATFPJump;
	private ResetForward ARFJump;
	private ResetForwardShort ARFSJump;
	private ResetForwardProperty ARFPJump;
	
	/// <summary>
	/// Same eight delegate slots for node ID 13, filled from the Fly names.
	/// </summary>
	private TickForward AIFFly;
	private TickForwardShort AIFSFly;
	private TickForward ATFFly;
	private TickForwardShort ATFSFly;
	private TickForwardProperty ATFPFly;
	private ResetForward ARFFly;
	private ResetForwardShort ARFSFly;
	private ResetForwardProperty ARFPFly;
	
	/// <summary>
	/// Same eight delegate slots for node ID 21, filled from the EvadeTarget names.
	/// </summary>
	private TickForward AIFEvadeTarget;
	private TickForwardShort AIFSEvadeTarget;
	private TickForward ATFEvadeTarget;
	private TickForwardShort ATFSEvadeTarget;
	private TickForwardProperty ATFPEvadeTarget;
	private ResetForward ARFEvadeTarget;
	private ResetForwardShort ARFSEvadeTarget;
	private ResetForwardProperty ARFPEvadeTarget;
	
	/// <summary>
	/// Same eight delegate slots for the decorator, node ID 30. The D prefix replaces A, but
	/// TickAgent and ResetAgent dispatch these exactly like the action slots.
	/// </summary>
	private TickForward DIFDuration;
	private TickForwardShort DIFSDuration;
	private TickForward DTFDuration;
	private TickForwardShort DTFSDuration;
	private TickForwardProperty DTFPDuration;
	private ResetForward DRFDuration;
	private ResetForwardShort DRFSDuration;
	private ResetForwardProperty DRFPDuration;
	
	#endregion
	
	#region Constructors / Destructors
	
	/// <summary>
	/// Constructor used to initialize base variables.
	/// </summary>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	/// <param name="reflectAgent">Set to <c>false</c> to skip reflection.</param>
	internal BTBehaviourLibraryPetsC0T15(IAgent agent, bool reflectAgent)
	{
		// Called at the start of every constructor, before the base tree is bound to an agent.
		Core.Init();
		
		// Binds the agent in the base class before any forwards are looked up on it.
		base.Init(agent);
		
		// ======================================================================
		// Process agent forwards via .NET reflection
		
		if (reflectAgent)
		{
			// When reflectAgent is false no forwards are registered here. The caller must then
			// register them with Set*Forward, or the agent's own Tick and Reset handle every node.
			ReflectForwards(agent);
		}
		
		// ======================================================================
	}
	
	/// <summary>
	/// Constructor used to initialize base variables.
	/// </summary>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	internal BTBehaviourLibraryPetsC0T15(IAgent agent)
	: this(agent, true)
	{
	}

	/// <summary>
	/// Hidden constructor to allow child classes without base initialization.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T15()
	{
		// Skips base.Init and reflection, so a subclass using this constructor must bind the agent
		// and register forwards itself.
		Core.Init();
	}
	
	#endregion
	
	#region Properties
	
	/// <summary>
	/// Gets the active context integer.
	/// </summary>
	/// <value>The active context integer.</value>
	public override int ActiveContext
	{
		// Enum copied from the sender during the last Tick; it reads as Unknown after Reset.
		get { return (int) activeContext; }
	}
	
	/// <summary>
	/// Gets the frequency of the execution of the tree.
	/// </summary>
	/// <value>The frequency of the execution of the tree.</value>
	public override float Frequency
	{
		// Fixed at 3; nothing in this class changes it.
		get { return 3f; }
	}
	
	/// <summary>
	/// Gets the ID of the active node.
	/// </summary>
	/// <value>The ID of the active node.</value>
	public override int ActiveID
	{
		get { return activeID; }
	}
	
	/// <summary>
	/// Gets the last ticked node.
	/// </summary>
	/// <value>The last ticked node ID.</value>
	public override int LastTicked
	{
		get { return lastTicked; }
	}
	
	/// <summary>
	/// Gets or sets the last ticked action node.
	/// </summary>
	/// <value>The last ticked action node ID.</value>
	public override int LastTickedAction
	{
		get { return (int) lastTickedAction; }
		// Also overwrites lastTicked, so LastTicked reports whichever action or decorator was
		// assigned last. Tick1, Tick3, Tick4 and Tick5 assign this on the sender right after their
		// node tick.
		set { lastTickedAction = (BLBehaviourLibraryPets.ActionType) value; lastTicked = (int) lastTickedAction; }
	}
	
	/// <summary>
	/// Gets or sets the last ticked decorator node.
	/// </summary>
	/// <value>The last ticked decorator node ID.</value>
	public override int LastTickedDecorator
	{
		get { return (int) lastTickedDecorator; }
		// Same pairing for decorators: Tick2 assigns 30 here after ticking the decorator, which
		// also makes LastTicked read 30.
		set { lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType) value; lastTicked = (int) lastTickedDecorator; }
	}
	
	/// <summary>
	/// Gets the time in seconds of the last tick.
	/// </summary>
	/// <value>The time in seconds of the last tick.</value>
	public override float LastTickTime
	{
		get { return lastTickTime; }
	}
	
	/// <summary>
	/// Gets the name of the Behaviour Tree.
	/// </summary>
	/// <value>The name of the Behaviour Tree.</value>
	public override string Name
	{
		// Constant tree name, also used by ToString.
		get { return "FLYING.DragonEvadeEnemy"; }
	}
	
	/// <summary>
	/// Returns Name property.
	/// </summary>
	/// <returns>The tree's Name.</returns>
	public override string ToString()
	{
		return Name;
	}
	
	/// <summary>
	/// Gets a value indicating the active component. This value is always -1 for Behaviour Trees.
	/// </summary>
	/// <value>The active component value (always -1 for Behaviour Trees).</value>
	public override int ActiveComponent
	{
		// Returns the field, which stays -1 because nothing reassigns it.
		get { return activeComponent; }
	}
	
	/// <summary>
	/// Gets a value indicating whether the active action is under initialization.
	/// </summary>
	/// <value><c>true</c> if the active action is under initialization; otherwise, <c>false</c>.</value>
	public override bool TickInit
	{
		// Holds the init value of the last TickAgent call, so it is meaningful mainly while a
		// forward is running.
		get { return m_Init; }
	}
	
	/// <summary>
	/// Gets the size of the underlying asset data. This will always be non-zero.
	/// </summary>
	/// <value>The size of the underlying asset data.</value>
	public override int DataSize
	{
		// Fixed constant; no code in this class computes it.
		get { return 84; }
	}
	
	/// <summary>
	/// Gets a value indicating whether debug methods are available.
	/// </summary>
	/// <value>Returns always <c>false</c> as BehaveBuilder does not make Debug available.</value>
	public override bool DebugAvailable
	{
		get { return false; }
	}
	
	/// <summary>
	/// Gets the underlying asset.
	/// </summary>
	/// <value>Returns always <c>null</c> as BehaveBuilder does not use the Behave Asset format.</value>
	public override object AssetData
	{
		get { return null; }
	}
	
	/// <summary>
	/// Gets the currently active behaviour tree component.
	/// </summary>
	/// <value>Returns always <c>null</c> as this behaviour tree does not have components.</value>
	public override object ActiveAssetComponent
	{
		get { return null; }
	}
	
	/// <summary>
	/// Gets the currently referenced behaviour tree.
	/// </summary>
	/// <value>Returns always <c>null</c> as this behaviour tree does not have references.</value>
	public override object ActiveReferenceTree
	{
		get { return null; }
	}
	
	#endregion
	
	#region Public Methods
	
	/// <summary>
	/// Tick the specified Behaviour Tree.
	/// </summary>
	/// <returns>The Behaviour Result in each frame.</returns>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	/// <param name="sender">Sender tree.</param>
	/// <param name="data">Optional data to work with.</param>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		// The context comes from the sender, so when another tree ticks this one, the caller's
		// context is reported here.
		activeContext = (BLBehaviourLibraryPets.ContextType) sender.ActiveContext;
		
		// Stamped before the nodes run, so forwards called during this tick see the new
		// LastTickTime.
		lastTickTime = Resources.Time;
		
		// Resumes the root sequence at idx0; Tick0 itself resets the sequence when it ends in
		// Success or Failure.
		BehaveResult result = Tick0(agent, sender, data);
		
		if (result != BehaveResult.Running)
		{
			// A finished tree resets here only when it is ticking itself. When another tree is the
			// sender, this call does not reset, and lastTickedAction, lastTickedDecorator and
			// activeContext keep their values.
			if (ReferenceEquals(sender, this))
			{
				// By this point Tick0 has already run Reset0 and cleared rst0, so the node resets
				// are skipped. What this call adds is clearing the last-ticked action, decorator
				// and context fields.
				Reset(agent, sender, data);
			}
		}
		
		return result;
	}
	
	/// <summary>
	/// Reset the specified Behaviour Tree.
	/// </summary>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	/// <param name="sender">Sender tree.</param>
	/// <param name="data">Optional data to work with.</param>
	public override void Reset(IAgent agent, Tree sender, object data)
	{
		// Clears the last-ticked markers and context before the node resets. LastTicked itself is
		// left as it was.
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		
		// Reset0 returns immediately unless the root was ticked since its last reset, so calling
		// Reset repeatedly is harmless.
		Reset0(agent, sender, data);
	}
	
	/// <summary>
	/// Tick the specified node in the specified Behaviour Tree.
	/// </summary>
	/// <returns>The Behaviour Result in each frame.</returns>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	/// <param name="id">Node ID which is ticked.</param>
	/// <param name="init">Value indicating whether the node was not yet ticked or reset before.</param>
	/// <param name="sender">Sender tree.</param>
	/// <param name="stringParameter">String parameter.</param>
	/// <param name="floatParameter">Float parameter.</param>
	/// <param name="data">Optional data to work with.</param>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Published while the forward runs, so code called from it can read ActiveID.
		activeID = id;
		// Stored so a forward can read TickInit; it is not reset when the call returns.
		m_Init = init;
		
		switch(id)
		{
			case 2:
			{
				// The init forward runs only on the node's first tick. A Failure from it ends the
				// node at once and no tick forward runs. Any other result lets the tick step run
				// in the same call.
				if (init)
				{
					// Only one of the full and short init forwards can be set, so this if/else
					// picks whichever exists.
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
				
				// The single non-null tick forward, if any, supplies the result; the property
				// variant is a getter and takes no arguments.
				if (ATFStartAnimation != null)
				{
					BehaveResult result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSStartAnimation != null)
				{
					BehaveResult result = ATFSStartAnimation(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPStartAnimation != null)
				{
					BehaveResult result = ATFPStartAnimation();
					activeID = -1;
					return result;
				}
				
				// With no tick forward, control drops to agent.Tick below, even if an init forward
				// has just run.
				break;
			}
			// Jump node, ID 12: same init-then-tick dispatch as node 2.
			case 12:
			{
				if (init)
				{
					if (AIFJump != null)
					{
						if (AIFJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSJump != null)
					{
						if (AIFSJump(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				
				if (ATFJump != null)
				{
					BehaveResult result = ATFJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSJump != null)
				{
					BehaveResult result = ATFSJump(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPJump != null)
				{
					BehaveResult result = ATFPJump();
					activeID = -1;
					return result;
				}
				
				break;
			}
			// Fly node, ID 13: same dispatch.
			case 13:
			{
				if (init)
				{
					if (AIFFly != null)
					{
						if (AIFFly(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSFly != null)
					{
						if (AIFSFly(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				
				if (ATFFly != null)
				{
					BehaveResult result = ATFFly(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSFly != null)
				{
					BehaveResult result = ATFSFly(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPFly != null)
				{
					BehaveResult result = ATFPFly();
					activeID = -1;
					return result;
				}
				
				break;
			}
			// Evade node, ID 21: same dispatch; Tick3 only reaches it after the decorator succeeds
			// or while the decorator is Running.
			case 21:
			{
				if (init)
				{
					if (AIFEvadeTarget != null)
					{
						if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSEvadeTarget != null)
					{
						if (AIFSEvadeTarget(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				
				if (ATFEvadeTarget != null)
				{
					BehaveResult result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSEvadeTarget != null)
				{
					BehaveResult result = ATFSEvadeTarget(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPEvadeTarget != null)
				{
					BehaveResult result = ATFPEvadeTarget();
					activeID = -1;
					return result;
				}
				
				break;
			}
			// Decorator node, ID 30, dispatched like an action. Tick2 reads its result to decide
			// whether the evade action runs.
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
					BehaveResult result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (DTFSDuration != null)
				{
					BehaveResult result = DTFSDuration(sender);
					activeID = -1;
					return result;
				}
				else if (DTFPDuration != null)
				{
					BehaveResult result = DTFPDuration();
					activeID = -1;
					return result;
				}
				
				break;
			}
		}
		
		// Fallback for any node without a tick forward, and for IDs not in the switch. The agent
		// receives only the sender and the init flag; the string and float parameters are not
		// passed on.
		BehaveResult finalResult = agent.Tick(sender, init);
		activeID = -1;
		return finalResult;
	}
	
	/// <summary>
	/// Resets the specified node in the specified Behaviour Tree.
	/// </summary>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	/// <param name="id">Node ID which is ticked.</param>
	/// <param name="sender">Sender tree.</param>
	/// <param name="stringParameter">String parameter.</param>
	/// <param name="floatParameter">Float parameter.</param>
	/// <param name="data">Optional data to work with.</param>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Set so reset forwards can read ActiveID, and cleared on every return path below.
		activeID = id;
		
		switch(id)
		{
			case 2:
			{
				// Reset forwards receive the same string and float parameters that the matching
				// Tick method passes for the node.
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
					// A property reset forward is the property's setter, so resetting means
					// assigning BehaveResult.Success to it.
					ARFPStartAnimation(BehaveResult.Success);
					activeID = -1;
					return;
				}
				
				break;
			}
			// Jump node reset, same order: full, short, property.
			case 12:
			{
				if (ARFJump != null)
				{
					ARFJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSJump != null)
				{
					ARFSJump(sender);
					activeID = -1;
					return;
				}
				else if (ARFPJump != null)
				{
					ARFPJump(BehaveResult.Success);
					activeID = -1;
					return;
				}
				
				break;
			}
			// Fly node reset.
			case 13:
			{
				if (ARFFly != null)
				{
					ARFFly(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSFly != null)
				{
					ARFSFly(sender);
					activeID = -1;
					return;
				}
				else if (ARFPFly != null)
				{
					ARFPFly(BehaveResult.Success);
					activeID = -1;
					return;
				}
				
				break;
			}
			// Evade node reset; Reset3 reaches it both from its own completion and through Reset2.
			case 21:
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
					ARFPEvadeTarget(BehaveResult.Success);
					activeID = -1;
					return;
				}
				
				break;
			}
			// Decorator reset; Reset2 calls it before resetting the evade child.
			case 30:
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
					DRFPDuration(BehaveResult.Success);
					activeID = -1;
					return;
				}
				
				break;
			}
		}
	
		// Reached when the node has no reset forward, or the ID is not in the switch; the agent
		// gets only the sender.
		agent.Reset(sender);
		activeID = -1;
	}
	
	#region Forward methods
	
	/// <summary>
	/// Sets the initialization delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="init">Action called once when the specified node is ticked the first time.</param>
	public override void SetInitForward(int id, TickForward init)
	{
		// Storing a non-null delegate clears the short init variant for the same node, so
		// TickAgent cannot run two init forwards. Passing null clears only this slot and leaves
		// any short init forward in place.
		switch (id)
		{
			case 2:
			{
				AIFStartAnimation = init;
				
				if (init != null)
				{
					AIFSStartAnimation = null;
				}
				
				break;
			}
			case 12:
			{
				AIFJump = init;
				
				if (init != null)
				{
					AIFSJump = null;
				}
				
				break;
			}
			case 13:
			{
				AIFFly = init;
				
				if (init != null)
				{
					AIFSFly = null;
				}
				
				break;
			}
			case 21:
			{
				AIFEvadeTarget = init;
				
				if (init != null)
				{
					AIFSEvadeTarget = null;
				}
				
				break;
			}
			case 30:
			{
				DIFDuration = init;
				
				if (init != null)
				{
					DIFSDuration = null;
				}
				
				break;
			}
			default:
			{
				// IDs other than 2, 12, 13, 21 and 30 are only logged, together with whether the
				// library classes the ID as action or decorator; nothing is stored.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}
	
	/// <summary>
	/// Sets the tick delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="tick">Action called every time when the specified node is ticked.</param>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch (id)
		{
			case 2:
			{
				// A non-null full tick forward displaces both the short and the property tick
				// forward for node 2.
				ATFStartAnimation = tick;
				
				// The two separate null checks each clear one sibling slot. Together they keep at
				// most one tick variant per node.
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
			case 12:
			{
				ATFJump = tick;
				
				if (tick != null)
				{
					ATFSJump = null;
				}
				
				if (tick != null)
				{
					ATFPJump = null;
				}
				
				break;
			}
			case 13:
			{
				ATFFly = tick;
				
				if (tick != null)
				{
					ATFSFly = null;
				}
				
				if (tick != null)
				{
					ATFPFly = null;
				}
				
				break;
			}
			case 21:
			{
				ATFEvadeTarget = tick;
				
				if (tick != null)
				{
					ATFSEvadeTarget = null;
				}
				
				if (tick != null)
				{
					ATFPEvadeTarget = null;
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
			default:
			{
				// Unknown IDs are logged and ignored, the same as for init forwards.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}
	
	/// <summary>
	/// Sets the reset delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="reset">Action called when the node is reset.</param>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch (id)
		{
			case 2:
			{
				// A non-null full reset forward displaces the short and property reset forwards,
				// keeping ResetAgent to one call per node.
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
			case 12:
			{
				ARFJump = reset;
				
				if (reset != null)
				{
					ARFSJump = null;
				}
				
				if (reset != null)
				{
					ARFPJump = null;
				}
				
				break;
			}
			case 13:
			{
				ARFFly = reset;
				
				if (reset != null)
				{
					ARFSFly = null;
				}
				
				if (reset != null)
				{
					ARFPFly = null;
				}
				
				break;
			}
			case 21:
			{
				ARFEvadeTarget = reset;
				
				if (reset != null)
				{
					ARFSEvadeTarget = null;
				}
				
				if (reset != null)
				{
					ARFPEvadeTarget = null;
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
			default:
			{
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}

	/// <summary>
	/// Sets the initialization delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="init">Action called once when the specified node is ticked the first time.</param>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		// Mirror of the full-signature init setter: a non-null short forward clears the full one.
		switch (id)
		{
			case 2:
			{
				AIFSStartAnimation = init;
				
				if (init != null)
				{
					AIFStartAnimation = null;
				}
				
				break;
			}
			case 12:
			{
				AIFSJump = init;
				
				if (init != null)
				{
					AIFJump = null;
				}
				
				break;
			}
			case 13:
			{
				AIFSFly = init;
				
				if (init != null)
				{
					AIFFly = null;
				}
				
				break;
			}
			case 21:
			{
				AIFSEvadeTarget = init;
				
				if (init != null)
				{
					AIFEvadeTarget = null;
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
			default:
			{
				// Same logging for IDs this tree has no node for.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}
	
	/// <summary>
	/// Sets the tick delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="tick">Action called every time when the specified node is ticked.</param>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		// Short tick setter: a non-null value clears the full and property tick forwards for the
		// node.
		switch (id)
		{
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
			case 12:
			{
				ATFSJump = tick;
				
				if (tick != null)
				{
					ATFJump = null;
				}
				
				if (tick != null)
				{
					ATFPJump = null;
				}
				
				break;
			}
			case 13:
			{
				ATFSFly = tick;
				
				if (tick != null)
				{
					ATFFly = null;
				}
				
				if (tick != null)
				{
					ATFPFly = null;
				}
				
				break;
			}
			case 21:
			{
				ATFSEvadeTarget = tick;
				
				if (tick != null)
				{
					ATFEvadeTarget = null;
				}
				
				if (tick != null)
				{
					ATFPEvadeTarget = null;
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
			default:
			{
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}
	
	/// <summary>
	/// Sets the reset delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="reset">Action called when the node is reset.</param>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		// Short reset setter: a non-null value clears the full and property reset forwards.
		switch (id)
		{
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
			case 12:
			{
				ARFSJump = reset;
				
				if (reset != null)
				{
					ARFJump = null;
				}
				
				if (reset != null)
				{
					ARFPJump = null;
				}
				
				break;
			}
			case 13:
			{
				ARFSFly = reset;
				
				if (reset != null)
				{
					ARFFly = null;
				}
				
				if (reset != null)
				{
					ARFPFly = null;
				}
				
				break;
			}
			case 21:
			{
				ARFSEvadeTarget = reset;
				
				if (reset != null)
				{
					ARFEvadeTarget = null;
				}
				
				if (reset != null)
				{
					ARFPEvadeTarget = null;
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
			default:
			{
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}

	/// <summary>
	/// Sets the tick delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="tick">Action called every time when the specified node is ticked.</param>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		// Property tick setter: the getter delegate replaces any full or short tick forward when
		// non-null.
		switch (id)
		{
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
			case 12:
			{
				ATFPJump = tick;
				
				if (tick != null)
				{
					ATFJump = null;
				}
				
				if (tick != null)
				{
					ATFSJump = null;
				}
				
				break;
			}
			case 13:
			{
				ATFPFly = tick;
				
				if (tick != null)
				{
					ATFFly = null;
				}
				
				if (tick != null)
				{
					ATFSFly = null;
				}
				
				break;
			}
			case 21:
			{
				ATFPEvadeTarget = tick;
				
				if (tick != null)
				{
					ATFEvadeTarget = null;
				}
				
				if (tick != null)
				{
					ATFSEvadeTarget = null;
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
			default:
			{
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}
	
	/// <summary>
	/// Sets the reset delegate for this Behaviour Tree on the specified node.
	/// </summary>
	/// <param name="id">Node ID.</param>
	/// <param name="reset">Action called when the node is reset.</param>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		// Property reset setter: the setter delegate replaces any full or short reset forward when
		// non-null.
		switch (id)
		{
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
			case 12:
			{
				ARFPJump = reset;
				
				if (reset != null)
				{
					ARFJump = null;
				}
				
				if (reset != null)
				{
					ARFSJump = null;
				}
				
				break;
			}
			case 13:
			{
				ARFPFly = reset;
				
				if (reset != null)
				{
					ARFFly = null;
				}
				
				if (reset != null)
				{
					ARFSFly = null;
				}
				
				break;
			}
			case 21:
			{
				ARFPEvadeTarget = reset;
				
				if (reset != null)
				{
					ARFEvadeTarget = null;
				}
				
				if (reset != null)
				{
					ARFSEvadeTarget = null;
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
			default:
			{
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
			}
		}
	}
	
	/// <summary>
	/// Reflects all methods using reflection via this Behaviour Tree.
	/// </summary>
	/// <param name="target">Target Agent.</param>
	public override void ReflectForwards(object target)
	{
		// A null target registers nothing and leaves existing forwards unchanged.
		if (target != null)
		{
			Type targetType = target.GetType();
			MethodInfo initMethod;
			MethodInfo tickMethod;
			MethodInfo resetMethod;
			bool initShort = false;
			bool tickShort = false;
			bool resetShort = false;
			bool tickProp = false;
			bool resetProp = false;
			
			// ==================================================================
			
			initMethod = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// A method with the right name and parameters but another return type is dropped, so
			// no delegate of a BehaveResult-returning type is built from it.
			if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
			
			tickMethod = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
			
			resetMethod = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// Reset methods must return void to match the reset delegate types.
			if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
			
			// When no full-signature method exists, the one-parameter (Tree) overload is tried,
			// and initShort records which delegate type to build.
			if (initMethod == null)
			{
				initMethod = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
				
				initShort = (initMethod != null);
			}
			
			if (tickMethod == null)
			{
				tickMethod = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
				
				tickShort = (tickMethod != null);
			}
			
			if (resetMethod == null)
			{
				resetMethod = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
				
				resetShort = (resetMethod != null);
			}

			// Last choice: a public BehaveResult property with no index parameters, named after
			// the node. Its getter serves as the tick forward and its setter as the reset forward,
			// each only where no method was found.
			var tickProperty7 = targetType.GetProperty("StartAnimationAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);

			if (tickProperty7 != null)
			{
				if (tickMethod == null)
				{
					// GetGetMethod returns null for a non-public getter; tickMethod then stays
					// null and no tick forward is registered.
					tickMethod = tickProperty7.GetGetMethod();
					tickProp = true;
				}
				
				if (resetMethod == null)
				{
					// For a property without a public setter this returns null, so no reset
					// forward is registered for the node.
					resetMethod = tickProperty7.GetSetMethod();
					resetProp = true;
				}
			}
			
			// Delegates are bound to the target instance. Registering through the Set*Forward
			// methods also clears any competing variant registered earlier for the node.
			if (initMethod != null)
			{
				if (initShort)
				{
					SetInitForward(2, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(2, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			
			// Example: if only a public TickStartAnimationAction(Tree) returning BehaveResult
			// exists, tickShort is true and a TickForwardShort is stored for ID 2, clearing any
			// full or property tick forward there. tickProp and tickShort cannot both be true,
			// because the property is used only when no method was found.
			if (tickMethod != null)
			{
				if (tickProp)
				{
					SetTickForward(2, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickShort)
				{
					SetTickForward(2, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(2, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			
			// Reset delegates follow the same priority: property setter, then short method, then
			// full method.
			if (resetMethod != null)
			{
				if (resetProp)
				{
					SetResetForward(2, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetShort)
				{
					SetResetForward(2, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(2, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			
			// ==================================================================
			
			initShort = false;
			// The flags are cleared before each node's lookup, so one node's findings do not
			// choose the delegate type for the next.
			tickShort = false;
			resetShort = false;
			
			tickProp = false;
			resetProp = false;
			
			// Same three-stage lookup (full method, short method, property) for the Jump names,
			// registered under ID 12.
			initMethod = targetType.GetMethod("InitJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
			
			tickMethod = targetType.GetMethod("TickJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
			
			resetMethod = targetType.GetMethod("ResetJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
			
			if (initMethod == null)
			{
				initMethod = targetType.GetMethod("InitJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
				
				initShort = (initMethod != null);
			}
			
			if (tickMethod == null)
			{
				tickMethod = targetType.GetMethod("TickJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
				
				tickShort = (tickMethod != null);
			}
			
			if (resetMethod == null)
			{
				resetMethod = targetType.GetMethod("ResetJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
				
				resetShort = (resetMethod != null);
			}

			// Property fallback for node 12, named JumpAction.
			var tickProperty8 = targetType.GetProperty("JumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);

			if (tickProperty8 != null)
			{
				if (tickMethod == null)
				{
					tickMethod = tickProperty8.GetGetMethod();
					tickProp = true;
				}
				
				if (resetMethod == null)
				{
					resetMethod = tickProperty8.GetSetMethod();
					resetProp = true;
				}
			}
			
			if (initMethod != null)
			{
				if (initShort)
				{
					SetInitForward(12, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(12, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			
			if (tickMethod != null)
			{
				if (tickProp)
				{
					SetTickForward(12, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickShort)
				{
					SetTickForward(12, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(12, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			
			if (resetMethod != null)
			{
				if (resetProp)
				{
					SetResetForward(12, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetShort)
				{
					SetResetForward(12, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(12, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			
			// ==================================================================
			
			initShort = false;
			tickShort = false;
			resetShort = false;
			
			tickProp = false;
			resetProp = false;
			
			// Lookup for the Fly names, registered under ID 13.
			initMethod = targetType.GetMethod("InitFlyAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
			
			tickMethod = targetType.GetMethod("TickFlyAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
			
			resetMethod = targetType.GetMethod("ResetFlyAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
			
			if (initMethod == null)
			{
				initMethod = targetType.GetMethod("InitFlyAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
				
				initShort = (initMethod != null);
			}
			
			if (tickMethod == null)
			{
				tickMethod = targetType.GetMethod("TickFlyAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
				
				tickShort = (tickMethod != null);
			}
			
			if (resetMethod == null)
			{
				resetMethod = targetType.GetMethod("ResetFlyAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
				
				resetShort = (resetMethod != null);
			}

			// Property fallback for node 13, named FlyAction.
			var tickProperty9 = targetType.GetProperty("FlyAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);

			if (tickProperty9 != null)
			{
				if (tickMethod == null)
				{
					tickMethod = tickProperty9.GetGetMethod();
					tickProp = true;
				}
				
				if (resetMethod == null)
				{
					resetMethod = tickProperty9.GetSetMethod();
					resetProp = true;
				}
			}
			
			if (initMethod != null)
			{
				if (initShort)
				{
					SetInitForward(13, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(13, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			
			if (tickMethod != null)
			{
				if (tickProp)
				{
					SetTickForward(13, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickShort)
				{
					SetTickForward(13, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(13, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			
			if (resetMethod != null)
			{
				if (resetProp)
				{
					SetResetForward(13, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetShort)
				{
					SetResetForward(13, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(13, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			
			// ==================================================================
			
			initShort = false;
			tickShort = false;
			resetShort = false;
			
			tickProp = false;
			resetProp = false;
			
			// Lookup for the EvadeTarget names, registered under ID 21.
			initMethod = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
			
			tickMethod = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
			
			resetMethod = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
			
			if (initMethod == null)
			{
				initMethod = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
				
				initShort = (initMethod != null);
			}
			
			if (tickMethod == null)
			{
				tickMethod = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
				
				tickShort = (tickMethod != null);
			}
			
			if (resetMethod == null)
			{
				resetMethod = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
				
				resetShort = (resetMethod != null);
			}

			// Property fallback for node 21, named EvadeTargetAction.
			var tickProperty10 = targetType.GetProperty("EvadeTargetAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);

			if (tickProperty10 != null)
			{
				if (tickMethod == null)
				{
					tickMethod = tickProperty10.GetGetMethod();
					tickProp = true;
				}
				
				if (resetMethod == null)
				{
					resetMethod = tickProperty10.GetSetMethod();
					resetProp = true;
				}
			}
			
			if (initMethod != null)
			{
				if (initShort)
				{
					SetInitForward(21, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(21, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			
			if (tickMethod != null)
			{
				if (tickProp)
				{
					SetTickForward(21, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickShort)
				{
					SetTickForward(21, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(21, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			
			if (resetMethod != null)
			{
				if (resetProp)
				{
					SetResetForward(21, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetShort)
				{
					SetResetForward(21, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(21, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
			
			// ==================================================================
			
			initShort = false;
			tickShort = false;
			resetShort = false;
			
			tickProp = false;
			resetProp = false;
			
			// Lookup for the decorator, registered under ID 30. Its names end in Decorator instead
			// of Action.
			initMethod = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
			
			tickMethod = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
			
			resetMethod = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
			
			if (initMethod == null)
			{
				initMethod = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(BehaveResult)) { initMethod = null; }
				
				initShort = (initMethod != null);
			}
			
			if (tickMethod == null)
			{
				tickMethod = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(BehaveResult)) { tickMethod = null; }
				
				tickShort = (tickMethod != null);
			}
			
			if (resetMethod == null)
			{
				resetMethod = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, new System.Type[] { typeof(Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void)) { resetMethod = null; }
				
				resetShort = (resetMethod != null);
			}

			// Property fallback for node 30, named DurationDecorator.
			var tickProperty11 = targetType.GetProperty("DurationDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);

			if (tickProperty11 != null)
			{
				if (tickMethod == null)
				{
					tickMethod = tickProperty11.GetGetMethod();
					tickProp = true;
				}
				
				if (resetMethod == null)
				{
					resetMethod = tickProperty11.GetSetMethod();
					resetProp = true;
				}
			}
			
			if (initMethod != null)
			{
				if (initShort)
				{
					SetInitForward(30, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(30, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
				}
			}
			
			if (tickMethod != null)
			{
				if (tickProp)
				{
					SetTickForward(30, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
				}
				else if (tickShort)
				{
					SetTickForward(30, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
				}
				else
				{
					SetTickForward(30, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
				}
			}
			
			if (resetMethod != null)
			{
				if (resetProp)
				{
					SetResetForward(30, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
				}
				else if (resetShort)
				{
					SetResetForward(30, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
				}
				else
				{
					SetResetForward(30, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
				}
			}
		}
	}
	
	/// <summary>
	/// Removes all registered forwards.
	/// </summary>
	public override void ResetForwards()
	{
		// Clears all forty delegate slots (eight for each of the five nodes). Afterwards TickAgent
		// and ResetAgent fall back to agent.Tick and agent.Reset for every node.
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
		DIFDuration = null;
		DIFSDuration = null;
		DTFDuration = null;
		DTFSDuration = null;
		DTFPDuration = null;
		DRFDuration = null;
		DRFSDuration = null;
		DRFPDuration = null;
	}
	
	#endregion
	
	#endregion
	
	#region Handling
	
	/// <summary>
	/// Ticks the Behaviour Tree with ID: 0.
	/// </summary>
	/// <returns>The Behaviour Result of the Behaviour Tree in the current frame.</returns>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	/// <param name="sender">Sender tree.</param>
	/// <param name="data">Optional data to work with.</param>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Marks the root as started so Reset0 will act.
		rst0 = true;
		BehaveResult result;
		// idx0 values 0 to 3 select Tick1, Tick2, Tick4 and Tick5. Tick3 is not a sequence child;
		// it is called only from inside Tick2.
		switch (idx0)
		{
			case 0:
				result = Tick1(agent, sender, data);
				break;
			case 1:
				result = Tick2(agent, sender, data);
				break;
			case 2:
				result = Tick4(agent, sender, data);
				break;
			case 3:
				result = Tick5(agent, sender, data);
				break;
			// An idx0 outside 0 to 3 resets the sequence and reports Success without ticking a
			// child.
			default:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
		}
		switch (result)
		{
			case BehaveResult.Success:
				// A successful child advances the sequence. Once the fourth child succeeds, idx0
				// reaches 4, and the sequence resets and returns Success.
				idx0++;
				if (idx0 >= 4)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				
				// Otherwise Tick0 calls itself so the next child starts in the same frame.
				// Example: the Run action succeeds, so idx0 goes from 0 to 1 and the recursion
				// ticks the decorator branch. If that branch returns Running, Running is returned
				// and idx0 stays 1 for the next Tick.
				switch(idx0 - 1)
				{
					case 0:
						return Tick0(agent, sender, data);
					case 1:
						return Tick0(agent, sender, data);
					case 2:
						return Tick0(agent, sender, data);
					case 3:
						return Tick0(agent, sender, data);
				}
				return BehaveResult.Running;
			// Any child failure fails the whole sequence and resets it, so the next Tick starts
			// again with the Run action.
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			// Running leaves idx0 unchanged, so the same child is resumed next frame.
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the Behaviour Tree with ID: 0.
	/// </summary>
	/// <param name="agent">Agent which ticks the Behaviour Tree.</param>
	/// <param name="sender">Sender tree.</param>
	/// <param name="data">Optional data to work with.</param>
	private void Reset0(IAgent agent, Tree sender, object data)
	{
		// The guard makes a second reset a no-op; Tick calls Reset after Tick0 has already reset
		// on Success or Failure.
		if (!rst0) { return; }
		// Rewinds to the first child. Each child reset below is guarded by its own rst flag, so
		// only children ticked since their last reset receive ResetAgent.
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		Reset4(agent, sender, data);
		Reset5(agent, sender, data);
		// Cleared last, so the root stays marked as ticked until all its children have been reset.
		rst0 = false;
	}
	
	/// <summary>
	/// The Action to Start run animation.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		// Dispatched through the sender, not this tree, so when another tree is the sender its
		// forwards handle node 2. "Run" and 0 reach only a full-signature forward; short and
		// property forwards do not receive them.
		BehaveResult result = sender.TickAgent(agent, 2, init1, sender, "Run", 0, data);
		// Recorded after the node tick, so LastTicked reads 2 once this returns.
		sender.LastTickedAction = 2;
		// Running makes the next tick a continuation (init false). Success or Failure makes it a
		// fresh start (init true).
		init1 = !(result == BehaveResult.Running);
		// A finished node resets itself right away, so its reset forward runs once for each run of
		// the node.
		if (result == BehaveResult.Success)
		{
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the Action to Start run animation.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data)
	{
		// Skipped unless node 2 was ticked since its last reset.
		if (!rst1) { return; }
		init1 = true;
		// Passes the same parameters as the tick, so the reset forward sees "Run" and 0.
		sender.ResetAgent(agent, 2, sender, "Run", 0, data);
		rst1 = false;
	}
	
	/// <summary>
	/// The Start flight
	/// Start the flight with enemy detection.
	/// </summary>
	/// <remarks>
	/// Repeats with limited repetition.
	/// </remarks>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		// The decorator is ticked with an empty string and 1. Its result decides whether and how
		// the evade action runs.
		BehaveResult result = sender.TickAgent(agent, 30, init2, sender, string.Empty, 1, data);
		// Recorded as a decorator, so LastTickedDecorator and LastTicked both read 30.
		sender.LastTickedDecorator = 30;
		switch (result)
		{
			// The decorator succeeded, so the evade action is ticked, and its Success or Failure
			// becomes this branch's result after the branch is reset. If evade is still Running,
			// the branch stays Running with init2 false.
			case BehaveResult.Success:
				switch (Tick3(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset2(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset2(agent, sender, data);
						return BehaveResult.Failure;
				}
				init2 = false;
				return BehaveResult.Running;
			// A decorator Failure is reported as Success, so the sequence moves on to the jump
			// without ticking the evade action.
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			// While the decorator is Running, the evade action is still ticked. Its Success or
			// Failure only resets the child (Tick3 has already done so), so it can start again on
			// a later tick. The branch stays Running until the decorator itself succeeds or fails.
			default:
				switch (Tick3(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset3(agent, sender, data);
						break;
				}
				init2 = false;
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the Start flight
	/// Start the flight with enemy detection.
	/// </summary>
	/// <remarks>
	/// Repeats with limited repetition.
	/// </remarks>
	private void Reset2(IAgent agent, Tree sender, object data)
	{
		// Skipped unless the decorator branch was ticked since its last reset.
		if (!rst2) { return; }
		init2 = true;
		// The decorator is reset before its evade child.
		sender.ResetAgent(agent, 30, sender, string.Empty, 1, data);
		Reset3(agent, sender, data);
		rst2 = false;
	}
	
	/// <summary>
	/// The Action to Evade the attacking enemy.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		// Evade action, ID 21, ticked with an empty string and 1. It is reached only through
		// Tick2.
		BehaveResult result = sender.TickAgent(agent, 21, init3, sender, string.Empty, 1, data);
		// Recorded after the tick; LastTicked then reads 21 unless a later decorator tick
		// overwrites it.
		sender.LastTickedAction = 21;
		// Running makes the next evade tick a continuation; finishing makes it a fresh start.
		init3 = !(result == BehaveResult.Running);
		if (result == BehaveResult.Success)
		{
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the Action to Evade the attacking enemy.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data)
	{
		// Skipped when the evade action was not ticked since its last reset, such as when the
		// decorator failed on its first tick.
		if (!rst3) { return; }
		init3 = true;
		// Reset with the same empty string and 1 used for the tick.
		sender.ResetAgent(agent, 21, sender, string.Empty, 1, data);
		rst3 = false;
	}
	
	/// <summary>
	/// The Action to Start the jump.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		// Jump action, ID 12, ticked with an empty string and 0. It is reached once the decorator
		// branch has succeeded.
		BehaveResult result = sender.TickAgent(agent, 12, init4, sender, string.Empty, 0, data);
		// Recorded after the tick, so LastTicked reads 12 once this returns.
		sender.LastTickedAction = 12;
		// Running makes the next jump tick a continuation; finishing makes it a fresh start.
		init4 = !(result == BehaveResult.Running);
		if (result == BehaveResult.Success)
		{
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the Action to Start the jump.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, object data)
	{
		// Skipped unless the jump node was ticked since its last reset.
		if (!rst4) { return; }
		init4 = true;
		// Reset with the same parameters as the tick.
		sender.ResetAgent(agent, 12, sender, string.Empty, 0, data);
		rst4 = false;
	}
	
	/// <summary>
	/// The Action to Start the flight.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
		// Flight action, ID 13, the last sequence child. Its Success makes Tick0 reach idx0 4 and
		// report Success for the tree.
		BehaveResult result = sender.TickAgent(agent, 13, init5, sender, string.Empty, 0, data);
		// Recorded after the tick, so LastTicked reads 13 once this returns.
		sender.LastTickedAction = 13;
		// Running makes the next flight tick a continuation; finishing makes it a fresh start.
		init5 = !(result == BehaveResult.Running);
		if (result == BehaveResult.Success)
		{
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the Action to Start the flight.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data)
	{
		// Skipped unless the flight node was ticked since its last reset.
		if (!rst5) { return; }
		init5 = true;
		// Reset with the same empty string and 0 used for the tick.
		sender.ResetAgent(agent, 13, sender, string.Empty, 0, data);
		rst5 = false;
	}
	
	#endregion
}
