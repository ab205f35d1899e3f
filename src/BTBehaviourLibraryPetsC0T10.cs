/*
 * Runs a fixed behaviour tree for one agent: a root sequence plays an animation with "Run", then
 * runs DragonSeekPlayer with a float of 20, then, behind the If Player High? decorator, runs an
 * inner sequence of Jump followed by Fly. Each tick enters through Tick and walks the numbered
 * node methods Tick0 to Tick6. Every leaf calls back into the sender tree's TickAgent, which
 * routes the component ID to a delegate bound to the agent or falls back to agent.Tick. Delegates
 * are attached through the three Set*Forward families, either directly or by ReflectForwards,
 * which finds matching members on the agent by name. Per-node progress lives in the idx, rst and
 * init fields, and the Reset0 to Reset6 chain returns them to their start values once a node ends.
 */
using System.Reflection;
using Behave.Runtime;

//! <summary>
//! Compiled reference tree for root.FLYING.DragonFollowPlayer (root.FLYING.DragonFollowPlayer).
//! </summary>
public class BTBehaviourLibraryPetsC0T10 : Tree {
	/// <summary>
	/// Calls Core.Init before base.Init binds the agent. When reflectAgent is true, the agent's
	/// public members are then scanned and bound as forwards. Any component left without a match
	/// falls back to agent.Tick and agent.Reset inside TickAgent and ResetAgent.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T10(IAgent agent, bool reflectAgent) {
		Core.Init();
		base.Init(agent);

