/*
 * Runs a two-step behaviour sequence for an agent: it ticks a StartAnimation action with the
 * string "run", then a SeekPlayer action with the float 15, and reports Success only after both
 * succeed. Tick enters the sequence through Tick0, which steps through the children by the index
 * idx0. Each child calls back into the sender tree's TickAgent or ResetAgent, and these pass the
 * action ID to whichever delegate is registered for it, or to agent.Tick and agent.Reset when none
 * is. Delegates come from the SetInitForward, SetTickForward and SetResetForward overloads, or
 * from ReflectForwards, which finds methods and properties on the agent by name. The idx0, rst and
 * init fields carry state between ticks, so each instance follows one run of the sequence at a
 * time.
 */
using System.Reflection;
using Behave.Runtime;

//! <summary>
//! Compiled reference tree for root.CAT.FollowPlayer (root.CAT.FollowPlayer).
//! </summary>
public class BTBehaviourLibraryPetsC4T3 : Tree {
	/// <summary>
	/// Core.Init runs before base.Init(agent). When reflectAgent is true, the agent's matching
	/// methods are bound as forwards at once, so TickAgent calls them instead of falling back to
	/// agent.Tick.
	/// </summary>
	internal BTBehaviourLibraryPetsC4T3(IAgent agent, bool reflectAgent) {
		Core.Init();
		base.Init(agent);

		if (reflectAgent) {
			this.ReflectForwards(agent);
		}
	}

	/// <summary>
	/// The one-argument form always reflects the agent.
	/// </summary>
	internal BTBehaviourLibraryPetsC4T3(IAgent agent) : this(agent, true) {
	}

	// Last ticked component identity.
	private int activeComponent = -1;
	/// <summary>
	/// activeID holds an action ID only while TickAgent or ResetAgent is running; every exit path
	/// of both methods sets it back to -1.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Set from Resources.Time at the start of every Tick call.
	/// </summary>
	private float lastTickTime = 0f;
	/// <summary>
	/// Holds the int value of whichever of LastTickedAction or LastTickedDecorator was assigned
	/// most recently. Reset clears those two fields but does not clear this one.
	/// </summary>
	private int lastTicked = 0;
	
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		
	/// <summary>
	/// Copied from the sender's ActiveContext on each Tick, and set back to Unknown by Reset.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
	
	/// <summary>
	/// Holds the init flag of the latest TickAgent call and is exposed through TickInit.
	/// </summary>
	private bool m_Init = false;
	

	
	// Constructor for action component StartAnimation.
	private TickForward AIFStartAnimation;
	/// <summary>
	/// AIF and AIFS hold the init forward in full (Tree, string, float, IAgent, object) and short
	/// (Tree only) form. ATF, ATFS and ATFP hold the tick forward in full, short and
	/// property-getter form, and ARF, ARFS and ARFP hold the matching reset forwards. The setters
	/// keep at most one non-null form of each kind.
	/// </summary>
	private TickForwardShort AIFSStartAnimation;
	private TickForward ATFStartAnimation;
	private TickForwardShort ATFSStartAnimation;
	private TickForwardProperty ATFPStartAnimation;
	private ResetForward ARFStartAnimation;
	private ResetForwardShort ARFSStartAnimation;
	private ResetForwardProperty ARFPStartAnimation;

	// Constructor for action component SeekPlayer.
	private TickForward AIFSeekPlayer;
	/// <summary>
	/// The same eight delegate slots for SeekPlayer, with the same rule of one non-null form per
	/// kind.
	/// </summary>
	private TickForwardShort AIFSSeekPlayer;
	private TickForward ATFSeekPlayer;
	private TickForwardShort ATFSSeekPlayer;
	private TickForwardProperty ATFPSeekPlayer;
	private ResetForward ARFSeekPlayer;
	private ResetForwardShort ARFSSeekPlayer;
	private ResetForwardProperty ARFPSeekPlayer;

	// Constructor implementation for Sequence.
	private int idx0;
	/// <summary>
	/// Each rst flag is set when its node is ticked and cleared by its Reset method, so a Reset on
	/// a node that has not been ticked since its last reset does nothing.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	/// <summary>
	/// Both start true so the first TickAgent call for each action runs its init forward. They stay
	/// false while the action keeps returning Running.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;

