/*
 * Connects this behaviour tree to an agent. Each action or decorator node ID is routed to a
 * callback bound on that agent. Tick stamps the time and advances the node sequence in Tick0. If
 * the tree is its own sender and the result is finished, Tick then calls Reset. The sequence calls
 * back into TickAgent and ResetAgent with a node ID. For each of the eight handled IDs, those
 * methods run the first bound callback form, or fall back to the agent's own Tick or Reset.
 * ReflectForwards fills the callback slots by looking up named public members on a target, and
 * passes them through the Set*Forward methods. Those methods clear the sibling slots of a node
 * whenever a non-null callback is stored.
 */
using System;
using System.Reflection;

using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC1T3 : Tree {
	/// <summary>
	/// Set from Resources.Time at the start of each Tick and returned by LastTickTime. Reset does
	/// not touch it, so it keeps the time of the last tick after the tree finishes.
	/// </summary>
	private float lastTickTime;

	/// <summary>
	/// Holds, as an int, whichever of lastTickedAction or lastTickedDecorator was last assigned
	/// through its property setter. Reset clears the two typed fields directly, so this value
	/// survives a Reset.
	/// </summary>
	private int lastTicked;

	/// <summary>
	/// Context returned by ActiveContext. Tick copies it from the sender, Tick3 overwrites it with
	/// the subtree's context, and Reset puts it back to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	/// <summary>
	/// Init flag of the most recent TickAgent call, exposed as TickInit. Unlike activeID, it is not
	/// cleared when the dispatch ends.
	/// </summary>
	private bool m_Init;

	/// <summary>
	/// Stop node callback slots. Each node has eight slots. There are two init slots: the full
	/// five-argument form and the one-argument form. There are three tick slots: full, one-argument
	/// and a parameterless property getter. There are three reset slots: full, one-argument and a
	/// property setter that takes a BehaveResult. TickAgent and ResetAgent try them in that order
	/// and use the first non-null one.
	/// </summary>
	private TickForward AIFStop;
	private TickForwardShort AIFSStop;
	private TickForward ATFStop;
	private TickForwardShort ATFSStop;
	private TickForwardProperty ATFPStop;
	private ResetForward ARFStop;
	private ResetForwardShort ARFSStop;
	private ResetForwardProperty ARFPStop;
	/// <summary>
	/// StartAnimation node slots, read by case 2 of TickAgent and ResetAgent and filled under
	/// StartAnimationActionHashID by ReflectForwards.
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
	/// Attack node slots, read by case 20 and filled under AttackActionHashID.
	/// </summary>
	private TickForward AIFAttack;
	private TickForwardShort AIFSAttack;
	private TickForward ATFAttack;
	private TickForwardShort ATFSAttack;
	private TickForwardProperty ATFPAttack;
	private ResetForward ARFAttack;
	private ResetForwardShort ARFSAttack;
	private ResetForwardProperty ARFPAttack;
	/// <summary>
	/// PetExperience node slots, read by case 22 and filled under PetExperienceActionHashID.
	/// </summary>
	private TickForward AIFPetExperience;
	private TickForwardShort AIFSPetExperience;
	private TickForward ATFPetExperience;
	private TickForwardShort ATFSPetExperience;
	private TickForwardProperty ATFPPetExperience;
	private ResetForward ARFPetExperience;
	private ResetForwardShort ARFSPetExperience;
	private ResetForwardProperty ARFPPetExperience;
	/// <summary>
	/// EvadeTarget node slots, read by case 21 and filled under EvadeTargetActionHashID.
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
	/// SeekTarget node slots, read by case 23 and filled under SeekTargetActionHashID.
	/// </summary>
	private TickForward AIFSeekTarget;
	private TickForwardShort AIFSSeekTarget;
	private TickForward ATFSeekTarget;
	private TickForwardShort ATFSSeekTarget;
	private TickForwardProperty ATFPSeekTarget;
	private ResetForward ARFSeekTarget;
	private ResetForwardShort ARFSSeekTarget;
	private ResetForwardProperty ARFPSeekTarget;
	/// <summary>
	/// IfRandom decorator slots, read by case 36. Their reflected member names end in Decorator
	/// rather than Action.
	/// </summary>
	private TickForward DIFIfRandom;
	private TickForwardShort DIFSIfRandom;
	private TickForward DTFIfRandom;
	private TickForwardShort DTFSIfRandom;
	private TickForwardProperty DTFPIfRandom;
	private ResetForward DRFIfRandom;
	private ResetForwardShort DRFSIfRandom;
	private ResetForwardProperty DRFPIfRandom;
	/// <summary>
	/// Duration decorator slots, read by case 30 and filled under DurationDecoratorHashID.
	/// </summary>
	private TickForward DIFDuration;
	private TickForwardShort DIFSDuration;
	private TickForward DTFDuration;
	private TickForwardShort DTFSDuration;
	private TickForwardProperty DTFPDuration;
	private ResetForward DRFDuration;
	private ResetForwardShort DRFSDuration;
	private ResetForwardProperty DRFPDuration;

	/// <summary>
	/// Returned by ActiveComponent; it starts at -1.
	/// </summary>
	private int activeComponent = -1;
	/// <summary>
	/// ID of the node whose callbacks TickAgent or ResetAgent is running, so a callback can read it
	/// through ActiveID. Every return path of those two methods sets it back to -1. It only keeps
	/// the ID if a callback throws.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Typed last-ticked values. They are written by the LastTickedAction and LastTickedDecorator
	/// setters and returned to Unknown by Reset.
	/// </summary>
	private BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	private BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;

	/// <summary>
	/// Builds the tree for an agent. When reflectAgent is true, the agent's own public members are
	/// bound as callbacks right away. Otherwise every slot stays null until Set*Forward or
	/// ReflectForwards is called, and TickAgent and ResetAgent fall back to the agent's Tick and
	/// Reset.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T3(IAgent agent, bool reflectAgent) {
		// Core.Init is called first in each constructor, before the agent is initialised or
		// reflected.
		Core.Init();
		this.Init(agent);

		// Reflection runs after Init(agent), so the forwards it registers are the last values
		// written to the slots during construction.
		if (reflectAgent) {
			this.ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Shorthand that always reflects the agent's members.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T3(IAgent agent) : this(agent, true) {}

	/// <summary>
	/// Creates the tree without an agent: Init is not called and no callbacks are bound.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T3() {
		Core.Init();
	}

	public override int ActiveContext { get { return (int)activeContext; } }

	public override float Frequency { get { return 3f; } }

	public override int ActiveID { get { return activeID; } }

	public override int LastTicked { get { return lastTicked; } }

	/// <summary>
	/// The setter stores the value as an ActionType and also copies it into lastTicked, so
	/// LastTicked reports whichever action or decorator was set last. For example, setting an
	/// action and then a decorator leaves LastTicked equal to the decorator's value.
	/// </summary>
	public override int LastTickedAction {
		get { return (int)lastTickedAction; }
		set {
			lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
			lastTicked = (int)lastTickedAction;
		}
	}

	/// <summary>
	/// Same as LastTickedAction but for decorators; both setters write the shared lastTicked field.
	/// </summary>
	public override int LastTickedDecorator {
		get { return (int)lastTickedDecorator; }
		set {
			lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}

	public override float LastTickTime { get { return lastTickTime; } }

	public override string Name { get { return "SPIDER.SpiderChaseEnemy"; } }

	public override string ToString() { return Name; }

	public override int ActiveComponent { get { return activeComponent; } }

	/// <summary>
	/// Reports the init flag passed to the last TickAgent call, not whether the tree itself has
	/// been initialised.
	/// </summary>
	public override bool TickInit { get { return m_Init; } }

	public override int DataSize { get { return 300; } }

	/// <summary>
	/// No debug data or asset objects are provided: DebugAvailable is false and the three Object
	/// properties below return null.
	/// </summary>
	public override bool DebugAvailable { get { return false; } }

	public override Object AssetData { get { return null; } }

	public override Object ActiveAssetComponent { get { return null; } }

	public override Object ActiveReferenceTree { get { return null; } }

	/// <summary>
	/// Runs one tick of this tree. It records the context and time, advances the sequence through
	/// Tick0, and returns Tick0's result unchanged.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, Object data) {
		// The context is read from the sender first. When this tree ticks itself, sender is this,
		// so the value read is the one left by the previous tick or by Reset.
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;

		// The time stamp is taken before the sequence runs, so LastTickTime is already current
		// while the node callbacks execute.
		lastTickTime = Resources.Time;

		BehaveResult result = Tick0(agent, sender, data);
		// A finished result (Success or Failure) triggers a full Reset only when this tree is its
		// own sender. Tick0 has already reset the sequence and cleared rst0, so the Reset0 call
		// inside Reset does nothing. The visible effect is clearing the last-ticked values and the
		// context. When another tree is the sender, only Tick0's own reset happens.
		if (result != BehaveResult.Running && sender == this) {
			this.Reset(agent, sender, data);
		}

		return result;
	}

	/// <summary>
	/// Returns the last-ticked values and the context to Unknown, then resets the sequence. Reset0
	/// returns at once if the sequence has not been ticked since its last reset, so calling Reset
	/// twice is harmless.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, Object data) {
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;

		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;

		Reset0(agent, sender, data);
	}

	/// <summary>
	/// Runs the callbacks bound for node id. When init is true, a bound init callback runs first; a
	/// Failure from it ends the call with Failure, and any other init result is ignored. Then the
	/// first non-null tick slot, tried in full, one-argument, property order, supplies the result,
	/// Running included. If no tick slot is bound, or id is not one of the eight handled IDs, the
	/// agent's own Tick(sender, init) decides. For example, an init callback that returns Success
	/// with no tick callback still ends in agent.Tick.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, Object data) {
		// The ID is published while the node's callbacks run, and each return below puts activeID
		// back to -1.
		activeID = id;
		// m_Init is not cleared afterwards, so TickInit keeps the last value after the call.
		m_Init = init;

		BehaveResult result;
		switch (id) {
			// Duration decorator. Init callbacks run only on the first tick of a run, when the
			// sequence passes init as true. The setters keep only one of the two init slots
			// non-null, so only one runs.
			case 30: {
				if (init) {
					if (DIFDuration != null) {
						// The full-signature init gets every argument, and its Failure aborts
						// before any tick slot is tried.
						if (DIFDuration(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					// The one-argument init receives only the sender tree.
					if (DIFSDuration != null) {
						if (DIFSDuration(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				// The first bound tick slot wins, and its result is returned as is.
				if (DTFDuration != null) {
					result = DTFDuration(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				// Reached only when the full-signature tick slot is null.
				if (DTFSDuration != null) {
					result = DTFSDuration(sender);
					activeID = -1;
					return result;
				}

				// The property getter takes no arguments, so the string and float parameters are
				// not passed to it.
				if (DTFPDuration != null) {
					result = DTFPDuration();
					activeID = -1;
					return result;
				}
				// No tick slot is bound, so control continues to agent.Tick below, even if an init
				// callback already ran.
				break;
			}
			// Stop action, handled like the Duration case: init slots only when init is true, then
			// the first bound tick slot, otherwise agent.Tick.
			case 1: {
				if (init) {
					if (AIFStop != null) {
						if (AIFStop(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					if (AIFSStop != null) {
						if (AIFSStop(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				if (ATFStop != null) {
					result = ATFStop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				if (ATFSStop != null) {
					result = ATFSStop(sender);
					activeID = -1;
					return result;
				}

				if (ATFPStop != null) {
					result = ATFPStop();
					activeID = -1;
					return result;
				}
				break;
			}
			// StartAnimation action. The sequence ticks it with the string "run" and float 0, and
			// only the full-signature forms receive those parameters.
			case 2: {
				if (init) {
					if (AIFStartAnimation != null) {
						if (AIFStartAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					if (AIFSStartAnimation != null) {
						if (AIFSStartAnimation(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				if (ATFStartAnimation != null) {
					result = ATFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				if (ATFSStartAnimation != null) {
					result = ATFSStartAnimation(sender);
					activeID = -1;
					return result;
				}

				if (ATFPStartAnimation != null) {
					result = ATFPStartAnimation();
					activeID = -1;
					return result;
				}
				break;
			}
			// IfRandom decorator, in the same init, then full, one-argument, property order.
			case 36: {
				if (init) {
					if (DIFIfRandom != null) {
						if (DIFIfRandom(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					if (DIFSIfRandom != null) {
						if (DIFSIfRandom(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				if (DTFIfRandom != null) {
					result = DTFIfRandom(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				if (DTFSIfRandom != null) {
					result = DTFSIfRandom(sender);
					activeID = -1;
					return result;
				}

				if (DTFPIfRandom != null) {
					result = DTFPIfRandom();
					activeID = -1;
					return result;
				}
				break;
			}
			// Attack action, in the same order. Init Failure returns Failure without trying any
			// tick slot.
			case 20: {
				if (init) {
					if (AIFAttack != null) {
						if (AIFAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					if (AIFSAttack != null) {
						if (AIFSAttack(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				if (ATFAttack != null) {
					result = ATFAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				if (ATFSAttack != null) {
					result = ATFSAttack(sender);
					activeID = -1;
					return result;
				}

				if (ATFPAttack != null) {
					result = ATFPAttack();
					activeID = -1;
					return result;
				}
				break;
			}
			// PetExperience action, in the same order.
			case 22: {
				if (init) {
					if (AIFPetExperience != null) {
						if (AIFPetExperience(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					if (AIFSPetExperience != null) {
						if (AIFSPetExperience(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				if (ATFPetExperience != null) {
					result = ATFPetExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				if (ATFSPetExperience != null) {
					result = ATFSPetExperience(sender);
					activeID = -1;
					return result;
				}

				if (ATFPPetExperience != null) {
					result = ATFPPetExperience();
					activeID = -1;
					return result;
				}
				break;
			}
			// EvadeTarget action, in the same order.
			case 21: {
				if (init) {
					if (AIFEvadeTarget != null) {
						if (AIFEvadeTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					if (AIFSEvadeTarget != null) {
						if (AIFSEvadeTarget(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				if (ATFEvadeTarget != null) {
					result = ATFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				if (ATFSEvadeTarget != null) {
					result = ATFSEvadeTarget(sender);
					activeID = -1;
					return result;
				}

				if (ATFPEvadeTarget != null) {
					result = ATFPEvadeTarget();
					activeID = -1;
					return result;
				}
				break;
			}
			// SeekTarget action. The sequence ticks it with an empty string and float 2, and the
			// one-argument and property forms do not see those values.
			case 23: {
				if (init) {
					if (AIFSeekTarget != null) {
						if (AIFSeekTarget(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					if (AIFSSeekTarget != null) {
						if (AIFSSeekTarget(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}

				if (ATFSeekTarget != null) {
					result = ATFSeekTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}

				if (ATFSSeekTarget != null) {
					result = ATFSSeekTarget(sender);
					activeID = -1;
					return result;
				}

				if (ATFPSeekTarget != null) {
					result = ATFPSeekTarget();
					activeID = -1;
					return result;
				}
				break;
			}
		}

		// This is the default path for unbound nodes and for IDs not handled above. The init flag
		// is passed through unchanged.
		result = agent.Tick(sender, init);
		activeID = -1;

		return result;
	}

	/// <summary>
	/// Runs the reset callback bound for node id. It tries the full, one-argument and
	/// property-setter slots in that order and stops at the first bound one. The property form is
	/// always given BehaveResult.Success. When no slot is bound, or the id is not handled,
	/// agent.Reset(sender) runs instead. Unlike TickAgent, there is no init step, and the agent
	/// fallback is skipped whenever a callback ran.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, Object data) {
		// activeID is set while the reset callback runs and returned to -1 on every path.
		activeID = id;

		switch (id) {
			// Duration decorator reset.
			case 30: {
				if (DRFDuration != null) {
					DRFDuration(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (DRFSDuration != null) {
					DRFSDuration(sender);
					activeID = -1;
					return;
				}

				// A property-backed node is reset by assigning Success to its property.
				if (DRFPDuration != null) {
					DRFPDuration(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// No reset slot is bound, so control falls through to agent.Reset.
				break;
			}
			// Stop action reset, in the same full, one-argument, property order.
			case 1: {
				if (ARFStop != null) {
					ARFStop(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (ARFSStop != null) {
					ARFSStop(sender);
					activeID = -1;
					return;
				}

				if (ARFPStop != null) {
					ARFPStop(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			// StartAnimation reset. The sequence calls this with "run" and 0, both after the
			// action finishes and when the sequence is reset.
			case 2: {
				if (ARFStartAnimation != null) {
					ARFStartAnimation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (ARFSStartAnimation != null) {
					ARFSStartAnimation(sender);
					activeID = -1;
					return;
				}

				if (ARFPStartAnimation != null) {
					ARFPStartAnimation(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			// IfRandom decorator reset.
			case 36: {
				if (DRFIfRandom != null) {
					DRFIfRandom(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (DRFSIfRandom != null) {
					DRFSIfRandom(sender);
					activeID = -1;
					return;
				}

				if (DRFPIfRandom != null) {
					DRFPIfRandom(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			// Attack action reset.
			case 20: {
				if (ARFAttack != null) {
					ARFAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (ARFSAttack != null) {
					ARFSAttack(sender);
					activeID = -1;
					return;
				}

				if (ARFPAttack != null) {
					ARFPAttack(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			// PetExperience action reset.
			case 22: {
				if (ARFPetExperience != null) {
					ARFPetExperience(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (ARFSPetExperience != null) {
					ARFSPetExperience(sender);
					activeID = -1;
					return;
				}

				if (ARFPPetExperience != null) {
					ARFPPetExperience(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			// EvadeTarget action reset.
			case 21: {
				if (ARFEvadeTarget != null) {
					ARFEvadeTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (ARFSEvadeTarget != null) {
					ARFSEvadeTarget(sender);
					activeID = -1;
					return;
				}

				if (ARFPEvadeTarget != null) {
					ARFPEvadeTarget(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			// SeekTarget action reset, called by the sequence with an empty string and float 2.
			case 23: {
				if (ARFSeekTarget != null) {
					ARFSeekTarget(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}

				if (ARFSSeekTarget != null) {
					ARFSSeekTarget(sender);
					activeID = -1;
					return;
				}

				if (ARFPSeekTarget != null) {
					ARFPSeekTarget(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
		}

		// Fallback reset on the agent itself, reached for unbound nodes and unknown IDs.
		agent.Reset(sender);
		activeID = -1;
	}


	/// <summary>
	/// Stores a full-signature init callback for node id. A non-null value clears the one-argument
	/// init slot of the same node, so the form set last is the only one TickAgent runs. Passing
	/// null clears only this slot.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		switch(id) {
			case 30: {
				DIFDuration = init;
				// Clearing the sibling matters because TickAgent would otherwise run both init
				// forms, one after the other.
				if (init != null) {
					DIFSDuration = null;
				}
				break;
			}
			case 1: {
				AIFStop = init;
				if (init != null) {
					AIFSStop = null;
				}
				break;
			}
			case 2: {
				AIFStartAnimation = init;
				if (init != null) {
					AIFSStartAnimation = null;
				}
				break;
			}
			case 36: {
				DIFIfRandom = init;
				if (init != null) {
					DIFSIfRandom = null;
				}
				break;
			}
			case 20: {
				AIFAttack = init;
				if (init != null) {
					AIFSAttack = null;
				}
				break;
			}
			case 22: {
				AIFPetExperience = init;
				if (init != null) {
					AIFSPetExperience = null;
				}
				break;
			}
			case 21: {
				AIFEvadeTarget = init;
				if (init != null) {
					AIFSEvadeTarget = null;
				}
				break;
			}
			case 23: {
				AIFSeekTarget = init;
				if (init != null) {
					AIFSSeekTarget = null;
				}
				break;
			}
			// An unknown ID is logged together with whether BLBehaviourLibraryPets classes it as
			// an action or a decorator, and nothing is stored.
			default: {
				Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}

	/// <summary>
	/// Stores a full-signature tick callback. A non-null value clears both other tick slots of the
	/// node. Without that, setting this slot to null later would let TickAgent reach an older
	/// one-argument or property callback. Null empties only this slot.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick) {
		switch(id) {
			case 30: {
				// Duration decorator. Registration is by ID only, so a callback stored here is
				// used whichever sequence position ticks that ID.
				DTFDuration = tick;
				if (tick != null) {
					DTFSDuration = null;
				}
				if (tick != null) {
					DTFPDuration = null;
				}
				break;
			}
			case 1: {
				ATFStop = tick;
				if (tick != null) {
					ATFSStop = null;
				}
				if (tick != null) {
					ATFPStop = null;
				}
				break;
			}
			case 2: {
				ATFStartAnimation = tick;
				if (tick != null) {
					ATFSStartAnimation = null;
				}
				if (tick != null) {
					ATFPStartAnimation = null;
				}
				break;
			}
			case 36: {
				DTFIfRandom = tick;
				if (tick != null) {
					DTFSIfRandom = null;
				}
				if (tick != null) {
					DTFPIfRandom = null;
				}
				break;
			}
			case 20: {
				ATFAttack = tick;
				if (tick != null) {
					ATFSAttack = null;
				}
				if (tick != null) {
					ATFPAttack = null;
				}
				break;
			}
			case 22: {
				ATFPetExperience = tick;
				if (tick != null) {
					ATFSPetExperience = null;
				}
				if (tick != null) {
					ATFPPetExperience = null;
				}
				break;
			}
			case 21: {
				ATFEvadeTarget = tick;
				if (tick != null) {
					ATFSEvadeTarget = null;
				}
				if (tick != null) {
					ATFPEvadeTarget = null;
				}
				break;
			}
			case 23: {
				ATFSeekTarget = tick;
				if (tick != null) {
					ATFSSeekTarget = null;
				}
				if (tick != null) {
					ATFPSeekTarget = null;
				}
				break;
			}
			// Same logging path as the init setter; the callback is dropped.
			default: {
				Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}

	/// <summary>
	/// Stores a full-signature reset callback. A non-null value clears the one-argument and
	/// property reset slots of the node, so ResetAgent runs exactly this callback.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) {
		switch(id) {
			// Each case mirrors the tick setter, writing to the reset slots of the same node.
			case 30: {
				DRFDuration = reset;
				if (reset != null) {
					DRFSDuration = null;
				}
				if (reset != null) {
					DRFPDuration = null;
				}
				break;
			}
			case 1: {
				ARFStop = reset;
				if (reset != null) {
					ARFSStop = null;
				}
				if (reset != null) {
					ARFPStop = null;
				}
				break;
			}
			case 2: {
				ARFStartAnimation = reset;
				if (reset != null) {
					ARFSStartAnimation = null;
				}
				if (reset != null) {
					ARFPStartAnimation = null;
				}
				break;
			}
			case 36: {
				DRFIfRandom = reset;
				if (reset != null) {
					DRFSIfRandom = null;
				}
				if (reset != null) {
					DRFPIfRandom = null;
				}
				break;
			}
			case 20: {
				ARFAttack = reset;
				if (reset != null) {
					ARFSAttack = null;
				}
				if (reset != null) {
					ARFPAttack = null;
				}
				break;
			}
			case 22: {
				ARFPetExperience = reset;
				if (reset != null) {
					ARFSPetExperience = null;
				}
				if (reset != null) {
					ARFPPetExperience = null;
				}
				break;
			}
			case 21: {
				ARFEvadeTarget = reset;
				if (reset != null) {
					ARFSEvadeTarget = null;
				}
				if (reset != null) {
					ARFPEvadeTarget = null;
				}
				break;
			}
			case 23: {
				ARFSeekTarget = reset;
				if (reset != null) {
					ARFSSeekTarget = null;
				}
				if (reset != null) {
					ARFPSeekTarget = null;
				}
				break;
			}
			// Unknown IDs are logged and ignored, as in the other setters.
			default: {
				Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}


	/// <summary>
	/// One-argument init variant. A non-null value clears the full-signature init slot. TickAgent
	/// tries the full slot first, so this clearing is what lets a later one-argument callback
	/// replace an earlier full one.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		switch(id) {
			case 30: {
				DIFSDuration = init;
				if (init != null) {
					DIFDuration = null;
				}
				break;
			}
			case 1: {
				AIFSStop = init;
				if (init != null) {
					AIFStop = null;
				}
				break;
			}
			case 2: {
				AIFSStartAnimation = init;
				if (init != null) {
					AIFStartAnimation = null;
				}
				break;
			}
			case 36: {
				DIFSIfRandom = init;
				if (init != null) {
					DIFIfRandom = null;
				}
				break;
			}
			case 20: {
				AIFSAttack = init;
				if (init != null) {
					AIFAttack = null;
				}
				break;
			}
			case 22: {
				AIFSPetExperience = init;
				if (init != null) {
					AIFPetExperience = null;
				}
				break;
			}
			case 21: {
				AIFSEvadeTarget = init;
				if (init != null) {
					AIFEvadeTarget = null;
				}
				break;
			}
			case 23: {
				AIFSSeekTarget = init;
				if (init != null) {
					AIFSeekTarget = null;
				}
				break;
			}
			// Unknown IDs are logged and nothing is stored.
			default: {
				Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}

	/// <summary>
	/// One-argument tick variant. A non-null value clears the full and property tick slots.
	/// TickAgent checks the full slot before this one, so a one-argument callback only takes effect
	/// if the full slot is empty.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick) {
		switch(id) {
			case 30: {
				DTFSDuration = tick;
				if (tick != null) {
					DTFDuration = null;
				}
				if (tick != null) {
					DTFPDuration = null;
				}
				break;
			}
			case 1: {
				ATFSStop = tick;
				if (tick != null) {
					ATFStop = null;
				}
				if (tick != null) {
					ATFPStop = null;
				}
				break;
			}
			case 2: {
				ATFSStartAnimation = tick;
				if (tick != null) {
					ATFStartAnimation = null;
				}
				if (tick != null) {
					ATFPStartAnimation = null;
				}
				break;
			}
			case 36: {
				DTFSIfRandom = tick;
				if (tick != null) {
					DTFIfRandom = null;
				}
				if (tick != null) {
					DTFPIfRandom = null;
				}
				break;
			}
			case 20: {
				ATFSAttack = tick;
				if (tick != null) {
					ATFAttack = null;
				}
				if (tick != null) {
					ATFPAttack = null;
				}
				break;
			}
			case 22: {
				ATFSPetExperience = tick;
				if (tick != null) {
					ATFPetExperience = null;
				}
				if (tick != null) {
					ATFPPetExperience = null;
				}
				break;
			}
			case 21: {
				ATFSEvadeTarget = tick;
				if (tick != null) {
					ATFEvadeTarget = null;
				}
				if (tick != null) {
					ATFPEvadeTarget = null;
				}
				break;
			}
			case 23: {
				ATFSSeekTarget = tick;
				if (tick != null) {
					ATFSeekTarget = null;
				}
				if (tick != null) {
					ATFPSeekTarget = null;
				}
				break;
			}
			// Unknown IDs are logged and nothing is stored.
			default: {
				Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}

	/// <summary>
	/// One-argument reset variant. A non-null value clears the full and property reset slots of the
	/// node.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset) {
		switch(id) {
			case 30: {
				DRFSDuration = reset;
				if (reset != null) {
					DRFDuration = null;
				}
				if (reset != null) {
					DRFPDuration = null;
				}
				break;
			}
			case 1: {
				ARFSStop = reset;
				if (reset != null) {
					ARFStop = null;
				}
				if (reset != null) {
					ARFPStop = null;
				}
				break;
			}
			case 2: {
				ARFSStartAnimation = reset;
				if (reset != null) {
					ARFStartAnimation = null;
				}
				if (reset != null) {
					ARFPStartAnimation = null;
				}
				break;
			}
			case 36: {
				DRFSIfRandom = reset;
				if (reset != null) {
					DRFIfRandom = null;
				}
				if (reset != null) {
					DRFPIfRandom = null;
				}
				break;
			}
			case 20: {
				ARFSAttack = reset;
				if (reset != null) {
					ARFAttack = null;
				}
				if (reset != null) {
					ARFPAttack = null;
				}
				break;
			}
			case 22: {
				ARFSPetExperience = reset;
				if (reset != null) {
					ARFPetExperience = null;
				}
				if (reset != null) {
					ARFPPetExperience = null;
				}
				break;
			}
			case 21: {
				ARFSEvadeTarget = reset;
				if (reset != null) {
					ARFEvadeTarget = null;
				}
				if (reset != null) {
					ARFPEvadeTarget = null;
				}
				break;
			}
			case 23: {
				ARFSSeekTarget = reset;
				if (reset != null) {
					ARFSeekTarget = null;
				}
				if (reset != null) {
					ARFPSeekTarget = null;
				}
				break;
			}
			// Unknown IDs are logged and nothing is stored.
			default: {
				Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}


	/// <summary>
	/// Property-getter tick variant, which TickAgent tries last. A non-null value empties the full
	/// and one-argument tick slots, because either of those would otherwise be chosen first. There
	/// is no property form for init.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick) {
		switch(id) {
			case 30: {
				DTFPDuration = tick;
				if (tick != null) {
					DTFDuration = null;
				}
				if (tick != null) {
					DTFSDuration = null;
				}
				break;
			}
			case 1: {
				ATFPStop = tick;
				if (tick != null) {
					ATFStop = null;
				}
				if (tick != null) {
					ATFSStop = null;
				}
				break;
			}
			case 2: {
				ATFPStartAnimation = tick;
				if (tick != null) {
					ATFStartAnimation = null;
				}
				if (tick != null) {
					ATFSStartAnimation = null;
				}
				break;
			}
			case 36: {
				DTFPIfRandom = tick;
				if (tick != null) {
					DTFIfRandom = null;
				}
				if (tick != null) {
					DTFSIfRandom = null;
				}
				break;
			}
			case 20: {
				ATFPAttack = tick;
				if (tick != null) {
					ATFAttack = null;
				}
				if (tick != null) {
					ATFSAttack = null;
				}
				break;
			}
			case 22: {
				ATFPPetExperience = tick;
				if (tick != null) {
					ATFPetExperience = null;
				}
				if (tick != null) {
					ATFSPetExperience = null;
				}
				break;
			}
			case 21: {
				ATFPEvadeTarget = tick;
				if (tick != null) {
					ATFEvadeTarget = null;
				}
				if (tick != null) {
					ATFSEvadeTarget = null;
				}
				break;
			}
			case 23: {
				ATFPSeekTarget = tick;
				if (tick != null) {
					ATFSeekTarget = null;
				}
				if (tick != null) {
					ATFSSeekTarget = null;
				}
				break;
			}
			// Unknown IDs are logged and nothing is stored.
			default: {
				Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}

	/// <summary>
	/// Property-setter reset variant, called by ResetAgent with BehaveResult.Success. A non-null
	/// value empties the other two reset slots of the node.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		switch(id) {
			case 30: {
				DRFPDuration = reset;
				if (reset != null) {
					DRFDuration = null;
				}
				if (reset != null) {
					DRFSDuration = null;
				}
				break;
			}
			case 1: {
				ARFPStop = reset;
				if (reset != null) {
					ARFStop = null;
				}
				if (reset != null) {
					ARFSStop = null;
				}
				break;
			}
			case 2: {
				ARFPStartAnimation = reset;
				if (reset != null) {
					ARFStartAnimation = null;
				}
				if (reset != null) {
					ARFSStartAnimation = null;
				}
				break;
			}
			case 36: {
				DRFPIfRandom = reset;
				if (reset != null) {
					DRFIfRandom = null;
				}
				if (reset != null) {
					DRFSIfRandom = null;
				}
				break;
			}
			case 20: {
				ARFPAttack = reset;
				if (reset != null) {
					ARFAttack = null;
				}
				if (reset != null) {
					ARFSAttack = null;
				}
				break;
			}
			case 22: {
				ARFPPetExperience = reset;
				if (reset != null) {
					ARFPetExperience = null;
				}
				if (reset != null) {
					ARFSPetExperience = null;
				}
				break;
			}
			case 21: {
				ARFPEvadeTarget = reset;
				if (reset != null) {
					ARFEvadeTarget = null;
				}
				if (reset != null) {
					ARFSEvadeTarget = null;
				}
				break;
			}
			case 23: {
				ARFPSeekTarget = reset;
				if (reset != null) {
					ARFSeekTarget = null;
				}
				if (reset != null) {
					ARFSSeekTarget = null;
				}
				break;
			}
			// Unknown IDs are logged and nothing is stored.
			default: {
				Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}


	/// <summary>
	/// Binds callbacks by name from the target's public instance members, one node at a time, for
	/// six actions and two decorators. For each node it prefers methods with the full
	/// five-parameter signature, then falls back to a single Tree parameter. Only after that does
	/// it use a BehaveResult property named after the node: the getter serves as tick and the
	/// setter as reset. Each member found becomes a delegate on target and goes through the
	/// matching Set*Forward, so the slot-clearing rules there apply. Members not found leave
	/// existing slots as they are, and a null target does nothing.
	/// </summary>
	public override void ReflectForwards(Object target) {
		if (target != null) {
			// Lookups use the runtime type of target, so members declared on a derived class are
			// found.
			Type targetType = target.GetType();

			// These three are reused for every node, and each section reassigns all of them before
			// reading them.
			MethodInfo init = null;
			MethodInfo tick = null;
			MethodInfo reset = null;

			// Each short flag is set only when the one-argument fallback supplied the method, and
			// it later picks the delegate type.
			bool initShort = false;
			bool tickShort = false;
			bool resetShort = false;

			// Each property flag is set when a property accessor took the tick or reset role, and
			// it is checked before the short flag when building delegates.
			bool tickProp = false;
			bool resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			// A method with the right parameters but another return type is discarded, so the
			// one-argument lookup below still gets a chance.
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			// The Type[] overload of GetMethod only returns a method whose parameter list matches
			// exactly, so overloads with other parameters are not picked up here.
			tick = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			// Reset methods must return void to be accepted.
			reset = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			// One-argument fallback, tried only if no full-signature method qualified. initShort
			// records which shape was found.
			if (init == null) {
				init = targetType.GetMethod("InitStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetStopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			// Property fallback: a public instance property of type BehaveResult, with no index
			// parameters, named after the node.
			PropertyInfo prop = targetType.GetProperty("StopAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				// The getter becomes the tick callback only if no tick method of either shape was
				// found, so methods take priority over the property.
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					// GetSetMethod returns null for a property without a public setter. Reset then
					// stays null and nothing is registered, even though resetProp was set.
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			// The init slot has no property form, so only initShort decides between the two
			// delegate types.
			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.StopActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.StopActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				// tickProp can only be true when both method lookups failed, so tickShort is false
				// whenever this branch is taken.
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.StopActionHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.StopActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.StopActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			// The reset is registered the same way as the tick, through whichever delegate type
			// the flags chose.
			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.StopActionHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.StopActionHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.StopActionHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}

			// The flags are cleared before the StartAnimation section. Otherwise a one-argument or
			// property result for Stop would choose the delegate type for the next node.
			initShort = false;
			tickShort = false;
			resetShort = false;

			tickProp = false;
			resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			tick = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			reset = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			if (init == null) {
				init = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			prop = targetType.GetProperty("StartAnimationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.StartAnimationActionHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}

			// Flags are cleared before the Attack action, which is looked up with the same member
			// names built around Attack.
			initShort = false;
			tickShort = false;
			resetShort = false;

			tickProp = false;
			resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			tick = targetType.GetMethod("TickAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			reset = targetType.GetMethod("ResetAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			if (init == null) {
				init = targetType.GetMethod("InitAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetAttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			prop = targetType.GetProperty("AttackAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.AttackActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.AttackActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.AttackActionHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.AttackActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.AttackActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.AttackActionHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.AttackActionHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.AttackActionHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}

			// Flags are cleared before the PetExperience action.
			initShort = false;
			tickShort = false;
			resetShort = false;

			tickProp = false;
			resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			tick = targetType.GetMethod("TickPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			reset = targetType.GetMethod("ResetPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			if (init == null) {
				init = targetType.GetMethod("InitPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetPetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			prop = targetType.GetProperty("PetExperienceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.PetExperienceActionHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}

			// Flags are cleared before the EvadeTarget action.
			initShort = false;
			tickShort = false;
			resetShort = false;

			tickProp = false;
			resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			tick = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			reset = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			if (init == null) {
				init = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			prop = targetType.GetProperty("EvadeTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.EvadeTargetActionHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}

			// Flags are cleared before the SeekTarget action.
			initShort = false;
			tickShort = false;
			resetShort = false;

			tickProp = false;
			resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			tick = targetType.GetMethod("TickSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			reset = targetType.GetMethod("ResetSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			if (init == null) {
				init = targetType.GetMethod("InitSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetSeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			prop = targetType.GetProperty("SeekTargetAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.SeekTargetActionHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}

			// Flags are cleared before the IfRandom decorator. Its members are looked up as
			// InitIfRandomDecorator, TickIfRandomDecorator, ResetIfRandomDecorator and the
			// IfRandomDecorator property.
			initShort = false;
			tickShort = false;
			resetShort = false;

			tickProp = false;
			resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			tick = targetType.GetMethod("TickIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			reset = targetType.GetMethod("ResetIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			if (init == null) {
				init = targetType.GetMethod("InitIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetIfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			prop = targetType.GetProperty("IfRandomDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.IfRandomDecoratorHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}

			// Flags are cleared before the last node, the Duration decorator.
			initShort = false;
			tickShort = false;
			resetShort = false;

			tickProp = false;
			resetProp = false;

			// Custom method

			init = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (init != null && init.ReturnType != typeof(BehaveResult)) {
				init = null;
			}

			tick = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
				tick = null;
			}

			reset = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(Object)}, null);
			if (reset != null && reset.ReturnType != typeof(void)) {
				reset = null;
			}

			if (init == null) {
				init = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (init != null && init.ReturnType != typeof(BehaveResult)) {
					init = null;
				}
				initShort = init != null;
			}
			if (tick == null) {
				tick = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult)) {
					tick = null;
				}
				tickShort = tick != null;
			}
			if (reset == null) {
				reset = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if (reset != null && reset.ReturnType != typeof(void)) {
					reset = null;
				}
				resetShort = reset != null;
			}

			prop = targetType.GetProperty("DurationDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if (prop != null) {
				if (tick == null) {
					tick = prop.GetGetMethod();
					tickProp = true;
				}
				if (reset == null) {
					reset = prop.GetSetMethod();
					resetProp = true;
				}
			}

			if (init != null) {
				if (initShort) {
					SetInitForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, init)));
				} else {
					SetInitForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, init)));
				}
			}

			if (tick != null) {
				if (tickProp) {
					SetTickForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (TickForwardProperty)(Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick)));
				} else if (tickShort) {
					SetTickForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (TickForwardShort)(Delegate.CreateDelegate(typeof(TickForwardShort), target, tick)));
				} else {
					SetTickForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (TickForward)(Delegate.CreateDelegate(typeof(TickForward), target, tick)));
				}
			}

			// The Duration reset is the last registration, and no flags are cleared after it
			// because the method ends here.
			if (reset != null) {
				if (resetProp) {
					SetResetForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (ResetForwardProperty)(Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset)));
				} else if (resetShort) {
					SetResetForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (ResetForwardShort)(Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset)));
				} else {
					SetResetForward(BLBehaviourLibraryPets.DurationDecoratorHashID, (ResetForward)(Delegate.CreateDelegate(typeof(ResetForward), target, reset)));
				}
			}
		}
	}

	/// <summary>
	/// Empties all sixty-four callback slots, eight per node. Until callbacks are bound again,
	/// every TickAgent and ResetAgent call falls back to the agent's own Tick and Reset.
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
}
