/*
 * Runs a four-step behaviour sequence for an agent (Stop, DieEffect, Wait, then TeleportToPlayer)
 * and routes each step to agent members that are bound as delegates. Tick calls Tick0, which picks
 * the child at idx0. Each TickN calls sender.TickAgent with that step's action ID, and TickAgent
 * invokes the delegates stored for that ID or falls back to agent.Tick. ReflectForwards, which the
 * agent-taking constructors run unless reflectAgent is false, or the Set*Forward overloads fill
 * those delegate fields; without them every step goes to agent.Tick. idx0 and the per-child rst
 * and init flags carry progress between ticks, so a Running child resumes on the next call without
 * rerunning its init delegate, and Reset0 sends everything back to the first step.
 */
using System.Reflection;
using Behave.Runtime;

//! <summary>
//! Compiled reference tree for root.DOG.TeleportToPlayer (root.DOG.TeleportToPlayer).
//! </summary>
public class BTBehaviourLibraryPetsC3T4 : Tree {
	/// <summary>
	/// Initialises the shared runtime and binds this tree to agent. With reflectAgent true, the
	/// agent's own members are looked up and registered as forwards. Otherwise the caller must
	/// register them through the Set*Forward overloads before ticking, or each step falls through
	/// to agent.Tick.
	/// </summary>
	internal BTBehaviourLibraryPetsC3T4(IAgent agent, bool reflectAgent) {
		Core.Init();
		base.Init(agent);

		if (reflectAgent) {
			this.ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Overload that passes true for reflectAgent, so forwards are reflected from the agent at
	/// construction.
	/// </summary>
	internal BTBehaviourLibraryPetsC3T4(IAgent agent) : this(agent, true) {
	}

	// Last ticked component identity.
	private int activeComponent = -1;
	/// <summary>
	/// Holds the action ID that TickAgent or ResetAgent is currently dispatching. Every return path
	/// of those two methods sets it back to -1, so -1 means no dispatch is in progress.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Taken from Resources.Time at the start of each Tick and read back through LastTickTime.
	/// </summary>
	private float lastTickTime = 0f;
	/// <summary>
	/// Mirrors, as a plain int, whichever of LastTickedAction or LastTickedDecorator was written
	/// most recently.
	/// </summary>
	private int lastTicked = 0;
	
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		
	/// <summary>
	/// Copied from the sender's ActiveContext at each Tick and set back to Unknown by Reset.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
	
	/// <summary>
	/// The init flag from the latest TickAgent call, exposed as TickInit.
	/// </summary>
	private bool m_Init = false;
	

	
	// Constructor for action component Stop.
	private TickForward AIFStop;
	/// <summary>
	/// Single-argument init variant. TickAgent uses it only when AIFStop is null.
	/// </summary>
	private TickForwardShort AIFSStop;
	/// <summary>
	/// Tick variants for Stop, which TickAgent tries in this order: ATFStop with all parameters,
	/// ATFSStop with only the sender, then the parameterless ATFPStop.
	/// </summary>
	private TickForward ATFStop;
	private TickForwardShort ATFSStop;
	private TickForwardProperty ATFPStop;
	/// <summary>
	/// Reset variants for Stop, tried by ResetAgent in the same full, short, property order.
	/// ARFPStop receives BehaveResult.Success.
	/// </summary>
	private ResetForward ARFStop;
	private ResetForwardShort ARFSStop;
	private ResetForwardProperty ARFPStop;

	// Constructor for action component DieEffect.
	private TickForward AIFDieEffect;
	/// <summary>
	/// Same eight-slot layout as Stop, keyed by ActionType.DieEffect.
	/// </summary>
	private TickForwardShort AIFSDieEffect;
	private TickForward ATFDieEffect;
	private TickForwardShort ATFSDieEffect;
	private TickForwardProperty ATFPDieEffect;
	private ResetForward ARFDieEffect;
	private ResetForwardShort ARFSDieEffect;
	private ResetForwardProperty ARFPDieEffect;

	// Constructor for action component Wait.
	private TickForward AIFWait;
	/// <summary>
	/// Same layout again, keyed by ActionType.Wait.
	/// </summary>
	private TickForwardShort AIFSWait;
	private TickForward ATFWait;
	private TickForwardShort ATFSWait;
	private TickForwardProperty ATFPWait;
	private ResetForward ARFWait;
	private ResetForwardShort ARFSWait;
	private ResetForwardProperty ARFPWait;

	// Constructor for action component TeleportToPlayer.
	private TickForward AIFTeleportToPlayer;
	/// <summary>
	/// Same layout again, keyed by ActionType.TeleportToPlayer.
	/// </summary>
	private TickForwardShort AIFSTeleportToPlayer;
	private TickForward ATFTeleportToPlayer;
	private TickForwardShort ATFSTeleportToPlayer;
	private TickForwardProperty ATFPTeleportToPlayer;
	private ResetForward ARFTeleportToPlayer;
	private ResetForwardShort ARFSTeleportToPlayer;
	private ResetForwardProperty ARFPTeleportToPlayer;

	// Constructor implementation for Sequence.
	private int idx0;
	/// <summary>
	/// idx0 is the index of the sequence child to tick next, from 0 to 3. rst0 is set by every
	/// Tick0 call and cleared by Reset0, so Reset0 does its work once, however many ticks came
	/// before it.
	/// </summary>
	private bool rst0;
	/// <summary>
	/// rst1 to rst4 record that the matching child was ticked since its last reset. Because of
	/// this, its ResetN forwards to ResetAgent only for children that actually ran.
	/// </summary>
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private bool rst4;
	/// <summary>
	/// init1 to init4 start true, so a child's first tick passes init=true to TickAgent and runs
	/// its init delegate. They drop to false only while the child keeps returning Running.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;
	private bool init3 = true;
	private bool init4 = true;

	// Constructor for parameterless trees.
	internal BTBehaviourLibraryPetsC3T4() {
		Core.Init();
	}

	public override int ActiveContext {
		get { return (int) this.activeContext; }
	}
	
	public override float Frequency {
		get { return 3f; }
	}

	public override int ActiveID {
		get { return this.activeID; }
	}

	public override int LastTicked {
		get { return this.lastTicked; }
	}
	/// <summary>
	/// Writing this also overwrites lastTicked, so LastTicked reports whichever of action or
	/// decorator was set most recently. Each TickN calls this setter on the sender right after its
	/// TickAgent call.
	/// </summary>
	public override int LastTickedAction {
		get { return (int)this.lastTickedAction; }
		set { this.lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; this.lastTicked = (int)this.lastTickedAction; }
	}
	public override int LastTickedDecorator {
		get { return (int)this.lastTickedDecorator; }
		// Same as the action setter, but for decorators. Nothing in this class writes it.
		set { this.lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; this.lastTicked = (int)this.lastTickedDecorator; }
	}

	public override float LastTickTime {
		get { return this.lastTickTime; }
	}

	public override string Name {
		// Also returned by ToString.
		get { return "DOG.TeleportToPlayer"; }
	}

	public override string ToString () {
		return this.Name;
	}

	public override int ActiveComponent {
		get { return this.activeComponent; }
	}
	
	public override bool TickInit {
		get { return this.m_Init; }
	}

	public override int DataSize {
		get {
			return 113;
		}
	}

	/// <summary>
	/// This tree exposes no debug data, asset data, asset component or reference tree. These four
	/// members return fixed values.
	/// </summary>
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
			return null;
		}
	}