	// Constructor for parameterless trees.
	internal BTBehaviourLibraryPetsC4T3() {
		// Only Core.Init runs here: base.Init is not called and no forwards are bound, so
		// TickAgent falls back to agent.Tick until forwards are set.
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
		// Tick1 and Tick2 assign this on the sender after each action tick, so when this tree is
		// its own sender lastTicked follows the latest action ID.
		set { this.lastTickedAction = (BLBehaviourLibraryPets.ActionType)value; this.lastTicked = (int)this.lastTickedAction; }
	}
	public override int LastTickedDecorator {
		get { return (int)this.lastTickedDecorator; }
		set { this.lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value; this.lastTicked = (int)this.lastTickedDecorator; }
	}

	public override float LastTickTime {
		get { return this.lastTickTime; }
	}

	/// <summary>
	/// A fixed name, which ToString also returns.
	/// </summary>
	public override string Name {
		get { return "CAT.FollowPlayer"; }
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

	/// <summary>
	/// This tree exposes no debug or asset data: these members return constant false or null.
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
	/// When the result is Success or Failure and this tree is its own sender, Reset clears the
	/// sequence here. When another tree is the sender, no reset happens in this method, so the
	/// state stays as Tick0 left it.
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
	/// Clears the last-ticked and context fields, then calls Reset0. Reset0 resets both children
	/// only if the sequence has been ticked since its last reset.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data) {
		this.lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		this.lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		this.activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		this.Reset0(agent, sender, data);
	}