		if (reflectAgent) {
			this.ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Same as the two-argument constructor with reflection switched on, so the agent passed in is
	/// always scanned for forwards.
	/// </summary>
	internal BTBehaviourLibraryPetsC0T10(IAgent agent) : this(agent, true) {
	}

	// Last ticked component identity.
	private int activeComponent = -1;
	/// <summary>
	/// Component ID currently being dispatched by TickAgent or ResetAgent. It is set on entry and
	/// put back to -1 on every return path, so outside those calls ActiveID reads -1.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Holds the Resources.Time value taken at the start of each Tick call, exposed through
	/// LastTickTime.
	/// </summary>
	private float lastTickTime = 0f;
	/// <summary>
	/// Holds the int of whichever enum was last written through the LastTickedAction or
	/// LastTickedDecorator setters, so actions and decorators share this one slot.
	/// </summary>
	private int lastTicked = 0;
	
	/// <summary>
	/// Written by the leaf nodes through the sender's LastTickedAction and LastTickedDecorator
	/// setters. Reset sets both back to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		
	/// <summary>
	/// Copied from the sender's ActiveContext at each Tick, so when this tree is ticked by another
	/// tree it reports that tree's context. Reset returns it to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
	
	/// <summary>
	/// Init flag passed to the most recent TickAgent call, exposed as TickInit.
	/// </summary>
	private bool m_Init = false;
	

	
	// Constructor for action component Play Animation.
	private TickForward AIFStartAnimation;
	/// <summary>
	/// Each component has eight delegate slots: two for init (AIF full, AIFS short), three for tick
	/// (ATF full, ATFS short, ATFP property) and three for reset (ARF, ARFS, ARFP). The Set*Forward
	/// methods keep at most one non-null form per role. TickAgent and ResetAgent try the forms in
	/// full, short, property order.
	/// </summary>
	private TickForwardShort AIFSStartAnimation;
	private TickForward ATFStartAnimation;
	private TickForwardShort ATFSStartAnimation;
	private TickForwardProperty ATFPStartAnimation;
	private ResetForward ARFStartAnimation;
	private ResetForwardShort ARFSStartAnimation;
	private ResetForwardProperty ARFPStartAnimation;

	// Constructor for action component DragonSeekPlayer.
	private TickForward AIFDragonSeekPlayer;
	/// <summary>
	/// Same eight-slot layout as the Play Animation group, keyed by ActionType.DragonSeekPlayer.
	/// </summary>
	private TickForwardShort AIFSDragonSeekPlayer;
	private TickForward ATFDragonSeekPlayer;
	private TickForwardShort ATFSDragonSeekPlayer;
	private TickForwardProperty ATFPDragonSeekPlayer;
	private ResetForward ARFDragonSeekPlayer;
	private ResetForwardShort ARFSDragonSeekPlayer;
	private ResetForwardProperty ARFPDragonSeekPlayer;

	// Constructor for action component Jump.
	private TickForward AIFJump;
	/// <summary>
	/// Same layout, keyed by ActionType.Jump. Ticked only from the inner sequence in Tick4.
	/// </summary>
	private TickForwardShort AIFSJump;
	private TickForward ATFJump;
	private TickForwardShort ATFSJump;
	private TickForwardProperty ATFPJump;
	private ResetForward ARFJump;
	private ResetForwardShort ARFSJump;
	private ResetForwardProperty ARFPJump;

	// Constructor for action component Fly.
	private TickForward AIFFly;
	/// <summary>
	/// Same layout, keyed by ActionType.Fly. Ticked only from the inner sequence in Tick4.
	/// </summary>
	private TickForwardShort AIFSFly;
	private TickForward ATFFly;
	private TickForwardShort ATFSFly;
	private TickForwardProperty ATFPFly;
	private ResetForward ARFFly;
	private ResetForwardShort ARFSFly;
	private ResetForwardProperty ARFPFly;

	// Constructor for decorator component If Player High?.
	private TickForward DIFIfPlayerHigh;
	/// <summary>
	/// Decorator slots use a D prefix but follow the same layout, keyed by
	/// DecoratorType.IfPlayerHigh. The tick result decides in Tick3 whether the Jump/Fly sequence
	/// runs.
	/// </summary>
	private TickForwardShort DIFSIfPlayerHigh;
	private TickForward DTFIfPlayerHigh;
	private TickForwardShort DTFSIfPlayerHigh;
	private TickForwardProperty DTFPIfPlayerHigh;
	private ResetForward DRFIfPlayerHigh;
	private ResetForwardShort DRFSIfPlayerHigh;
	private ResetForwardProperty DRFPIfPlayerHigh;

	// Constructor implementation for Sequence.
	private int idx0;
	/// <summary>
	/// rstN becomes true once node N has been ticked and stays true until ResetN runs. ResetN
	/// returns early while its flag is false, so components that never started get no reset calls.
	/// idx0 and idx4 are the current child positions in the two sequences, 0 to 2 and 0 to 1
	/// respectively.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private int idx4;
	private bool rst4;
	private bool rst5;
	private bool rst6;
	/// <summary>
	/// initN is the init argument for node N's next TickAgent call. It is true at start and after
	/// ResetN, and false while the component keeps returning Running, so an init forward runs once
	/// per start. The sequences 0 and 4 call no component and so have no init flag.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;
	private bool init3 = true;
	private bool init5 = true;
	private bool init6 = true;

	// Constructor for parameterless trees.
	internal BTBehaviourLibraryPetsC0T10() {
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
	public override int LastTickedAction {
		get { return (int)this.lastTickedAction; }
		// Setting the action also copies its int into lastTicked, so LastTicked reflects whichever
		// of the two setters ran last.
		set { this.lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; this.lastTicked = (int)this.lastTickedAction; }
	}
	public override int LastTickedDecorator {
		get { return (int)this.lastTickedDecorator; }
		// Mirror of the action setter. The decorator value overwrites lastTicked in the same way.
		set { this.lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; this.lastTicked = (int)this.lastTickedDecorator; }
	}

	public override float LastTickTime {
		get { return this.lastTickTime; }
	}

	public override string Name {
		get { return "FLYING.DragonFollowPlayer"; }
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
			return 89;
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
			return null;
		}
	}

	/// <summary>
	/// Entry point for one tick. The sender's context and the current time are recorded before
	/// Tick0 walks the tree. On a final result the tree resets only when it ticked itself; when
	/// another tree is the sender, no reset happens here and node state stays as Tick0 left it.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
		this.activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		this.lastTickTime = Resources.Time;
		BehaveResult trv = Tick0(agent, sender, data);
		if (trv != BehaveResult.Running) {
			// Reference comparison: only a tick where this tree is its own sender triggers the
			// automatic reset.
			if (sender == this as Tree) {
				this.Reset(agent, sender, data);
			}
		}
		return trv;
	}