	/// <summary>
	/// Runs one tree tick. It records context and time, then advances the root sequence through
	/// Tick0. When the sequence finishes with Success or Failure, it is reset here only if this
	/// tree is its own sender. When another tree is passed as sender, the finished result is
	/// returned without a reset from this method.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
		this.activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		this.lastTickTime = Resources.Time;
		BehaveResult trv = Tick0(agent, sender, data);
		if (trv != BehaveResult.Running) {
			if (sender == this as Tree) {
				this.Reset(agent, sender, data);
			}
		}
		return trv;
	}

	/// <summary>
	/// Clears the last-ticked action, decorator and context, then resets the sequence. Reset0 does
	/// nothing if the sequence has not been ticked since its last reset. lastTicked keeps its
	/// value.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data) {
		this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		this.Reset0(agent, sender, data);
	}

	/// <summary>
	/// Dispatches one action tick by ID. For the four known actions, when init is true the full or
	/// short init delegate runs first. A Failure from it ends the call with Failure before any tick
	/// delegate runs. The first non-null tick delegate then supplies the result. A known ID with no
	/// tick delegate, or any other ID, ends in agent.Tick(sender, init).
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
			// activeID can be read through ActiveID only during this call.
			this.activeID = id;
			this.m_Init = init;
		BehaveResult trv;
				switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				// Constructor for action component Stop.
				if (init) {
					if (this.AIFStop != null) {
						// Only Failure from the init delegate aborts. Success or Running from it
						// carries on to the tick delegates in the same call, and its value is
						// discarded.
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
				// Only the first registered variant runs. The full variant receives the string and
				// float parameters, the short one only the sender, and the property one nothing.
				if (this.ATFStop != null) {
					trv = this.ATFStop(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSStop != null) {
					trv = this.ATFSStop(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPStop != null) {
					trv = this.ATFPStop();
					this.activeID = -1;
					return trv;
				}
						// Reached only when no tick delegate is registered for Stop. Control
						// leaves the switch and the agent's own Tick is used.
						break;

			// DieEffect, Wait and TeleportToPlayer follow the same init-then-tick pattern as Stop,
			// each with its own slots.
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

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				// Constructor for action component TeleportToPlayer.
				if (init) {
					if (this.AIFTeleportToPlayer != null) {
						if (this.AIFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSTeleportToPlayer != null) {
						if (this.AIFSTeleportToPlayer(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFTeleportToPlayer != null) {
					trv = this.ATFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSTeleportToPlayer != null) {
					trv = this.ATFSTeleportToPlayer(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPTeleportToPlayer != null) {
					trv = this.ATFPTeleportToPlayer();
					this.activeID = -1;
					return trv;
				}
						break;

			// Any other ID is passed to the agent's Tick with the same init flag. No init delegate
			// is run for it.
			default:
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
	/// Dispatches a reset by ID to the first registered reset variant, in full, short, property
	/// order. When none is registered, or the ID is not one of the four actions,
	/// agent.Reset(sender) is called instead. Reset1 to Reset4 reach this method through the
	/// sender.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		this.activeID = id;
		switch (id) {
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
					// The property variant takes a value, so a fixed Success is written through
					// it.
					this.ARFPStop(BehaveResult.Success);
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

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				// Constructor for action component TeleportToPlayer.
				if (this.ARFTeleportToPlayer != null) {
					this.ARFTeleportToPlayer(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSTeleportToPlayer != null) {
					this.ARFSTeleportToPlayer(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPTeleportToPlayer != null) {
					this.ARFPTeleportToPlayer(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			default:
				agent.Reset(sender);
				this.activeID = -1;
				return;
		}
		// If ID was not matched.
		agent.Reset(sender);
		this.activeID = -1;
	}

	/// <summary>
	/// Registers the full init delegate for an action ID. A non-null delegate clears the short
	/// variant, so TickAgent sees only one. Passing null clears only this variant and leaves any
	/// short one in place. Unknown IDs are logged through Resources.LogError and ignored.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.AIFStop = init;
				if (init != null) {
					this.AIFSStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.AIFDieEffect = init;
				if (init != null) {
					this.AIFSDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.AIFWait = init;
				if (init != null) {
					this.AIFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.AIFTeleportToPlayer = init;
				if (init != null) {
					this.AIFSTeleportToPlayer = null;
				}
				return;

			// The message reports whether BLBehaviourLibraryPets classes the rejected ID as an
			// action or a decorator.
			default:
				Resources.LogError("Unable to register init forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// Registers the full tick delegate. A non-null value clears both the short and the property
	/// tick variants for the same action, leaving it as the only tick variant. Null clears only
	/// this field.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ATFStop = tick;
				if (tick != null) {
					this.ATFSStop = null;
					this.ATFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ATFDieEffect = tick;
				if (tick != null) {
					this.ATFSDieEffect = null;
					this.ATFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFWait = tick;
				if (tick != null) {
					this.ATFSWait = null;
					this.ATFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.ATFTeleportToPlayer = tick;
				if (tick != null) {
					this.ATFSTeleportToPlayer = null;
					this.ATFPTeleportToPlayer = null;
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
	/// Registers the full reset delegate, using the same clearing rule as the tick registration:
	/// non-null removes the short and property reset variants.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ARFStop = reset;
				if (reset != null) {
					this.ARFSStop = null;
					this.ARFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ARFDieEffect = reset;
				if (reset != null) {
					this.ARFSDieEffect = null;
					this.ARFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFWait = reset;
				if (reset != null) {
					this.ARFSWait = null;
					this.ARFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.ARFTeleportToPlayer = reset;
				if (reset != null) {
					this.ARFSTeleportToPlayer = null;
					this.ARFPTeleportToPlayer = null;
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
	/// Short counterpart of the init registration. A non-null delegate clears the full init
	/// delegate, which TickAgent would otherwise try first.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.AIFSStop = init;
				if (init != null) {
					this.AIFStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.AIFSDieEffect = init;
				if (init != null) {
					this.AIFDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.AIFSWait = init;
				if (init != null) {
					this.AIFWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.AIFSTeleportToPlayer = init;
				if (init != null) {
					this.AIFTeleportToPlayer = null;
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
	/// Registers the single-argument tick delegate. A non-null value clears the full and property
	/// variants so this one is reached in TickAgent.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ATFSStop = tick;
				if (tick != null) {
					this.ATFStop = null;
					this.ATFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ATFSDieEffect = tick;
				if (tick != null) {
					this.ATFDieEffect = null;
					this.ATFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFSWait = tick;
				if (tick != null) {
					this.ATFWait = null;
					this.ATFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.ATFSTeleportToPlayer = tick;
				if (tick != null) {
					this.ATFTeleportToPlayer = null;
					this.ATFPTeleportToPlayer = null;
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
	/// Registers the single-argument reset delegate. A non-null value clears the full and property
	/// reset variants.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ARFSStop = reset;
				if (reset != null) {
					this.ARFStop = null;
					this.ARFPStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ARFSDieEffect = reset;
				if (reset != null) {
					this.ARFDieEffect = null;
					this.ARFPDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFSWait = reset;
				if (reset != null) {
					this.ARFWait = null;
					this.ARFPWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.ARFSTeleportToPlayer = reset;
				if (reset != null) {
					this.ARFTeleportToPlayer = null;
					this.ARFPTeleportToPlayer = null;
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
	/// Registers a parameterless tick delegate, which ReflectForwards builds from a property
	/// getter. A non-null value clears the full and short tick variants.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ATFPStop = tick;
				if (tick != null) {
					this.ATFStop = null;
					this.ATFSStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ATFPDieEffect = tick;
				if (tick != null) {
					this.ATFDieEffect = null;
					this.ATFSDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ATFPWait = tick;
				if (tick != null) {
					this.ATFWait = null;
					this.ATFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.ATFPTeleportToPlayer = tick;
				if (tick != null) {
					this.ATFTeleportToPlayer = null;
					this.ATFSTeleportToPlayer = null;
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
	/// Registers a reset delegate that takes a BehaveResult, which ReflectForwards builds from a
	/// property setter. ResetAgent invokes it with Success. A non-null value clears the other two
	/// reset variants.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.Stop:
				this.ARFPStop = reset;
				if (reset != null) {
					this.ARFStop = null;
					this.ARFSStop = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DieEffect:
				this.ARFPDieEffect = reset;
				if (reset != null) {
					this.ARFDieEffect = null;
					this.ARFSDieEffect = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Wait:
				this.ARFPWait = reset;
				if (reset != null) {
					this.ARFWait = null;
					this.ARFSWait = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.TeleportToPlayer:
				this.ARFPTeleportToPlayer = reset;
				if (reset != null) {
					this.ARFTeleportToPlayer = null;
					this.ARFSTeleportToPlayer = null;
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
	/// Looks up each action's init, tick and reset members on target by name and binds them to
	/// target as delegates. It tries the five-parameter (Tree, string, float, IAgent, object)
	/// signature first, then a single Tree parameter. For tick and reset, it finally tries a
	/// BehaveResult property named after the action. Found members are registered through the
	/// Set*Forward overloads, which replace other variants. Members not found leave earlier
	/// registrations untouched. A null target registers nothing.
	/// </summary>
	public override void ReflectForwards(object target) {
		if (target != null) {
			// Get the type of the agent class.
			System.Type targetType = target.GetType();
			
			// Variables to check correct parameters.
			MethodInfo initFunc, tickFunc, resetFunc;
			// The property accessors only fill the tick and reset roles; init has no property
			// form.
			PropertyInfo prop;
			
			// Variables to check whether to use Short, Property, or whatever.
			bool initS, tickS, resetS;
			// initS, tickS and resetS mark that the single-parameter form was found. tickP and
			// resetP mark that a property accessor is used instead.
			bool tickP, resetP;
			
			// All flags start false, so a full-signature match leaves them false and selects the
			// full delegate type below.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Stop.
			initFunc = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// GetMethod matches by name and exact parameter types but not by return type, so the
			// return type is checked here. For Stop the names tried are InitStopAction,
			// TickStopAction and ResetStopAction.
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Reset methods must return void. A Stop reset with a return value is dropped and the
			// short form is tried next.
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			// The short form is searched only when the full form was absent or had the wrong
			// return type, so a full signature wins when both exist.
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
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

			// The property must be public, of type BehaveResult and not indexed. Its getter
			// becomes the tick and its setter the reset, each only if no method form was found.
			// Without a public setter, GetSetMethod returns null and no reset is registered, even
			// though resetP is set.
			prop = targetType.GetProperty("StopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
	
			// The delegate type must match the signature that was found. The S and P flags pick
			// TickForward, TickForwardShort or TickForwardProperty, and CreateDelegate binds the
			// method to target as its instance.
			if (initFunc != null) {
				if (initS) {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Stop, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			// The reset delegate type follows the same flag rule: ResetForwardProperty for a
			// setter, ResetForwardShort for the Tree-only form, otherwise ResetForward.
			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Stop, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Stop, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Stop, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			// The flags are set only inside the fallback branches, so they must be cleared before
			// the next action. Otherwise a short or property match for Stop would make
			// CreateDelegate be asked for the wrong delegate type when DieEffect's full-signature
			// methods are bound.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component DieEffect.
			initFunc = targetType.GetMethod("InitDieEffectAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// DieEffect uses the same three-step lookup with InitDieEffectAction,
			// TickDieEffectAction, ResetDieEffectAction and the DieEffectAction property.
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

			// Cleared again before Wait, for the same reason as before DieEffect.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Wait.
			initFunc = targetType.GetMethod("InitWaitAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Wait is looked up as InitWaitAction, TickWaitAction, ResetWaitAction and the
			// WaitAction property.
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

			// Cleared again before TeleportToPlayer.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component TeleportToPlayer.
			initFunc = targetType.GetMethod("InitTeleportToPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// TeleportToPlayer is looked up as InitTeleportToPlayerAction,
			// TickTeleportToPlayerAction, ResetTeleportToPlayerAction and the
			// TeleportToPlayerAction property.
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickTeleportToPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetTeleportToPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitTeleportToPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickTeleportToPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetTeleportToPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("TeleportToPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}
		}
	}

	/// <summary>
	/// Clears every delegate slot for all four actions. After this, ticks and resets fall back to
	/// agent.Tick and agent.Reset until forwards are registered again.
	/// </summary>
	public override void ResetForwards() {
		AIFStop = null;
		AIFSStop = null;
		ATFStop = null;
		ATFSStop = null;
		ATFPStop = null;
		ARFStop = null;
		ARFSStop = null;
		ARFPStop = null;

		AIFDieEffect = null;
		AIFSDieEffect = null;
		ATFDieEffect = null;
		ATFSDieEffect = null;
		ATFPDieEffect = null;
		ARFDieEffect = null;
		ARFSDieEffect = null;
		ARFPDieEffect = null;

		AIFWait = null;
		AIFSWait = null;
		ATFWait = null;
		ATFSWait = null;
		ATFPWait = null;
		ARFWait = null;
		ARFSWait = null;
		ARFPWait = null;

		AIFTeleportToPlayer = null;
		AIFSTeleportToPlayer = null;
		ATFTeleportToPlayer = null;
		ATFSTeleportToPlayer = null;
		ATFPTeleportToPlayer = null;
		ARFTeleportToPlayer = null;
		ARFSTeleportToPlayer = null;
		ARFPTeleportToPlayer = null;
	}

	/// <summary>
	/// The root sequence runs Stop, DieEffect, a short Wait and TeleportToPlayer.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// Marks the sequence as ticked so that Reset0 will act. This is set on every call,
		// including the recursive ones.
		this.rst0 = true;
		BehaveResult rv;
				// idx0 picks the child to resume. A child that returned Running on the previous
				// tick is ticked again at the same index.
				switch (this.idx0) {
			case 0:  // Stop
				rv = Tick1(agent, sender, data);
				break;
			case 1:  // DieEffect
				rv = Tick2(agent, sender, data);
				break;
			case 2:  // Wait
				rv = Tick3(agent, sender, data);
				break;
			case 3:  // TeleportToPlayer
				rv = Tick4(agent, sender, data);
				break;
			// An idx0 outside 0 to 3 is treated as a finished sequence. Reset0 puts idx0 back to 0
			// before Success is reported.
			default:
				this.Reset0(agent, sender, data);
				return BehaveResult.Success;  // We're outside of range.
		}

		switch (rv) {
			case BehaveResult.Success:
				// Trace: at idx0 0, Stop succeeds, so idx0 becomes 1 and DieEffect ticks in the
				// same call. It succeeds, so idx0 becomes 2. Wait returns Running, so Running is
				// returned with idx0 still 2. On the next Tick, Wait resumes; if Wait and then
				// TeleportToPlayer succeed, idx0 reaches 4, the sequence resets and Success is
				// returned.
				this.idx0++;
				if (this.idx0 >= 4) {
					this.Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				// The next child is ticked within the same tick, so children that finish at once
				// complete the sequence in a single tree tick.
				return Tick0(agent, sender, data);
			// Any child failure fails the whole sequence and resets it, so the next tick restarts
			// at Stop.
			case BehaveResult.Failure:
				this.Reset0(agent, sender, data);
				return BehaveResult.Failure;
			// Running leaves idx0 and the child's state unchanged, so the same child resumes on
			// the next tick.
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Returns idx0 to 0 and resets all four children in order. Each ResetN checks its own rst
	/// flag, so only children ticked since their last reset reach ResetAgent. The rst0 guard makes
	/// repeated calls after a reset do nothing.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {
		if (!this.rst0) {
			return;
		}

		this.idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		Reset4(agent, sender, data);
		this.rst0 = false;
	}

	/// <summary>
	/// Ticks the Stop action through the sender, with an empty string and a float parameter of 0,
	/// then records it as the sender's last ticked action. Dispatch goes through sender rather than
	/// this, so a tree that passes itself as sender handles the call with its own forwards.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		this.rst1 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Stop, this.init1, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.Stop;
		// init1 stays false only while Stop returns Running. Its init delegate therefore runs on
		// the first tick and again after any finish or reset.
		this.init1 = (rv != BehaveResult.Running);

		// On Success or Failure the child is reset at once. This calls ResetAgent and restores
		// init1 to true before the result is passed up to Tick0.
		if (rv == BehaveResult.Success) {
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	/// <summary>
	/// Does nothing unless Stop was ticked since its last reset. Otherwise it restores init1 and
	/// forwards the reset to the sender's ResetAgent with the same parameters as the tick.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!this.rst1) {
			return;
		}

		this.init1 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Stop, sender, string.Empty, 0f, data);
		this.rst1 = false;
	}

	/// <summary>
	/// Same pattern as Tick1 for DieEffect, using init2 and rst2, with an empty string and 0 as
	/// parameters.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		this.rst2 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.DieEffect, this.init2, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.DieEffect;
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

	/// <summary>
	/// Resets DieEffect only if rst2 shows it ran since its last reset.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!this.rst2) {
			return;
		}

		this.init2 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.DieEffect, sender, string.Empty, 0f, data);
		this.rst2 = false;
	}

	/// <summary>
	/// Ticks Wait with a float parameter of 0.1f, the only child given a non-zero value. Reset3
	/// passes the same value on reset, and the string parameter stays empty.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		this.rst3 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Wait, this.init3, sender, string.Empty, 0.1f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.Wait;
		this.init3 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		}
		return rv;
	}

	/// <summary>
	/// Resets Wait only if rst3 shows it ran, forwarding the same 0.1f parameter.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!this.rst3) {
			return;
		}

		this.init3 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Wait, sender, string.Empty, 0.1f, data);
		this.rst3 = false;
	}

	/// <summary>
	/// Ticks the last child. Its Success is what lets Tick0 move idx0 to 4 and finish the sequence
	/// with Success.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		this.rst4 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, this.init4, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer;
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

	/// <summary>
	/// Resets TeleportToPlayer only if rst4 shows it ran since its last reset, then clears the
	/// flag.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, object data) {
		if (!this.rst4) {
			return;
		}

		this.init4 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.TeleportToPlayer, sender, string.Empty, 0f, data);
		this.rst4 = false;
	}
}