	/// <summary>
	/// Records the ID and init flag, then runs the forward bound to that action. For example, with
	/// init true and AIFSStartAnimation returning Failure, the call returns Failure and no tick
	/// forward runs. If the init forward returns Success or Running, the tick forward runs in the
	/// same call.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
			this.activeID = id;
			this.m_Init = init;
		BehaveResult trv;
				switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				// Constructor for action component StartAnimation.
				if (init) {
					// Only a Failure from the init forward ends the call here; any other result
					// goes on to the tick forward. Without an init forward, the tick forward runs
					// directly.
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
				// The full form is checked before the short form and the short form before the
				// property getter, though the setters leave only one of them non-null.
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
						// Reached when no tick forward is bound, even if an init forward just ran;
						// control then falls back to agent.Tick after the switch.
						break;

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				// Constructor for action component SeekPlayer.
				if (init) {
					if (this.AIFSeekPlayer != null) {
						if (this.AIFSeekPlayer(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (this.AIFSSeekPlayer != null) {
						if (this.AIFSSeekPlayer(sender) == BehaveResult.Failure) {
							this.activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (this.ATFSeekPlayer != null) {
					trv = this.ATFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return trv;
				} else if (this.ATFSSeekPlayer != null) {
					trv = this.ATFSSeekPlayer(sender);
					this.activeID = -1;
					return trv;
				} else if (this.ATFPSeekPlayer != null) {
					trv = this.ATFPSeekPlayer();
					this.activeID = -1;
					return trv;
				}
						break;

			default:
				// IDs other than the two actions go straight to the agent's general Tick.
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
	/// Mirrors TickAgent for reset: it calls the single bound reset forward for the ID, and
	/// otherwise calls agent.Reset(sender).
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		this.activeID = id;
		switch (id) {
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
					// The property-style reset writes BehaveResult.Success through the property's
					// setter.
					this.ARFPStartAnimation(BehaveResult.Success);
					this.activeID = -1;
					return;
				}
						// No reset forward is bound, so control falls back to agent.Reset after
						// the switch.
						break;

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				// Constructor for action component SeekPlayer.
				if (this.ARFSeekPlayer != null) {
					this.ARFSeekPlayer(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				} else if (this.ARFSSeekPlayer != null) {
					this.ARFSSeekPlayer(sender);
					this.activeID = -1;
					return;
				} else if (this.ARFPSeekPlayer != null) {
					this.ARFPSeekPlayer(BehaveResult.Success);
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
	/// Storing a non-null delegate clears the short-form init slot, so TickAgent calls only one.
	/// Storing null clears only this slot and leaves a short form in place. An unknown ID is logged
	/// and nothing is stored.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.AIFStartAnimation = init;
				if (init != null) {
					this.AIFSStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.AIFSeekPlayer = init;
				if (init != null) {
					this.AIFSSeekPlayer = null;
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
	/// A non-null full tick forward clears the short and property forms for that action. The
	/// default case logs the ID and stores nothing.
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

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.ATFSeekPlayer = tick;
				if (tick != null) {
					this.ATFSSeekPlayer = null;
					this.ATFPSeekPlayer = null;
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
	/// A non-null full reset forward clears the short and property reset forms. Passing null
	/// removes only the full form.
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

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.ARFSeekPlayer = reset;
				if (reset != null) {
					this.ARFSSeekPlayer = null;
					this.ARFPSeekPlayer = null;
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
	/// A non-null short init forward clears the full init form.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		switch (id) {
			case (int)BLBehaviourLibraryPets.ActionType.StartAnimation:
				this.AIFSStartAnimation = init;
				if (init != null) {
					this.AIFStartAnimation = null;
				}
				return;

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.AIFSSeekPlayer = init;
				if (init != null) {
					this.AIFSeekPlayer = null;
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
	/// A non-null short tick forward clears the full and property tick forms.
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

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.ATFSSeekPlayer = tick;
				if (tick != null) {
					this.ATFSeekPlayer = null;
					this.ATFPSeekPlayer = null;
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
	/// A non-null short reset forward clears the full and property reset forms.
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

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.ARFSSeekPlayer = reset;
				if (reset != null) {
					this.ARFSeekPlayer = null;
					this.ARFPSeekPlayer = null;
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
	/// A non-null property getter becomes the only tick forward for the action, clearing the full
	/// and short forms.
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

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.ATFPSeekPlayer = tick;
				if (tick != null) {
					this.ATFSeekPlayer = null;
					this.ATFSSeekPlayer = null;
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
	/// A non-null property setter becomes the only reset forward for the action, clearing the full
	/// and short forms.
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

			case (int)BLBehaviourLibraryPets.ActionType.SeekPlayer:
				this.ARFPSeekPlayer = reset;
				if (reset != null) {
					this.ARFSeekPlayer = null;
					this.ARFSSeekPlayer = null;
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
	/// For each action, looks for public instance methods named Init…Action, Tick…Action and
	/// Reset…Action, first with the full five-parameter signature and then with Tree only. A
	/// BehaveResult property named …Action can fill in the tick and reset forwards. A null target
	/// binds nothing. A forward is set only when something is found, so forwards set earlier for a
	/// missing member stay in place.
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
			
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component StartAnimation.
			initFunc = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A method with the right name and parameters is discarded unless init and tick return
			// BehaveResult and reset returns void.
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
	
			// The Tree-only signature is tried only when no full signature matched, and initS
			// records which form was found so that the matching delegate type is created.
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

			// The property is used only for slots still empty after both method searches; there is
			// no property form for init. A read-only property makes GetSetMethod return null,
			// which leaves resetFunc null, so no reset forward is set.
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
	
			// The flags choose the delegate type, and CreateDelegate binds the found method to the
			// target instance. The setter then clears the other forms for the same action.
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

			// Clearing the flags keeps the StartAnimation results from affecting the choice of
			// delegate types for SeekPlayer.
			initS = tickS = resetS = false;
			tickP = resetP = false;

			// Constructor reflection for action component SeekPlayer.
			initFunc = targetType.GetMethod("InitSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
				initFunc = null;
			}

			tickFunc = targetType.GetMethod("TickSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
				tickFunc = null;
			}

			resetFunc = targetType.GetMethod("ResetSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
				resetFunc = null;
			}
	
			if (initFunc == null) {
				initFunc = targetType.GetMethod("InitSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (initFunc != null && initFunc.ReturnType != typeof(BehaveResult)) {
					initFunc = null;
				}
				initS = initFunc != null;
			}

			if (tickFunc == null) {
				tickFunc = targetType.GetMethod("TickSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (tickFunc != null && tickFunc.ReturnType != typeof(BehaveResult)) {
					tickFunc = null;
				}
				tickS = tickFunc != null;
			}

			if (resetFunc == null) {
				resetFunc = targetType.GetMethod("ResetSeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
				if (resetFunc != null && resetFunc.ReturnType != typeof(void)) {
					resetFunc = null;
				}
				resetS = resetFunc != null;
			}

			prop = targetType.GetProperty("SeekPlayerAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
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
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initFunc));
				} else {
					this.SetInitForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initFunc));
				}
			}

			if (tickFunc != null) {
				if (tickP) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickFunc));
				} else if (tickS) {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickFunc));
				} else {
					this.SetTickForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickFunc));
				}
			}

			if (resetFunc != null) {
				if (resetP) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetFunc));
				} else if (resetS) {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetFunc));
				} else {
					this.SetResetForward((int) BLBehaviourLibraryPets.ActionType.SeekPlayer, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetFunc));
				}
			}
		}
	}

	/// <summary>
	/// Clears all sixteen delegates, after which TickAgent and ResetAgent fall back to agent.Tick
	/// and agent.Reset for both actions.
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

		AIFSeekPlayer = null;
		AIFSSeekPlayer = null;
		ATFSeekPlayer = null;
		ATFSSeekPlayer = null;
		ATFPSeekPlayer = null;
		ARFSeekPlayer = null;
		ARFSSeekPlayer = null;
		ARFPSeekPlayer = null;
	}

	/// <summary>
	/// The root sequence plays the run animation, then SeekPlayer with the range threshold 15.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// Marking the sequence as ticked lets the next Reset0 actually reset idx0 and the
		// children.
		this.rst0 = true;
		BehaveResult rv;
				// idx0 is 0 for StartAnimation and 1 for SeekPlayer. The default case is reached
				// only if idx0 is outside that range.
				switch (this.idx0) {
			case 0:  // StartAnimation
				rv = Tick1(agent, sender, data);
				break;
			case 1:  // SeekPlayer
				rv = Tick2(agent, sender, data);
				break;
			default:
				this.Reset0(agent, sender, data);
				return BehaveResult.Success;  // We're outside of range.
		}

		switch (rv) {
			case BehaveResult.Success:
				// Worked example: StartAnimation returns Success, so idx0 becomes 1 and SeekPlayer
				// is ticked. If SeekPlayer returns Running, Running is returned with idx0 still 1,
				// so the next tick resumes at SeekPlayer without restarting the animation. When
				// SeekPlayer later succeeds, idx0 reaches 2 and the sequence resets and returns
				// Success.
				this.idx0++;
				if (this.idx0 >= 2) {
					this.Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				// The next child is ticked within the same tick, so children that finish at once
				// complete the sequence in a single tree tick.
				return Tick0(agent, sender, data);
			// Any child failure resets the whole sequence, so the next tick starts again from
			// StartAnimation.
			case BehaveResult.Failure:
				this.Reset0(agent, sender, data);
				return BehaveResult.Failure;
			// Running, and any other result, keeps idx0 so the same child is ticked again next
			// time.
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// The rst0 guard makes repeated resets without a tick in between do nothing.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {
		if (!this.rst0) {
			return;
		}

		// Sets idx0 back to the first child, then resets both children. Each child's own guard
		// skips it if it has not been ticked.
		this.idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		this.rst0 = false;
	}

	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		this.rst1 = true;
		// The call goes through the sender's TickAgent, so when this tree runs inside another
		// tree, the forwards bound on the sender handle the action. The action receives the string
		// "run" and the float 0.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, this.init1, sender, "run", 0f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.StartAnimation;
		// init1 becomes true again after Success or Failure, so a later run of the action calls
		// its init forward again. Running keeps it false.
		this.init1 = (rv != BehaveResult.Running);

		// Both Success and Failure call Reset1, so the reset forward runs after every finished run
		// of the action, not only when the sequence is aborted.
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

	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!this.rst1) {
			return;
		}

		this.init1 = true;
		// The reset forward receives the same string and float that the tick passed.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.StartAnimation, sender, "run", 0f, data);
		this.rst1 = false;
	}

	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		this.rst2 = true;
		// Same pattern as Tick1, passing an empty string and the float 15 to the SeekPlayer
		// action.
		BehaveResult rv = sender.TickAgent(agent, (int) BLBehaviourLibraryPets.ActionType.SeekPlayer, this.init2, sender, string.Empty, 15f, data);
		sender.LastTickedAction = (int) BLBehaviourLibraryPets.ActionType.SeekPlayer;
		this.init2 = (rv != BehaveResult.Running);

		// As in Tick1, a finished result resets this child at once, which calls the SeekPlayer
		// reset forward.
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
		// The reset forward receives the same empty string and 15 that Tick2 passed.
		sender.ResetAgent(agent, (int) BLBehaviourLibraryPets.ActionType.SeekPlayer, sender, string.Empty, 15f, data);
		this.rst2 = false;
	}
}
