/*
 * Runs one behaviour tree for the Behave runtime: a four-step sequence made of leaf actions, a
 * decorator that guards one action, and a nested reference tree. Leaves never call the agent
 * directly. Tick1 to Tick5 go through sender.TickAgent and sender.ResetAgent. This class's
 * TickAgent and ResetAgent look up a delegate by component ID and otherwise fall back to the
 * agent's own Tick and Reset. Delegates are bound per ID through the Set*Forward overloads, which
 * keep one shape per role, or found on the agent by name through ReflectForwards. Each node's
 * progress lives in idx0 and the rstN and initN fields, and each ResetN restores them so the next
 * run starts from the first child.
 */
using System.Reflection;
using Behave.Runtime;

//! <summary>
//! Compiled reference tree for root.FLYING.DragonChaseEnemyFly (root.FLYING.DragonChaseEnemyFly).
//! </summary>
public class BTBehaviourLibraryPetsC0T5 : Tree {
	/// <summary>
	/// Core.Init runs before base.Init so the runtime is set up before the agent is attached to
	/// this tree.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T5(IAgent agent, bool reflectAgent) {
		Core.Init();
		// The agent attached here is the same object that ReflectForwards searches when
		// reflectAgent is true, so reflected forwarders are bound to the instance the tree was
		// initialised with.
		base.Init(agent);