	/// <summary>
	/// Clears the recorded action, decorator and context. Reset0 then cascades through every node
	/// whose rst flag is set, sending ResetAgent calls only for components that were ticked since
	/// their last reset.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data) {
		this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		this.Reset0(agent, sender, data);
	}

	/// <summary>
	/// Routes one component tick by ID. With init true, the init forward runs first, full signature
	/// before short. A Failure from it is returned at once and the tick forward is skipped. Next,
	/// the first non-null of the full, short and property tick forwards gives the result. An ID
	/// with no tick forward, even after a successful init, reaches agent.Tick after the switch.
	/// Unknown IDs go to agent.Tick directly.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
			this.activeID = id;
			this.m_Init = init;
		BehaveResult trv;
				switch (id) {
			// ActionType and DecoratorType values share this one switch, so their int values must
			// all differ for the case labels to be valid.
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				// Constructor for action component Play Animation.
				if (init) {
					if (this.AIFStartAnimation != null) {
						if (this.AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSStartAnimation != null) {
						// The short form receives only the sender; the string, float, agent and
						// data arguments are not passed to it.
						if (this.AIFSStartAnimation(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFStartAnimation != null) {
					trv = this.ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					// activeID is cleared before returning so ActiveID names a component only
					// while its forward runs.
					this.activeID = -1;
					return trv;
				} else if (this.ATFSStartAnimation != null) {
					trv = this.ATFSStartAnimation(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPStartAnimation != null) {
					// The property form takes no arguments; the getter's value is the result.
					trv = this.ATFPStartAnimation();
					this.activeID = -1;
					return trv;
				}
						// Reached only when no tick forward is registered for this component.
						// Control drops to the agent.Tick call after the switch.
						break;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				// Constructor for action component DragonSeekPlayer.
				if (init) {
					if (this.AIFDragonSeekPlayer != null) {
						// Every component case repeats this pattern: init only when init is true,
						// then the full, short or property tick form.
						if (this.AIFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSDragonSeekPlayer != null) {
						if (this.AIFSDragonSeekPlayer(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFDragonSeekPlayer != null) {
					trv = this.ATFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSDragonSeekPlayer != null) {
					trv = this.ATFSDragonSeekPlayer(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPDragonSeekPlayer != null) {
					trv = this.ATFPDragonSeekPlayer();
					this.activeID = -1;
					return trv;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				// Constructor for action component Jump.
				if (init) {
					if (this.AIFJump != null) {
						if (this.AIFJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSJump != null) {
						if (this.AIFSJump(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFJump != null) {
					trv = this.ATFJump(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSJump != null) {
					trv = this.ATFSJump(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPJump != null) {
					trv = this.ATFPJump();
					this.activeID = -1;
					return trv;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				// Constructor for action component Fly.
				if (init) {
					if (this.AIFFly != null) {
						if (this.AIFFly(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSFly != null) {
						if (this.AIFSFly(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFFly != null) {
					trv = this.ATFFly(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSFly != null) {
					trv = this.ATFSFly(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPFly != null) {
					trv = this.ATFPFly();
					this.activeID = -1;
					return trv;
				}
						break;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				// Constructor for decorator component If Player High?.
				if (init) {
					if (this.DIFIfPlayerHigh != null) {
						if (this.DIFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.DIFSIfPlayerHigh != null) {
						if (this.DIFSIfPlayerHigh(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.DTFIfPlayerHigh != null) {
					trv = this.DTFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.DTFSIfPlayerHigh != null) {
					trv = this.DTFSIfPlayerHigh(sender);
					this.activeID = -1;
					return trv;
				} else if (this.DTFPIfPlayerHigh != null) {
					trv = this.DTFPIfPlayerHigh();
					this.activeID = -1;
					return trv;
				}
						break;
			default:
				// IDs outside these five components go straight to the agent, with the init flag
				// passed through unchanged.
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
	/// Routes a component reset by ID, using the first non-null of the full, short and property
	/// reset forwards. If no forward is registered, or the ID is unknown, agent.Reset(sender) runs
	/// instead.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		this.activeID = id;
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				// Constructor for action component Play Animation.
				if (this.ARFStartAnimation != null) {
					this.ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSStartAnimation != null) {
					this.ARFSStartAnimation(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPStartAnimation != null) {
					// The property form is the property's setter, so every reset assigns
					// BehaveResult.Success to it.
					this.ARFPStartAnimation(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						// No reset forward for this component; the agent.Reset call after the
						// switch handles it.
						break;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				// Constructor for action component DragonSeekPlayer.
				if (this.ARFDragonSeekPlayer != null) {
					this.ARFDragonSeekPlayer(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSDragonSeekPlayer != null) {
					this.ARFSDragonSeekPlayer(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPDragonSeekPlayer != null) {
					this.ARFPDragonSeekPlayer(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				// Constructor for action component Jump.
				if (this.ARFJump != null) {
					this.ARFJump(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSJump != null) {
					this.ARFSJump(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPJump != null) {
					this.ARFPJump(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				// Constructor for action component Fly.
				if (this.ARFFly != null) {
					this.ARFFly(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSFly != null) {
					this.ARFSFly(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPFly != null) {
					this.ARFPFly(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						break;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				// Constructor for decorator component If Player High?.
				if (this.DRFIfPlayerHigh != null) {
					this.DRFIfPlayerHigh(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.DRFSIfPlayerHigh != null) {
					this.DRFSIfPlayerHigh(sender);
					this.activeID = -1;
					return;
				} else if (this.DRFPIfPlayerHigh != null) {
					this.DRFPIfPlayerHigh(BehaveResult.Success);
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
	/// Stores a full-signature init forward for one component. Init has no property form. A
	/// non-null delegate clears the short init slot so TickAgent cannot pick a stale one. Passing
	/// null clears only this slot and leaves any short form active. Unknown IDs are logged and
	/// nothing is stored.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.AIFStartAnimation = init;
				if (init != null) {
					this.AIFSStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.AIFDragonSeekPlayer = init;
				if (init != null) {
					this.AIFSDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.AIFJump = init;
				if (init != null) {
					this.AIFSJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.AIFFly = init;
				if (init != null) {
					this.AIFSFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DIFIfPlayerHigh = init;
				if (init != null) {
					this.DIFSIfPlayerHigh = null;
				}
				return;

			default:
				// The message includes the IsAction and IsDecorator results for the rejected ID.
				// No slot changes.
				Resources.LogError("Unable to register init forward for ID " + id +
					" - IsAction: " + BLBehaviourLibraryPets.IsAction(id) +
					", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				return;
		}
	}

	/// <summary>
	/// A non-null tick clears both the short and property tick slots, leaving exactly one tick form
	/// for that component. A null tick clears only the full slot.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ATFStartAnimation = tick;
				if (tick != null) {
					this.ATFSStartAnimation = null;
					this.ATFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.ATFDragonSeekPlayer = tick;
				if (tick != null) {
					this.ATFSDragonSeekPlayer = null;
					this.ATFPDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.ATFJump = tick;
				if (tick != null) {
					this.ATFSJump = null;
					this.ATFPJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.ATFFly = tick;
				if (tick != null) {
					this.ATFSFly = null;
					this.ATFPFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DTFIfPlayerHigh = tick;
				if (tick != null) {
					this.DTFSIfPlayerHigh = null;
					this.DTFPIfPlayerHigh = null;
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
	/// Same exclusivity for reset forwards: a non-null full reset clears the short and property
	/// reset slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ARFStartAnimation = reset;
				if (reset != null) {
					this.ARFSStartAnimation = null;
					this.ARFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.ARFDragonSeekPlayer = reset;
				if (reset != null) {
					this.ARFSDragonSeekPlayer = null;
					this.ARFPDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.ARFJump = reset;
				if (reset != null) {
					this.ARFSJump = null;
					this.ARFPJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.ARFFly = reset;
				if (reset != null) {
					this.ARFSFly = null;
					this.ARFPFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DRFIfPlayerHigh = reset;
				if (reset != null) {
					this.DRFSIfPlayerHigh = null;
					this.DRFPIfPlayerHigh = null;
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
	/// Mirror of the full-signature SetInitForward: a non-null short init clears the full init
	/// slot.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.AIFSStartAnimation = init;
				if (init != null) {
					this.AIFStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.AIFSDragonSeekPlayer = init;
				if (init != null) {
					this.AIFDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.AIFSJump = init;
				if (init != null) {
					this.AIFJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.AIFSFly = init;
				if (init != null) {
					this.AIFFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DIFSIfPlayerHigh = init;
				if (init != null) {
					this.DIFIfPlayerHigh = null;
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
	/// A non-null short tick clears the full and property tick slots.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ATFSStartAnimation = tick;
				if (tick != null) {
					this.ATFStartAnimation = null;
					this.ATFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.ATFSDragonSeekPlayer = tick;
				if (tick != null) {
					this.ATFDragonSeekPlayer = null;
					this.ATFPDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.ATFSJump = tick;
				if (tick != null) {
					this.ATFJump = null;
					this.ATFPJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.ATFSFly = tick;
				if (tick != null) {
					this.ATFFly = null;
					this.ATFPFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DTFSIfPlayerHigh = tick;
				if (tick != null) {
					this.DTFIfPlayerHigh = null;
					this.DTFPIfPlayerHigh = null;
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
	/// A non-null short reset clears the full and property reset slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ARFSStartAnimation = reset;
				if (reset != null) {
					this.ARFStartAnimation = null;
					this.ARFPStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.ARFSDragonSeekPlayer = reset;
				if (reset != null) {
					this.ARFDragonSeekPlayer = null;
					this.ARFPDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.ARFSJump = reset;
				if (reset != null) {
					this.ARFJump = null;
					this.ARFPJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.ARFSFly = reset;
				if (reset != null) {
					this.ARFFly = null;
					this.ARFPFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DRFSIfPlayerHigh = reset;
				if (reset != null) {
					this.DRFIfPlayerHigh = null;
					this.DRFPIfPlayerHigh = null;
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
	/// A non-null property tick, meaning a bound getter, clears the full and short tick slots.
	/// TickAgent checks this form last, so this clearing is what lets it take effect.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ATFPStartAnimation = tick;
				if (tick != null) {
					this.ATFStartAnimation = null;
					this.ATFSStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.ATFPDragonSeekPlayer = tick;
				if (tick != null) {
					this.ATFDragonSeekPlayer = null;
					this.ATFSDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.ATFPJump = tick;
				if (tick != null) {
					this.ATFJump = null;
					this.ATFSJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.ATFPFly = tick;
				if (tick != null) {
					this.ATFFly = null;
					this.ATFSFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DTFPIfPlayerHigh = tick;
				if (tick != null) {
					this.DTFIfPlayerHigh = null;
					this.DTFSIfPlayerHigh = null;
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
	/// A non-null property reset, meaning a bound setter, clears the full and short reset slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.ARFPStartAnimation = reset;
				if (reset != null) {
					this.ARFStartAnimation = null;
					this.ARFSStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.DragonSeekPlayer:
				this.ARFPDragonSeekPlayer = reset;
				if (reset != null) {
					this.ARFDragonSeekPlayer = null;
					this.ARFSDragonSeekPlayer = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Jump:
				this.ARFPJump = reset;
				if (reset != null) {
					this.ARFJump = null;
					this.ARFSJump = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.Fly:
				this.ARFPFly = reset;
				if (reset != null) {
					this.ARFFly = null;
					this.ARFSFly = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh:
				this.DRFPIfPlayerHigh = reset;
				if (reset != null) {
					this.DRFIfPlayerHigh = null;
					this.DRFSIfPlayerHigh = null;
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
	/// Binds forwards for each component from public instance members of the target's runtime type,
	/// found by name. For each role, the full signature (Tree, string, float, IAgent, object) is
	/// tried first, then the one-argument (Tree) form. A method with the wrong return type
	/// (BehaveResult for init and tick, void for reset) is treated as absent. A null target does
	/// nothing.
	/// </summary>
	public override void ReflectForwards(object target) {
		if (target != null) {
			// Get the type of the agent class.
			System.Type targetType = target.GetType();
			
			// Variables to check correct parameters.
			MethodInfo initFunc, tickFunc, resetFunc;
			PropertyInfo prop;
			
			// Variables to check whether to use Short, Property, or whatever.
			bool initS, tickS, resetS;
			bool tickP, resetP;
			
			// The S and P flags record which form was found, so the matching delegate type is
			// created. They are cleared again before each component.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Play Animation.
			initFunc = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A method with matching parameters but another return type is dropped here, so
			// Delegate.CreateDelegate later sees only methods that fit the delegate signature.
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
	
			// The one-argument form is looked up only when the full form was missing or rejected,
			// so a full-signature method always wins.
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

			// If tick or reset is still unfound, a public BehaveResult property named after the
			// component supplies its getter as tick and its setter as reset. Example: with only
			// StartAnimationAction { get; set; }, tickP and resetP become true and property
			// delegates are created. A getter-only property gives a null setter, so no reset
			// forward is registered.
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
	
			// Delegates are bound to target, so forwards call into that instance. Nothing is
			// registered for a role whose lookup failed, so any forward set earlier for that role
			// is left in place.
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

			// Flags are cleared so the next component's forms are judged afresh. Leaving them set
			// would make a full method be wrapped as a short or property delegate.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component DragonSeekPlayer.
			initFunc = targetType.GetMethod("InitDragonSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickDragonSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetDragonSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitDragonSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickDragonSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetDragonSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("DragonSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Jump.
			initFunc = targetType.GetMethod("InitJumpAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickJumpAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetJumpAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitJumpAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickJumpAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetJumpAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("JumpAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Jump, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Jump, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Jump, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Jump, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Jump, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Jump, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Jump, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Jump, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component Fly.
			initFunc = targetType.GetMethod("InitFlyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickFlyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetFlyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitFlyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickFlyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetFlyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("FlyAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Fly, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.Fly, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Fly, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Fly, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.Fly, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Fly, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Fly, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.Fly, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}

			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for decorator component If Player High?.
			initFunc = targetType.GetMethod("InitIfPlayerHighDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickIfPlayerHighDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetIfPlayerHighDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitIfPlayerHighDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickIfPlayerHighDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetIfPlayerHighDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			// Decorator lookups use the Decorator suffix instead of Action, for example
			// TickIfPlayerHighDecorator or the property IfPlayerHighDecorator.
			prop = targetType.GetProperty("IfPlayerHighDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}
		}
	}

	/// <summary>
	/// Nulls all forty delegate slots. Afterwards every TickAgent and ResetAgent call for these IDs
	/// falls back to agent.Tick and agent.Reset until forwards are set again. Node progress fields
	/// are not touched.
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

		AIFDragonSeekPlayer = null;
		AIFSDragonSeekPlayer = null;
		ATFDragonSeekPlayer = null;
		ATFSDragonSeekPlayer = null;
		ATFPDragonSeekPlayer = null;
		ARFDragonSeekPlayer = null;
		ARFSDragonSeekPlayer = null;
		ARFPDragonSeekPlayer = null;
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

		DIFIfPlayerHigh = null;
		DIFSIfPlayerHigh = null;
		DTFIfPlayerHigh = null;
		DTFSIfPlayerHigh = null;
		DTFPIfPlayerHigh = null;
		DRFIfPlayerHigh = null;
		DRFSIfPlayerHigh = null;
		DRFPIfPlayerHigh = null;
	}

	/// <summary>
	/// Root sequence over Play Animation, DragonSeekPlayer and the If Player High? branch, with
	/// idx0 as the current child. Trace: on tick one the animation succeeds, idx0 becomes 1, and
	/// the recursive call runs DragonSeekPlayer, which returns Running. On tick two it succeeds,
	/// idx0 becomes 2, and since 2 - 1 is not 0 the sequence returns Running. Tick three runs
	/// Tick3.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// Marks the sequence as started so Reset0 actually clears it.
		this.rst0 = true;
		BehaveResult rv;
				switch (this.idx0) {
			case 0:  // Play Animation
				rv = Tick1(agent, sender, data);
				break;
			case 1:  // DragonSeekPlayer
				rv = Tick2(agent, sender, data);
				break;
			case 2:  // If Player High?
				rv = Tick3(agent, sender, data);
				break;
			default:
				// An index past the last child is treated as a completed sequence: state is reset
				// and Success returned.
				this.Reset0(agent, sender, data);
				return BehaveResult.Success;  // We're outside of range.
		}

		switch (rv) {
			case BehaveResult.Success:
				this.idx0++;
				// After the third child succeeds, idx0 is 3, so the whole sequence reports Success
				// and rewinds for its next run.
				if (this.idx0 >= 3) {
					this.Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				// True only when the child that just finished was index 0. Only then is the next
				// child ticked in the same call.
				if (this.idx0 - 1 == 0) {
					return Tick0(agent, sender, data);
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// Any child failing ends the sequence at once. The reset sends ResetAgent to every
				// child ticked in this run.
				this.Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Rewinds idx0 to the first child and resets all three children. Each child reset is guarded
	/// by its own rst flag, so only children ticked in this run get ResetAgent calls. Returning
	/// early when rst0 is false keeps repeated resets from re-sending them.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {
		if (!this.rst0) {
			return;
		}

		this.idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		this.rst0 = false;
	}

	/// <summary>
	/// Leaf for Play Animation. It ticks the component through the sender with the string "Run" and
	/// float 0, then records it as the sender's last ticked action. A final result resets the leaf,
	/// which restores init1 and sends ResetAgent.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		this.rst1 = true;
		// Calling through sender rather than this means an enclosing tree's TickAgent, and its
		// forwards, handle the call when this tree runs under another one.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, this.init1, sender, "Run", 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.StartAnimation;
		// Example: results Running, Running, Success are produced by calls made with init true,
		// false, false. The Success leaves init1 true, and Reset1 sets it true again.
		this.init1 = (rv != BehaveResult.Running);

		if (rv == BehaveResult.Success) {
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		}
		if (rv == BehaveResult.Failure) {
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Only Running reaches this line, since both final results returned above.
		return rv;
	}

	/// <summary>
	/// Restores init1 and forwards a reset with the same "Run" and 0 used when ticking, but only if
	/// Tick1 ran since the last reset.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!this.rst1) {
			return;
		}

		this.init1 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, sender, "Run", 0f, data);
		this.rst1 = false;
	}

	/// <summary>
	/// Leaf for DragonSeekPlayer, passing an empty string and 20 through TickAgent. Only a
	/// full-signature forward receives the 20; the short and property forms never see it. Otherwise
	/// this behaves like Tick1.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		this.rst2 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, this.init2, sender, string.Empty, 20f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer;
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
	/// Uses the same empty string and 20 as Tick2, so a full-signature reset forward sees matching
	/// parameters.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!this.rst2) {
			return;
		}

		this.init2 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.DragonSeekPlayer, sender, string.Empty, 20f, data);
		this.rst2 = false;
	}

	/// <summary>
	/// Decorator node for If Player High?, wrapping the Jump/Fly sequence in Tick4. A decorator
	/// Success ticks the child and passes on the child's final result, resetting both. A Running
	/// decorator ticks the child once and keeps running. Unlike the leaves, init3 is cleared on
	/// each non-final pass and only restored by Reset3.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		this.rst3 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, this.init3, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = (int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh;

		switch (rv) {
		case BehaveResult.Success:
			rv = Tick4(agent, sender, data);
			if (rv == BehaveResult.Success) {
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			}
			if (rv == BehaveResult.Failure) {
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
			}
			// The child is still running, so the decorator is ticked with init false on the next
			// pass.
			this.init3 = false;
			break;
		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			// A decorator Failure is reported as Success: the Jump/Fly branch is skipped without
			// failing the root sequence.
			return BehaveResult.Success;
		default:
			// While the decorator itself reports Running, a finished child does not end this node.
			// Reset4 rewinds the child so it starts over on the next tick. It is a no-op when
			// Tick4 already reset itself, because rst4 is then false.
			if (Tick4(agent, sender, data) != BehaveResult.Running) {
					Reset4(agent, sender, data);	
			}
			this.init3 = false;
			break;
			
		}
		
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets the decorator component, then its child sequence, so a reset from the root also
	/// reaches Jump and Fly through this node.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!this.rst3) {
			return;
		}

		this.init3 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.DecoratorType.IfPlayerHigh, sender, string.Empty, 0f, data);
		Reset4(agent, sender, data);
		this.rst3 = false;
	}

	/// <summary>
	/// Inner sequence of Jump then Fly, with idx4 as the position. Trace: Jump succeeds, idx4
	/// becomes 1, and the recursion ticks Fly, which returns Running. On the next tick Fly
	/// succeeds, idx4 becomes 2, and the sequence resets and returns Success. A failure of either
	/// leaf resets the sequence and fails it.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		this.rst4 = true;
		BehaveResult rv;
				switch (this.idx4) {
			case 0:  // Jump
				rv = Tick5(agent, sender, data);
				break;
			case 1:  // Fly
				rv = Tick6(agent, sender, data);
				break;
			default:
				this.Reset4(agent, sender, data);
				return BehaveResult.Success;  // We're outside of range.
		}

		switch (rv) {
			case BehaveResult.Success:
				this.idx4++;
				// With two children, an index of 2 means Fly has just succeeded.
				if (this.idx4 >= 2) {
					this.Reset4(agent, sender, data);
					return BehaveResult.Success;
				}
				// idx4 is 1 here exactly when Jump just succeeded, so Fly starts in the same call.
				if (this.idx4 - 1 == 0) {
					return Tick4(agent, sender, data);
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				this.Reset4(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Rewinds to Jump and resets both leaves, each only if it was ticked since its last reset.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, object data) {
		if (!this.rst4) {
			return;
		}

		this.idx4 = 0;
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		this.rst4 = false;
	}

	/// <summary>
	/// Leaf for Jump with an empty string and 0. Init and reset handling are the same as in Tick1.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		this.rst5 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Jump, this.init5, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.Jump;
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

	/// <summary>
	/// Restores init5 and sends the Jump reset with the same parameters used when ticking.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data) {
		if (!this.rst5) {
			return;
		}

		this.init5 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Jump, sender, string.Empty, 0f, data);
		this.rst5 = false;
	}

	/// <summary>
	/// Leaf for Fly with an empty string and 0. It is reached only after Jump has succeeded in the
	/// current run of the inner sequence.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
		this.rst6 = true;
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Fly, this.init6, sender, string.Empty, 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.Fly;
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

	/// <summary>
	/// Restores init6 and sends the Fly reset, skipped when Fly was not ticked since its last
	/// reset.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, object data) {
		if (!this.rst6) {
			return;
		}

		this.init6 = true;
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.Fly, sender, string.Empty, 0f, data);
		this.rst6 = false;
	}
}
