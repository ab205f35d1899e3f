/*
 * Runs the fixed behaviour tree FLYING.DragonDeath. A root sequence has two children: the first,
 * guarded by the IfNotFlying decorator, is a seven-step sequence from Stop to Destroy, and the
 * second, guarded by IfFlying, is the single action StopFlying. Tick enters Tick0, and each
 * TickN/ResetN pair handles one node, keeping its progress in idxN, initN and rstN fields. Leaves
 * reach the agent only through sender.TickAgent and sender.ResetAgent. In this class those call
 * per-component delegates bound by the Set*Forward overloads or ReflectForwards, and otherwise
 * fall back to agent.Tick and agent.Reset. Bindings should be in place before the first Tick.
 */
using System.Reflection;
using Behave.Runtime;

//! <summary>
//! Compiled reference tree for root.FLYING.DragonDeath (root.FLYING.DragonDeath).
//! </summary>
public class BTBehaviourLibraryPetsC0T1 : Tree {
	/// <summary>
	/// Core.Init runs before base.Init so the runtime is set up before the agent is attached to
	/// this tree.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T1(IAgent agent, bool reflectAgent) {
		Core.Init();
		// base.Init receives the same agent object that ReflectForwards scans next. When
		// reflectAgent is true, the bound delegates and the attached agent are therefore one
		// instance.
		base.Init(agent);