		// With reflectAgent false no forwarders are bound here. Every component then falls through
		// to agent.Tick and agent.Reset until forwarders are set by hand.
		if (reflectAgent) {
			// ReflectForwards runs after base.Init and binds through the same Set*Forward
			// overloads that outside code can call, so a later manual Set*Forward call for an ID
			// replaces what reflection bound for that role.
			this.ReflectForwards(agent);
		}
	}

	/// <summary>
	/// This constructor binds the agent's action methods by name straight away.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T5(IAgent agent) : this(agent, true) {
	}

	// Last ticked component identity.
	private int activeComponent = -1;
	/// <summary>
	/// TickAgent and ResetAgent set this to the component ID for the length of one forwarded call.
	/// Every exit path puts it back to -1.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Written at the start of every Tick from Resources.Time and read only through LastTickTime.
	/// Reset does not clear it, so it keeps the time of the last tick after a run ends.
	/// </summary>
	private float lastTickTime = 0f;
	/// <summary>
	/// Holds the int ID of whichever action or decorator was last written through the
	/// LastTickedAction or LastTickedDecorator setter. Reset clears the two typed fields directly
	/// and not through the setters, so this value survives a reset.
	/// </summary>
	private int lastTicked = 0;
	
	/// <summary>
	/// Filled by Tick1, Tick2 and Tick4, which write LastTickedAction on their sender after each
	/// dispatch. The value lands here only when this tree is its own sender, which is the case when
	/// it is ticked as the root.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	/// <summary>
	/// Filled by Tick3 through the sender's LastTickedDecorator setter after each IfGrounded
	/// dispatch, on the same terms as lastTickedAction.
	/// </summary>
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		
	/// <summary>
	/// Copied from sender.ActiveContext at the start of every Tick and overwritten by Tick5 with
	/// the reference tree's ActiveContext. Reset puts it back to Unknown. When this tree is its own
	/// sender, Tick reads its own property, so the value that Tick5 copied on the previous tick
	/// carries into the next one.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
	
	/// <summary>
	/// Holds the init flag of the most recent TickAgent call and is read through TickInit. Unlike
	/// activeID, it is not put back on exit, so it still shows the last flag after the call has
	/// returned.
	/// </summary>
	private bool m_Init = false;
	

	
	// Constructor for action component Stop.
	private TickForward AIFStop;
	/// <summary>
	/// Each component has eight delegate slots. Two are init slots, full and short signature, which
	/// TickAgent calls only when init is true. Three are tick slots, tried in the order full,
	/// short, property. Three are reset slots, which ResetAgent tries in the same order. Because
	/// each setter clears the other shapes of its role, at most one slot per role is non-null at
	/// any time.
	/// </summary>
	private TickForwardShort AIFSStop;
	private TickForward ATFStop;
	private TickForwardShort ATFSStop;
	private TickForwardProperty ATFPStop;
	private ResetForward ARFStop;
	private ResetForwardShort ARFSStop;
	private ResetForwardProperty ARFPStop;

	// Constructor for action component StartAnimation.
	private TickForward AIFStartAnimation;
	/// <summary>
	/// Tick1 and Reset1 dispatch this ID with the string parameter "Fly" and the float 0. A
	/// full-signature forwarder bound here receives those values. The short and property shapes
	/// never see them.
	/// </summary>
	private TickForwardShort AIFSStartAnimation;
	private TickForward ATFStartAnimation;
	private TickForwardShort ATFSStartAnimation;
	private TickForwardProperty ATFPStartAnimation;
	private ResetForward ARFStartAnimation;
	private ResetForwardShort ARFSStartAnimation;
	private ResetForwardProperty ARFPStartAnimation;

	// Constructor for action component Wait.
	private TickForward AIFWait;
	/// <summary>
	/// None of this class's own Tick methods passes this ID. These slots come into play only when
	/// TickAgent or ResetAgent is called with it from elsewhere.
	/// </summary>
	private TickForwardShort AIFSWait;
	private TickForward ATFWait;
	private TickForwardShort ATFSWait;
	private TickForwardProperty ATFPWait;
	private ResetForward ARFWait;
	private ResetForwardShort ARFSWait;
	private ResetForwardProperty ARFPWait;

	// Constructor for action component EnableBreath.
	private TickForward AIFEnableBreath;
	/// <summary>
	/// Like Wait, this ID is not dispatched by any node in this class. A forwarder bound here runs
	/// only when another caller passes the ID to this tree's TickAgent or ResetAgent.
	/// </summary>
	private TickForwardShort AIFSEnableBreath;
	private TickForward ATFEnableBreath;
	private TickForwardShort ATFSEnableBreath;
	private TickForwardProperty ATFPEnableBreath;
	private ResetForward ARFEnableBreath;
	private ResetForwardShort ARFSEnableBreath;
	private ResetForwardProperty ARFPEnableBreath;

	// Constructor for action component Attack.
	private TickForward AIFAttack;
	/// <summary>
	/// ReflectForwards fills these slots from agent methods named InitAttackAction,
	/// TickAttackAction and ResetAttackAction. It can also use a BehaveResult property named
	/// AttackAction, whose getter and setter cover the tick and reset roles.
	/// </summary>
	private TickForwardShort AIFSAttack;
	private TickForward ATFAttack;
	private TickForwardShort ATFSAttack;
	private TickForwardProperty ATFPAttack;
	private ResetForward ARFAttack;
	private ResetForwardShort ARFSAttack;
	private ResetForwardProperty ARFPAttack;

	// Constructor for action component PetExperience.
	private TickForward AIFPetExperience;
	/// <summary>
	/// Reflection fills these slots from InitPetExperienceAction, TickPetExperienceAction and
	/// ResetPetExperienceAction, or from a BehaveResult property named PetExperienceAction.
	/// </summary>
	private TickForwardShort AIFSPetExperience;
	private TickForward ATFPetExperience;
	private TickForwardShort ATFSPetExperience;
	private TickForwardProperty ATFPPetExperience;
	private ResetForward ARFPetExperience;
	private ResetForwardShort ARFSPetExperience;
	private ResetForwardProperty ARFPPetExperience;

	// Constructor for action component FlyRandomDir.
	private TickForward AIFFlyRandomDir;
	/// <summary>
	/// This component and FlyRandomDirHorisontal are separate switch cases with separate slots.
	/// Binding a forwarder for one never clears or replaces a forwarder of the other.
	/// </summary>
	private TickForwardShort AIFSFlyRandomDir;
	private TickForward ATFFlyRandomDir;
	private TickForwardShort ATFSFlyRandomDir;
	private TickForwardProperty ATFPFlyRandomDir;
	private ResetForward ARFFlyRandomDir;
	private ResetForwardShort ARFSFlyRandomDir;
	private ResetForwardProperty ARFPFlyRandomDir;

	// Constructor for action component FlyRandomDirHorisontal.
	private TickForward AIFFlyRandomDirHorisontal;
	/// <summary>
	/// Reflection builds its lookup names from this component name exactly as spelled, for example
	/// TickFlyRandomDirHorisontalAction. An agent method spelled any other way is not found, and
	/// the ID falls back to agent.Tick.
	/// </summary>
	private TickForwardShort AIFSFlyRandomDirHorisontal;
	private TickForward ATFFlyRandomDirHorisontal;
	private TickForwardShort ATFSFlyRandomDirHorisontal;
	private TickForwardProperty ATFPFlyRandomDirHorisontal;
	private ResetForward ARFFlyRandomDirHorisontal;
	private ResetForwardShort ARFSFlyRandomDirHorisontal;
	private ResetForwardProperty ARFPFlyRandomDirHorisontal;

	// Constructor for action component EvadeTarget.
	private TickForward AIFEvadeTarget;
	/// <summary>
	/// Reflection fills these slots from InitEvadeTargetAction, TickEvadeTargetAction and
	/// ResetEvadeTargetAction, or from a BehaveResult property named EvadeTargetAction.
	/// </summary>
	private TickForwardShort AIFSEvadeTarget;
	private TickForward ATFEvadeTarget;
	private TickForwardShort ATFSEvadeTarget;
	private TickForwardProperty ATFPEvadeTarget;
	private ResetForward ARFEvadeTarget;
	private ResetForwardShort ARFSEvadeTarget;
	private ResetForwardProperty ARFPEvadeTarget;

	// Constructor for action component StopFlying.
	private TickForward AIFStopFlying;
	/// <summary>
	/// Tick4 and Reset4 dispatch this ID with an empty string and 0. Tick4 runs only while the
	/// IfGrounded decorator in Tick3 has not returned Failure on that tick.
	/// </summary>
	private TickForwardShort AIFSStopFlying;
	private TickForward ATFStopFlying;
	private TickForwardShort ATFSStopFlying;
	private TickForwardProperty ATFPStopFlying;
	private ResetForward ARFStopFlying;
	private ResetForwardShort ARFSStopFlying;
	private ResetForwardProperty ARFPStopFlying;

	// Constructor for action component SeekTarget.
	private TickForward AIFSeekTarget;
	/// <summary>
	/// Tick2 and Reset2 dispatch this ID with an empty string and the float 2. A full-signature
	/// init, tick or reset forwarder therefore sees the same parameters in all three roles.
	/// </summary>
	private TickForwardShort AIFSSeekTarget;
	private TickForward ATFSeekTarget;
	private TickForwardShort ATFSSeekTarget;
	private TickForwardProperty ATFPSeekTarget;
	private ResetForward ARFSeekTarget;
	private ResetForwardShort ARFSSeekTarget;
	private ResetForwardProperty ARFPSeekTarget;

	// Constructor for decorator component IfRandom.
	private TickForward DIFIfRandom;
	/// <summary>
	/// Decorator IDs share the switch in TickAgent with action IDs, so a decorator forwarder is
	/// called exactly like an action forwarder. Only the reflection names, which end in Decorator,
	/// and the enum the ID comes from are different.
	/// </summary>
	private TickForwardShort DIFSIfRandom;
	private TickForward DTFIfRandom;
	private TickForwardShort DTFSIfRandom;
	private TickForwardProperty DTFPIfRandom;
	private ResetForward DRFIfRandom;
	private ResetForwardShort DRFSIfRandom;
	private ResetForwardProperty DRFPIfRandom;

	// Constructor for decorator component Duration.
	private TickForward DIFDuration;
	/// <summary>
	/// Reflection fills these slots from InitDurationDecorator, TickDurationDecorator and
	/// ResetDurationDecorator, or from a BehaveResult property named DurationDecorator.
	/// </summary>
	private TickForwardShort DIFSDuration;
	private TickForward DTFDuration;
	private TickForwardShort DTFSDuration;
	private TickForwardProperty DTFPDuration;
	private ResetForward DRFDuration;
	private ResetForwardShort DRFSDuration;
	private ResetForwardProperty DRFPDuration;

	// Constructor for decorator component IfGrounded.
	private TickForward DIFIfGrounded;
	/// <summary>
	/// Tick3 reads this ID's result as a gate. Success ticks StopFlying, Failure skips it and
	/// reports Success, and any other result still ticks StopFlying while keeping the node Running.
	/// </summary>
	private TickForwardShort DIFSIfGrounded;
	private TickForward DTFIfGrounded;
	private TickForwardShort DTFSIfGrounded;
	private TickForwardProperty DTFPIfGrounded;
	private ResetForward DRFIfGrounded;
	private ResetForwardShort DRFSIfGrounded;
	private ResetForwardProperty DRFPIfGrounded;

	// Constructor implementation for Sequence.
	private int idx0;
	/// <summary>
	/// idx0 is the root sequence's current child, 0 to 3. rst0 to rst5 record that node N has been
	/// ticked since its last reset. Each TickN sets its flag and each ResetN clears it, so ResetN
	/// calls ResetAgent or resets a child only for a node that actually ran.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private bool rst4;
	private bool rst5;
	/// <summary>
	/// The initN flags start true so that the first tick of each leaf passes init=true. That lets
	/// the agent's Init method run before its Tick method.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;
	private bool init3 = true;
	/// <summary>
	/// init4 is also set back to true through Reset3, because resetting the IfGrounded decorator
	/// resets its StopFlying child. The reference-tree node has no init flag, since Tick5 passes no
	/// init value.
	/// </summary>
	private bool init4 = true;

	// Reference trees, built with their parameterless constructor; this tree is their sender.
	private Tree ref5 = new BTBehaviourLibraryPetsC0T8();

	// Constructor for parameterless trees.
	internal BTBehaviourLibraryPetsC0T5() {
		// Unlike the agent constructors, this one calls no base.Init and binds no forwarders. Its
		// leaves still reach a handler, because Tick1 to Tick5 dispatch through whichever sender
		// is passed to Tick.
		Core.Init();
	}

	public override int ActiveContext {
		get { return (int) this.activeContext; }
	}
	
	public override float Frequency {
		// The tree reports a fixed tick frequency of 3.
		get { return 3f; }
	}

	/// <summary>
	/// Reads -1 except while TickAgent or ResetAgent is inside a forwarded call. During that call
	/// it holds the component ID that was dispatched.
	/// </summary>
	public override int ActiveID {
		get { return this.activeID; }
	}

	public override int LastTicked {
		get { return this.lastTicked; }
	}
	/// <summary>
	/// Tick1, Tick2 and Tick4 write this on their sender after every dispatch. When a parent tree
	/// ticks this one as a reference tree, those writes go to the parent and not to this object.
	/// </summary>
	public override int LastTickedAction {
		get { return (int)this.lastTickedAction; }
		// Writing the action also copies its ID into lastTicked, so LastTicked shows whichever
		// action or decorator was written last.
		set { this.lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; this.lastTicked = (int)this.lastTickedAction; }
	}
	public override int LastTickedDecorator {
		get { return (int)this.lastTickedDecorator; }
		// Same rule as LastTickedAction: the decorator ID also goes into lastTicked.
		set { this.lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; this.lastTicked = (int)this.lastTickedDecorator; }
	}

	public override float LastTickTime {
		get { return this.lastTickTime; }
	}

	public override string Name {
		// A fixed string that ToString also returns. It does not depend on the agent, the sender
		// or the current context.
		get { return "FLYING.DragonChaseEnemyFly"; }
	}

	public override string ToString () {
		return this.Name;
	}

	public override int ActiveComponent {
		get { return this.activeComponent; }
	}
	
	/// <summary>
	/// Exposes the init flag of the current or last TickAgent call. A short or property forwarder
	/// receives no init argument, so this is how it can learn whether the call is the first tick of
	/// its node.
	/// </summary>
	public override bool TickInit {
		get { return this.m_Init; }
	}

	public override int DataSize {
		get {
			return 433;
		}
	}

	public override bool DebugAvailable {
		get {
			return false;
		}
	}

	public override object AssetData {
		get {
			return null;
		}
	}

	public override object ActiveAssetComponent {
		get {
			return null;
		}
	}

	public override object ActiveReferenceTree {
		get {
			// Returns null even while Tick5 is ticking the nested tree. That tree is reached only
			// through the private ref5 field.
			return null;
		}
	}

	/// <summary>
	/// Tick takes the context from the sender on every tick. The sender may be a parent tree that
	/// ticks this one as a reference tree.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
		// The int from sender.ActiveContext is cast to ContextType with no range check, so
		// whatever value the sender reports is kept as it is.
		this.activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		// Recorded before Tick0 runs, so LastTickTime gives the start of the current tick and not
		// the moment a leaf finished.
		this.lastTickTime = Resources.Time;
		// Tick0 passes the same sender down to every node, so every leaf dispatch in this tick
		// goes through sender.TickAgent.
		BehaveResult trv = Tick0(agent, sender, data);
		// The tree resets itself only when it is the root being ticked (sender is this) and the
		// run has ended. When a parent tree ticks it, resetting is left to the caller.
		if (trv != BehaveResult.Running) {
			// Example: as root, the sequence returns Success. Tick0 has already run Reset0, so
			// rst0 is false and Reset only clears the bookkeeping fields here. As a reference tree
			// ticked by a parent, the same Success leaves the bookkeeping fields for the parent to
			// reset.
			if (sender == this as Tree) {
				this.Reset(agent, sender, data);
			}
		}
		return trv;
	}

	/// <summary>
	/// Reset clears the last-ticked bookkeeping and then resets the root sequence. Reset0 does
	/// nothing if the sequence was not ticked since its last reset.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data) {
		// These fields are written directly and not through the LastTicked* setters, so lastTicked
		// keeps its last value after a reset.
		this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		// Reset0 cascades to every child whose rst flag is set, so an outside reset while a leaf
		// is Running still reaches that leaf. Example: SeekTarget is Running at idx0 1. Reset0
		// sets idx0 to 0, and Reset2 calls ResetAgent with the SeekTarget ID, an empty string and
		// 2.
		this.Reset0(agent, sender, data);
	}

	/// <summary>
	/// Dispatch order for each component: the init forwarder, but only when init is true, then the
	/// first bound tick forwarder in the order full, short, property. If no tick forwarder is
	/// bound, the call falls back to agent.Tick.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
			// Set before any forwarder runs so that ActiveID names the component for the whole
			// forwarded call. Every return path below puts it back to -1.
			this.activeID = id;
			// Written even when no forwarder is bound and the call ends at agent.Tick, so TickInit
			// always reflects the last dispatch.
			this.m_Init = init;
		BehaveResult trv;
				// Action and decorator IDs share this one switch. C# rejects duplicate case
				// labels, so no ActionType value used here may equal a DecoratorType value used
				// here.
				switch (id) {
			// Only a Failure from the init forwarder stops the call. A Success or Running result
			// from init is ignored, and the tick forwarder runs in the same call. Example: init is
			// true, AIFStop returns Running and ATFStop returns Success, so TickAgent returns
			// Success.
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				// Constructor for action component Stop.
				if (init) {
					if (this.AIFStop != null) {
						if (this.AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSStop != null) {
						// The short init receives only the sender. Its Failure also ends the call
						// before any tick forwarder runs.
						if (this.AIFSStop(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// The full tick shape gets the call's sender, string, float, agent and data, and
				// its result goes back to the caller unchanged.
				if (this.ATFStop != null) {
					trv = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSStop != null) {
					// The short tick gets only the sender, so this call's string and float reach
					// the agent only through a full-shape forwarder.
					trv = this.ATFSStop(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPStop != null) {
					// The property shape gets no arguments at all. Whatever the bound property's
					// getter returns becomes this call's result.
					trv = this.ATFPStop();
					this.activeID = -1;
					return trv;
				}
						// When no tick forwarder is bound, control leaves the switch and reaches
						// the agent.Tick fallback below. Init may still have run before that.
						break;

			// Reached from Tick1 with init1, "Fly" and 0. Example: on the first tick init1 is
			// true, so an init forwarder runs first. If the tick forwarder then returns Running,
			// Tick1 sets init1 to false, and the next call here skips init.
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				// Constructor for action component StartAnimation.
				if (init) {
					if (this.AIFStartAnimation != null) {
						if (this.AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSStartAnimation != null) {
						if (this.AIFSStartAnimation(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFStartAnimation != null) {
					trv = this.ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSStartAnimation != null) {
					trv = this.ATFSStartAnimation(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPStartAnimation != null) {
					trv = this.ATFPStartAnimation();
					this.activeID = -1;
					return trv;
				}
						break;

			// No node in this class dispatches Wait. A forwarder bound here runs only when
			// TickAgent is called with this ID from outside this class's Tick methods.
			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				// Constructor for action component Wait.
				if (init) {
					if (this.AIFWait != null) {
						if (this.AIFWait(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSWait != null) {
						if (this.AIFSWait(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFWait != null) {
					trv = this.ATFWait(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSWait != null) {
					trv = this.ATFSWait(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPWait != null) {
					trv = this.ATFPWait();
					this.activeID = -1;
					return trv;
				}
						break;

			// If neither init slot is bound, a true init flag shows only through m_Init and
			// TickInit. It is still passed to agent.Tick when the fallback is taken.
			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				// Constructor for action component EnableBreath.
				if (init) {
					if (this.AIFEnableBreath != null) {
						if (this.AIFEnableBreath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSEnableBreath != null) {
						if (this.AIFSEnableBreath(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFEnableBreath != null) {
					trv = this.ATFEnableBreath(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSEnableBreath != null) {
					trv = this.ATFSEnableBreath(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPEnableBreath != null) {
					trv = this.ATFPEnableBreath();
					this.activeID = -1;
					return trv;
				}
						break;

			// If an init forwarder is bound but no tick forwarder, the init runs here first. The
			// break then sends the call to agent.Tick with the same init flag.
			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				// Constructor for action component Attack.
				if (init) {
					if (this.AIFAttack != null) {
						if (this.AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSAttack != null) {
						if (this.AIFSAttack(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFAttack != null) {
					trv = this.ATFAttack(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSAttack != null) {
					trv = this.ATFSAttack(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPAttack != null) {
					trv = this.ATFPAttack();
					this.activeID = -1;
					return trv;
				}
						break;

			// The data argument is passed untouched to the full-signature forwarders. TickAgent
			// itself never reads or changes it.
			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				// Constructor for action component PetExperience.
				if (init) {
					if (this.AIFPetExperience != null) {
						if (this.AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSPetExperience != null) {
						if (this.AIFSPetExperience(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFPetExperience != null) {
					trv = this.ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSPetExperience != null) {
					trv = this.ATFSPetExperience(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPPetExperience != null) {
					trv = this.ATFPPetExperience();
					this.activeID = -1;
					return trv;
				}
						break;

			// Each branch puts activeID back to -1 before returning. A forwarder that calls
			// TickAgent for another ID therefore finds ActiveID at -1 once that inner call
			// returns.
			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				// Constructor for action component FlyRandomDir.
				if (init) {
					if (this.AIFFlyRandomDir != null) {
						if (this.AIFFlyRandomDir(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSFlyRandomDir != null) {
						if (this.AIFSFlyRandomDir(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFFlyRandomDir != null) {
					trv = this.ATFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSFlyRandomDir != null) {
					trv = this.ATFSFlyRandomDir(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPFlyRandomDir != null) {
					trv = this.ATFPFlyRandomDir();
					this.activeID = -1;
					return trv;
				}
						break;

			// The case label uses the enum member as spelled, Horisontal, and the reflection names
			// built for this component use the same spelling.
			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				// Constructor for action component FlyRandomDirHorisontal.
				if (init) {
					if (this.AIFFlyRandomDirHorisontal != null) {
						if (this.AIFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSFlyRandomDirHorisontal != null) {
						if (this.AIFSFlyRandomDirHorisontal(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFFlyRandomDirHorisontal != null) {
					trv = this.ATFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSFlyRandomDirHorisontal != null) {
					trv = this.ATFSFlyRandomDirHorisontal(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPFlyRandomDirHorisontal != null) {
					trv = this.ATFPFlyRandomDirHorisontal();
					this.activeID = -1;
					return trv;
				}
						break;

			// The -1 assignments are not in a finally block, so a forwarder that throws leaves
			// activeID set to this ID until the next dispatch.
			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				// Constructor for action component EvadeTarget.
				if (init) {
					if (this.AIFEvadeTarget != null) {
						if (this.AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSEvadeTarget != null) {
						if (this.AIFSEvadeTarget(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFEvadeTarget != null) {
					trv = this.ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSEvadeTarget != null) {
					trv = this.ATFSEvadeTarget(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPEvadeTarget != null) {
					trv = this.ATFPEvadeTarget();
					this.activeID = -1;
					return trv;
				}
						break;

			// Reached from Tick4 with an empty string and 0, and only after the IfGrounded
			// decorator in Tick3 returned Success or Running on that tick.
			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				// Constructor for action component StopFlying.
				if (init) {
					if (this.AIFStopFlying != null) {
						if (this.AIFStopFlying(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSStopFlying != null) {
						if (this.AIFSStopFlying(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFStopFlying != null) {
					trv = this.ATFStopFlying(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSStopFlying != null) {
					trv = this.ATFSStopFlying(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPStopFlying != null) {
					trv = this.ATFPStopFlying();
					this.activeID = -1;
					return trv;
				}
						break;

			// Reached from Tick2 with an empty string and 2. While the tick forwarder returns
			// Running, Tick2 passes init as false, so the init forwarder runs once per run of the
			// node.
			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				// Constructor for action component SeekTarget.
				if (init) {
					if (this.AIFSeekTarget != null) {
						if (this.AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSSeekTarget != null) {
						if (this.AIFSSeekTarget(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFSeekTarget != null) {
					trv = this.ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSSeekTarget != null) {
					trv = this.ATFSSeekTarget(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPSeekTarget != null) {
					trv = this.ATFPSeekTarget();
					this.activeID = -1;
					return trv;
				}
						break;

			// Decorator dispatch here is the same as action dispatch. The decorator meaning of the
			// result is applied by the caller, as Tick3 does for IfGrounded.
			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				// Constructor for decorator component IfRandom.
				if (init) {
					if (this.DIFIfRandom != null) {
						if (this.DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.DIFSIfRandom != null) {
						if (this.DIFSIfRandom(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.DTFIfRandom != null) {
					trv = this.DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.DTFSIfRandom != null) {
					trv = this.DTFSIfRandom(sender);
					this.activeID = -1;
					return trv;
				} else if (this.DTFPIfRandom != null) {
					trv = this.DTFPIfRandom();
					this.activeID = -1;
					return trv;
				}
						break;

			// A Running result from the tick forwarder is passed back unchanged. What a Running
			// decorator means is decided by the node that called TickAgent.
			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				// Constructor for decorator component Duration.
				if (init) {
					if (this.DIFDuration != null) {
						if (this.DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.DIFSDuration != null) {
						if (this.DIFSDuration(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.DTFDuration != null) {
					trv = this.DTFDuration(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.DTFSDuration != null) {
					trv = this.DTFSDuration(sender);
					this.activeID = -1;
					return trv;
				} else if (this.DTFPDuration != null) {
					trv = this.DTFPDuration();
					this.activeID = -1;
					return trv;
				}
						break;

			// Called by Tick3 with init3. Example: on the first tick init3 is true and the
			// decorator returns Running. Tick3 sets init3 to false, so on the next tick the init
			// forwarder here is skipped.
			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				// Constructor for decorator component IfGrounded.
				if (init) {
					if (this.DIFIfGrounded != null) {
						if (this.DIFIfGrounded(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.DIFSIfGrounded != null) {
						if (this.DIFSIfGrounded(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.DTFIfGrounded != null) {
					trv = this.DTFIfGrounded(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.DTFSIfGrounded != null) {
					trv = this.DTFSIfGrounded(sender);
					this.activeID = -1;
					return trv;
				} else if (this.DTFPIfGrounded != null) {
					trv = this.DTFPIfGrounded();
					this.activeID = -1;
					return trv;
				}
						break;

			// IDs that belong to no known component go straight to the agent's generic Tick.
			default:
				// The Set*Forward overloads log and drop IDs outside this switch, so no forwarder
				// can exist for them. activeID still holds the unknown ID while agent.Tick runs.
				trv = agent.Tick(sender, init);
				this.activeID = -1;
				return trv;
		}
		// If ID was not matched.
		trv = agent.Tick(sender, init);
		// Reached only through a break, that is, for a known ID with no tick forwarder bound. Any
		// bound init forwarder has already run by this point and did not return Failure.
		this.activeID = -1;
		return trv;
	}

	/// <summary>
	/// Reset dispatch follows the same priority as ticking: full, short, then property. It falls
	/// back to agent.Reset when none is bound.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		// Set for the duration of the reset so ActiveID names the component. It is set even when
		// the call ends at agent.Reset.
		this.activeID = id;
		// Uses the same shared switch as TickAgent. Reset has no init step and returns no result,
		// so the first bound reset slot runs and the method returns.
		switch (id) {
			// Reset forwarders return nothing, so a problem inside one cannot be reported back
			// through this method, and the ResetN callers ignore the outcome.
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				// Constructor for action component Stop.
				if (this.ARFStop != null) {
					this.ARFStop(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSStop != null) {
					this.ARFSStop(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPStop != null) {
					// A property-style reset writes Success into the agent's property through its
					// setter.
					this.ARFPStop(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			// Reset1 calls this with "Fly" and 0, the same values Tick1 passes, so a full reset
			// forwarder receives the same parameters the tick did.
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				// Constructor for action component StartAnimation.
				if (this.ARFStartAnimation != null) {
					this.ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSStartAnimation != null) {
					this.ARFSStartAnimation(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPStartAnimation != null) {
					this.ARFPStartAnimation(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			// With no reset slot bound, the break sends the call to agent.Reset. agent.Reset
			// receives only the sender, not the string, float or data.
			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				// Constructor for action component Wait.
				if (this.ARFWait != null) {
					this.ARFWait(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSWait != null) {
					this.ARFSWait(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPWait != null) {
					this.ARFPWait(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			// Example: only a property named EnableBreathAction, with a getter and a setter, is
			// bound. The tick then reads the property through its getter, and a reset assigns
			// Success to the same property through its setter.
			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				// Constructor for action component EnableBreath.
				if (this.ARFEnableBreath != null) {
					this.ARFEnableBreath(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSEnableBreath != null) {
					this.ARFSEnableBreath(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPEnableBreath != null) {
					this.ARFPEnableBreath(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				// Constructor for action component Attack.
				if (this.ARFAttack != null) {
					this.ARFAttack(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSAttack != null) {
					this.ARFSAttack(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPAttack != null) {
					this.ARFPAttack(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				// Constructor for action component PetExperience.
				if (this.ARFPetExperience != null) {
					this.ARFPetExperience(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSPetExperience != null) {
					this.ARFSPetExperience(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPPetExperience != null) {
					this.ARFPPetExperience(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				// Constructor for action component FlyRandomDir.
				if (this.ARFFlyRandomDir != null) {
					this.ARFFlyRandomDir(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSFlyRandomDir != null) {
					this.ARFSFlyRandomDir(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPFlyRandomDir != null) {
					this.ARFPFlyRandomDir(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				// Constructor for action component FlyRandomDirHorisontal.
				if (this.ARFFlyRandomDirHorisontal != null) {
					this.ARFFlyRandomDirHorisontal(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSFlyRandomDirHorisontal != null) {
					this.ARFSFlyRandomDirHorisontal(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPFlyRandomDirHorisontal != null) {
					this.ARFPFlyRandomDirHorisontal(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				// Constructor for action component EvadeTarget.
				if (this.ARFEvadeTarget != null) {
					this.ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSEvadeTarget != null) {
					this.ARFSEvadeTarget(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPEvadeTarget != null) {
					this.ARFPEvadeTarget(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			// Reached through Reset4 in three cases: when StopFlying finishes, when it finishes
			// under a Running decorator in Tick3, or when Reset3 resets the decorator.
			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				// Constructor for action component StopFlying.
				if (this.ARFStopFlying != null) {
					this.ARFStopFlying(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSStopFlying != null) {
					this.ARFSStopFlying(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPStopFlying != null) {
					this.ARFPStopFlying(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			// Reset2 calls this with an empty string and 2, either right after SeekTarget finishes
			// or when Reset0 cascades while it is still Running.
			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				// Constructor for action component SeekTarget.
				if (this.ARFSeekTarget != null) {
					this.ARFSeekTarget(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSSeekTarget != null) {
					this.ARFSSeekTarget(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPSeekTarget != null) {
					this.ARFPSeekTarget(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				// Constructor for decorator component IfRandom.
				if (this.DRFIfRandom != null) {
					this.DRFIfRandom(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.DRFSIfRandom != null) {
					this.DRFSIfRandom(sender);
					this.activeID = -1;
					return;
				} else if (this.DRFPIfRandom != null) {
					this.DRFPIfRandom(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				// Constructor for decorator component Duration.
				if (this.DRFDuration != null) {
					this.DRFDuration(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.DRFSDuration != null) {
					this.DRFSDuration(sender);
					this.activeID = -1;
					return;
				} else if (this.DRFPDuration != null) {
					this.DRFPDuration(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			// Reset3 calls this before resetting its StopFlying child, so the decorator's reset
			// forwarder always runs before the child's.
			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				// Constructor for decorator component IfGrounded.
				if (this.DRFIfGrounded != null) {
					this.DRFIfGrounded(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.DRFSIfGrounded != null) {
					this.DRFSIfGrounded(sender);
					this.activeID = -1;
					return;
				} else if (this.DRFPIfGrounded != null) {
					this.DRFPIfGrounded(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			default:
				// An unknown ID is still reset through the agent, which matches the tick fallback
				// for the same ID.
				agent.Reset(sender);
				this.activeID = -1;
				return;
		}
		// If ID was not matched.
		agent.Reset(sender);
		// Reached after the break above, that is, for a known ID with no reset slot bound.
		this.activeID = -1;
	}

	/// <summary>
	/// Only one init forwarder shape stays active per component. Binding a non-null full forwarder
	/// clears the short one. Passing null clears only this shape and leaves the other in place.
	/// Init has no property shape.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		// Example: SetInitForward with the StartAnimation ID and a non-null full delegate f stores
		// f and drops any short init for that ID. A later SetInitForward with a TickForwardShort g
		// stores g and drops f.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.AIFStop = init;
				if (init != null) {
					this.AIFSStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.AIFStartAnimation = init;
				if (init != null) {
					this.AIFSStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.AIFWait = init;
				if (init != null) {
					this.AIFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.AIFEnableBreath = init;
				if (init != null) {
					this.AIFSEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.AIFAttack = init;
				if (init != null) {
					this.AIFSAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.AIFPetExperience = init;
				if (init != null) {
					this.AIFSPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.AIFFlyRandomDir = init;
				if (init != null) {
					this.AIFSFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.AIFFlyRandomDirHorisontal = init;
				if (init != null) {
					this.AIFSFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.AIFEvadeTarget = init;
				if (init != null) {
					this.AIFSEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.AIFStopFlying = init;
				if (init != null) {
					this.AIFSStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.AIFSeekTarget = init;
				if (init != null) {
					this.AIFSSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DIFIfRandom = init;
				if (init != null) {
					this.DIFSIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DIFDuration = init;
				if (init != null) {
					this.DIFSDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DIFIfGrounded = init;
				if (init != null) {
					this.DIFSIfGrounded = null;
				}
				return;

			// An ID outside this tree's components is logged, and nothing is stored.
			default:
				// The message also reports what BLBehaviourLibraryPets.IsAction and IsDecorator
				// return for the ID, and the method returns without touching any slot.
				Resources.LogError("Unable to register init forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// Binding a non-null full tick forwarder clears the short and property ones for that
	/// component, so TickAgent's priority order never sees two of them.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick) {
		// Example: a short tick was bound for SeekTarget earlier. SetTickForward with the
		// SeekTarget ID and a full delegate now stores it and clears the short and property slots,
		// so TickAgent passes all five arguments from then on. Passing null instead clears only
		// the full slot, and the short one stays in use.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ATFStop = tick;
				if (tick != null) {
					this.ATFSStop = null;
					this.ATFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ATFStartAnimation = tick;
				if (tick != null) {
					this.ATFSStartAnimation = null;
					this.ATFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFWait = tick;
				if (tick != null) {
					this.ATFSWait = null;
					this.ATFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.ATFEnableBreath = tick;
				if (tick != null) {
					this.ATFSEnableBreath = null;
					this.ATFPEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.ATFAttack = tick;
				if (tick != null) {
					this.ATFSAttack = null;
					this.ATFPAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.ATFPetExperience = tick;
				if (tick != null) {
					this.ATFSPetExperience = null;
					this.ATFPPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.ATFFlyRandomDir = tick;
				if (tick != null) {
					this.ATFSFlyRandomDir = null;
					this.ATFPFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.ATFFlyRandomDirHorisontal = tick;
				if (tick != null) {
					this.ATFSFlyRandomDirHorisontal = null;
					this.ATFPFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.ATFEvadeTarget = tick;
				if (tick != null) {
					this.ATFSEvadeTarget = null;
					this.ATFPEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ATFStopFlying = tick;
				if (tick != null) {
					this.ATFSStopFlying = null;
					this.ATFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.ATFSeekTarget = tick;
				if (tick != null) {
					this.ATFSSeekTarget = null;
					this.ATFPSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DTFIfRandom = tick;
				if (tick != null) {
					this.DTFSIfRandom = null;
					this.DTFPIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DTFDuration = tick;
				if (tick != null) {
					this.DTFSDuration = null;
					this.DTFPDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DTFIfGrounded = tick;
				if (tick != null) {
					this.DTFSIfGrounded = null;
					this.DTFPIfGrounded = null;
				}
				return;


			// An ID outside this switch cannot get a tick forwarder here, so TickAgent always
			// sends that ID to agent.Tick.
			default:
				Resources.LogError("Unable to register tick forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// A non-null full reset forwarder clears the short and property reset forwarders for the same
	/// component.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) {
		// Reset slots are independent of tick slots. Binding a full reset does not change which
		// tick shape is in use, so a component may tick through a property and reset through a
		// full method.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ARFStop = reset;
				if (reset != null) {
					this.ARFSStop = null;
					this.ARFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ARFStartAnimation = reset;
				if (reset != null) {
					this.ARFSStartAnimation = null;
					this.ARFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFWait = reset;
				if (reset != null) {
					this.ARFSWait = null;
					this.ARFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.ARFEnableBreath = reset;
				if (reset != null) {
					this.ARFSEnableBreath = null;
					this.ARFPEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.ARFAttack = reset;
				if (reset != null) {
					this.ARFSAttack = null;
					this.ARFPAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.ARFPetExperience = reset;
				if (reset != null) {
					this.ARFSPetExperience = null;
					this.ARFPPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.ARFFlyRandomDir = reset;
				if (reset != null) {
					this.ARFSFlyRandomDir = null;
					this.ARFPFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.ARFFlyRandomDirHorisontal = reset;
				if (reset != null) {
					this.ARFSFlyRandomDirHorisontal = null;
					this.ARFPFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.ARFEvadeTarget = reset;
				if (reset != null) {
					this.ARFSEvadeTarget = null;
					this.ARFPEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ARFStopFlying = reset;
				if (reset != null) {
					this.ARFSStopFlying = null;
					this.ARFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.ARFSeekTarget = reset;
				if (reset != null) {
					this.ARFSSeekTarget = null;
					this.ARFPSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DRFIfRandom = reset;
				if (reset != null) {
					this.DRFSIfRandom = null;
					this.DRFPIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DRFDuration = reset;
				if (reset != null) {
					this.DRFSDuration = null;
					this.DRFPDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DRFIfGrounded = reset;
				if (reset != null) {
					this.DRFSIfGrounded = null;
					this.DRFPIfGrounded = null;
				}
				return;


			default:
				Resources.LogError("Unable to register reset forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// This is the short counterpart of the init setter. A non-null value clears the full
	/// forwarder.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		// Passing null here after a full init was bound leaves the full init in place, because
		// only a non-null value clears the other slot.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.AIFSStop = init;
				if (init != null) {
					this.AIFStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.AIFSStartAnimation = init;
				if (init != null) {
					this.AIFStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.AIFSWait = init;
				if (init != null) {
					this.AIFWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.AIFSEnableBreath = init;
				if (init != null) {
					this.AIFEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.AIFSAttack = init;
				if (init != null) {
					this.AIFAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.AIFSPetExperience = init;
				if (init != null) {
					this.AIFPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.AIFSFlyRandomDir = init;
				if (init != null) {
					this.AIFFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.AIFSFlyRandomDirHorisontal = init;
				if (init != null) {
					this.AIFFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.AIFSEvadeTarget = init;
				if (init != null) {
					this.AIFEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.AIFSStopFlying = init;
				if (init != null) {
					this.AIFStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.AIFSSeekTarget = init;
				if (init != null) {
					this.AIFSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DIFSIfRandom = init;
				if (init != null) {
					this.DIFIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DIFSDuration = init;
				if (init != null) {
					this.DIFDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DIFSIfGrounded = init;
				if (init != null) {
					this.DIFIfGrounded = null;
				}
				return;


			default:
				Resources.LogError("Unable to register init forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// This is the short tick setter. A non-null value clears the full and property tick
	/// forwarders.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick) {
		// After this call TickAgent passes only the sender to the tick, so string parameters such
		// as Tick1's "Fly" do not reach the agent through this forwarder.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ATFSStop = tick;
				if (tick != null) {
					this.ATFStop = null;
					this.ATFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ATFSStartAnimation = tick;
				if (tick != null) {
					this.ATFStartAnimation = null;
					this.ATFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFSWait = tick;
				if (tick != null) {
					this.ATFWait = null;
					this.ATFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.ATFSEnableBreath = tick;
				if (tick != null) {
					this.ATFEnableBreath = null;
					this.ATFPEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.ATFSAttack = tick;
				if (tick != null) {
					this.ATFAttack = null;
					this.ATFPAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.ATFSPetExperience = tick;
				if (tick != null) {
					this.ATFPetExperience = null;
					this.ATFPPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.ATFSFlyRandomDir = tick;
				if (tick != null) {
					this.ATFFlyRandomDir = null;
					this.ATFPFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.ATFSFlyRandomDirHorisontal = tick;
				if (tick != null) {
					this.ATFFlyRandomDirHorisontal = null;
					this.ATFPFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.ATFSEvadeTarget = tick;
				if (tick != null) {
					this.ATFEvadeTarget = null;
					this.ATFPEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ATFSStopFlying = tick;
				if (tick != null) {
					this.ATFStopFlying = null;
					this.ATFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.ATFSSeekTarget = tick;
				if (tick != null) {
					this.ATFSeekTarget = null;
					this.ATFPSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DTFSIfRandom = tick;
				if (tick != null) {
					this.DTFIfRandom = null;
					this.DTFPIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DTFSDuration = tick;
				if (tick != null) {
					this.DTFDuration = null;
					this.DTFPDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DTFSIfGrounded = tick;
				if (tick != null) {
					this.DTFIfGrounded = null;
					this.DTFPIfGrounded = null;
				}
				return;


			default:
				Resources.LogError("Unable to register tick forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// This is the short reset setter. A non-null value clears the full and property reset
	/// forwarders.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset) {
		// A short reset receives only the sender. When SeekTarget is reset this way, Reset2's
		// empty string and 2 are dropped.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ARFSStop = reset;
				if (reset != null) {
					this.ARFStop = null;
					this.ARFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ARFSStartAnimation = reset;
				if (reset != null) {
					this.ARFStartAnimation = null;
					this.ARFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFSWait = reset;
				if (reset != null) {
					this.ARFWait = null;
					this.ARFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.ARFSEnableBreath = reset;
				if (reset != null) {
					this.ARFEnableBreath = null;
					this.ARFPEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.ARFSAttack = reset;
				if (reset != null) {
					this.ARFAttack = null;
					this.ARFPAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.ARFSPetExperience = reset;
				if (reset != null) {
					this.ARFPetExperience = null;
					this.ARFPPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.ARFSFlyRandomDir = reset;
				if (reset != null) {
					this.ARFFlyRandomDir = null;
					this.ARFPFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.ARFSFlyRandomDirHorisontal = reset;
				if (reset != null) {
					this.ARFFlyRandomDirHorisontal = null;
					this.ARFPFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.ARFSEvadeTarget = reset;
				if (reset != null) {
					this.ARFEvadeTarget = null;
					this.ARFPEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ARFSStopFlying = reset;
				if (reset != null) {
					this.ARFStopFlying = null;
					this.ARFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.ARFSSeekTarget = reset;
				if (reset != null) {
					this.ARFSeekTarget = null;
					this.ARFPSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DRFSIfRandom = reset;
				if (reset != null) {
					this.DRFIfRandom = null;
					this.DRFPIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DRFSDuration = reset;
				if (reset != null) {
					this.DRFDuration = null;
					this.DRFPDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DRFSIfGrounded = reset;
				if (reset != null) {
					this.DRFIfGrounded = null;
					this.DRFPIfGrounded = null;
				}
				return;


			default:
				Resources.LogError("Unable to register reset forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// This is the property tick setter. It takes the getter of a BehaveResult property and clears
	/// the other two shapes.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick) {
		// TickAgent calls the getter with no arguments and returns its value. The property alone
		// decides whether the component reports Running, Success or Failure on each read.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ATFPStop = tick;
				if (tick != null) {
					this.ATFStop = null;
					this.ATFSStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ATFPStartAnimation = tick;
				if (tick != null) {
					this.ATFStartAnimation = null;
					this.ATFSStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFPWait = tick;
				if (tick != null) {
					this.ATFWait = null;
					this.ATFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.ATFPEnableBreath = tick;
				if (tick != null) {
					this.ATFEnableBreath = null;
					this.ATFSEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.ATFPAttack = tick;
				if (tick != null) {
					this.ATFAttack = null;
					this.ATFSAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.ATFPPetExperience = tick;
				if (tick != null) {
					this.ATFPetExperience = null;
					this.ATFSPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.ATFPFlyRandomDir = tick;
				if (tick != null) {
					this.ATFFlyRandomDir = null;
					this.ATFSFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.ATFPFlyRandomDirHorisontal = tick;
				if (tick != null) {
					this.ATFFlyRandomDirHorisontal = null;
					this.ATFSFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.ATFPEvadeTarget = tick;
				if (tick != null) {
					this.ATFEvadeTarget = null;
					this.ATFSEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ATFPStopFlying = tick;
				if (tick != null) {
					this.ATFStopFlying = null;
					this.ATFSStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.ATFPSeekTarget = tick;
				if (tick != null) {
					this.ATFSeekTarget = null;
					this.ATFSSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DTFPIfRandom = tick;
				if (tick != null) {
					this.DTFIfRandom = null;
					this.DTFSIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DTFPDuration = tick;
				if (tick != null) {
					this.DTFDuration = null;
					this.DTFSDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DTFPIfGrounded = tick;
				if (tick != null) {
					this.DTFIfGrounded = null;
					this.DTFSIfGrounded = null;
				}
				return;


			default:
				Resources.LogError("Unable to register tick forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// This is the property reset setter. It takes the setter of a BehaveResult property and clears
	/// the other two shapes.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		// ResetAgent calls this setter with Success on every reset, so after a reset the property
		// has been assigned Success whatever the tick's last result was.
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ARFPStop = reset;
				if (reset != null) {
					this.ARFStop = null;
					this.ARFSStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ARFPStartAnimation = reset;
				if (reset != null) {
					this.ARFStartAnimation = null;
					this.ARFSStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFPWait = reset;
				if (reset != null) {
					this.ARFWait = null;
					this.ARFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EnableBreath:
				this.ARFPEnableBreath = reset;
				if (reset != null) {
					this.ARFEnableBreath = null;
					this.ARFSEnableBreath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Attack:
				this.ARFPAttack = reset;
				if (reset != null) {
					this.ARFAttack = null;
					this.ARFSAttack = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetExperience:
				this.ARFPPetExperience = reset;
				if (reset != null) {
					this.ARFPetExperience = null;
					this.ARFSPetExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDir:
				this.ARFPFlyRandomDir = reset;
				if (reset != null) {
					this.ARFFlyRandomDir = null;
					this.ARFSFlyRandomDir = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal:
				this.ARFPFlyRandomDirHorisontal = reset;
				if (reset != null) {
					this.ARFFlyRandomDirHorisontal = null;
					this.ARFSFlyRandomDirHorisontal = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.EvadeTarget:
				this.ARFPEvadeTarget = reset;
				if (reset != null) {
					this.ARFEvadeTarget = null;
					this.ARFSEvadeTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ARFPStopFlying = reset;
				if (reset != null) {
					this.ARFStopFlying = null;
					this.ARFSStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekTarget:
				this.ARFPSeekTarget = reset;
				if (reset != null) {
					this.ARFSeekTarget = null;
					this.ARFSSeekTarget = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfRandom:
				this.DRFPIfRandom = reset;
				if (reset != null) {
					this.DRFIfRandom = null;
					this.DRFSIfRandom = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.Duration:
				this.DRFPDuration = reset;
				if (reset != null) {
					this.DRFDuration = null;
					this.DRFSDuration = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfGrounded:
				this.DRFPIfGrounded = reset;
				if (reset != null) {
					this.DRFIfGrounded = null;
					this.DRFSIfGrounded = null;
				}
				return;


			default:
				Resources.LogError("Unable to register reset forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// ReflectForwards binds agent methods by naming convention: Init&lt;Name&gt;Action,
	/// Tick&lt;Name&gt;Action and Reset&lt;Name&gt;Action, or Init/Tick/Reset&lt;Name&gt;Decorator.
	/// Only public instance members are searched. A null target binds nothing and leaves existing
	/// forwarders as they are.
	/// </summary>
	public override void ReflectForwards(object target) {
		// Only the target's runtime type is searched, including the public members it inherits.
		// The search is redone on every call, and nothing is cached between calls.
		if (target != null) {
			// Get the type of the agent class.
			System.Type targetType = target.GetType();
			
			// Variables to check correct parameters.
			MethodInfo initFunc, tickFunc, resetFunc;
			PropertyInfo prop;
			
			// Variables to check whether to use Short, Property, or whatever.
			bool initS, tickS, resetS;
			bool tickP, resetP;
			
			// The shape flags must start false for each component. They are cleared again before
			// each following component, so one component's shape never carries over to the next.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Stop.
			initFunc = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A method with the right name and parameters but the wrong return type is treated as
			// missing. That allows the short or property form to be tried next.
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			// The full-form lookup needs exactly the parameter list Tree, string, float, IAgent,
			// object. A method with one parameter more or fewer, or the same types in another
			// order, is not found here.
			tickFunc = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Reset methods must return void. Any other return type disqualifies the method.
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			// The short form takes only the Tree. It is tried only if no valid full form exists,
			// so the full form wins when both are declared.
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				// initS is true only when the full form was missing and the one-parameter form was
				// found. That flag later selects the TickForwardShort delegate type.
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				// Runs only when no valid full-form TickStopAction was found. The short form must
				// take exactly one Tree parameter and return BehaveResult.
				tickFunc = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// The property form is last. Its getter serves as tick and its setter as reset, and
			// each is used only if no method was found for that role. The property must be of type
			// BehaveResult and take no index.
			prop = targetType.GetProperty("StopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					// Example: the agent declares only a public BehaveResult property StopAction
					// with get and set. Both method lookups fail, so the getter becomes the tick
					// and the setter the reset, with tickP and resetP set to true.
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					// GetSetMethod returns null for a read-only property, so no reset is bound in
					// that case. resetP is still set true, but it is only read when resetFunc is
					// non-null.
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			// Binding goes through the Set* overloads, so a newly bound shape clears any shape set
			// earlier for the same component.
			if (initFunc != null) {
				if (initS) {
					// CreateDelegate binds the method to this target instance. The method's
					// signature must match the delegate type, or the call throws.
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			// tickP is tested before tickS because a property getter is chosen only when both
			// method forms were missing. In that case tickS is false anyway.
			if (tickFunc != null) {
				if (tickP) {
					// The getter of a BehaveResult property matches TickForwardProperty, which
					// takes no arguments, so a tick bound this way gets nothing from the tree.
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			// An exception from CreateDelegate here ends ReflectForwards. Components handled later
			// in this method then keep whatever slots they had before the call.
			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Stop, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Stop, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Stop, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component StartAnimation.
			initFunc = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("StartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.StartAnimation, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Wait.
			initFunc = targetType.GetMethod("InitWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("WaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Wait, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Wait, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Wait, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Wait, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Wait, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Wait, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Wait, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Wait, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component EnableBreath.
			initFunc = targetType.GetMethod("InitEnableBreathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickEnableBreathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetEnableBreathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitEnableBreathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickEnableBreathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetEnableBreathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("EnableBreathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.EnableBreath, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Attack.
			initFunc = targetType.GetMethod("InitAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("AttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Attack, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Attack, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Attack, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Attack, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Attack, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Attack, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Attack, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Attack, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component PetExperience.
			initFunc = targetType.GetMethod("InitPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("PetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.PetExperience, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component FlyRandomDir.
			initFunc = targetType.GetMethod("InitFlyRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickFlyRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetFlyRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitFlyRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickFlyRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetFlyRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("FlyRandomDirAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDir, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component FlyRandomDirHorisontal.
			initFunc = targetType.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetFlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("FlyRandomDirHorisontalAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.FlyRandomDirHorisontal, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component EvadeTarget.
			initFunc = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("EvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.EvadeTarget, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component StopFlying.
			initFunc = targetType.GetMethod("InitStopFlyingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickStopFlyingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetStopFlyingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitStopFlyingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickStopFlyingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetStopFlyingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("StopFlyingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.StopFlying, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component SeekTarget.
			initFunc = targetType.GetMethod("InitSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("SeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.SeekTarget, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for decorator component IfRandom.
			initFunc = targetType.GetMethod("InitIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("IfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfRandom, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for decorator component Duration.
			initFunc = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("DurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.Duration, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for decorator component IfGrounded.
			initFunc = targetType.GetMethod("InitIfGroundedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickIfGroundedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetIfGroundedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitIfGroundedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickIfGroundedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetIfGroundedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("IfGroundedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					tickFunc = prop.GetGetMethod();
					tickP = true;
				}
				if (resetFunc == null) {
					resetFunc = prop.GetSetMethod();
					resetP = true;
				}
			}
	
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}
		}
	}

	/// <summary>
	/// ResetForwards removes every binding. After this, all components dispatch to agent.Tick and
	/// agent.Reset.
	/// </summary>
	public override void ResetForwards() {
		// Clears every slot of every component, whereas a setter clears only the other shapes of
		// one role. ReflectForwards or the setters can bind again afterwards.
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

		AIFEvadeTarget = null;
		AIFSEvadeTarget = null;
		ATFEvadeTarget = null;
		ATFSEvadeTarget = null;
		ATFPEvadeTarget = null;
		ARFEvadeTarget = null;
		ARFSEvadeTarget = null;
		ARFPEvadeTarget = null;

		AIFStopFlying = null;
		AIFSStopFlying = null;
		ATFStopFlying = null;
		ATFSStopFlying = null;
		ATFPStopFlying = null;
		ARFStopFlying = null;
		ARFSStopFlying = null;
		ARFPStopFlying = null;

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

		// Only delegate slots are touched here. idx0, the initN and rstN flags and the reference
		// tree are left as they are, so a run in progress continues under the new dispatch.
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
	/// The root sequence plays the "Fly" animation, seeks the target, stops flying if grounded, and
	/// then hands on to the attack-fly tree.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// rst0 marks the sequence as dirty so that Reset0 will actually clear it later.
		this.rst0 = true;
		BehaveResult rv;
				// idx0 keeps its value between tree ticks, so a Running child is resumed on the
				// next tick without the children before it being ticked again.
				switch (this.idx0) {
			case 0:  // StartAnimation
				// Example: on the first tick idx0 is 0 and StartAnimation returns Success. idx0
				// becomes 1 and Tick0 recurses into SeekTarget, which returns Running. Tick0
				// returns Running, and the next tick starts at SeekTarget.
				rv = Tick1(agent, sender, data);
				break;
			case 1:  // SeekTarget
				rv = Tick2(agent, sender, data);
				break;
			case 2:  // IfGrounded
				rv = Tick3(agent, sender, data);
				break;
			case 3:  // reference tree BTBehaviourLibraryPetsC0T8
				// The reference tree is the last child. Its Success ends the sequence with
				// Success, and its Running keeps idx0 at 3 for the next tick.
				rv = Tick5(agent, sender, data);
				break;
			default:
				this.Reset0(agent, sender, data);
				return BehaveResult.Success;  // We're outside of range.
		}

		switch (rv) {
			case BehaveResult.Success:
				this.idx0++;
				// Example: the reference tree returns Success with idx0 at 3. idx0 becomes 4,
				// Reset0 puts it back to 0, and the sequence reports Success. The recursion is at
				// most four calls deep because idx0 grows on each call.
				if (this.idx0 >= 4) {
					this.Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				// The next child is ticked within the same tick, so children that finish at once
				// complete the sequence in a single tree tick.
				return Tick0(agent, sender, data);
			// Any child Failure ends the sequence at once, and Reset0 rewinds idx0 to 0 so the
			// next run starts again with StartAnimation.
			case BehaveResult.Failure:
				this.Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				// Running is passed up as it is. idx0 and the running child's rst and init flags
				// stay set for the next tick.
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the children in sequence order whether or not they ran in this run. Each child's own
	/// rst flag turns the call into a no-op for children that did not run or had already reset
	/// themselves.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {
		// Returning when rst0 is false keeps an untouched sequence from sending any ResetAgent
		// calls. It also turns a second Reset0 after a finished run into a no-op.
		if (!this.rst0) {
			return;
		}

		this.idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		Reset5(agent, sender, data);
		// Cleared only after every child has been reset. Until Tick0 runs again, further Reset0
		// calls return at once.
		this.rst0 = false;
	}

	/// <summary>
	/// Ticks the StartAnimation leaf through the sender with "Fly" and 0. Success and Failure both
	/// reset the leaf before the result goes up, and Running leaves it set for the next tick.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		this.rst1 = true;
		// The call goes to sender and not to this, so when a parent tree ticks this one, the
		// parent's forwarders and agent fallback handle the leaf.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, this.init1, sender, "Fly", 0f, data);
		// Written after the call, so LastTickedAction still holds the previous node's ID while the
		// forwarder runs. When sender is this tree, the setter also updates lastTicked.
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.StartAnimation;
		// init1 is false only while the action is Running, so the init forwarder runs on the first
		// tick of each run. Example: the results Running, Running, Success give init values true,
		// false, false, and then true for the next run.
		this.init1 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			// Resetting on both kinds of finish sends ResetAgent right after the last tick, so a
			// reset for StartAnimation follows every completed run.
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!this.rst1) {
			return;
		}

		this.init1 = true;
		// Uses the same parameters as Tick1, so a full reset forwarder sees the same string and
		// float as the tick did.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, sender, "Fly", 0f, data);
		this.rst1 = false;
	}

	/// <summary>
	/// Ticks the SeekTarget leaf with an empty string and 2. A Failure here fails the whole
	/// sequence, so the IfGrounded node and the reference tree are not reached in that run.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		this.rst2 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.SeekTarget, this.init2, sender, string.Empty, 2f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.SeekTarget;
		// As with init1, init2 is false only between a Running result and the next tick of this
		// node.
		this.init2 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!this.rst2) {
			return;
		}

		this.init2 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.SeekTarget, sender, string.Empty, 2f, data);
		this.rst2 = false;
	}

	/// <summary>
	/// This is the decorator IfGrounded. It guards the StopFlying.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		// rst3 is set before the decorator is ticked, so any later Reset3 calls ResetAgent for
		// IfGrounded and then passes on to Reset4.
		this.rst3 = true;
		// The decorator is ticked on every tree tick of this node, even while StopFlying is
		// Running from an earlier tick, so a change in its result takes effect at once.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, this.init3, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = (int) BLBehaviourLibraryPets.DecoratorType.IfGrounded;

		switch (rv) {
		// When the decorator succeeds, the child is ticked and its finished result is passed up.
		case BehaveResult.Success:
			// Example: IfGrounded returns Success and StopFlying returns Success. StopFlying has
			// already reset itself, Reset3 resets the decorator, and the node reports Success, so
			// the sequence moves on to the reference tree in the same tick.
			rv = Tick4(agent, sender, data);
			if (rv == BehaveResult.Success) {
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			}
			if (rv == BehaveResult.Failure) {
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
			}
			// Reached when StopFlying is Running. Setting init3 to false keeps the decorator's
			// init forwarder from running again while the child continues.
			this.init3 = false;
			break;
		// A failed decorator skips the child but reports Success.
		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			// Example: the decorator returns Failure. StopFlying is not ticked, Reset3 runs, and
			// the sequence counts the node as passed and goes on to the reference tree.
			return BehaveResult.Success;
		// A Running decorator still ticks the child, and rewinds it when it finishes.
		default:
			if (Tick4(agent, sender, data) != BehaveResult.Running) {
					// Example: the decorator is Running and StopFlying returns Success. Only the
					// child is reset, its result is not passed up, and the node stays Running with
					// the decorator ticked again next tick.
					Reset4(agent, sender, data);	
			}
			this.init3 = false;
			break;
			
		}
		
		// Every path that did not return above ends here. While the decorator is Running the node
		// never finishes, even when its child does.
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets the decorator through ResetAgent and then the StopFlying child. Reset4 is a no-op if
	/// the child was never ticked or already reset itself.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!this.rst3) {
			return;
		}

		this.init3 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfGrounded, sender, string.Empty, 0f, data);
		Reset4(agent, sender, data);
		this.rst3 = false;
	}

	/// <summary>
	/// Ticks StopFlying. Only Tick3 calls it, from the decorator's Success and Running branches.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		this.rst4 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StopFlying, this.init4, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.StopFlying;
		// init4 follows the child's own result and not init3. A child that finished gets init
		// again on its next tick, even while the decorator stays Running.
		this.init4 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset4(IAgent agent, Tree sender, object data) {
		if (!this.rst4) {
			return;
		}

		this.init4 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StopFlying, sender, string.Empty, 0f, data);
		this.rst4 = false;
	}

	/// <summary>
	/// Ticks the referenced tree with this tree's sender, so its leaves call the sender's
	/// forwards. It does not reset itself, as the sender is not that tree; Reset5 does.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		this.rst5 = true;
		BehaveResult rv = this.ref5.Tick(agent, sender, data);
		// The context is read from the reference tree after every tick of it, so this tree's
		// ActiveContext follows the nested tree while it runs. Tick reads it back on the next tick
		// when this tree is its own sender.
		this.activeContext = (BLBehaviourLibraryPets.ContextType)this.ref5.ActiveContext;

		if (rv == BehaveResult.Success) {
			// Both kinds of finish reset the reference tree at once, before Tick0 advances idx0 or
			// resets the sequence.
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	/// <summary>
	/// Called from Tick5 when the nested tree finishes and from Reset0. The rst5 check stops a
	/// second Reset of the nested tree when it has already been reset on finishing.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data) {
		if (!this.rst5) {
			return;
		}

		// ref5.Reset gets this tree's sender, the same sender that its ticks receive.
		this.ref5.Reset(agent, sender, data);
		this.rst5 = false;
	}
}
