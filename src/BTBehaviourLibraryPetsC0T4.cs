/// <summary>
/// Runs one fixed behaviour tree, named "FLYING.DragonWanderFly", by ticking nested node methods
/// that send each action or decorator to sender.TickAgent and sender.ResetAgent by numeric ID.
/// TickAgent and ResetAgent hand each ID to a delegate registered through the SetInitForward,
/// SetTickForward and SetResetForward overloads. ReflectForwards fills those delegates by looking
/// up methods and properties on a target object by name. IDs with no delegate fall back to
/// agent.Tick or agent.Reset. Node state lives in the paired init, rst and idx fields, so a Running
/// node resumes where it left off on the next Tick, and Reset walks the same nodes to restore those
/// fields.
/// </summary>
public class BTBehaviourLibraryPetsC0T4 : Behave.Runtime.Tree
{
	/// <summary>
	/// Builds a tree bound to agent. The runtime core is set up and the base class receives the
	/// agent. When reflectAgent is true, the agent's own methods and properties are scanned so that
	/// its matching Init, Tick and Reset members become the forwards for this tree's actions and
	/// decorators.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T4(Behave.Runtime.IAgent agent, bool reflectAgent) {
		Behave.Runtime.Core.Init();
		base.Init(agent);
		// With reflectAgent false no forwards are set here, so until a Set...Forward overload or
		// ReflectForwards is called, every tick and reset falls through to agent.Tick and
		// agent.Reset.
		if(reflectAgent) {
			ReflectForwards(agent);
		}
	}
	/// <summary>
	/// Same as the two-argument constructor with reflection on, so forwards are discovered from the
	/// agent straight away.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T4(Behave.Runtime.IAgent agent) : this(agent, true) { }
	
	/// <summary>
	/// Runtime clock reading taken at the start of the most recent Tick and reported through
	/// LastTickTime.
	/// </summary>
	private float lastTickTime = 0f;
	
	/// <summary>
	/// Numeric value last written through LastTickedAction or LastTickedDecorator; both setters
	/// overwrite it, so it holds only the newer of the two.
	/// </summary>
	private int lastTicked = 0;
	
	private int activeComponent = -1;
	
	/// <summary>
	/// ID being dispatched inside TickAgent or ResetAgent. It is set on entry and put back to -1
	/// before each return, so ActiveID reads -1 between dispatches.
	/// </summary>
	private int activeID = -1;
	
	/// <summary>
	/// Last action and decorator written by the node methods via sender.LastTickedAction and
	/// sender.LastTickedDecorator; Reset puts both back to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	
	/// <summary>
	/// Context copied from the sender on every Tick, so a tree ticked by another tree reports that
	/// tree's context; Reset sets it to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	
	/// <summary>
	/// The init argument of the most recent TickAgent call, exposed as TickInit; it is not cleared
	/// after the call returns.
	/// </summary>
	private bool m_Init = false;
	
	/// <summary>
	/// One flag per leaf or decorator node, plus priority node 11, numbered like the Tick methods.
	/// Each tells whether the node's next call is an initialising one. A flag turns false once its
	/// node keeps running and turns back to true in the node's Reset, so init steps run once per
	/// activation. Sequence nodes 6, 7 and 10 keep no such flag.
	/// </summary>
	private bool init0 = true;
	private bool init1 = true;
	private bool init2 = true;
	private bool init3 = true;
	private bool init4 = true;
	private bool init5 = true;
	private bool init8 = true;
	private bool init9 = true;
	private bool init11 = true;
	/// <summary>
	/// Forward slots come eight per action or decorator: two init slots (TickForward,
	/// TickForwardShort), three tick slots (adding TickForwardProperty) and three reset slots
	/// (ResetForward, ResetForwardShort, ResetForwardProperty). When all tick slots, or all reset
	/// slots, of an ID are null, TickAgent or ResetAgent hands the call to the agent. An ID with no
	/// init slot simply skips the init step.
	/// </summary>
	private Behave.Runtime.TickForward AIFStartAnimation;
	private Behave.Runtime.TickForwardShort AIFSStartAnimation;
	private Behave.Runtime.TickForward ATFStartAnimation;
	private Behave.Runtime.TickForwardShort ATFSStartAnimation;
	private Behave.Runtime.TickForwardProperty ATFPStartAnimation;
	private Behave.Runtime.ResetForward ARFStartAnimation;
	private Behave.Runtime.ResetForwardShort ARFSStartAnimation;
	private Behave.Runtime.ResetForwardProperty ARFPStartAnimation;
	private Behave.Runtime.TickForward AIFStopFlying;
	private Behave.Runtime.TickForwardShort AIFSStopFlying;
	private Behave.Runtime.TickForward ATFStopFlying;
	private Behave.Runtime.TickForwardShort ATFSStopFlying;
	private Behave.Runtime.TickForwardProperty ATFPStopFlying;
	private Behave.Runtime.ResetForward ARFStopFlying;
	private Behave.Runtime.ResetForwardShort ARFSStopFlying;
	private Behave.Runtime.ResetForwardProperty ARFPStopFlying;
	private Behave.Runtime.TickForward AIFFlyRandomDir;
	private Behave.Runtime.TickForwardShort AIFSFlyRandomDir;
	private Behave.Runtime.TickForward ATFFlyRandomDir;
	private Behave.Runtime.TickForwardShort ATFSFlyRandomDir;
	private Behave.Runtime.TickForwardProperty ATFPFlyRandomDir;
	private Behave.Runtime.ResetForward ARFFlyRandomDir;
	private Behave.Runtime.ResetForwardShort ARFSFlyRandomDir;
	private Behave.Runtime.ResetForwardProperty ARFPFlyRandomDir;
	private Behave.Runtime.TickForward AIFFlyRandomDirHorisontal;
	private Behave.Runtime.TickForwardShort AIFSFlyRandomDirHorisontal;
	private Behave.Runtime.TickForward ATFFlyRandomDirHorisontal;
	private Behave.Runtime.TickForwardShort ATFSFlyRandomDirHorisontal;
	private Behave.Runtime.TickForwardProperty ATFPFlyRandomDirHorisontal;
	private Behave.Runtime.ResetForward ARFFlyRandomDirHorisontal;
	private Behave.Runtime.ResetForwardShort ARFSFlyRandomDirHorisontal;
	private Behave.Runtime.ResetForwardProperty ARFPFlyRandomDirHorisontal;
	private Behave.Runtime.TickForward DIFDuration;
	private Behave.Runtime.TickForwardShort DIFSDuration;
	private Behave.Runtime.TickForward DTFDuration;
	private Behave.Runtime.TickForwardShort DTFSDuration;
	private Behave.Runtime.TickForwardProperty DTFPDuration;
	private Behave.Runtime.ResetForward DRFDuration;
	private Behave.Runtime.ResetForwardShort DRFSDuration;
	private Behave.Runtime.ResetForwardProperty DRFPDuration;
	private Behave.Runtime.TickForward DIFIfGrounded;
	private Behave.Runtime.TickForwardShort DIFSIfGrounded;
	private Behave.Runtime.TickForward DTFIfGrounded;
	private Behave.Runtime.TickForwardShort DTFSIfGrounded;
	private Behave.Runtime.TickForwardProperty DTFPIfGrounded;
	private Behave.Runtime.ResetForward DRFIfGrounded;
	private Behave.Runtime.ResetForwardShort DRFSIfGrounded;
	private Behave.Runtime.ResetForwardProperty DRFPIfGrounded;
	
	/// <summary>
	/// This parameterless form only sets up the runtime core; no agent is bound and no forwards are
	/// reflected.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T4() : base() { 
		Behave.Runtime.Core.Init();
	}
	
	/// <summary>
	/// Exposes the context taken from the sender at the last Tick as an int.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }
	
	/// <summary>
	/// Fixed rate value of 3 reported to the runtime; nothing in this class reads it.
	/// </summary>
	public override float Frequency { get { return 3; } }
	
	public override int ActiveID { get { return activeID; } }
	
	public override int LastTicked { get { return lastTicked; } }
	
	/// <summary>
	/// The node methods call this setter through sender after each action tick. It stores the value
	/// both as the typed action and in lastTicked, so LastTicked follows whichever setter ran last.
	/// </summary>
	public override int LastTickedAction { 
		get { return (int)lastTickedAction; }
		set { lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; lastTicked = value; }
	}
	
	/// <summary>
	/// Decorator counterpart of LastTickedAction; its setter also overwrites lastTicked.
	/// </summary>
	public override int LastTickedDecorator { 
		get { return (int)lastTickedDecorator; }
		set { lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; lastTicked = value; }
	}
	
	public override float LastTickTime { get { return lastTickTime; } }
	
	/// <summary>
	/// Tree name, also returned by ToString.
	/// </summary>
	public override string Name { get { return "FLYING.DragonWanderFly"; } }
	
	public override string ToString() { return Name; }
	
	public override int ActiveComponent { get { return activeComponent; } }
	
	/// <summary>
	/// Reports whether the most recent TickAgent dispatch was an initialising call.
	/// </summary>
	public override bool TickInit { get { return m_Init; } }
	
	public override int DataSize { get { return 114; } }
	
	/// <summary>
	/// This tree offers no debug data or asset references, so these members report false and null.
	/// </summary>
	public override bool DebugAvailable { get { return false; } }
	
	public override object AssetData { get { return null; } }
	
	public override object ActiveAssetComponent { get { return null; } }
	
	public override object ActiveReferenceTree { get { return null; } }
	
	/// <summary>
	/// Ticks the root node once. The sender's context and the runtime time are stored first so they
	/// are current while nodes run. The root sequence, Tick6, is then ticked with the same agent,
	/// sender and data, and its result is passed back unchanged.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { 
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		Behave.Runtime.BehaveResult treeRes = Tick6(agent, sender, data);
		// Resets the whole tree once the root returns a non-zero result, but only when this tree
		// is its own sender. Tick6 already resets itself on Success or Failure, so the Reset6 call
		// inside Reset is then a no-op because rst6 is false.
		if(treeRes != 0 && sender == this) Reset(agent, sender, data);
		return treeRes;
	}
	
	/// <summary>
	/// Clears the last-ticked action, decorator and context to Unknown, then resets the root
	/// sequence. The reset cascades through every node whose rst flag is set; nodes not ticked
	/// since their last reset are skipped.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		Reset6(agent, sender, data);
	}
	
	/// <summary>
	/// Runs one action or decorator by ID for the node methods. When init is true, the init forward
	/// runs first, and a Failure from it is returned at once without ticking. Then the first
	/// non-null tick forward (full, then short, then property) gives the result. IDs with no tick
	/// forward, including IDs not listed here, go to agent.Tick(sender, init).
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		activeID = id;
		// Kept for TickInit; unlike activeID, it is not reset before returning.
		m_Init = init;
		
		// The nested switch statements behave like one flat switch over IDs 30, 33, 2, 8, 16 and
		// 17. Each inner default only leads on to the next level and finally to the agent
		// fallback.
		switch (id) {
		case 30:
			// The full init forward is preferred; the short one, which receives only the sender,
			// is tried only when no full one is set. Any result other than Failure lets the tick
			// step proceed.
			if(init) {
				if(DIFDuration != null) {
					if(DIFDuration(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
				} else
				if(DIFSDuration != null) {
					if(DIFSDuration(sender) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
				}
			}
			// Only the full form receives stringParameter and floatParameter. A short forward sees
			// only the sender and a property getter sees nothing, so, for example, the Duration
			// nodes' 0.3 and 3 values never reach them.
			if(DTFDuration != null) {
				Behave.Runtime.BehaveResult res = DTFDuration(sender, stringParameter, floatParameter, agent, data);
				activeID = -1; return res;
			}
			if(DTFSDuration != null) {
				Behave.Runtime.BehaveResult res = DTFSDuration(sender);
				activeID = -1; return res;
			}
			// A property getter takes no arguments, and its value is returned as the tick result.
			if(DTFPDuration != null) {
				Behave.Runtime.BehaveResult res = DTFPDuration();
				activeID = -1; return res;
			}
			
			// Reached only when no tick forward is set for this ID; control leaves the switch and
			// the agent handles the tick.
			break ;
		// Same init-then-tick steps, using the IfGrounded slots for ID 33.
		case 33:
			if(init) {
				if(DIFIfGrounded != null) {
					if(DIFIfGrounded(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
				} else
				if(DIFSIfGrounded != null) {
					if(DIFSIfGrounded(sender) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
				}
			}
			if(DTFIfGrounded != null) {
				Behave.Runtime.BehaveResult res = DTFIfGrounded(sender, stringParameter, floatParameter, agent, data);
				activeID = -1; return res;
			}
			if(DTFSIfGrounded != null) {
				Behave.Runtime.BehaveResult res = DTFSIfGrounded(sender);
				activeID = -1; return res;
			}
			if(DTFPIfGrounded != null) {
				Behave.Runtime.BehaveResult res = DTFPIfGrounded();
				activeID = -1; return res;
			}
			
			break ;
		default:
			switch (id) {
			// ID 2 uses the StartAnimation slots with the same steps as the decorator IDs above.
			case 2:
				if(init) {
					if(AIFStartAnimation != null) {
						if(AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
					} else
					if(AIFSStartAnimation != null) {
						if(AIFSStartAnimation(sender) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
					}
				}
				if(ATFStartAnimation != null) {
					Behave.Runtime.BehaveResult res = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1; return res;
				}
				if(ATFSStartAnimation != null) {
					Behave.Runtime.BehaveResult res = ATFSStartAnimation(sender);
					activeID = -1; return res;
				}
				if(ATFPStartAnimation != null) {
					Behave.Runtime.BehaveResult res = ATFPStartAnimation();
					activeID = -1; return res;
				}
				
				break ;
			// ID 8 uses the StopFlying slots.
			case 8:
				if(init) {
					if(AIFStopFlying != null) {
						if(AIFStopFlying(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
					} else
					if(AIFSStopFlying != null) {
						if(AIFSStopFlying(sender) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
					}
				}
				if(ATFStopFlying != null) {
					Behave.Runtime.BehaveResult res = ATFStopFlying(sender, stringParameter, floatParameter, agent, data);
					activeID = -1; return res;
				}
				if(ATFSStopFlying != null) {
					Behave.Runtime.BehaveResult res = ATFSStopFlying(sender);
					activeID = -1; return res;
				}
				if(ATFPStopFlying != null) {
					Behave.Runtime.BehaveResult res = ATFPStopFlying();
					activeID = -1; return res;
				}
				
				break ;
			default:
				switch (id) {
				// ID 16 uses the FlyRandomDir slots.
				case 16:
					if(init) {
						if(AIFFlyRandomDir != null) {
							if(AIFFlyRandomDir(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
						} else
						if(AIFSFlyRandomDir != null) {
							if(AIFSFlyRandomDir(sender) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
						}
					}
					if(ATFFlyRandomDir != null) {
						Behave.Runtime.BehaveResult res = ATFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
						activeID = -1; return res;
					}
					if(ATFSFlyRandomDir != null) {
						Behave.Runtime.BehaveResult res = ATFSFlyRandomDir(sender);
						activeID = -1; return res;
					}
					if(ATFPFlyRandomDir != null) {
						Behave.Runtime.BehaveResult res = ATFPFlyRandomDir();
						activeID = -1; return res;
					}
					
					break ;
				// ID 17 uses the FlyRandomDirHorisontal slots.
				case 17:
					if(init) {
						if(AIFFlyRandomDirHorisontal != null) {
							if(AIFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
						} else
						if(AIFSFlyRandomDirHorisontal != null) {
							if(AIFSFlyRandomDirHorisontal(sender) == Behave.Runtime.BehaveResult.Failure) { activeID = -1; return Behave.Runtime.BehaveResult.Failure; }
						}
					}
					if(ATFFlyRandomDirHorisontal != null) {
						Behave.Runtime.BehaveResult res = ATFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
						activeID = -1; return res;
					}
					if(ATFSFlyRandomDirHorisontal != null) {
						Behave.Runtime.BehaveResult res = ATFSFlyRandomDirHorisontal(sender);
						activeID = -1; return res;
					}
					if(ATFPFlyRandomDirHorisontal != null) {
						Behave.Runtime.BehaveResult res = ATFPFlyRandomDirHorisontal();
						activeID = -1; return res;
					}
					
					break ;
				// Any other ID falls through to the agent.
				default:
					break;
				}
				break;
			}
			break;
		}
		
		// Fallback for IDs without a tick forward: the agent ticks with the same init flag, and
		// its result is returned after activeID is cleared.
		Behave.Runtime.BehaveResult agentResult = agent.Tick(sender, init);
		activeID = -1;
		return agentResult;
	}
	
	/// <summary>
	/// Resets one action or decorator by ID. The first non-null reset forward (full, then short,
	/// then property) is called and nothing else runs; with none set, agent.Reset(sender) is
	/// called. Unlike TickAgent, there is no init step and no result.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		activeID = id;

		switch (id) {
		case 30:
			if(DRFDuration != null) { DRFDuration(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if(DRFSDuration != null) { DRFSDuration(sender); activeID = -1; return; }
			// A property reset forward is the property's setter, and it is always passed Success
			// as the value.
			if(DRFPDuration != null) { DRFPDuration(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			
			break ;
		case 33:
			if(DRFIfGrounded != null) { DRFIfGrounded(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if(DRFSIfGrounded != null) { DRFSIfGrounded(sender); activeID = -1; return; }
			if(DRFPIfGrounded != null) { DRFPIfGrounded(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
			
			break ;
		default:
			switch (id) {
			case 2:
				if(ARFStartAnimation != null) { ARFStartAnimation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if(ARFSStartAnimation != null) { ARFSStartAnimation(sender); activeID = -1; return; }
				if(ARFPStartAnimation != null) { ARFPStartAnimation(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
				
				break ;
			case 8:
				if(ARFStopFlying != null) { ARFStopFlying(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if(ARFSStopFlying != null) { ARFSStopFlying(sender); activeID = -1; return; }
				if(ARFPStopFlying != null) { ARFPStopFlying(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
				
				break ;
			default:
				switch (id) {
				case 16:
					if(ARFFlyRandomDir != null) { ARFFlyRandomDir(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
					if(ARFSFlyRandomDir != null) { ARFSFlyRandomDir(sender); activeID = -1; return; }
					if(ARFPFlyRandomDir != null) { ARFPFlyRandomDir(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
					
					break ;
				case 17:
					if(ARFFlyRandomDirHorisontal != null) { ARFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
					if(ARFSFlyRandomDirHorisontal != null) { ARFSFlyRandomDirHorisontal(sender); activeID = -1; return; }
					if(ARFPFlyRandomDirHorisontal != null) { ARFPFlyRandomDirHorisontal(Behave.Runtime.BehaveResult.Success); activeID = -1; return; }
					
					break ;
				default:
					break;
				}
				break;
			}
			break;
		}
		
		// Fallback for IDs with no reset forward, which also covers IDs this tree does not list.
		agent.Reset(sender);
		activeID = -1;
	}
	
	/// <summary>
	/// Registers a full-signature init forward for an ID. A non-null delegate clears the short init
	/// slot of that ID so only one form is tried. Passing null clears only this slot and leaves any
	/// short form in place. Unknown IDs are logged as errors and nothing is stored.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init) {
		switch (id) {
		case 30:
			DIFDuration = init;
			if(init != null) DIFSDuration = null;
			
			break ;
		case 33:
			DIFIfGrounded = init;
			if(init != null) DIFSIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				AIFStartAnimation = init;
				if(init != null) AIFSStartAnimation = null;
				
				break ;
			case 8:
				AIFStopFlying = init;
				if(init != null) AIFSStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					AIFFlyRandomDir = init;
					if(init != null) AIFSFlyRandomDir = null;
					
					break ;
				case 17:
					AIFFlyRandomDirHorisontal = init;
					if(init != null) AIFSFlyRandomDirHorisontal = null;
					
					break ;
				default:
					// The message includes what BLBehaviourLibraryPets reports for the ID, to tell
					// an action ID from a decorator ID that this tree does not use.
					Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Registers a full tick forward. A non-null value clears the short and property tick slots of
	/// that ID, so TickAgent's first-non-null order cannot pick a stale one.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick) {
		switch (id) {
		case 30:
			DTFDuration = tick;
			if(tick != null) DTFSDuration = null;
			if(tick != null) DTFPDuration = null;
			
			break ;
		case 33:
			DTFIfGrounded = tick;
			if(tick != null) DTFSIfGrounded = null;
			if(tick != null) DTFPIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				ATFStartAnimation = tick;
				if(tick != null) ATFSStartAnimation = null;
				if(tick != null) ATFPStartAnimation = null;
				
				break ;
			case 8:
				ATFStopFlying = tick;
				if(tick != null) ATFSStopFlying = null;
				if(tick != null) ATFPStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					ATFFlyRandomDir = tick;
					if(tick != null) ATFSFlyRandomDir = null;
					if(tick != null) ATFPFlyRandomDir = null;
					
					break ;
				case 17:
					ATFFlyRandomDirHorisontal = tick;
					if(tick != null) ATFSFlyRandomDirHorisontal = null;
					if(tick != null) ATFPFlyRandomDirHorisontal = null;
					
					break ;
				default:
					Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Reset counterpart of SetTickForward for full-signature delegates; a non-null value clears
	/// the short and property reset slots.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset) {
		switch (id) {
		case 30:
			DRFDuration = reset;
			if(reset != null) DRFSDuration = null;
			if(reset != null) DRFPDuration = null;
			
			break ;
		case 33:
			DRFIfGrounded = reset;
			if(reset != null) DRFSIfGrounded = null;
			if(reset != null) DRFPIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				ARFStartAnimation = reset;
				if(reset != null) ARFSStartAnimation = null;
				if(reset != null) ARFPStartAnimation = null;
				
				break ;
			case 8:
				ARFStopFlying = reset;
				if(reset != null) ARFSStopFlying = null;
				if(reset != null) ARFPStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					ARFFlyRandomDir = reset;
					if(reset != null) ARFSFlyRandomDir = null;
					if(reset != null) ARFPFlyRandomDir = null;
					
					break ;
				case 17:
					ARFFlyRandomDirHorisontal = reset;
					if(reset != null) ARFSFlyRandomDirHorisontal = null;
					if(reset != null) ARFPFlyRandomDirHorisontal = null;
					
					break ;
				default:
					Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Short init forwards take only the sender. Setting one clears the full init slot, so the two
	/// init overloads replace each other.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init) {
		switch (id) {
		case 30:
			DIFSDuration = init;
			if(init != null) DIFDuration = null;
			
			break ;
		case 33:
			DIFSIfGrounded = init;
			if(init != null) DIFIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				AIFSStartAnimation = init;
				if(init != null) AIFStartAnimation = null;
				
				break ;
			case 8:
				AIFSStopFlying = init;
				if(init != null) AIFStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					AIFSFlyRandomDir = init;
					if(init != null) AIFFlyRandomDir = null;
					
					break ;
				case 17:
					AIFSFlyRandomDirHorisontal = init;
					if(init != null) AIFFlyRandomDirHorisontal = null;
					
					break ;
				default:
					Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Short tick forward; a non-null value clears the full and property tick slots.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick) {
		switch (id) {
		case 30:
			DTFSDuration = tick;
			if(tick != null) DTFDuration = null;
			if(tick != null) DTFPDuration = null;
			
			break ;
		case 33:
			DTFSIfGrounded = tick;
			if(tick != null) DTFIfGrounded = null;
			if(tick != null) DTFPIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				ATFSStartAnimation = tick;
				if(tick != null) ATFStartAnimation = null;
				if(tick != null) ATFPStartAnimation = null;
				
				break ;
			case 8:
				ATFSStopFlying = tick;
				if(tick != null) ATFStopFlying = null;
				if(tick != null) ATFPStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					ATFSFlyRandomDir = tick;
					if(tick != null) ATFFlyRandomDir = null;
					if(tick != null) ATFPFlyRandomDir = null;
					
					break ;
				case 17:
					ATFSFlyRandomDirHorisontal = tick;
					if(tick != null) ATFFlyRandomDirHorisontal = null;
					if(tick != null) ATFPFlyRandomDirHorisontal = null;
					
					break ;
				default:
					Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Short reset forward; a non-null value clears the full and property reset slots.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset) {
		switch (id) {
		case 30:
			DRFSDuration = reset;
			if(reset != null) DRFDuration = null;
			if(reset != null) DRFPDuration = null;
			
			break ;
		case 33:
			DRFSIfGrounded = reset;
			if(reset != null) DRFIfGrounded = null;
			if(reset != null) DRFPIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				ARFSStartAnimation = reset;
				if(reset != null) ARFStartAnimation = null;
				if(reset != null) ARFPStartAnimation = null;
				
				break ;
			case 8:
				ARFSStopFlying = reset;
				if(reset != null) ARFStopFlying = null;
				if(reset != null) ARFPStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					ARFSFlyRandomDir = reset;
					if(reset != null) ARFFlyRandomDir = null;
					if(reset != null) ARFPFlyRandomDir = null;
					
					break ;
				case 17:
					ARFSFlyRandomDirHorisontal = reset;
					if(reset != null) ARFFlyRandomDirHorisontal = null;
					if(reset != null) ARFPFlyRandomDirHorisontal = null;
					
					break ;
				default:
					Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Property-getter tick forward; a non-null value clears the full and short tick slots. There
	/// is no property form for init, so init slots are never touched here.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick) {
		switch (id) {
		case 30:
			DTFPDuration = tick;
			if(tick != null) DTFDuration = null;
			if(tick != null) DTFSDuration = null;
			
			break ;
		case 33:
			DTFPIfGrounded = tick;
			if(tick != null) DTFIfGrounded = null;
			if(tick != null) DTFSIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				ATFPStartAnimation = tick;
				if(tick != null) ATFStartAnimation = null;
				if(tick != null) ATFSStartAnimation = null;
				
				break ;
			case 8:
				ATFPStopFlying = tick;
				if(tick != null) ATFStopFlying = null;
				if(tick != null) ATFSStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					ATFPFlyRandomDir = tick;
					if(tick != null) ATFFlyRandomDir = null;
					if(tick != null) ATFSFlyRandomDir = null;
					
					break ;
				case 17:
					ATFPFlyRandomDirHorisontal = tick;
					if(tick != null) ATFFlyRandomDirHorisontal = null;
					if(tick != null) ATFSFlyRandomDirHorisontal = null;
					
					break ;
				default:
					Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Property-setter reset forward; a non-null value clears the full and short reset slots.
	/// ResetAgent will call it with Success.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) {
		switch (id) {
		case 30:
			DRFPDuration = reset;
			if(reset != null) DRFDuration = null;
			if(reset != null) DRFSDuration = null;
			
			break ;
		case 33:
			DRFPIfGrounded = reset;
			if(reset != null) DRFIfGrounded = null;
			if(reset != null) DRFSIfGrounded = null;
			
			break ;
		default:
			switch (id) {
			case 2:
				ARFPStartAnimation = reset;
				if(reset != null) ARFStartAnimation = null;
				if(reset != null) ARFSStartAnimation = null;
				
				break ;
			case 8:
				ARFPStopFlying = reset;
				if(reset != null) ARFStopFlying = null;
				if(reset != null) ARFSStopFlying = null;
				
				break ;
			default:
				switch (id) {
				case 16:
					ARFPFlyRandomDir = reset;
					if(reset != null) ARFFlyRandomDir = null;
					if(reset != null) ARFSFlyRandomDir = null;
					
					break ;
				case 17:
					ARFPFlyRandomDirHorisontal = reset;
					if(reset != null) ARFFlyRandomDirHorisontal = null;
					if(reset != null) ARFSFlyRandomDirHorisontal = null;
					
					break ;
				default:
					Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
					break;
				}
				break;
			}
			break;
		}
	}
	
	/// <summary>
	/// Discovers forwards on target by name and registers them with the Set...Forward overloads.
	/// For each of the six actions and decorators, it looks for public instance methods
	/// Init&lt;Name&gt;, Tick&lt;Name&gt; and Reset&lt;Name&gt;, where Name is for example
	/// StartAnimationAction or DurationDecorator. It tries the full parameter list first, then a
	/// single Tree parameter, and finally a public BehaveResult property &lt;Name&gt;. Only found
	/// members are registered, so existing forwards for members not found stay as they were.
	/// </summary>
	public override void ReflectForwards(System.Object target) {
		// A null target registers nothing.
		if(target != null) {
			System.Type type = target.GetType();
			System.Reflection.MethodInfo initMethod, tickMethod, resetMethod;
			System.Reflection.PropertyInfo prop;
			bool initIsShort = false;
			bool tickIsShort = false;
			bool resetIsShort = false;
			bool tickIsProp = false;
			bool resetIsProp = false;
			
			
			// The full signature is (Tree, string, float, IAgent, object). A match with the wrong
			// return type is discarded, so CreateDelegate later binds only BehaveResult-returning
			// init and tick methods and void reset methods.
			initMethod = type.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
			tickMethod = type.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
			resetMethod = type.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
			// Each short lookup runs only when the full lookup found nothing, and its flag records
			// which delegate type to build; if both forms exist, the full one wins.
			if(initMethod == null) {
				initMethod = type.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
				initIsShort = (initMethod != null);
			}
			if(tickMethod == null) {
				tickMethod = type.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
				tickIsShort = (tickMethod != null);
			}
			if(resetMethod == null) {
				resetMethod = type.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
				resetIsShort = (resetMethod != null);
			}
			// The property must be public, of type BehaveResult and unindexed. Its getter fills
			// the tick role and its setter the reset role, but only where no method was found.
			// GetGetMethod or GetSetMethod returns null for a missing or non-public accessor, and
			// then nothing is registered for that role.
			prop = type.GetProperty("StartAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if(prop != null) {
				if(tickMethod == null) {
					tickMethod = prop.GetGetMethod();
					tickIsProp = true;
				}
				if(resetMethod == null) {
					resetMethod = prop.GetSetMethod();
					resetIsProp = true;
				}
			}
			// Delegates are bound to target and registered under the ID that TickAgent and
			// ResetAgent switch on, here ID 2. The property flag is checked before the short flag;
			// at most one of them is set, because the property is only consulted when no short
			// method was found.
			if(initMethod != null) {
				if(initIsShort) SetInitForward(2, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
				else SetInitForward(2, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
			}
			if(tickMethod != null) {
				if(tickIsProp) SetTickForward(2, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
				else
				if(tickIsShort) SetTickForward(2, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
				else SetTickForward(2, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
			}
			if(resetMethod != null) {
				if(resetIsProp) SetResetForward(2, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
				else
				if(resetIsShort) SetResetForward(2, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
				else SetResetForward(2, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
			}
			
			// The shape flags are cleared before each new name, so a short or property result from
			// the previous block cannot carry over into this one.
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProp = false;
			resetIsProp = false;
			// Same lookup for the StopFlyingAction members, registered under ID 8.
			initMethod = type.GetMethod("InitStopFlyingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
			tickMethod = type.GetMethod("TickStopFlyingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
			resetMethod = type.GetMethod("ResetStopFlyingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
			if(initMethod == null) {
				initMethod = type.GetMethod("InitStopFlyingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
				initIsShort = (initMethod != null);
			}
			if(tickMethod == null) {
				tickMethod = type.GetMethod("TickStopFlyingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
				tickIsShort = (tickMethod != null);
			}
			if(resetMethod == null) {
				resetMethod = type.GetMethod("ResetStopFlyingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
				resetIsShort = (resetMethod != null);
			}
			prop = type.GetProperty("StopFlyingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if(prop != null) {
				if(tickMethod == null) {
					tickMethod = prop.GetGetMethod();
					tickIsProp = true;
				}
				if(resetMethod == null) {
					resetMethod = prop.GetSetMethod();
					resetIsProp = true;
				}
			}
			if(initMethod != null) {
				if(initIsShort) SetInitForward(8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
				else SetInitForward(8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
			}
			if(tickMethod != null) {
				if(tickIsProp) SetTickForward(8, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
				else
				if(tickIsShort) SetTickForward(8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
				else SetTickForward(8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
			}
			if(resetMethod != null) {
				if(resetIsProp) SetResetForward(8, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
				else
				if(resetIsShort) SetResetForward(8, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
				else SetResetForward(8, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
			}
			
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProp = false;
			resetIsProp = false;
			// Same lookup for the FlyRandomDirAction members, registered under ID 16.
			initMethod = type.GetMethod("InitFlyRandomDirAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
			tickMethod = type.GetMethod("TickFlyRandomDirAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
			resetMethod = type.GetMethod("ResetFlyRandomDirAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
			if(initMethod == null) {
				initMethod = type.GetMethod("InitFlyRandomDirAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
				initIsShort = (initMethod != null);
			}
			if(tickMethod == null) {
				tickMethod = type.GetMethod("TickFlyRandomDirAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
				tickIsShort = (tickMethod != null);
			}
			if(resetMethod == null) {
				resetMethod = type.GetMethod("ResetFlyRandomDirAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
				resetIsShort = (resetMethod != null);
			}
			prop = type.GetProperty("FlyRandomDirAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if(prop != null) {
				if(tickMethod == null) {
					tickMethod = prop.GetGetMethod();
					tickIsProp = true;
				}
				if(resetMethod == null) {
					resetMethod = prop.GetSetMethod();
					resetIsProp = true;
				}
			}
			if(initMethod != null) {
				if(initIsShort) SetInitForward(16, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
				else SetInitForward(16, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
			}
			if(tickMethod != null) {
				if(tickIsProp) SetTickForward(16, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
				else
				if(tickIsShort) SetTickForward(16, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
				else SetTickForward(16, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
			}
			if(resetMethod != null) {
				if(resetIsProp) SetResetForward(16, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
				else
				if(resetIsShort) SetResetForward(16, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
				else SetResetForward(16, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
			}
			
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProp = false;
			resetIsProp = false;
			// Same lookup for the FlyRandomDirHorisontalAction members, registered under ID 17.
			initMethod = type.GetMethod("InitFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
			tickMethod = type.GetMethod("TickFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
			resetMethod = type.GetMethod("ResetFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
			if(initMethod == null) {
				initMethod = type.GetMethod("InitFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
				initIsShort = (initMethod != null);
			}
			if(tickMethod == null) {
				tickMethod = type.GetMethod("TickFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
				tickIsShort = (tickMethod != null);
			}
			if(resetMethod == null) {
				resetMethod = type.GetMethod("ResetFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
				resetIsShort = (resetMethod != null);
			}
			prop = type.GetProperty("FlyRandomDirHorisontalAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if(prop != null) {
				if(tickMethod == null) {
					tickMethod = prop.GetGetMethod();
					tickIsProp = true;
				}
				if(resetMethod == null) {
					resetMethod = prop.GetSetMethod();
					resetIsProp = true;
				}
			}
			if(initMethod != null) {
				if(initIsShort) SetInitForward(17, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
				else SetInitForward(17, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
			}
			if(tickMethod != null) {
				if(tickIsProp) SetTickForward(17, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
				else
				if(tickIsShort) SetTickForward(17, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
				else SetTickForward(17, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
			}
			if(resetMethod != null) {
				if(resetIsProp) SetResetForward(17, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
				else
				if(resetIsShort) SetResetForward(17, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
				else SetResetForward(17, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
			}
			
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProp = false;
			resetIsProp = false;
			// Decorators use the suffix Decorator instead of Action; the DurationDecorator members
			// are registered under ID 30.
			initMethod = type.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
			tickMethod = type.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
			resetMethod = type.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
			if(initMethod == null) {
				initMethod = type.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
				initIsShort = (initMethod != null);
			}
			if(tickMethod == null) {
				tickMethod = type.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
				tickIsShort = (tickMethod != null);
			}
			if(resetMethod == null) {
				resetMethod = type.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
				resetIsShort = (resetMethod != null);
			}
			prop = type.GetProperty("DurationDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if(prop != null) {
				if(tickMethod == null) {
					tickMethod = prop.GetGetMethod();
					tickIsProp = true;
				}
				if(resetMethod == null) {
					resetMethod = prop.GetSetMethod();
					resetIsProp = true;
				}
			}
			if(initMethod != null) {
				if(initIsShort) SetInitForward(30, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
				else SetInitForward(30, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
			}
			if(tickMethod != null) {
				if(tickIsProp) SetTickForward(30, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
				else
				if(tickIsShort) SetTickForward(30, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
				else SetTickForward(30, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
			}
			if(resetMethod != null) {
				if(resetIsProp) SetResetForward(30, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
				else
				if(resetIsShort) SetResetForward(30, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
				else SetResetForward(30, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
			}
			
			initIsShort = false;
			tickIsShort = false;
			resetIsShort = false;
			tickIsProp = false;
			resetIsProp = false;
			// The IfGroundedDecorator members are registered under ID 33; this is the last name
			// scanned.
			initMethod = type.GetMethod("InitIfGroundedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
			tickMethod = type.GetMethod("TickIfGroundedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
			resetMethod = type.GetMethod("ResetIfGroundedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree),typeof(System.String),typeof(System.Single),typeof(Behave.Runtime.IAgent),typeof(System.Object) }, null);
			if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
			if(initMethod == null) {
				initMethod = type.GetMethod("InitIfGroundedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) initMethod = null;
				initIsShort = (initMethod != null);
			}
			if(tickMethod == null) {
				tickMethod = type.GetMethod("TickIfGroundedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) tickMethod = null;
				tickIsShort = (tickMethod != null);
			}
			if(resetMethod == null) {
				resetMethod = type.GetMethod("ResetIfGroundedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if(resetMethod != null && resetMethod.ReturnType != typeof(void)) resetMethod = null;
				resetIsShort = (resetMethod != null);
			}
			prop = type.GetProperty("IfGroundedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
			if(prop != null) {
				if(tickMethod == null) {
					tickMethod = prop.GetGetMethod();
					tickIsProp = true;
				}
				if(resetMethod == null) {
					resetMethod = prop.GetSetMethod();
					resetIsProp = true;
				}
			}
			if(initMethod != null) {
				if(initIsShort) SetInitForward(33, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
				else SetInitForward(33, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
			}
			if(tickMethod != null) {
				if(tickIsProp) SetTickForward(33, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
				else
				if(tickIsShort) SetTickForward(33, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
				else SetTickForward(33, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
			}
			if(resetMethod != null) {
				if(resetIsProp) SetResetForward(33, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
				else
				if(resetIsShort) SetResetForward(33, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
				else SetResetForward(33, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
			}
		}
	}
	
	/// <summary>
	/// Empties every forward slot, so afterwards every tick and reset goes to the agent and no init
	/// forward runs. Node state such as the init, rst and idx fields is not touched.
	/// </summary>
	public override void ResetForwards() {
		AIFStartAnimation = null;
		AIFSStartAnimation = null;
		ATFStartAnimation = null;
		ATFSStartAnimation = null;
		ATFPStartAnimation = null;
		ARFStartAnimation = null;
		ARFSStartAnimation = null;
		ARFPStartAnimation = null;
		AIFStopFlying = null;
		AIFSStopFlying = null;
		ATFStopFlying = null;
		ATFSStopFlying = null;
		ATFPStopFlying = null;
		ARFStopFlying = null;
		ARFSStopFlying = null;
		ARFPStopFlying = null;
		AIFFlyRandomDir = null;
		AIFSFlyRandomDir = null;
		ATFFlyRandomDir = null;
		ATFSFlyRandomDir = null;
		ATFPFlyRandomDir = null;
		ARFFlyRandomDir = null;
		ARFSFlyRandomDir = null;
		ARFPFlyRandomDir = null;
		AIFFlyRandomDirHorisontal = null;
		AIFSFlyRandomDirHorisontal = null;
		ATFFlyRandomDirHorisontal = null;
		ATFSFlyRandomDirHorisontal = null;
		ATFPFlyRandomDirHorisontal = null;
		ARFFlyRandomDirHorisontal = null;
		ARFSFlyRandomDirHorisontal = null;
		ARFPFlyRandomDirHorisontal = null;
		DIFDuration = null;
		DIFSDuration = null;
		DTFDuration = null;
		DTFSDuration = null;
		DTFPDuration = null;
		DRFDuration = null;
		DRFSDuration = null;
		DRFPDuration = null;
		DIFIfGrounded = null;
		DIFSIfGrounded = null;
		DTFIfGrounded = null;
		DTFSIfGrounded = null;
		DTFPIfGrounded = null;
		DRFIfGrounded = null;
		DRFSIfGrounded = null;
		DRFPIfGrounded = null;
	}
	
	
	
	/// <summary>
	/// Set whenever node 0 is ticked and cleared by Reset0. It keeps a reset from calling
	/// ResetAgent for a node that has not run since its last reset. That case is common, because
	/// parents reset children that may already have reset themselves.
	/// </summary>
	private bool rst0 = false;
	
	/// <summary>
	/// Leaf action node that ticks the StartAnimation action with the string "Fly" and float 0.
	/// Success or Failure resets the node and is returned; anything else is reported as Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst0 = true;
		// The call goes through sender, not this, so when another tree ticks this one, that tree's
		// forwards or agent fallback handle the action.
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.ActionType.StartAnimation, init0, sender, "Fly", ((float)0f), data);
		// Recorded after the tick, so the sender's LastTickedAction names this action even when
		// the call failed.
		sender.LastTickedAction = (int)(BLBehaviourLibraryPets.ActionType.StartAnimation);
		// Only a Running result clears init0, so the node's next call ticks without the init step.
		// A finished result leaves the flag true, and the following Reset0 keeps it true.
		init0 = (tickResult == Behave.Runtime.BehaveResult.Running ? false : init0);
		if(tickResult == Behave.Runtime.BehaveResult.Success) {
			Reset0(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		else if(tickResult == Behave.Runtime.BehaveResult.Failure) {
			Reset0(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Restores init0 and sends ResetAgent for the action with the same parameters as the tick,
	/// then clears rst0 so a second reset in the same pass does nothing.
	/// </summary>
	private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst0) return;
		init0 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.ActionType.StartAnimation, sender, "Fly", ((float)0f), data);
		rst0 = false;
	}
	
	private bool rst1 = false;
	
	/// <summary>
	/// Decorator node for Duration with float 0.3, wrapping node 2. On decorator Success, the child
	/// is ticked and its finished result is passed on after both are reset. On decorator Failure,
	/// both are reset and this node ends with Success, not Failure. While the decorator is Running,
	/// the child is still ticked every time; if the child finishes, only the child is reset, so it
	/// starts over on the next tick while the decorator keeps running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst1 = true;
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.DecoratorType.Duration, init1, sender, "", ((float)0.3f), data);
		sender.LastTickedDecorator = (int)(BLBehaviourLibraryPets.DecoratorType.Duration);
		switch(tickResult) {
		case Behave.Runtime.BehaveResult.Success:
		{
			switch (Tick2(agent, sender, data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset1(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset1(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
			default:
				// While the child runs, the decorator's init flag is cleared, so its next tick
				// skips the init step.
				init1 = false;
				return Behave.Runtime.BehaveResult.Running;
			}
		}
		// Example: a Duration Failure resets node 1 and node 2 and yields Success, so sequence
		// node 7 counts this child as done and finishes.
		case Behave.Runtime.BehaveResult.Failure:
			Reset1(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		default: 
			// Trace: Duration is Running and node 2 returns Success on the same tick, so Reset2
			// sets init2 to true and Running is returned. On the next tick, node 2 starts
			// FlyRandomDir again with an init step.
			switch (Tick2(agent, sender, data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset2(agent, sender, data);
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset2(agent, sender, data);
				break;
			}
			init1 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the decorator through ResetAgent and then its child node 2; the child reset is itself
	/// guarded by rst2.
	/// </summary>
	private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst1) return;
		init1 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.DecoratorType.Duration, sender, "", ((float)0.3f), data);
		Reset2(agent, sender, data);
		rst1 = false;
	}
	
	private bool rst2 = false;
	
	/// <summary>
	/// Leaf action node for FlyRandomDir with float 0.5, with the same result handling as node 0.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst2 = true;
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir, init2, sender, "", ((float)0.5f), data);
		sender.LastTickedAction = (int)(BLBehaviourLibraryPets.ActionType.FlyRandomDir);
		init2 = (tickResult == Behave.Runtime.BehaveResult.Running ? false : init2);
		if(tickResult == Behave.Runtime.BehaveResult.Success) {
			Reset2(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		else if(tickResult == Behave.Runtime.BehaveResult.Failure) {
			Reset2(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Restores init2 and resets FlyRandomDir with its tick parameters.
	/// </summary>
	private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst2) return;
		init2 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir, sender, "", ((float)0.5f), data);
		rst2 = false;
	}
	
	private bool rst3 = false;
	
	/// <summary>
	/// Decorator node for IfGrounded wrapping node 4 (StopFlying), with the same result rules as
	/// node 1. A failing IfGrounded ends this node with Success without ticking StopFlying.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst3 = true;
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded, init3, sender, "", ((float)0f), data);
		sender.LastTickedDecorator = (int)(BLBehaviourLibraryPets.DecoratorType.IfGrounded);
		switch(tickResult) {
		case Behave.Runtime.BehaveResult.Success:
		{
			switch (Tick4(agent, sender, data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset3(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset3(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
			default:
				init3 = false;
				return Behave.Runtime.BehaveResult.Running;
			}
		}
		case Behave.Runtime.BehaveResult.Failure:
			Reset3(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		default: 
			switch (Tick4(agent, sender, data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset4(agent, sender, data);
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset4(agent, sender, data);
				break;
			}
			init3 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets IfGrounded and then its child node 4.
	/// </summary>
	private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst3) return;
		init3 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded, sender, "", ((float)0f), data);
		Reset4(agent, sender, data);
		rst3 = false;
	}
	
	private bool rst4 = false;
	
	/// <summary>
	/// Leaf action node for StopFlying with float 0, with the same handling as node 0.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst4 = true;
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.ActionType.StopFlying, init4, sender, "", ((float)0f), data);
		sender.LastTickedAction = (int)(BLBehaviourLibraryPets.ActionType.StopFlying);
		init4 = (tickResult == Behave.Runtime.BehaveResult.Running ? false : init4);
		if(tickResult == Behave.Runtime.BehaveResult.Success) {
			Reset4(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		else if(tickResult == Behave.Runtime.BehaveResult.Failure) {
			Reset4(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst4) return;
		init4 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.ActionType.StopFlying, sender, "", ((float)0f), data);
		rst4 = false;
	}
	
	private bool rst5 = false;
	
	/// <summary>
	/// Leaf action node for FlyRandomDirHorisontal with float 0.9, ticked by decorator node 9.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst5 = true;
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, init5, sender, "", ((float)0.9f), data);
		sender.LastTickedAction = (int)(BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal);
		init5 = (tickResult == Behave.Runtime.BehaveResult.Running ? false : init5);
		if(tickResult == Behave.Runtime.BehaveResult.Success) {
			Reset5(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		else if(tickResult == Behave.Runtime.BehaveResult.Failure) {
			Reset5(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst5) return;
		init5 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, sender, "", ((float)0.9f), data);
		rst5 = false;
	}
	
	/// <summary>
	/// Index of the current child of root sequence node 6: 0 is priority node 11 and 1 is decorator
	/// node 3. Reset6 sets it back to 0.
	/// </summary>
	private int idx6 = 0;
	
	private bool rst6 = false;
	
	/// <summary>
	/// Root sequence that ticks the child at idx6. A Success advances idx6 but returns Running, so
	/// the next child starts on the following Tick rather than the same one. After both children
	/// succeed, the node resets and returns Success; a Failure from either resets it and returns
	/// Failure. An idx6 outside 0 and 1 is treated as finished.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst6 = true;
		Behave.Runtime.BehaveResult tickResult;
		switch (idx6) {
		case 0:
			tickResult = Tick11(agent, sender, data);
			break;
		case 1:
			tickResult = Tick3(agent, sender, data);
			break;
		default:
			Reset6(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch (tickResult) {
		case Behave.Runtime.BehaveResult.Success:
			// Example: node 11 succeeds on tick 1, so idx6 becomes 1 and Running is returned. On
			// tick 2, node 3 succeeds, idx6 becomes 2, Reset6 runs and Success reaches Tick.
			idx6++;
			if(idx6 >= 2) {
				Reset6(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset6(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		default:
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the index and both children. Node 11's reset cascades into nodes 7 and 10, and node
	/// 3's reset into node 4.
	/// </summary>
	private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst6) return;
		idx6 = 0;
		Reset11(agent, sender, data);
		Reset3(agent, sender, data);
		rst6 = false;
	}
	
	/// <summary>
	/// Index of node 7's current child: 0 is StartAnimation node 0 and 1 is Duration node 1.
	/// </summary>
	private int idx7 = 0;
	
	private bool rst7 = false;
	
	/// <summary>
	/// Sequence used by the first priority branch. Unlike the root, a child Success makes the
	/// method call itself at once, so the next child is ticked in the same frame. The recursion
	/// depth is bounded by the two children.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst7 = true;
		Behave.Runtime.BehaveResult tickResult;
		switch (idx7) {
		case 0:
			tickResult = Tick0(agent, sender, data);
			break;
		case 1:
			tickResult = Tick1(agent, sender, data);
			break;
		default:
			Reset7(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch (tickResult) {
		case Behave.Runtime.BehaveResult.Success:
			idx7++;
			if(idx7 >= 2) {
				Reset7(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			// After the increment, idx7 is 1 here, since a value of 2 has already returned, so
			// idx7-1 is 0 and the recursive call ticks node 1. Trace: node 0 succeeds, idx7
			// becomes 1, Tick7 ticks node 1, node 1 is Running, and Running is returned from both
			// levels.
			switch (idx7-1) {
			case 0:
				return Tick7(agent, sender, data);
			case 1:
				return Tick7(agent, sender, data);
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		case Behave.Runtime.BehaveResult.Failure:
			Reset7(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		default:
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the index and both children, each guarded by its own rst flag.
	/// </summary>
	private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst7) return;
		idx7 = 0;
		Reset0(agent, sender, data);
		Reset1(agent, sender, data);
		rst7 = false;
	}
	
	private bool rst8 = false;
	
	/// <summary>
	/// Leaf action node for StartAnimation "Fly" in the second priority branch. Its init8 and rst8
	/// flags are separate from node 0's, though both nodes send the same action to the sender.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst8 = true;
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.ActionType.StartAnimation, init8, sender, "Fly", ((float)0f), data);
		sender.LastTickedAction = (int)(BLBehaviourLibraryPets.ActionType.StartAnimation);
		init8 = (tickResult == Behave.Runtime.BehaveResult.Running ? false : init8);
		if(tickResult == Behave.Runtime.BehaveResult.Success) {
			Reset8(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		else if(tickResult == Behave.Runtime.BehaveResult.Failure) {
			Reset8(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst8) return;
		init8 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.ActionType.StartAnimation, sender, "Fly", ((float)0f), data);
		rst8 = false;
	}
	
	private bool rst9 = false;
	
	/// <summary>
	/// Duration decorator with float 3, wrapping node 5 (FlyRandomDirHorisontal), with the same
	/// result rules as node 1. A Duration Failure makes this node succeed. A horizontal fly that
	/// finishes while Duration still runs is reset and restarted on the next tick.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst9 = true;
		Behave.Runtime.BehaveResult tickResult = sender.TickAgent(agent, (int)BLBehaviourLibraryPets.DecoratorType.Duration, init9, sender, "", ((float)3f), data);
		sender.LastTickedDecorator = (int)(BLBehaviourLibraryPets.DecoratorType.Duration);
		switch(tickResult) {
		case Behave.Runtime.BehaveResult.Success:
		{
			switch (Tick5(agent, sender, data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset9(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset9(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
			default:
				init9 = false;
				return Behave.Runtime.BehaveResult.Running;
			}
		}
		case Behave.Runtime.BehaveResult.Failure:
			Reset9(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		default: 
			switch (Tick5(agent, sender, data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset5(agent, sender, data);
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset5(agent, sender, data);
				break;
			}
			init9 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the decorator with its float 3 and then child node 5.
	/// </summary>
	private void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst9) return;
		init9 = true;
		sender.ResetAgent(agent, (int)BLBehaviourLibraryPets.DecoratorType.Duration, sender, "", ((float)3f), data);
		Reset5(agent, sender, data);
		rst9 = false;
	}
	
	/// <summary>
	/// Index of node 10's current child: 0 is node 8 and 1 is node 9.
	/// </summary>
	private int idx10 = 0;
	
	private bool rst10 = false;
	
	/// <summary>
	/// Sequence for the second priority branch, shaped like node 7: a child Success moves on to the
	/// next child in the same frame through recursion.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst10 = true;
		Behave.Runtime.BehaveResult tickResult;
		switch (idx10) {
		case 0:
			tickResult = Tick8(agent, sender, data);
			break;
		case 1:
			tickResult = Tick9(agent, sender, data);
			break;
		default:
			Reset10(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch (tickResult) {
		case Behave.Runtime.BehaveResult.Success:
			idx10++;
			if(idx10 >= 2) {
				Reset10(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			// As in node 7, idx10-1 is 0 at this point, so the recursive call ticks node 9 right
			// after node 8 succeeds.
			switch (idx10-1) {
			case 0:
				return Tick10(agent, sender, data);
			case 1:
				return Tick10(agent, sender, data);
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		case Behave.Runtime.BehaveResult.Failure:
			Reset10(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		default:
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets the index and both children, each guarded by its own rst flag.
	/// </summary>
	private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst10) return;
		idx10 = 0;
		Reset8(agent, sender, data);
		Reset9(agent, sender, data);
		rst10 = false;
	}
	
	/// <summary>
	/// Branch chosen by node 11: 7 or 10 names the sequence being ticked, and the value is 0 until
	/// a selection is made and after Reset11.
	/// </summary>
	private int idx11 = 0;
	
	private bool rst11 = false;
	
	/// <summary>
	/// Priority selector. On an initialising tick it asks agent.SelectTopPriority(sender, 0, 1)
	/// which output to use: PriorityOutput1 picks sequence node 7 and PriorityOutput2 picks node
	/// 10. Once a branch is Running, init11 is false, and later ticks go straight to the same
	/// branch without asking again until a finished result resets the node.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		rst11 = true;
		if(init11) switch ((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, 0, 1)) {
			case BLBehaviourLibraryPets.PriorityType.PriorityOutput1: idx11 = 7; break;
			case BLBehaviourLibraryPets.PriorityType.PriorityOutput2: idx11 = 10; break;
			// An Unknown or unexpected selection fails the node without ticking either branch. The
			// root then resets, and Reset11 runs because rst11 was set on entry.
			case BLBehaviourLibraryPets.PriorityType.Unknown: return Behave.Runtime.BehaveResult.Failure;
			default: return Behave.Runtime.BehaveResult.Failure;
		}
		// Starts as Failure, so an idx11 that is neither 7 nor 10 fails the node.
		Behave.Runtime.BehaveResult tickResult = Behave.Runtime.BehaveResult.Failure;
		switch(idx11) {
		case 7:
			tickResult = Tick7(agent, sender, data);
			break;
		case 10:
			tickResult = Tick10(agent, sender, data);
			break;
		}
		switch (tickResult) {
		case Behave.Runtime.BehaveResult.Success:
			Reset11(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		case Behave.Runtime.BehaveResult.Failure:
			Reset11(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		// Clearing init11 makes the branch choice sticky. Example: PriorityOutput2 sets idx11 to
		// 10, node 10 is Running, and init11 becomes false. When node 10 later succeeds, Reset11
		// restores init11 to true and idx11 to 0, so the next activation selects again.
		case Behave.Runtime.BehaveResult.Running:
			init11 = false;
			return Behave.Runtime.BehaveResult.Running;
		default:
			return Behave.Runtime.BehaveResult.Failure;
		}
	}
	
	/// <summary>
	/// Restores the selection state and resets both branch sequences. A branch not ticked since its
	/// last reset has rst false, so its reset returns at once.
	/// </summary>
	private void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		if(!rst11) return;
		init11 = true;
		idx11 = 0;
		Reset7(agent, sender, data);
		Reset10(agent, sender, data);
		rst11 = false;
	}
}