		// With reflectAgent false no forwarders are bound here. Every component then falls through
		// to agent.Tick and agent.Reset until forwarders are set by hand.
		if (reflectAgent) {
			// Each component is bound to methods or properties declared on the agent object
			// itself. A component the agent declares nothing for keeps null slots, and TickAgent
			// and ResetAgent then send it to agent.Tick and agent.Reset.
			this.ReflectForwards(agent);
		}
	}

	/// <summary>
	/// This constructor binds the agent's action methods by name straight away.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T1(IAgent agent) : this(agent, true) {
	}

	// Last ticked component identity.
	private int activeComponent = -1;
	/// <summary>
	/// TickAgent and ResetAgent set this to the component ID for the length of one forwarded call.
	/// Every exit path puts it back to -1.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Written from Resources.Time at the start of every Tick, before any child runs, and read back
	/// through LastTickTime. Reset leaves it alone, so after a finished run it still holds the time
	/// of the final tick.
	/// </summary>
	private float lastTickTime = 0f;
	/// <summary>
	/// Holds the ID last written through either the LastTickedAction or the LastTickedDecorator
	/// setter. Reset clears the typed fields directly rather than through those setters, so this
	/// value outlives a Reset and LastTicked keeps naming the last component that ran.
	/// </summary>
	private int lastTicked = 0;
	
	/// <summary>
	/// The leaves write LastTickedAction on the sender, not on this object. The field changes only
	/// when this tree is its own sender. When a parent tree ticks it, the parent's property takes
	/// the ID and this field stays Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	/// <summary>
	/// Filled the same way by Tick1 and Tick10 once their decorator has been ticked. It keeps that
	/// decorator ID while the action under it runs, because the action writes only
	/// lastTickedAction.
	/// </summary>
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		
	/// <summary>
	/// Copied from sender.ActiveContext at each Tick and put back to Unknown by Reset. As a root
	/// tree its sender is itself, so Tick copies the field onto itself. A tree that is only ever
	/// ticked as root therefore always reports Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
	
	/// <summary>
	/// Keeps the init flag of the most recent TickAgent call and is exposed as TickInit. Unlike
	/// activeID it is not restored when the call ends, so between calls it still tells whether the
	/// last forwarded tick was a first tick.
	/// </summary>
	private bool m_Init = false;
	

	
	// Constructor for action component Stop.
	private TickForward AIFStop;
	/// <summary>
	/// Each component owns eight slots: two init shapes, three tick shapes and three reset shapes.
	/// Starting from all null, the setter overloads keep at most one non-null slot per role.
	/// TickAgent and ResetAgent test the slots full first, then short, then property.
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
	/// StartAnimation is the only leaf given a non-empty string: Tick4 and Reset4 pass "death".
	/// Only the full-shape slots receive it, because the short shape gets the sender alone and the
	/// property shape gets nothing.
	/// </summary>
	private TickForwardShort AIFSStartAnimation;
	private TickForward ATFStartAnimation;
	private TickForwardShort ATFSStartAnimation;
	private TickForwardProperty ATFPStartAnimation;
	private ResetForward ARFStartAnimation;
	private ResetForwardShort ARFSStartAnimation;
	private ResetForwardProperty ARFPStartAnimation;

	// Constructor for action component DieEffect.
	private TickForward AIFDieEffect;
	/// <summary>
	/// DieEffect is the third ground step. It is reached only after Stop and StartAnimation have
	/// both returned Success within the current run of the sequence.
	/// </summary>
	private TickForwardShort AIFSDieEffect;
	private TickForward ATFDieEffect;
	private TickForwardShort ATFSDieEffect;
	private TickForwardProperty ATFPDieEffect;
	private ResetForward ARFDieEffect;
	private ResetForwardShort ARFSDieEffect;
	private ResetForwardProperty ARFPDieEffect;

	// Constructor for action component NotifyDeath.
	private TickForward AIFNotifyDeath;
	/// <summary>
	/// NotifyDeath is the fourth ground step. Tick6 and Reset6 hand its forwarders string.Empty and
	/// 0.
	/// </summary>
	private TickForwardShort AIFSNotifyDeath;
	private TickForward ATFNotifyDeath;
	private TickForwardShort ATFSNotifyDeath;
	private TickForwardProperty ATFPNotifyDeath;
	private ResetForward ARFNotifyDeath;
	private ResetForwardShort ARFSNotifyDeath;
	private ResetForwardProperty ARFPNotifyDeath;

	// Constructor for action component PetLoseExperience.
	private TickForward AIFPetLoseExperience;
	/// <summary>
	/// PetLoseExperience is ticked and reset with floatParameter 1. That value reaches a full-shape
	/// forwarder only; the short and property shapes and the agent.Tick fallback never receive it.
	/// </summary>
	private TickForwardShort AIFSPetLoseExperience;
	private TickForward ATFPetLoseExperience;
	private TickForwardShort ATFSPetLoseExperience;
	private TickForwardProperty ATFPPetLoseExperience;
	private ResetForward ARFPetLoseExperience;
	private ResetForwardShort ARFSPetLoseExperience;
	private ResetForwardProperty ARFPPetLoseExperience;

	// Constructor for action component Wait.
	private TickForward AIFWait;
	/// <summary>
	/// Wait is ticked and reset with floatParameter 2. While its tick returns Running, the ground
	/// sequence stays at index 5 and every later tree tick resumes there.
	/// </summary>
	private TickForwardShort AIFSWait;
	private TickForward ATFWait;
	private TickForwardShort ATFSWait;
	private TickForwardProperty ATFPWait;
	private ResetForward ARFWait;
	private ResetForwardShort ARFSWait;
	private ResetForwardProperty ARFPWait;

	// Constructor for action component Destroy.
	private TickForward AIFDestroy;
	/// <summary>
	/// Destroy is the seventh ground step. Its Success moves idx2 to 7, which ends the ground
	/// sequence and resets it.
	/// </summary>
	private TickForwardShort AIFSDestroy;
	private TickForward ATFDestroy;
	private TickForwardShort ATFSDestroy;
	private TickForwardProperty ATFPDestroy;
	private ResetForward ARFDestroy;
	private ResetForwardShort ARFSDestroy;
	private ResetForwardProperty ARFPDestroy;

	// Constructor for action component StopFlying.
	private TickForward AIFStopFlying;
	/// <summary>
	/// StopFlying is the only child of IfFlying and the only leaf in the root sequence's second
	/// branch.
	/// </summary>
	private TickForwardShort AIFSStopFlying;
	private TickForward ATFStopFlying;
	private TickForwardShort ATFSStopFlying;
	private TickForwardProperty ATFPStopFlying;
	private ResetForward ARFStopFlying;
	private ResetForwardShort ARFSStopFlying;
	private ResetForwardProperty ARFPStopFlying;

	// Constructor for decorator component IfNotFlying.
	private TickForward DIFIfNotFlying;
	/// <summary>
	/// The IfNotFlying result decides whether the seven ground steps run. Success and Running both
	/// tick them, while Failure skips them yet still lets Tick1 report Success to the root.
	/// </summary>
	private TickForwardShort DIFSIfNotFlying;
	private TickForward DTFIfNotFlying;
	private TickForwardShort DTFSIfNotFlying;
	private TickForwardProperty DTFPIfNotFlying;
	private ResetForward DRFIfNotFlying;
	private ResetForwardShort DRFSIfNotFlying;
	private ResetForwardProperty DRFPIfNotFlying;

	// Constructor for decorator component IfFlying.
	private TickForward DIFIfFlying;
	/// <summary>
	/// Bound like IfNotFlying and handled in Tick10 by the same rules, but its child is StopFlying.
	/// </summary>
	private TickForwardShort DIFSIfFlying;
	private TickForward DTFIfFlying;
	private TickForwardShort DTFSIfFlying;
	private TickForwardProperty DTFPIfFlying;
	private ResetForward DRFIfFlying;
	private ResetForwardShort DRFSIfFlying;
	private ResetForwardProperty DRFPIfFlying;

	// Constructor implementation for Sequence.
	private int idx0;
	/// <summary>
	/// idx0 is the root sequence's current child: 0 for the IfNotFlying branch and 1 for IfFlying.
	/// Each rstN turns true when TickN first runs and false when ResetN finishes. ResetN returns at
	/// once while its flag is false, so resetting an untouched node sends no ResetAgent call.
	/// </summary>
	private bool rst0;
	/// <summary>
	/// rst1 also shields the ground sequence, because only a Reset1 that gets past its guard goes
	/// on to call Reset2.
	/// </summary>
	private bool rst1;
	/// <summary>
	/// idx2 walks 0 to 6 over Stop, StartAnimation, DieEffect, NotifyDeath, PetLoseExperience, Wait
	/// and Destroy. Reaching 7 ends the sequence, and Reset2 sets it back to 0.
	/// </summary>
	private int idx2;
	private bool rst2;
	private bool rst3;
	private bool rst4;
	private bool rst5;
	private bool rst6;
	private bool rst7;
	private bool rst8;
	private bool rst9;
	private bool rst10;
	private bool rst11;
	/// <summary>
	/// The initN flags start true so that the first tick of each leaf passes init=true. That lets
	/// the agent's Init method run before its Tick method.
	/// </summary>
	private bool init1 = true;
	/// <summary>
	/// Nodes 0 and 2 are sequences and have no init flag. Only the decorators (1 and 10) and the
	/// leaves (3 to 9 and 11) pass one to TickAgent. A leaf's flag turns false while it is Running
	/// and true again when it finishes or is reset.
	/// </summary>
	private bool init3 = true;
	private bool init4 = true;
	private bool init5 = true;
	private bool init6 = true;
	private bool init7 = true;
	private bool init8 = true;
	private bool init9 = true;
	private bool init10 = true;
	private bool init11 = true;

	// Constructor for parameterless trees.
	internal BTBehaviourLibraryPetsC0T1() {
		// Only Core.Init runs here. base.Init is not called, so no agent is attached, and no
		// forwarders are bound. Every component stays on the agent fallbacks until forwarders are
		// set.
		Core.Init();
	}

	public override int ActiveContext {
		// The enum is returned as its raw int value, which is what Tick reads from its sender and
		// casts back to ContextType.
		get { return (int) this.activeContext; }
	}
	
	public override float Frequency {
		// The tree reports a fixed tick frequency of 3.
		get { return 3f; }
	}

	public override int ActiveID {
		// Reads -1 except while TickAgent or ResetAgent is dispatching, including their agent.Tick
		// and agent.Reset fallbacks. During that time it holds the ID of the component being
		// called.
		get { return this.activeID; }
	}

	public override int LastTicked {
		get { return this.lastTicked; }
	}
	public override int LastTickedAction {
		// Returns the typed field, not lastTicked, so it shows only actions even after a decorator
		// was written later.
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
		// Reports the time stored by the last Tick call, whether that tick came from a parent or
		// from this tree as root.
		get { return this.lastTickTime; }
	}

	public override string Name {
		// ToString returns this same string, so printing the tree shows this name.
		get { return "FLYING.DragonDeath"; }
	}

	public override string ToString () {
		return this.Name;
	}

	public override int ActiveComponent {
		get { return this.activeComponent; }
	}
	
	public override bool TickInit {
		// Reports m_Init as the latest TickAgent call left it.
		get { return this.m_Init; }
	}

	public override int DataSize {
		get {
			return 124;
		}
	}

	public override bool DebugAvailable {
		get {
			// The tree carries no debug data. This is fixed at false, and AssetData,
			// ActiveAssetComponent and ActiveReferenceTree below all return null.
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
			return null;
		}
	}

	/// <summary>
	/// Tick takes the context from the sender on every tick. The sender may be a parent tree that
	/// ticks this one as a reference tree.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
		// Example: when a parent tree ticks this one as a reference tree, the parent's current
		// context is copied here on every tick. A context change in the parent is therefore seen
		// on the next tick of this tree.
		this.activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		// The time is taken before Tick0, so it marks the start of this tick rather than its end.
		this.lastTickTime = Resources.Time;
		// Tick0 does all node work and already resets the sequence when it reports Success or
		// Failure. Tick only adds the context, the timestamp and the root-level Reset around it.
		BehaveResult trv = Tick0(agent, sender, data);
		// The tree resets itself only when it is the root being ticked (sender is this) and the
		// run has ended. When a parent tree ticks it, resetting is left to the caller.
		if (trv != BehaveResult.Running) {
			// This is a reference comparison. A parent tree passing itself as sender never
			// matches. A nested tree therefore keeps its lastTickedAction, lastTickedDecorator and
			// activeContext until the parent calls Reset.
			if (sender == this as Tree) {
				// After a finished run, Tick0 has already cleared rst0. Reset0 then returns at
				// once, so this call in effect only clears the bookkeeping fields.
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
		// The typed fields are cleared directly, not through the LastTicked setters, so lastTicked
		// and lastTickTime keep their values.
		this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		// When a run is cut off while Running, rst0 is still true. This call then rewinds idx0 to
		// 0 and resets both branches, sending ResetAgent only to nodes that were ticked since
		// their last reset.
		this.Reset0(agent, sender, data);
	}

	/// <summary>
	/// Dispatch order for each component: the init forwarder, but only when init is true, then the
	/// first bound tick forwarder in the order full, short, property. If no tick forwarder is
	/// bound, the call falls back to agent.Tick.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
			// activeID is set before dispatch, so code inside a forwarder or inside agent.Tick can
			// read the component being ticked through ActiveID.
			this.activeID = id;
			// Stored even on the paths that return early, and never restored.
			this.m_Init = init;
		BehaveResult trv;
				// Action and decorator IDs share one switch, so every ActionType and DecoratorType
				// value used as a label must be a distinct constant. C# rejects duplicate case
				// labels.
				switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				// Constructor for action component Stop.
				if (init) {
					// Init runs first in the same call. Only an init Failure ends the call,
					// returning Failure without any tick. An init Success or Running is ignored
					// and the tick decides. Example: init returns Running and the tick returns
					// Success, so TickAgent returns Success.
					if (this.AIFStop != null) {
						if (this.AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSStop != null) {
						if (this.AIFSStop(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// Tick shapes are exclusive by priority: once the full delegate is bound, the
				// short and property ones are not consulted.
				if (this.ATFStop != null) {
					trv = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSStop != null) {
					trv = this.ATFSStop(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPStop != null) {
					// The property shape is a getter, so it takes no arguments and returns the
					// property's current BehaveResult.
					trv = this.ATFPStop();
					this.activeID = -1;
					return trv;
				}
						// When no tick forwarder is bound, control leaves the switch and reaches
						// the agent.Tick fallback below. Init may still have run before that.
						break;

			// Tick4 passes init4, which is true on the first tick after a reset and false on ticks
			// that follow a Running result. The StartAnimation init forwarder therefore runs once
			// per attempt.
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

			// An init Failure here returns Failure to Tick5, which resets DieEffect. Tick2 then
			// resets the whole ground sequence, so NotifyDeath and the later steps are not reached
			// in that run.
			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				// Constructor for action component DieEffect.
				if (init) {
					if (this.AIFDieEffect != null) {
						if (this.AIFDieEffect(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSDieEffect != null) {
						if (this.AIFSDieEffect(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFDieEffect != null) {
					trv = this.ATFDieEffect(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSDieEffect != null) {
					trv = this.ATFSDieEffect(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPDieEffect != null) {
					trv = this.ATFPDieEffect();
					this.activeID = -1;
					return trv;
				}
						break;

			// When neither init slot is bound, the init step is skipped without notice. The flag
			// still reaches the agent if the call ends in the agent.Tick fallback.
			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				// Constructor for action component NotifyDeath.
				if (init) {
					if (this.AIFNotifyDeath != null) {
						if (this.AIFNotifyDeath(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSNotifyDeath != null) {
						if (this.AIFSNotifyDeath(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFNotifyDeath != null) {
					trv = this.ATFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSNotifyDeath != null) {
					trv = this.ATFSNotifyDeath(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPNotifyDeath != null) {
					trv = this.ATFPNotifyDeath();
					this.activeID = -1;
					return trv;
				}
						break;

			// Called from Tick7 with floatParameter 1. Only the full init and tick shapes receive
			// that value.
			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				// Constructor for action component PetLoseExperience.
				if (init) {
					if (this.AIFPetLoseExperience != null) {
						if (this.AIFPetLoseExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSPetLoseExperience != null) {
						if (this.AIFSPetLoseExperience(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFPetLoseExperience != null) {
					trv = this.ATFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSPetLoseExperience != null) {
					trv = this.ATFSPetLoseExperience(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPPetLoseExperience != null) {
					trv = this.ATFPPetLoseExperience();
					this.activeID = -1;
					return trv;
				}
						break;

			// A Running Wait leaves init8 false. Later ticks then skip this init block, and only
			// the tick forwarder runs until the wait ends or is reset.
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

			// Success here is the last ground step: Tick9 returns Success, idx2 reaches 7, and
			// Tick2 reports Success to Tick1.
			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				// Constructor for action component Destroy.
				if (init) {
					if (this.AIFDestroy != null) {
						if (this.AIFDestroy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSDestroy != null) {
						if (this.AIFSDestroy(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFDestroy != null) {
					trv = this.ATFDestroy(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSDestroy != null) {
					trv = this.ATFSDestroy(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPDestroy != null) {
					trv = this.ATFPDestroy();
					this.activeID = -1;
					return trv;
				}
						break;

			// Reached only through Tick11, when the IfFlying decorator has not failed.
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

			// Decorators dispatch exactly like actions. What differs is how Tick1 and Tick10 treat
			// the result.
			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				// Constructor for decorator component IfNotFlying.
				if (init) {
					if (this.DIFIfNotFlying != null) {
						if (this.DIFIfNotFlying(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.DIFSIfNotFlying != null) {
						if (this.DIFSIfNotFlying(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.DTFIfNotFlying != null) {
					trv = this.DTFIfNotFlying(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.DTFSIfNotFlying != null) {
					trv = this.DTFSIfNotFlying(sender);
					this.activeID = -1;
					return trv;
				} else if (this.DTFPIfNotFlying != null) {
					trv = this.DTFPIfNotFlying();
					this.activeID = -1;
					return trv;
				}
						break;

			// init10 becomes false after a tick that leaves IfFlying or its child Running, so the
			// IfFlying init forwarder runs once per attempt.
			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				// Constructor for decorator component IfFlying.
				if (init) {
					if (this.DIFIfFlying != null) {
						if (this.DIFIfFlying(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.DIFSIfFlying != null) {
						if (this.DIFSIfFlying(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.DTFIfFlying != null) {
					trv = this.DTFIfFlying(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.DTFSIfFlying != null) {
					trv = this.DTFSIfFlying(sender);
					this.activeID = -1;
					return trv;
				} else if (this.DTFPIfFlying != null) {
					trv = this.DTFPIfFlying();
					this.activeID = -1;
					return trv;
				}
						break;

			// IDs that belong to no known component go straight to the agent's generic Tick.
			default:
				// IDs with no case are ticked through agent.Tick with only sender and init.
				// stringParameter, floatParameter and data are not passed on.
				trv = agent.Tick(sender, init);
				this.activeID = -1;
				return trv;
		}
		// If ID was not matched.
		trv = agent.Tick(sender, init);
		this.activeID = -1;
		return trv;
	}

	/// <summary>
	/// Reset dispatch follows the same priority as ticking: full, short, then property. It falls
	/// back to agent.Reset when none is bound.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		// m_Init is left untouched, so TickInit still reports the flag of the last tick while a
		// reset runs.
		this.activeID = id;
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				// Constructor for action component Stop.
				if (this.ARFStop != null) {
					// The full reset shape receives all five arguments, including the string and
					// float the node was ticked with.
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
						// With no reset slot bound, the break leads to agent.Reset(sender) after
						// the switch.
						break;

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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				// Constructor for action component DieEffect.
				if (this.ARFDieEffect != null) {
					this.ARFDieEffect(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSDieEffect != null) {
					this.ARFSDieEffect(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPDieEffect != null) {
					this.ARFPDieEffect(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				// Constructor for action component NotifyDeath.
				if (this.ARFNotifyDeath != null) {
					this.ARFNotifyDeath(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSNotifyDeath != null) {
					this.ARFSNotifyDeath(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPNotifyDeath != null) {
					this.ARFPNotifyDeath(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				// Constructor for action component PetLoseExperience.
				if (this.ARFPetLoseExperience != null) {
					this.ARFPetLoseExperience(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSPetLoseExperience != null) {
					this.ARFSPetLoseExperience(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPPetLoseExperience != null) {
					this.ARFPPetLoseExperience(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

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
					// The value written is always Success, whether the wait finished or was cut
					// off.
					this.ARFPWait(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				// Constructor for action component Destroy.
				if (this.ARFDestroy != null) {
					this.ARFDestroy(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSDestroy != null) {
					this.ARFSDestroy(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPDestroy != null) {
					this.ARFPDestroy(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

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

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				// Constructor for decorator component IfNotFlying.
				if (this.DRFIfNotFlying != null) {
					this.DRFIfNotFlying(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.DRFSIfNotFlying != null) {
					this.DRFSIfNotFlying(sender);
					this.activeID = -1;
					return;
				} else if (this.DRFPIfNotFlying != null) {
					this.DRFPIfNotFlying(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				// Constructor for decorator component IfFlying.
				if (this.DRFIfFlying != null) {
					this.DRFIfFlying(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.DRFSIfFlying != null) {
					this.DRFSIfFlying(sender);
					this.activeID = -1;
					return;
				} else if (this.DRFPIfFlying != null) {
					this.DRFPIfFlying(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			default:
				// IDs with no case are reset through agent.Reset with the sender only.
				agent.Reset(sender);
				this.activeID = -1;
				return;
		}
		// If ID was not matched.
		agent.Reset(sender);
		this.activeID = -1;
	}

	/// <summary>
	/// Only one init forwarder shape stays active per component. Binding a non-null full forwarder
	/// clears the short one. Passing null clears only this shape and leaves the other in place.
	/// Init has no property shape.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		// Each case writes only that component's slot; other components keep their bindings.
		// Example: SetInitForward(Stop, f) followed by SetInitForward(Stop, (TickForwardShort) g)
		// leaves only g bound, because the short overload clears the full slot.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.AIFDieEffect = init;
				if (init != null) {
					this.AIFSDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.AIFNotifyDeath = init;
				if (init != null) {
					this.AIFSNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.AIFPetLoseExperience = init;
				if (init != null) {
					this.AIFSPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.AIFWait = init;
				if (init != null) {
					this.AIFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.AIFDestroy = init;
				if (init != null) {
					this.AIFSDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.AIFStopFlying = init;
				if (init != null) {
					this.AIFSStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DIFIfNotFlying = init;
				if (init != null) {
					this.DIFSIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DIFIfFlying = init;
				if (init != null) {
					this.DIFSIfFlying = null;
				}
				return;

			// An ID outside this tree's components is logged, and nothing is stored.
			default:
				// The message reports both checks. An action or decorator ID that this tree does
				// not use can then be told apart from an ID that is neither.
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
		// Tick has three shapes, so a non-null value clears two slots. Passing null clears only
		// the full slot and can leave a short or property forwarder active.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ATFDieEffect = tick;
				if (tick != null) {
					this.ATFSDieEffect = null;
					this.ATFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.ATFNotifyDeath = tick;
				if (tick != null) {
					this.ATFSNotifyDeath = null;
					this.ATFPNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.ATFPetLoseExperience = tick;
				if (tick != null) {
					this.ATFSPetLoseExperience = null;
					this.ATFPPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFWait = tick;
				if (tick != null) {
					this.ATFSWait = null;
					this.ATFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.ATFDestroy = tick;
				if (tick != null) {
					this.ATFSDestroy = null;
					this.ATFPDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ATFStopFlying = tick;
				if (tick != null) {
					this.ATFSStopFlying = null;
					this.ATFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DTFIfNotFlying = tick;
				if (tick != null) {
					this.DTFSIfNotFlying = null;
					this.DTFPIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DTFIfFlying = tick;
				if (tick != null) {
					this.DTFSIfFlying = null;
					this.DTFPIfFlying = null;
				}
				return;


			default:
				// Nothing is stored for an ID with no case, so TickAgent for that ID keeps going
				// to agent.Tick.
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
		// Passing null clears only the full reset slot. Removing every reset binding for one
		// component takes a null for each shape, or a call to ResetForwards.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ARFDieEffect = reset;
				if (reset != null) {
					this.ARFSDieEffect = null;
					this.ARFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.ARFNotifyDeath = reset;
				if (reset != null) {
					this.ARFSNotifyDeath = null;
					this.ARFPNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.ARFPetLoseExperience = reset;
				if (reset != null) {
					this.ARFSPetLoseExperience = null;
					this.ARFPPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFWait = reset;
				if (reset != null) {
					this.ARFSWait = null;
					this.ARFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.ARFDestroy = reset;
				if (reset != null) {
					this.ARFSDestroy = null;
					this.ARFPDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ARFStopFlying = reset;
				if (reset != null) {
					this.ARFSStopFlying = null;
					this.ARFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DRFIfNotFlying = reset;
				if (reset != null) {
					this.DRFSIfNotFlying = null;
					this.DRFPIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DRFIfFlying = reset;
				if (reset != null) {
					this.DRFSIfFlying = null;
					this.DRFPIfFlying = null;
				}
				return;


			default:
				// As with tick registration, the ID is only logged and no slot changes.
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
		// Init has two shapes, so a non-null short init clears the single full slot and nothing
		// else.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.AIFSDieEffect = init;
				if (init != null) {
					this.AIFDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.AIFSNotifyDeath = init;
				if (init != null) {
					this.AIFNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.AIFSPetLoseExperience = init;
				if (init != null) {
					this.AIFPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.AIFSWait = init;
				if (init != null) {
					this.AIFWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.AIFSDestroy = init;
				if (init != null) {
					this.AIFDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.AIFSStopFlying = init;
				if (init != null) {
					this.AIFStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DIFSIfNotFlying = init;
				if (init != null) {
					this.DIFIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DIFSIfFlying = init;
				if (init != null) {
					this.DIFIfFlying = null;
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
		// Example: when ReflectForwards finds TickWaitAction(Tree), it calls this overload, which
		// clears any full or property Wait tick bound earlier.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ATFSDieEffect = tick;
				if (tick != null) {
					this.ATFDieEffect = null;
					this.ATFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.ATFSNotifyDeath = tick;
				if (tick != null) {
					this.ATFNotifyDeath = null;
					this.ATFPNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.ATFSPetLoseExperience = tick;
				if (tick != null) {
					this.ATFPetLoseExperience = null;
					this.ATFPPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFSWait = tick;
				if (tick != null) {
					this.ATFWait = null;
					this.ATFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.ATFSDestroy = tick;
				if (tick != null) {
					this.ATFDestroy = null;
					this.ATFPDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ATFSStopFlying = tick;
				if (tick != null) {
					this.ATFStopFlying = null;
					this.ATFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DTFSIfNotFlying = tick;
				if (tick != null) {
					this.DTFIfNotFlying = null;
					this.DTFPIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DTFSIfFlying = tick;
				if (tick != null) {
					this.DTFIfFlying = null;
					this.DTFPIfFlying = null;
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
		// After a non-null short reset, ResetAgent calls it with the sender only.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ARFSDieEffect = reset;
				if (reset != null) {
					this.ARFDieEffect = null;
					this.ARFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.ARFSNotifyDeath = reset;
				if (reset != null) {
					this.ARFNotifyDeath = null;
					this.ARFPNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.ARFSPetLoseExperience = reset;
				if (reset != null) {
					this.ARFPetLoseExperience = null;
					this.ARFPPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFSWait = reset;
				if (reset != null) {
					this.ARFWait = null;
					this.ARFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.ARFSDestroy = reset;
				if (reset != null) {
					this.ARFDestroy = null;
					this.ARFPDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ARFSStopFlying = reset;
				if (reset != null) {
					this.ARFStopFlying = null;
					this.ARFPStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DRFSIfNotFlying = reset;
				if (reset != null) {
					this.DRFIfNotFlying = null;
					this.DRFPIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DRFSIfFlying = reset;
				if (reset != null) {
					this.DRFIfFlying = null;
					this.DRFPIfFlying = null;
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
		// With a getter bound, TickAgent returns the property's value on each tick. The agent
		// steers the step by changing that property.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ATFPDieEffect = tick;
				if (tick != null) {
					this.ATFDieEffect = null;
					this.ATFSDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.ATFPNotifyDeath = tick;
				if (tick != null) {
					this.ATFNotifyDeath = null;
					this.ATFSNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.ATFPPetLoseExperience = tick;
				if (tick != null) {
					this.ATFPetLoseExperience = null;
					this.ATFSPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFPWait = tick;
				if (tick != null) {
					this.ATFWait = null;
					this.ATFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.ATFPDestroy = tick;
				if (tick != null) {
					this.ATFDestroy = null;
					this.ATFSDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ATFPStopFlying = tick;
				if (tick != null) {
					this.ATFStopFlying = null;
					this.ATFSStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DTFPIfNotFlying = tick;
				if (tick != null) {
					this.DTFIfNotFlying = null;
					this.DTFSIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DTFPIfFlying = tick;
				if (tick != null) {
					this.DTFIfFlying = null;
					this.DTFSIfFlying = null;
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
		// A non-null value leaves the tick slots as they are, since tick and reset are bound
		// independently.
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

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ARFPDieEffect = reset;
				if (reset != null) {
					this.ARFDieEffect = null;
					this.ARFSDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.NotifyDeath:
				this.ARFPNotifyDeath = reset;
				if (reset != null) {
					this.ARFNotifyDeath = null;
					this.ARFSNotifyDeath = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.PetLoseExperience:
				this.ARFPPetLoseExperience = reset;
				if (reset != null) {
					this.ARFPetLoseExperience = null;
					this.ARFSPetLoseExperience = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFPWait = reset;
				if (reset != null) {
					this.ARFWait = null;
					this.ARFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Destroy:
				this.ARFPDestroy = reset;
				if (reset != null) {
					this.ARFDestroy = null;
					this.ARFSDestroy = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.StopFlying:
				this.ARFPStopFlying = reset;
				if (reset != null) {
					this.ARFStopFlying = null;
					this.ARFSStopFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfNotFlying:
				this.DRFPIfNotFlying = reset;
				if (reset != null) {
					this.DRFIfNotFlying = null;
					this.DRFSIfNotFlying = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfFlying:
				this.DRFPIfFlying = reset;
				if (reset != null) {
					this.DRFIfFlying = null;
					this.DRFSIfFlying = null;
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
		// A null target skips all reflection, so no slot is bound or cleared.
		if (target != null) {
			// Get the type of the agent class.
			System.Type targetType = target.GetType();
			
			// Variables to check correct parameters.
			MethodInfo initFunc, tickFunc, resetFunc;
			// prop receives the BehaveResult property named after the component with no Init, Tick
			// or Reset prefix, for example StopAction.
			PropertyInfo prop;
			
			// Variables to check whether to use Short, Property, or whatever.
			bool initS, tickS, resetS;
			// initS, tickS and resetS mark the one-parameter form, and tickP and resetP mark the
			// property form. When a member was found for a role and neither flag is set, the
			// five-parameter form is bound.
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

			// GetMethod matches the name and the exact five-parameter list. An overload with other
			// parameters is not picked by this lookup.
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
				// initS is true only when the one-parameter lookup found a method with a
				// BehaveResult return.
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				// The same rule holds for tick: the short flag is set only if this second lookup
				// succeeded.
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				// For reset, the short form also has to return void to be bound.
				resetS = resetFunc != null;
			}

			// The property form is last. Its getter serves as tick and its setter as reset, and
			// each is used only if no method was found for that role. The property must be of type
			// BehaveResult and take no index.
			prop = targetType.GetProperty("StopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null) {
				if (tickFunc == null) {
					// GetGetMethod with no arguments returns only a public getter. A non-public
					// getter gives null, so no tick is bound even though tickP is set.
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
					// With initS false, the method found is the five-parameter form, and it is
					// bound as a full TickForward.
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					// The getter is bound as TickForwardProperty, whose call takes no arguments.
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					// The setter is bound as ResetForwardProperty, and ResetAgent calls it with
					// Success.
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

			// The same three-stage search runs for StartAnimation: the five-parameter method, then
			// the one-parameter method, then the StartAnimationAction property.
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

			// Example: an agent with only a public get/set StartAnimationAction property gets its
			// getter as the tick and its setter as the reset, with no init bound.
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

			// Constructor reflection for action component DieEffect.
			initFunc = targetType.GetMethod("InitDieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickDieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetDieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitDieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickDieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetDieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// DieEffectAction must be declared as BehaveResult. The lookup names that type, so a
			// property of any other type is not matched.
			prop = targetType.GetProperty("DieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.DieEffect, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component NotifyDeath.
			initFunc = targetType.GetMethod("InitNotifyDeathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickNotifyDeathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetNotifyDeathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitNotifyDeathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickNotifyDeathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetNotifyDeathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// Example: if the agent has TickNotifyDeathAction(Tree) and a NotifyDeathAction
			// property, tickS is set and the property supplies only the reset, through its setter.
			prop = targetType.GetProperty("NotifyDeathAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.NotifyDeath, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component PetLoseExperience.
			initFunc = targetType.GetMethod("InitPetLoseExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickPetLoseExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetPetLoseExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitPetLoseExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickPetLoseExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetPetLoseExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// If the agent declares both a TickPetLoseExperienceAction method and a
			// PetLoseExperienceAction property, the method wins for tick. The property setter can
			// still serve as reset when no reset method exists.
			prop = targetType.GetProperty("PetLoseExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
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

			// Wait follows the same order. Its float 2 reaches only a five-parameter method found
			// here.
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

			// Constructor reflection for action component Destroy.
			initFunc = targetType.GetMethod("InitDestroyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickDestroyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetDestroyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitDestroyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickDestroyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetDestroyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// Destroy is bound under the same naming rules, as InitDestroyAction,
			// TickDestroyAction, ResetDestroyAction or the DestroyAction property.
			prop = targetType.GetProperty("DestroyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Destroy, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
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

			// StopFlying's property is StopFlyingAction. It is the last action looked up before
			// the two decorators.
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

			// Constructor reflection for decorator component IfNotFlying.
			initFunc = targetType.GetMethod("InitIfNotFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			// Decorator lookups use the Decorator suffix instead of Action, here
			// TickIfNotFlyingDecorator.
			tickFunc = targetType.GetMethod("TickIfNotFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetIfNotFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitIfNotFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickIfNotFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetIfNotFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// The decorator property is named IfNotFlyingDecorator and must also be of type
			// BehaveResult.
			prop = targetType.GetProperty("IfNotFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for decorator component IfFlying.
			initFunc = targetType.GetMethod("InitIfFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickIfFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetIfFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitIfFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickIfFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetIfFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// IfFlyingDecorator is the last lookup. Once it is processed, every component of this
			// tree has been tried.
			prop = targetType.GetProperty("IfFlyingDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
	
			// Decorator bindings go through the same Set*Forward overloads, keyed by the
			// DecoratorType value.
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfFlying, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}
		}
	}

	/// <summary>
	/// ResetForwards removes every binding. After this, all components dispatch to agent.Tick and
	/// agent.Reset.
	/// </summary>
	public override void ResetForwards() {
		// Every slot of every component is set to null, whatever shape was bound. Node state such
		// as idx0, idx2 and the init and rst flags is left as it is.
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

		AIFDieEffect = null;
		AIFSDieEffect = null;
		ATFDieEffect = null;
		ATFSDieEffect = null;
		ATFPDieEffect = null;
		ARFDieEffect = null;
		ARFSDieEffect = null;
		ARFPDieEffect = null;

		AIFNotifyDeath = null;
		AIFSNotifyDeath = null;
		ATFNotifyDeath = null;
		ATFSNotifyDeath = null;
		ATFPNotifyDeath = null;
		ARFNotifyDeath = null;
		ARFSNotifyDeath = null;
		ARFPNotifyDeath = null;

		AIFPetLoseExperience = null;
		AIFSPetLoseExperience = null;
		ATFPetLoseExperience = null;
		ATFSPetLoseExperience = null;
		ATFPPetLoseExperience = null;
		ARFPetLoseExperience = null;
		ARFSPetLoseExperience = null;
		ARFPPetLoseExperience = null;

		AIFWait = null;
		AIFSWait = null;
		ATFWait = null;
		ATFSWait = null;
		ATFPWait = null;
		ARFWait = null;
		ARFSWait = null;
		ARFPWait = null;

		AIFDestroy = null;
		AIFSDestroy = null;
		ATFDestroy = null;
		ATFSDestroy = null;
		ATFPDestroy = null;
		ARFDestroy = null;
		ARFSDestroy = null;
		ARFPDestroy = null;

		AIFStopFlying = null;
		AIFSStopFlying = null;
		ATFStopFlying = null;
		ATFSStopFlying = null;
		ATFPStopFlying = null;
		ARFStopFlying = null;
		ARFSStopFlying = null;
		ARFPStopFlying = null;

		DIFIfNotFlying = null;
		DIFSIfNotFlying = null;
		DTFIfNotFlying = null;
		DTFSIfNotFlying = null;
		DTFPIfNotFlying = null;
		DRFIfNotFlying = null;
		DRFSIfNotFlying = null;
		DRFPIfNotFlying = null;

		DIFIfFlying = null;
		DIFSIfFlying = null;
		DTFIfFlying = null;
		DTFSIfFlying = null;
		DTFPIfFlying = null;
		DRFIfFlying = null;
		DRFSIfFlying = null;
		DRFPIfFlying = null;
	}

	/// <summary>
	/// On the ground (IfNotFlying) the death sequence runs: Stop, the "death" animation, DieEffect,
	/// NotifyDeath, PetLoseExperience, Wait and Destroy. In the air (IfFlying) the dragon lands first.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// rst0 marks the sequence as dirty so that Reset0 will actually clear it later.
		this.rst0 = true;
		BehaveResult rv;
				// idx0 is kept between tree ticks, so a branch that returned Running is resumed
				// here without re-ticking the branch before it.
				switch (this.idx0) {
			case 0:  // IfNotFlying
				// Example: IfNotFlying returns Success, Stop succeeds and StartAnimation returns
				// Running. idx0 stays 0 and idx2 is 1, so the next tick re-ticks IfNotFlying and
				// then resumes at StartAnimation.
				rv = Tick1(agent, sender, data);
				break;
			case 1:  // IfFlying
				rv = Tick10(agent, sender, data);
				break;
			default:
				// An index past the last child resets the sequence and reports Success, as if
				// every child had finished.
				this.Reset0(agent, sender, data);
				return BehaveResult.Success;  // We're outside of range.
		}

		switch (rv) {
			case BehaveResult.Success:
				this.idx0++;
				// Example: the IfNotFlying branch succeeds, idx0 becomes 1, and IfFlying is ticked
				// in the same call. When that succeeds too, idx0 becomes 2 and the sequence resets
				// and reports Success.
				if (this.idx0 >= 2) {
					this.Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				// The next child is ticked within the same tick, so children that finish at once
				// complete the sequence in a single tree tick.
				return Tick0(agent, sender, data);
			case BehaveResult.Failure:
				// A failed branch resets the whole sequence, so the next tree tick starts again at
				// IfNotFlying.
				this.Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				// Running leaves idx0 and rst0 as they are, so the next tick resumes the same
				// child.
				return BehaveResult.Running;
		}
	}

	private void Reset0(IAgent agent, Tree sender, object data) {
		if (!this.rst0) {
			return;
		}

		// idx0 is rewound before the branches reset. Reset1 and Reset10 each run only if their own
		// rst flag is set.
		this.idx0 = 0;
		Reset1(agent, sender, data);
		// Both branches are reset regardless of idx0. A branch that was not ticked since its last
		// reset returns at once.
		Reset10(agent, sender, data);
		this.rst0 = false;
	}

	/// <summary>
	/// This is the decorator IfNotFlying. It guards the sequence below it.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		this.rst1 = true;
		// The decorator is ticked through the sender with string.Empty and 0. Its init1 flag is
		// true on the first tick after a reset.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, this.init1, sender, string.Empty, 0f, data);
		// LastTickedDecorator is written after TickAgent returns. A forwarder reading LastTicked
		// on the sender during its own call still sees the previous component.
		sender.LastTickedDecorator = (int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying;

		switch (rv) {
		// When the decorator succeeds, the child is ticked and its finished result is passed up.
		case BehaveResult.Success:
			// Tick2 resumes at idx2, so a decorator that succeeds on every tick does not restart
			// the ground sequence.
			rv = Tick2(agent, sender, data);
			if (rv == BehaveResult.Success) {
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			}
			if (rv == BehaveResult.Failure) {
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
			}
			// The child is still Running, so later ticks of the decorator pass init=false.
			this.init1 = false;
			break;
		// A failed decorator skips the child but reports Success.
		case BehaveResult.Failure:
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		// A Running decorator still ticks the child, and rewinds it when it finishes.
		default:
			// Tick1 returns Running here even when the child finished, so the root moves past this
			// branch only once the decorator itself returns Success or Failure. Example: the
			// decorator is Running and the child finishes with Success. Reset2 rewinds idx2 to 0,
			// and the next tick restarts at Stop.
			if (Tick2(agent, sender, data) != BehaveResult.Running) {
					Reset2(agent, sender, data);	
			}
			this.init1 = false;
			break;
			
		}
		
		// Reached from both Running paths. The root sequence keeps idx0 at this branch.
		return BehaveResult.Running;
	}

	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!this.rst1) {
			return;
		}

		// init1 goes back to true, so the next attempt ticks the decorator with init=true again.
		this.init1 = true;
		// The decorator is reset before its child. ResetAgent calls therefore arrive in the order
		// IfNotFlying, then whichever ground leaf was still active.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfNotFlying, sender, string.Empty, 0f, data);
		Reset2(agent, sender, data);
		this.rst1 = false;
	}

	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		this.rst2 = true;
		BehaveResult rv;
				// idx2 persists between tree ticks, so a Running leaf is resumed without
				// re-ticking earlier leaves.
				switch (this.idx2) {
			case 0:  // Stop
				rv = Tick3(agent, sender, data);
				break;
			case 1:  // StartAnimation
				rv = Tick4(agent, sender, data);
				break;
			case 2:  // DieEffect
				rv = Tick5(agent, sender, data);
				break;
			case 3:  // NotifyDeath
				rv = Tick6(agent, sender, data);
				break;
			case 4:  // PetLoseExperience
				rv = Tick7(agent, sender, data);
				break;
			case 5:  // Wait
				rv = Tick8(agent, sender, data);
				break;
			case 6:  // Destroy
				rv = Tick9(agent, sender, data);
				break;
			default:
				this.Reset2(agent, sender, data);
				return BehaveResult.Success;  // We're outside of range.
		}

		switch (rv) {
			case BehaveResult.Success:
				// Leaves that finish at once run back to back in one tick. Example: all seven
				// return Success immediately. Tick2 recurses until idx2 reaches 7, then resets and
				// returns Success.
				this.idx2++;
				if (this.idx2 >= 7) {
					this.Reset2(agent, sender, data);
					return BehaveResult.Success;
				}
				return Tick2(agent, sender, data);
			case BehaveResult.Failure:
				this.Reset2(agent, sender, data);
				// A failed leaf ends the sequence and resets it, so a later attempt starts at Stop
				// again.
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!this.rst2) {
			return;
		}

		// Leaves that finished have already reset themselves and cleared their rst flag. Only a
		// leaf whose last result was Running still has rst set and receives ResetAgent here.
		// Example: with Wait running at index 5, only Reset8 calls ResetAgent.
		this.idx2 = 0;
		Reset3(agent, sender, data);
		Reset4(agent, sender, data);
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		Reset7(agent, sender, data);
		Reset8(agent, sender, data);
		Reset9(agent, sender, data);
		this.rst2 = false;
	}

	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		this.rst3 = true;
		// Stop is ticked with string.Empty and 0, and init3 is true on the first tick of each
		// attempt.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Stop, this.init3, sender, string.Empty, 0f, data);
		// Writing LastTickedAction through the sender puts the ID on the tree ticked as root, or
		// on the parent tree when this one is nested.
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.Stop;
		// Example: the first tick returns Running, so init3 becomes false and the next tick skips
		// the init forwarder. A Success or Failure sets it true, and Reset3 sets it true as well.
		this.init3 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			// Resetting a leaf as soon as it succeeds sends ResetAgent at once, so a later Reset2
			// skips it.
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Only Running, or any value other than Success or Failure, reaches here and is passed up
		// unchanged.
		return rv;
	}

	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!this.rst3) {
			return;
		}

		// init3 returns to true, so the next attempt runs the init forwarder again.
		this.init3 = true;
		// Stop's reset goes out with the same empty string and 0 that its tick used.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Stop, sender, string.Empty, 0f, data);
		this.rst3 = false;
	}

	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		this.rst4 = true;
		// This follows the same leaf pattern as Tick3, except for the "death" argument. A Running
		// animation keeps idx2 at 1.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, this.init4, sender, "death", 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.StartAnimation;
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
		// The reset passes "death" too, so a full-shape reset sees the same argument as the tick.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, sender, "death", 0f, data);
		this.rst4 = false;
	}

	private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		this.rst5 = true;
		// DieEffect follows the same leaf pattern. Its Failure makes Tick2 reset the sequence
		// before NotifyDeath runs.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.DieEffect, this.init5, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.DieEffect;
		this.init5 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset5(IAgent agent, Tree sender, object data) {
		if (!this.rst5) {
			return;
		}

		this.init5 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.DieEffect, sender, string.Empty, 0f, data);
		this.rst5 = false;
	}

	private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
		this.rst6 = true;
		// NotifyDeath's Success moves idx2 to 4, and PetLoseExperience is ticked in the same call.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.NotifyDeath, this.init6, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.NotifyDeath;
		this.init6 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset6(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset6(IAgent agent, Tree sender, object data) {
		if (!this.rst6) {
			return;
		}

		this.init6 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.NotifyDeath, sender, string.Empty, 0f, data);
		this.rst6 = false;
	}

	private BehaveResult Tick7(IAgent agent, Tree sender, object data) {
		this.rst7 = true;
		// The 1 in floatParameter goes to PetLoseExperience's full forwarder and is passed again
		// in Reset7.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, this.init7, sender, string.Empty, 1f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.PetLoseExperience;
		this.init7 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset7(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset7(IAgent agent, Tree sender, object data) {
		if (!this.rst7) {
			return;
		}

		this.init7 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.PetLoseExperience, sender, string.Empty, 1f, data);
		this.rst7 = false;
	}

	private BehaveResult Tick8(IAgent agent, Tree sender, object data) {
		this.rst8 = true;
		// Wait gets 2 as floatParameter. As long as the forwarder returns Running, each tree tick
		// re-enters here.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Wait, this.init8, sender, string.Empty, 2f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.Wait;
		this.init8 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset8(IAgent agent, Tree sender, object data) {
		if (!this.rst8) {
			return;
		}

		this.init8 = true;
		// The reset passes 2 again, so a full-shape reset sees the same value as the tick.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Wait, sender, string.Empty, 2f, data);
		this.rst8 = false;
	}

	private BehaveResult Tick9(IAgent agent, Tree sender, object data) {
		this.rst9 = true;
		// Destroy is the final leaf. A Success here ends the ground sequence with idx2 at 7.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Destroy, this.init9, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.Destroy;
		this.init9 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset9(IAgent agent, Tree sender, object data) {
		if (!this.rst9) {
			return;
		}

		this.init9 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Destroy, sender, string.Empty, 0f, data);
		this.rst9 = false;
	}

	/// <summary>
	/// This is the decorator IfFlying. It guards the StopFlying.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, object data) {
		this.rst10 = true;
		// IfFlying is ticked the same way as IfNotFlying, with init10 and with string.Empty and 0.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfFlying, this.init10, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = (int) BLBehaviourLibraryPets.DecoratorType.IfFlying;

		switch (rv) {
		// When the decorator succeeds, the child is ticked and its finished result is passed up.
		case BehaveResult.Success:
			// StopFlying runs only under a successful or running IfFlying, and its finished result
			// becomes the branch result.
			rv = Tick11(agent, sender, data);
			if (rv == BehaveResult.Success) {
				Reset10(agent, sender, data);
				return BehaveResult.Success;
			}
			if (rv == BehaveResult.Failure) {
				Reset10(agent, sender, data);
				return BehaveResult.Failure;
			}
			this.init10 = false;
			break;
		// A failed decorator skips the child but reports Success.
		case BehaveResult.Failure:
			// A failing IfFlying reports Success, so the root sequence succeeds at once and
			// resets.
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		// A Running decorator still ticks the child, and rewinds it when it finishes.
		default:
			// As in Tick1, the branch stays Running even when StopFlying finished. Reset11 rewinds
			// the leaf so the next tick starts it afresh.
			if (Tick11(agent, sender, data) != BehaveResult.Running) {
					Reset11(agent, sender, data);	
			}
			this.init10 = false;
			break;
			
		}
		
		return BehaveResult.Running;
	}

	private void Reset10(IAgent agent, Tree sender, object data) {
		if (!this.rst10) {
			return;
		}

		// init10 returns to true before the decorator's ResetAgent call, so the next attempt
		// starts with init=true.
		this.init10 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfFlying, sender, string.Empty, 0f, data);
		// StopFlying is reset after the decorator. It is skipped if it already reset itself on
		// finishing.
		Reset11(agent, sender, data);
		this.rst10 = false;
	}

	private BehaveResult Tick11(IAgent agent, Tree sender, object data) {
		this.rst11 = true;
		// StopFlying receives string.Empty and 0, and init11 is true on the first tick of each
		// attempt.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StopFlying, this.init11, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.StopFlying;
		// A Running StopFlying keeps init11 false, so its init forwarder is not repeated on the
		// following ticks.
		this.init11 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	private void Reset11(IAgent agent, Tree sender, object data) {
		if (!this.rst11) {
			return;
		}

		this.init11 = true;
		// StopFlying's reset is sent through the sender, like every leaf reset, so a parent tree
		// decides how it is dispatched.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StopFlying, sender, string.Empty, 0f, data);
		this.rst11 = false;
	}
}
