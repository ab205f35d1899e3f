/*
 * Runs a fixed behaviour tree that makes an agent stop, play one of five attack animations picked
 * by priority, attack, sometimes run a referenced subtree, and then call PetExperience. Tick
 * enters the private Tick0..Tick13 node methods, which keep their progress in the idx, init and
 * rst fields between calls, so a node that returns Running resumes where it stopped on the next
 * Tick. Leaf nodes call sender.TickAgent or sender.ResetAgent with a numeric node id. Those
 * methods run the hook delegates bound for that id, or fall back to the agent's own Tick and
 * Reset. The hooks are bound by the Set*Forward overloads, either directly or through
 * ReflectForwards, which finds methods and properties by name on a target object.
 */
using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Behaviour tree: ALIENDOG.Attack
/// </summary>
public class BTBehaviourLibraryPetsC2T4 : Tree
{
	/// <summary>
	/// Holds the Resources.Time value captured at the start of the latest Tick call. It is exposed
	/// through LastTickTime and is not cleared by Reset.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Shared by both the LastTickedAction and LastTickedDecorator setters, so it holds whichever
	/// of the two ids was assigned last. For example, Tick7 sets 36 after Tick6 set 20, leaving 36.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Copied from sender.ActiveContext on each Tick and overwritten again from the referenced tree
	/// after Tick8 runs. Reset returns it to Unknown.
	/// </summary>
	private BLBehaviourLibraryPets.ContextType activeContext;
	/// <summary>
	/// Each node id has eight hook slots: two init forms, three tick forms and three reset forms.
	/// The setters keep at most one non-null slot per kind, and TickAgent and ResetAgent test them
	/// in a fixed order. Every slot starts null and is filled only through the Set*Forward
	/// overloads or ReflectForwards.
	/// </summary>
	TickForward AIFStop;
	TickForwardShort AIFSStop;
	TickForward ATFStop;
	TickForwardShort ATFSStop;
	TickForwardProperty ATFPStop;
	ResetForward ARFStop;
	ResetForwardShort ARFSStop;
	ResetForwardProperty ARFPStop;
	TickForward AIFStartAnimation;
	TickForwardShort AIFSStartAnimation;
	TickForward ATFStartAnimation;
	TickForwardShort ATFSStartAnimation;
	TickForwardProperty ATFPStartAnimation;
	ResetForward ARFStartAnimation;
	ResetForwardShort ARFSStartAnimation;
	ResetForwardProperty ARFPStartAnimation;
	TickForward AIFEvadeTarget;
	TickForwardShort AIFSEvadeTarget;
	TickForward ATFEvadeTarget;
	TickForwardShort ATFSEvadeTarget;
	TickForwardProperty ATFPEvadeTarget;
	ResetForward ARFEvadeTarget;
	ResetForwardShort ARFSEvadeTarget;
	ResetForwardProperty ARFPEvadeTarget;
	TickForward AIFAttack;
	TickForwardShort AIFSAttack;
	TickForward ATFAttack;
	TickForwardShort ATFSAttack;
	TickForwardProperty ATFPAttack;
	ResetForward ARFAttack;
	ResetForwardShort ARFSAttack;
	ResetForwardProperty ARFPAttack;
	TickForward AIFPetExperience;
	TickForwardShort AIFSPetExperience;
	TickForward ATFPetExperience;
	TickForwardShort ATFSPetExperience;
	TickForwardProperty ATFPPetExperience;
	ResetForward ARFPetExperience;
	ResetForwardShort ARFSPetExperience;
	ResetForwardProperty ARFPPetExperience;
	/// <summary>
	/// The slots for ids 30 and 36 use the D prefix but follow the same one-per-kind rule as the
	/// action slots above them.
	/// </summary>
	TickForward DIFDuration;
	TickForwardShort DIFSDuration;
	TickForward DTFDuration;
	TickForwardShort DTFSDuration;
	TickForwardProperty DTFPDuration;
	ResetForward DRFDuration;
	ResetForwardShort DRFSDuration;
	ResetForwardProperty DRFPDuration;
	TickForward DIFIfRandom;
	TickForwardShort DIFSIfRandom;
	TickForward DTFIfRandom;
	TickForwardShort DTFSIfRandom;
	TickForwardProperty DTFPIfRandom;
	ResetForward DRFIfRandom;
	ResetForwardShort DRFSIfRandom;
	ResetForwardProperty DRFPIfRandom;
	/// <summary>
	/// Position of the root sequence: 0 is Stop, 1 is the attack branch, and 2 is PetExperience.
	/// Reset0 sets it back to 0.
	/// </summary>
	int idx0;
	/// <summary>
	/// Each rst flag is set to true when its node is ticked and set to false by its Reset method. A
	/// Reset method returns at once while its flag is false, so a parent reset only reaches
	/// children that were ticked since their last reset.
	/// </summary>
	bool rst0;
	bool rst1;
	bool rst2;
	bool rst3;
	/// <summary>
	/// Position inside the attack sequence: 0 is the animation selector, 1 is Attack, and 2 is the
	/// random decorator.
	/// </summary>
	int idx4;
	bool rst4;
	bool rst5;
	bool rst6;
	bool rst7;
	bool rst8;
	bool rst9;
	/// <summary>
	/// Holds the node number of the animation chosen by Tick10, which is 3, 5, 11, 12 or 13. It is
	/// 0 after Reset10. It keeps its value across ticks while the chosen animation is Running.
	/// </summary>
	int idx10;
	bool rst10;
	bool rst11;
	bool rst12;
	bool rst13;
	/// <summary>
	/// Sets every field again to the same starting values as the field initializers, then runs
	/// Core.Init and Init(agent). Only after that does it bind hooks from the agent object when
	/// reflectAgent is true.
	/// </summary>
	internal BTBehaviourLibraryPetsC2T4(IAgent agent, bool reflectAgent)
	{
		activeComponent=-1;
		activeID=-1;
		lastTickedAction=BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator=BLBehaviourLibraryPets.DecoratorType.Unknown;
		init1=true;
		init2=true;
		init3=true;
		init5=true;
		init6=true;
		init7=true;
		// Creates a new referenced subtree instance for this tree. The instance made by the field
		// initializer is replaced and is not used.
		ref8=new BTBehaviourLibraryPetsC2T5();
		init10=true;
		init11=true;
		init12=true;
		init13=true;
		Core.Init();
		Init(agent);
		// When this is false, no hook is bound. Until Set*Forward or ReflectForwards is called,
		// every TickAgent and ResetAgent call falls through to agent.Tick and agent.Reset.
		if(reflectAgent)
		{
			ReflectForwards(agent);
		}
	}
	/// <summary>
	/// Shorthand that always reflects hooks from the agent passed in.
	/// </summary>
	internal BTBehaviourLibraryPetsC2T4(IAgent agent) : this(agent,true) {}
	/// <summary>
	/// Runs only Core.Init. There is no agent Init call and no hook binding, so state comes only
	/// from the field initializers.
	/// </summary>
	internal BTBehaviourLibraryPetsC2T4()
	{
		Core.Init();
	}
	public override int ActiveContext { get { return (int)activeContext; } }
	public override float Frequency { get { return 3.0f; } }
	public override int ActiveID { get { return activeID; } }
	public override int LastTicked { get { return lastTicked; } }
	/// <summary>
	/// The cast lets callers pass plain ints. Tick1, Tick2, Tick3, Tick5, Tick6 and Tick11 to
	/// Tick13 assign the action id here through sender after each leaf call.
	/// </summary>
	public override int LastTickedAction { get { return (int)lastTickedAction; } set { lastTickedAction=(BLBehaviourLibraryPets.ActionType)value; lastTicked=(int)lastTickedAction; } }
	/// <summary>
	/// Same as LastTickedAction, but for decorator ids. Tick7 assigns 36 here.
	/// </summary>
	public override int LastTickedDecorator { get { return (int)lastTickedDecorator; } set { lastTickedDecorator=(BLBehaviourLibraryPets.DecoratorType)value; lastTicked=(int)lastTickedDecorator; } }
	public override float LastTickTime { get { return lastTickTime; } }
	/// <summary>
	/// Constant tree name, which ToString also returns.
	/// </summary>
	public override string Name { get { return "ALIENDOG.Attack"; } }
	public override string ToString() { return Name; }
	/// <summary>
	/// Not assigned anywhere in the shown methods after construction, so ActiveComponent keeps
	/// returning its initial -1.
	/// </summary>
	int activeComponent=-1;
	/// <summary>
	/// Holds the node id during a TickAgent or ResetAgent call. It is set back to -1 on every exit
	/// path of both methods.
	/// </summary>
	int activeID=-1;
	BLBehaviourLibraryPets.ActionType lastTickedAction=BLBehaviourLibraryPets.ActionType.Unknown;
	BLBehaviourLibraryPets.DecoratorType lastTickedDecorator=BLBehaviourLibraryPets.DecoratorType.Unknown;
	bool init1=true;
	bool init2=true;
	bool init3=true;
	bool init5=true;
	bool init6=true;
	bool init7=true;
	Tree ref8=new BTBehaviourLibraryPetsC2T5();
	bool init10=true;
	bool init11=true;
	bool init12=true;
	bool init13=true;
	public override int ActiveComponent { get { return activeComponent; } }
	/// <summary>
	/// Records the init argument of the latest TickAgent call. It is exposed as TickInit so that a
	/// hook can tell a first tick from a resumed one.
	/// </summary>
	bool m_Init=false;
	public override bool TickInit { get { return m_Init; } }
	public override int DataSize { get { return 204; } }
	public override bool DebugAvailable { get { return false; } }
	public override System.Object AssetData { get { return null; } }
	public override System.Object ActiveAssetComponent { get { return null; } }
	public override System.Object ActiveReferenceTree { get { return null; } }
	/// <summary>
	/// Entry point for each tick. It records the context and time, then runs the root sequence.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, System.Object data)
	{
		// The context comes from sender, not from this tree. When the tree runs as a subtree, it
		// therefore takes on the calling tree's context.
		activeContext=(BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		this.lastTickTime = Resources.Time;
		BehaveResult r=Tick0(agent,sender,data);
		// Only a finished run of a tree that is its own sender resets itself. When Tick8 runs
		// ref8, it passes the outer sender, so the referenced tree does not reset itself, and
		// Reset8 does that instead.
		if(r!=BehaveResult.Running)
		{
			if(sender==this)
			{
				Reset(agent,sender,data);
			}
		}
		return r;
	}
	/// <summary>
	/// Clears the last ticked ids and the context, then calls Reset0. Reset0 returns early when the
	/// root has not been ticked since its last reset, so calling Reset twice is harmless.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, System.Object data)
	{
		lastTickedAction=BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator=BLBehaviourLibraryPets.DecoratorType.Unknown;
		activeContext=BLBehaviourLibraryPets.ContextType.Unknown;
		Reset0(agent,sender,data);
	}
	/// <summary>
	/// Dispatches a leaf call by node id. With init true, the init hook runs first. Then the first
	/// non-null tick hook runs, in long, short, property order, and its result is returned. For an
	/// id with no matching case, or a case with no tick hook, control leaves the switch and
	/// agent.Tick(sender, init) decides the result.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, System.Object data)
	{
		activeID=id;
		m_Init=init;
		switch(id)
		{
			case 1:
			{
				// On the first tick of a node, an init hook that returns Failure fails the node at
				// once, and the tick hook is skipped. Any other init result falls through to the
				// tick hook in the same call.
				if(init)
				{
					if(AIFStop!=null)
					{
						BehaveResult __temp_init_result=AIFStop(sender,stringParameter,floatParameter,agent,data);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
					else if(AIFSStop!=null)
					{
						BehaveResult __temp_init_result=AIFSStop(sender);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
				}
				// Only one tick form is called per tick, tested in long, short, property order.
				// The setters keep only one of them non-null.
				if(ATFStop!=null)
				{
					BehaveResult __temp_tick_result=ATFStop(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFSStop!=null)
				{
					BehaveResult __temp_tick_result=ATFSStop(sender);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFPStop!=null)
				{
					// The property form takes no arguments, so sender, stringParameter,
					// floatParameter, agent and data are not passed on.
					BehaveResult __temp_tick_result=ATFPStop();
					activeID=-1;
					return __temp_tick_result;
				}
				else break;
			}
			// Same pattern for the animation action. Tick3, Tick5, Tick11, Tick12 and Tick13 all
			// use this id and differ only in the animation name passed as stringParameter.
			case 2:
			{
				if(init)
				{
					if(AIFStartAnimation!=null)
					{
						BehaveResult __temp_init_result=AIFStartAnimation(sender,stringParameter,floatParameter,agent,data);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
					else if(AIFSStartAnimation!=null)
					{
						BehaveResult __temp_init_result=AIFSStartAnimation(sender);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
				}
				if(ATFStartAnimation!=null)
				{
					BehaveResult __temp_tick_result=ATFStartAnimation(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFSStartAnimation!=null)
				{
					BehaveResult __temp_tick_result=ATFSStartAnimation(sender);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFPStartAnimation!=null)
				{
					BehaveResult __temp_tick_result=ATFPStartAnimation();
					activeID=-1;
					return __temp_tick_result;
				}
				else break;
			}
			// Same init-then-tick pattern for id 21. Its result is returned unchanged to the
			// caller.
			case 21:
			{
				if(init)
				{
					if(AIFEvadeTarget!=null)
					{
						BehaveResult __temp_init_result=AIFEvadeTarget(sender,stringParameter,floatParameter,agent,data);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
					else if(AIFSEvadeTarget!=null)
					{
						BehaveResult __temp_init_result=AIFSEvadeTarget(sender);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
				}
				if(ATFEvadeTarget!=null)
				{
					BehaveResult __temp_tick_result=ATFEvadeTarget(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFSEvadeTarget!=null)
				{
					BehaveResult __temp_tick_result=ATFSEvadeTarget(sender);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFPEvadeTarget!=null)
				{
					BehaveResult __temp_tick_result=ATFPEvadeTarget();
					activeID=-1;
					return __temp_tick_result;
				}
				else break;
			}
			// Attack action reached from Tick6, which passes an empty string and 0.0.
			case 20:
			{
				if(init)
				{
					if(AIFAttack!=null)
					{
						BehaveResult __temp_init_result=AIFAttack(sender,stringParameter,floatParameter,agent,data);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
					else if(AIFSAttack!=null)
					{
						BehaveResult __temp_init_result=AIFSAttack(sender);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
				}
				if(ATFAttack!=null)
				{
					BehaveResult __temp_tick_result=ATFAttack(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFSAttack!=null)
				{
					BehaveResult __temp_tick_result=ATFSAttack(sender);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFPAttack!=null)
				{
					BehaveResult __temp_tick_result=ATFPAttack();
					activeID=-1;
					return __temp_tick_result;
				}
				else break;
			}
			// PetExperience action reached from Tick2, which passes 1.0 as floatParameter.
			case 22:
			{
				if(init)
				{
					if(AIFPetExperience!=null)
					{
						BehaveResult __temp_init_result=AIFPetExperience(sender,stringParameter,floatParameter,agent,data);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
					else if(AIFSPetExperience!=null)
					{
						BehaveResult __temp_init_result=AIFSPetExperience(sender);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
				}
				if(ATFPetExperience!=null)
				{
					BehaveResult __temp_tick_result=ATFPetExperience(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFSPetExperience!=null)
				{
					BehaveResult __temp_tick_result=ATFSPetExperience(sender);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(ATFPPetExperience!=null)
				{
					BehaveResult __temp_tick_result=ATFPPetExperience();
					activeID=-1;
					return __temp_tick_result;
				}
				else break;
			}
			// Id 30 follows the decorator pattern. A Failure from its init hook ends the call
			// before any tick hook runs.
			case 30:
			{
				if(init)
				{
					if(DIFDuration!=null)
					{
						BehaveResult __temp_init_result=DIFDuration(sender,stringParameter,floatParameter,agent,data);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
					else if(DIFSDuration!=null)
					{
						BehaveResult __temp_init_result=DIFSDuration(sender);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
				}
				if(DTFDuration!=null)
				{
					BehaveResult __temp_tick_result=DTFDuration(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(DTFSDuration!=null)
				{
					BehaveResult __temp_tick_result=DTFSDuration(sender);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(DTFPDuration!=null)
				{
					BehaveResult __temp_tick_result=DTFPDuration();
					activeID=-1;
					return __temp_tick_result;
				}
				else break;
			}
			// Decorator called by Tick7 with floatParameter 0.2. Tick7 treats its Success and
			// Failure differently from an action result.
			case 36:
			{
				if(init)
				{
					if(DIFIfRandom!=null)
					{
						BehaveResult __temp_init_result=DIFIfRandom(sender,stringParameter,floatParameter,agent,data);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
					else if(DIFSIfRandom!=null)
					{
						BehaveResult __temp_init_result=DIFSIfRandom(sender);
						if(__temp_init_result==BehaveResult.Failure)
						{
							activeID=-1;
							return BehaveResult.Failure; 
						}
					}
				}
				if(DTFIfRandom!=null)
				{
					BehaveResult __temp_tick_result=DTFIfRandom(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(DTFSIfRandom!=null)
				{
					BehaveResult __temp_tick_result=DTFSIfRandom(sender);
					activeID=-1;
					return __temp_tick_result;
				}
				else if(DTFPIfRandom!=null)
				{
					BehaveResult __temp_tick_result=DTFPIfRandom();
					activeID=-1;
					return __temp_tick_result;
				}
				else break;
			}
		}
		// Fallback when no hook handles the id: the agent itself is ticked with the same init
		// flag, and its result is returned.
		BehaveResult r=agent.Tick(sender,init);
		activeID=-1;
		return r;
	}
	/// <summary>
	/// Mirrors TickAgent for resets. Property-style hooks receive BehaveResult.Success through the
	/// property setter.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, System.Object data)
	{
		// Calls exactly one reset hook for the id, in long, short, property order. If there is
		// none, it calls agent.Reset(sender). activeID is set for the duration of the call only.
		activeID=id;
		switch(id)
		{
			case 1:
			{
				if(ARFStop!=null)
				{
					ARFStop(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return;
				}
				else if(ARFSStop!=null)
				{
					ARFSStop(sender);
					activeID=-1;
					return;
				}
				else if(ARFPStop!=null)
				{
					// The property form has no parameters, so the reset is expressed as assigning
					// Success.
					ARFPStop(BehaveResult.Success);
					activeID=-1;
					return;
				}
				else break;
			}
			case 2:
			{
				if(ARFStartAnimation!=null)
				{
					ARFStartAnimation(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return;
				}
				else if(ARFSStartAnimation!=null)
				{
					ARFSStartAnimation(sender);
					activeID=-1;
					return;
				}
				else if(ARFPStartAnimation!=null)
				{
					ARFPStartAnimation(BehaveResult.Success);
					activeID=-1;
					return;
				}
				else break;
			}
			case 21:
			{
				if(ARFEvadeTarget!=null)
				{
					ARFEvadeTarget(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return;
				}
				else if(ARFSEvadeTarget!=null)
				{
					ARFSEvadeTarget(sender);
					activeID=-1;
					return;
				}
				else if(ARFPEvadeTarget!=null)
				{
					ARFPEvadeTarget(BehaveResult.Success);
					activeID=-1;
					return;
				}
				else break;
			}
			case 20:
			{
				if(ARFAttack!=null)
				{
					ARFAttack(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return;
				}
				else if(ARFSAttack!=null)
				{
					ARFSAttack(sender);
					activeID=-1;
					return;
				}
				else if(ARFPAttack!=null)
				{
					ARFPAttack(BehaveResult.Success);
					activeID=-1;
					return;
				}
				else break;
			}
			case 22:
			{
				if(ARFPetExperience!=null)
				{
					ARFPetExperience(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return;
				}
				else if(ARFSPetExperience!=null)
				{
					ARFSPetExperience(sender);
					activeID=-1;
					return;
				}
				else if(ARFPPetExperience!=null)
				{
					ARFPPetExperience(BehaveResult.Success);
					activeID=-1;
					return;
				}
				else break;
			}
			case 30:
			{
				if(DRFDuration!=null)
				{
					DRFDuration(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return;
				}
				else if(DRFSDuration!=null)
				{
					DRFSDuration(sender);
					activeID=-1;
					return;
				}
				else if(DRFPDuration!=null)
				{
					DRFPDuration(BehaveResult.Success);
					activeID=-1;
					return;
				}
				else break;
			}
			case 36:
			{
				if(DRFIfRandom!=null)
				{
					DRFIfRandom(sender,stringParameter,floatParameter,agent,data);
					activeID=-1;
					return;
				}
				else if(DRFSIfRandom!=null)
				{
					DRFSIfRandom(sender);
					activeID=-1;
					return;
				}
				else if(DRFPIfRandom!=null)
				{
					DRFPIfRandom(BehaveResult.Success);
					activeID=-1;
					return;
				}
				else break;
			}
		}
		// Fallback reset for ids with no bound reset hook or no case in the switch.
		agent.Reset(sender);
		activeID=-1;
	}
	/// <summary>
	/// Stores the long init hook for a node id. A non-null value clears the short slot of the same
	/// id. Passing null clears only this slot, so a short hook stored earlier stays active. Init
	/// has no property form.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		switch(id)
		{
			case 1:
			{
				AIFStop=init;
				if(init!=null) AIFSStop=null;
				break;
			}
			case 2:
			{
				AIFStartAnimation=init;
				if(init!=null) AIFSStartAnimation=null;
				break;
			}
			case 21:
			{
				AIFEvadeTarget=init;
				if(init!=null) AIFSEvadeTarget=null;
				break;
			}
			case 20:
			{
				AIFAttack=init;
				if(init!=null) AIFSAttack=null;
				break;
			}
			case 22:
			{
				AIFPetExperience=init;
				if(init!=null) AIFSPetExperience=null;
				break;
			}
			case 30:
			{
				DIFDuration=init;
				if(init!=null) DIFSDuration=null;
				break;
			}
			case 36:
			{
				DIFIfRandom=init;
				if(init!=null) DIFSIfRandom=null;
				break;
			}
			default:
			{
				// An id outside the seven handled ones is only logged, and nothing is stored.
				// IsAction and IsDecorator are shown to help find the wrong id.
				Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Stores the long tick hook. A non-null value clears both the short and the property tick
	/// slots, so TickAgent calls this one for the id.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch(id)
		{
			case 1:
			{
				ATFStop=tick;
				if(tick!=null) ATFSStop=null;
				if(tick!=null) ATFPStop=null;
				break;
			}
			case 2:
			{
				ATFStartAnimation=tick;
				if(tick!=null) ATFSStartAnimation=null;
				if(tick!=null) ATFPStartAnimation=null;
				break;
			}
			case 21:
			{
				ATFEvadeTarget=tick;
				if(tick!=null) ATFSEvadeTarget=null;
				if(tick!=null) ATFPEvadeTarget=null;
				break;
			}
			case 20:
			{
				ATFAttack=tick;
				if(tick!=null) ATFSAttack=null;
				if(tick!=null) ATFPAttack=null;
				break;
			}
			case 22:
			{
				ATFPetExperience=tick;
				if(tick!=null) ATFSPetExperience=null;
				if(tick!=null) ATFPPetExperience=null;
				break;
			}
			case 30:
			{
				DTFDuration=tick;
				if(tick!=null) DTFSDuration=null;
				if(tick!=null) DTFPDuration=null;
				break;
			}
			case 36:
			{
				DTFIfRandom=tick;
				if(tick!=null) DTFSIfRandom=null;
				if(tick!=null) DTFPIfRandom=null;
				break;
			}
			default:
			{
				Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Stores the long reset hook. A non-null value clears the short and property reset slots for
	/// the same id.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch(id)
		{
			case 1:
			{
				ARFStop=reset;
				if(reset!=null) ARFSStop=null;
				if(reset!=null) ARFPStop=null;
				break;
			}
			case 2:
			{
				ARFStartAnimation=reset;
				if(reset!=null) ARFSStartAnimation=null;
				if(reset!=null) ARFPStartAnimation=null;
				break;
			}
			case 21:
			{
				ARFEvadeTarget=reset;
				if(reset!=null) ARFSEvadeTarget=null;
				if(reset!=null) ARFPEvadeTarget=null;
				break;
			}
			case 20:
			{
				ARFAttack=reset;
				if(reset!=null) ARFSAttack=null;
				if(reset!=null) ARFPAttack=null;
				break;
			}
			case 22:
			{
				ARFPetExperience=reset;
				if(reset!=null) ARFSPetExperience=null;
				if(reset!=null) ARFPPetExperience=null;
				break;
			}
			case 30:
			{
				DRFDuration=reset;
				if(reset!=null) DRFSDuration=null;
				if(reset!=null) DRFPDuration=null;
				break;
			}
			case 36:
			{
				DRFIfRandom=reset;
				if(reset!=null) DRFSIfRandom=null;
				if(reset!=null) DRFPIfRandom=null;
				break;
			}
			default:
			{
				Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Short-form counterpart of the long SetInitForward. A non-null hook here clears the long init
	/// slot, so the last non-null registration decides which form runs.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		switch(id)
		{
			case 1:
			{
				AIFSStop=init;
				if(init!=null) AIFStop=null;
				break;
			}
			case 2:
			{
				AIFSStartAnimation=init;
				if(init!=null) AIFStartAnimation=null;
				break;
			}
			case 21:
			{
				AIFSEvadeTarget=init;
				if(init!=null) AIFEvadeTarget=null;
				break;
			}
			case 20:
			{
				AIFSAttack=init;
				if(init!=null) AIFAttack=null;
				break;
			}
			case 22:
			{
				AIFSPetExperience=init;
				if(init!=null) AIFPetExperience=null;
				break;
			}
			case 30:
			{
				DIFSDuration=init;
				if(init!=null) DIFDuration=null;
				break;
			}
			case 36:
			{
				DIFSIfRandom=init;
				if(init!=null) DIFIfRandom=null;
				break;
			}
			default:
			{
				Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Stores a tick hook that receives only sender. A non-null value clears the long and property
	/// tick slots.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		switch(id)
		{
			case 1:
			{
				ATFSStop=tick;
				if(tick!=null) ATFStop=null;
				if(tick!=null) ATFPStop=null;
				break;
			}
			case 2:
			{
				ATFSStartAnimation=tick;
				if(tick!=null) ATFStartAnimation=null;
				if(tick!=null) ATFPStartAnimation=null;
				break;
			}
			case 21:
			{
				ATFSEvadeTarget=tick;
				if(tick!=null) ATFEvadeTarget=null;
				if(tick!=null) ATFPEvadeTarget=null;
				break;
			}
			case 20:
			{
				ATFSAttack=tick;
				if(tick!=null) ATFAttack=null;
				if(tick!=null) ATFPAttack=null;
				break;
			}
			case 22:
			{
				ATFSPetExperience=tick;
				if(tick!=null) ATFPetExperience=null;
				if(tick!=null) ATFPPetExperience=null;
				break;
			}
			case 30:
			{
				DTFSDuration=tick;
				if(tick!=null) DTFDuration=null;
				if(tick!=null) DTFPDuration=null;
				break;
			}
			case 36:
			{
				DTFSIfRandom=tick;
				if(tick!=null) DTFIfRandom=null;
				if(tick!=null) DTFPIfRandom=null;
				break;
			}
			default:
			{
				Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Stores a reset hook that receives only sender. A non-null value clears the long and property
	/// reset slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch(id)
		{
			case 1:
			{
				ARFSStop=reset;
				if(reset!=null) ARFStop=null;
				if(reset!=null) ARFPStop=null;
				break;
			}
			case 2:
			{
				ARFSStartAnimation=reset;
				if(reset!=null) ARFStartAnimation=null;
				if(reset!=null) ARFPStartAnimation=null;
				break;
			}
			case 21:
			{
				ARFSEvadeTarget=reset;
				if(reset!=null) ARFEvadeTarget=null;
				if(reset!=null) ARFPEvadeTarget=null;
				break;
			}
			case 20:
			{
				ARFSAttack=reset;
				if(reset!=null) ARFAttack=null;
				if(reset!=null) ARFPAttack=null;
				break;
			}
			case 22:
			{
				ARFSPetExperience=reset;
				if(reset!=null) ARFPetExperience=null;
				if(reset!=null) ARFPPetExperience=null;
				break;
			}
			case 30:
			{
				DRFSDuration=reset;
				if(reset!=null) DRFDuration=null;
				if(reset!=null) DRFPDuration=null;
				break;
			}
			case 36:
			{
				DRFSIfRandom=reset;
				if(reset!=null) DRFIfRandom=null;
				if(reset!=null) DRFPIfRandom=null;
				break;
			}
			default:
			{
				Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Stores a parameterless tick hook. TickAgent uses it only when both the long and short tick
	/// slots are null, which a non-null value here guarantees.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch(id)
		{
			case 1:
			{
				ATFPStop=tick;
				if(tick!=null) ATFStop=null;
				if(tick!=null) ATFSStop=null;
				break;
			}
			case 2:
			{
				ATFPStartAnimation=tick;
				if(tick!=null) ATFStartAnimation=null;
				if(tick!=null) ATFSStartAnimation=null;
				break;
			}
			case 21:
			{
				ATFPEvadeTarget=tick;
				if(tick!=null) ATFEvadeTarget=null;
				if(tick!=null) ATFSEvadeTarget=null;
				break;
			}
			case 20:
			{
				ATFPAttack=tick;
				if(tick!=null) ATFAttack=null;
				if(tick!=null) ATFSAttack=null;
				break;
			}
			case 22:
			{
				ATFPPetExperience=tick;
				if(tick!=null) ATFPetExperience=null;
				if(tick!=null) ATFSPetExperience=null;
				break;
			}
			case 30:
			{
				DTFPDuration=tick;
				if(tick!=null) DTFDuration=null;
				if(tick!=null) DTFSDuration=null;
				break;
			}
			case 36:
			{
				DTFPIfRandom=tick;
				if(tick!=null) DTFIfRandom=null;
				if(tick!=null) DTFSIfRandom=null;
				break;
			}
			default:
			{
				Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Stores a reset hook that ResetAgent calls with BehaveResult.Success. A non-null value clears
	/// the long and short reset slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch(id)
		{
			case 1:
			{
				ARFPStop=reset;
				if(reset!=null) ARFStop=null;
				if(reset!=null) ARFSStop=null;
				break;
			}
			case 2:
			{
				ARFPStartAnimation=reset;
				if(reset!=null) ARFStartAnimation=null;
				if(reset!=null) ARFSStartAnimation=null;
				break;
			}
			case 21:
			{
				ARFPEvadeTarget=reset;
				if(reset!=null) ARFEvadeTarget=null;
				if(reset!=null) ARFSEvadeTarget=null;
				break;
			}
			case 20:
			{
				ARFPAttack=reset;
				if(reset!=null) ARFAttack=null;
				if(reset!=null) ARFSAttack=null;
				break;
			}
			case 22:
			{
				ARFPPetExperience=reset;
				if(reset!=null) ARFPetExperience=null;
				if(reset!=null) ARFSPetExperience=null;
				break;
			}
			case 30:
			{
				DRFPDuration=reset;
				if(reset!=null) DRFDuration=null;
				if(reset!=null) DRFSDuration=null;
				break;
			}
			case 36:
			{
				DRFPIfRandom=reset;
				if(reset!=null) DRFIfRandom=null;
				if(reset!=null) DRFSIfRandom=null;
				break;
			}
			default:
			{
				Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLBehaviourLibraryPets.IsAction(id)+", IsDecorator: "+BLBehaviourLibraryPets.IsDecorator(id)+".");
				break;
			}
		}
	}
	/// <summary>
	/// Binds hooks by name for seven names, in turn: StopAction for id 1, StartAnimationAction for
	/// 2, EvadeTargetAction for 21, AttackAction for 20, PetExperienceAction for 22,
	/// DurationDecorator for 30 and IfRandomDecorator for 36. A null target binds nothing. Hooks
	/// that the target lacks leave the existing slots unchanged, so call ResetForwards first to
	/// drop old bindings.
	/// </summary>
	public override void ReflectForwards(System.Object target)
	{
		if(target!=null)
		{
			Type t=target.GetType();
			MethodInfo mInit,mTick=null,mReset=null;
			PropertyInfo pInfo;
			bool __use_short_method_init_1 = false;
			bool __use_short_method_tick_1 = false;
			bool __use_short_method_reset_1 = false;
			bool __use_methods_for_property_tick_1 = false;
			bool __use_methods_for_property_reset_1 = false;
			// First looks for the five-parameter public instance method. A method with the right
			// name and parameters but the wrong return type is discarded, so the search falls back
			// to the next form.
			mInit=t.GetMethod("InitStopAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
			mTick=t.GetMethod("TickStopAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
			mReset=t.GetMethod("ResetStopAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
			// The Tree-only signature is tried only when the long one was not found. The flag
			// remembers which delegate type to build below.
			if(mInit==null)
			{
				mInit=t.GetMethod("InitStopAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
				__use_short_method_init_1 = (mInit!=null);
			}
			if(mTick==null)
			{
				mTick=t.GetMethod("TickStopAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
				__use_short_method_tick_1 = (mTick!=null);
			}
			if(mReset==null)
			{
				mReset=t.GetMethod("ResetStopAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
				__use_short_method_reset_1 = (mReset!=null);
			}
			// Looks for a public BehaveResult property with no index parameters. Its getter is
			// used as the tick hook, and its setter as the reset hook, only where no method of
			// either form was found.
			pInfo=t.GetProperty("StopAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,typeof(BehaveResult),new Type[]{},null);
			if(pInfo!=null)
			{
				if(mTick==null)
				{
					mTick=pInfo.GetGetMethod();
					__use_methods_for_property_tick_1 = true;
				}
				if(mReset==null)
				{
					mReset=pInfo.GetSetMethod();
					__use_methods_for_property_reset_1 = true;
				}
			}
			// Each kind is registered with the delegate type that matches how it was found. For
			// example, a TickStopAction(Tree) method plus a StopAction property gives a short tick
			// hook and a property reset hook, provided no ResetStopAction method exists.
			if(mInit!=null)
			{
				if(__use_short_method_init_1)
				{
					SetInitForward(1,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mInit));
				}
				else
				{
					SetInitForward(1,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mInit));
				}
			}
			if(mTick!=null)
			{
				if(__use_methods_for_property_tick_1)
				{
					SetTickForward(1,(TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty),target,mTick));
				}
				else if(__use_short_method_tick_1)
				{
					SetTickForward(1,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mTick));
				}
				else
				{
					SetTickForward(1,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mTick));
				}
			}
			if(mReset!=null)
			{
				if(__use_methods_for_property_reset_1)
				{
					SetResetForward(1,(ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty),target,mReset));
				}
				else if(__use_short_method_reset_1)
				{
					SetResetForward(1,(ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort),target,mReset));
				}
				else
				{
					SetResetForward(1,(ResetForward)Delegate.CreateDelegate(typeof(ResetForward),target,mReset));
				}
			}
			// Same three-stage lookup for StartAnimationAction, bound to id 2. The locals are
			// fresh per block, so results from the Stop block do not carry over.
			bool __use_short_method_init_2 = false;
			bool __use_short_method_tick_2 = false;
			bool __use_short_method_reset_2 = false;
			bool __use_methods_for_property_tick_2 = false;
			bool __use_methods_for_property_reset_2 = false;
			mInit=t.GetMethod("InitStartAnimationAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
			mTick=t.GetMethod("TickStartAnimationAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
			mReset=t.GetMethod("ResetStartAnimationAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
			if(mInit==null)
			{
				mInit=t.GetMethod("InitStartAnimationAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
				__use_short_method_init_2 = (mInit!=null);
			}
			if(mTick==null)
			{
				mTick=t.GetMethod("TickStartAnimationAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
				__use_short_method_tick_2 = (mTick!=null);
			}
			if(mReset==null)
			{
				mReset=t.GetMethod("ResetStartAnimationAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
				__use_short_method_reset_2 = (mReset!=null);
			}
			pInfo=t.GetProperty("StartAnimationAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,typeof(BehaveResult),new Type[]{},null);
			if(pInfo!=null)
			{
				if(mTick==null)
				{
					mTick=pInfo.GetGetMethod();
					__use_methods_for_property_tick_2 = true;
				}
				if(mReset==null)
				{
					mReset=pInfo.GetSetMethod();
					__use_methods_for_property_reset_2 = true;
				}
			}
			if(mInit!=null)
			{
				if(__use_short_method_init_2)
				{
					SetInitForward(2,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mInit));
				}
				else
				{
					SetInitForward(2,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mInit));
				}
			}
			if(mTick!=null)
			{
				if(__use_methods_for_property_tick_2)
				{
					SetTickForward(2,(TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty),target,mTick));
				}
				else if(__use_short_method_tick_2)
				{
					SetTickForward(2,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mTick));
				}
				else
				{
					SetTickForward(2,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mTick));
				}
			}
			if(mReset!=null)
			{
				if(__use_methods_for_property_reset_2)
				{
					SetResetForward(2,(ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty),target,mReset));
				}
				else if(__use_short_method_reset_2)
				{
					SetResetForward(2,(ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort),target,mReset));
				}
				else
				{
					SetResetForward(2,(ResetForward)Delegate.CreateDelegate(typeof(ResetForward),target,mReset));
				}
			}
			// Same lookup for EvadeTargetAction, bound to id 21. The block counter is 3 but the
			// node id is 21, because the ids come from the tree layout and not from the block
			// order.
			bool __use_short_method_init_3 = false;
			bool __use_short_method_tick_3 = false;
			bool __use_short_method_reset_3 = false;
			bool __use_methods_for_property_tick_3 = false;
			bool __use_methods_for_property_reset_3 = false;
			mInit=t.GetMethod("InitEvadeTargetAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
			mTick=t.GetMethod("TickEvadeTargetAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
			mReset=t.GetMethod("ResetEvadeTargetAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
			if(mInit==null)
			{
				mInit=t.GetMethod("InitEvadeTargetAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
				__use_short_method_init_3 = (mInit!=null);
			}
			if(mTick==null)
			{
				mTick=t.GetMethod("TickEvadeTargetAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
				__use_short_method_tick_3 = (mTick!=null);
			}
			if(mReset==null)
			{
				mReset=t.GetMethod("ResetEvadeTargetAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
				__use_short_method_reset_3 = (mReset!=null);
			}
			pInfo=t.GetProperty("EvadeTargetAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,typeof(BehaveResult),new Type[]{},null);
			if(pInfo!=null)
			{
				if(mTick==null)
				{
					mTick=pInfo.GetGetMethod();
					__use_methods_for_property_tick_3 = true;
				}
				if(mReset==null)
				{
					mReset=pInfo.GetSetMethod();
					__use_methods_for_property_reset_3 = true;
				}
			}
			if(mInit!=null)
			{
				if(__use_short_method_init_3)
				{
					SetInitForward(21,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mInit));
				}
				else
				{
					SetInitForward(21,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mInit));
				}
			}
			if(mTick!=null)
			{
				if(__use_methods_for_property_tick_3)
				{
					SetTickForward(21,(TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty),target,mTick));
				}
				else if(__use_short_method_tick_3)
				{
					SetTickForward(21,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mTick));
				}
				else
				{
					SetTickForward(21,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mTick));
				}
			}
			if(mReset!=null)
			{
				if(__use_methods_for_property_reset_3)
				{
					SetResetForward(21,(ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty),target,mReset));
				}
				else if(__use_short_method_reset_3)
				{
					SetResetForward(21,(ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort),target,mReset));
				}
				else
				{
					SetResetForward(21,(ResetForward)Delegate.CreateDelegate(typeof(ResetForward),target,mReset));
				}
			}
			// Same lookup for AttackAction, bound to id 20.
			bool __use_short_method_init_4 = false;
			bool __use_short_method_tick_4 = false;
			bool __use_short_method_reset_4 = false;
			bool __use_methods_for_property_tick_4 = false;
			bool __use_methods_for_property_reset_4 = false;
			mInit=t.GetMethod("InitAttackAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
			mTick=t.GetMethod("TickAttackAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
			mReset=t.GetMethod("ResetAttackAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
			if(mInit==null)
			{
				mInit=t.GetMethod("InitAttackAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
				__use_short_method_init_4 = (mInit!=null);
			}
			if(mTick==null)
			{
				mTick=t.GetMethod("TickAttackAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
				__use_short_method_tick_4 = (mTick!=null);
			}
			if(mReset==null)
			{
				mReset=t.GetMethod("ResetAttackAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
				__use_short_method_reset_4 = (mReset!=null);
			}
			pInfo=t.GetProperty("AttackAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,typeof(BehaveResult),new Type[]{},null);
			if(pInfo!=null)
			{
				if(mTick==null)
				{
					mTick=pInfo.GetGetMethod();
					__use_methods_for_property_tick_4 = true;
				}
				if(mReset==null)
				{
					mReset=pInfo.GetSetMethod();
					__use_methods_for_property_reset_4 = true;
				}
			}
			if(mInit!=null)
			{
				if(__use_short_method_init_4)
				{
					SetInitForward(20,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mInit));
				}
				else
				{
					SetInitForward(20,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mInit));
				}
			}
			if(mTick!=null)
			{
				if(__use_methods_for_property_tick_4)
				{
					SetTickForward(20,(TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty),target,mTick));
				}
				else if(__use_short_method_tick_4)
				{
					SetTickForward(20,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mTick));
				}
				else
				{
					SetTickForward(20,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mTick));
				}
			}
			if(mReset!=null)
			{
				if(__use_methods_for_property_reset_4)
				{
					SetResetForward(20,(ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty),target,mReset));
				}
				else if(__use_short_method_reset_4)
				{
					SetResetForward(20,(ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort),target,mReset));
				}
				else
				{
					SetResetForward(20,(ResetForward)Delegate.CreateDelegate(typeof(ResetForward),target,mReset));
				}
			}
			// Same lookup for PetExperienceAction, bound to id 22.
			bool __use_short_method_init_5 = false;
			bool __use_short_method_tick_5 = false;
			bool __use_short_method_reset_5 = false;
			bool __use_methods_for_property_tick_5 = false;
			bool __use_methods_for_property_reset_5 = false;
			mInit=t.GetMethod("InitPetExperienceAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
			mTick=t.GetMethod("TickPetExperienceAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
			mReset=t.GetMethod("ResetPetExperienceAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
			if(mInit==null)
			{
				mInit=t.GetMethod("InitPetExperienceAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
				__use_short_method_init_5 = (mInit!=null);
			}
			if(mTick==null)
			{
				mTick=t.GetMethod("TickPetExperienceAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
				__use_short_method_tick_5 = (mTick!=null);
			}
			if(mReset==null)
			{
				mReset=t.GetMethod("ResetPetExperienceAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
				__use_short_method_reset_5 = (mReset!=null);
			}
			pInfo=t.GetProperty("PetExperienceAction",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,typeof(BehaveResult),new Type[]{},null);
			if(pInfo!=null)
			{
				if(mTick==null)
				{
					mTick=pInfo.GetGetMethod();
					__use_methods_for_property_tick_5 = true;
				}
				if(mReset==null)
				{
					mReset=pInfo.GetSetMethod();
					__use_methods_for_property_reset_5 = true;
				}
			}
			if(mInit!=null)
			{
				if(__use_short_method_init_5)
				{
					SetInitForward(22,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mInit));
				}
				else
				{
					SetInitForward(22,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mInit));
				}
			}
			if(mTick!=null)
			{
				if(__use_methods_for_property_tick_5)
				{
					SetTickForward(22,(TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty),target,mTick));
				}
				else if(__use_short_method_tick_5)
				{
					SetTickForward(22,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mTick));
				}
				else
				{
					SetTickForward(22,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mTick));
				}
			}
			if(mReset!=null)
			{
				if(__use_methods_for_property_reset_5)
				{
					SetResetForward(22,(ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty),target,mReset));
				}
				else if(__use_short_method_reset_5)
				{
					SetResetForward(22,(ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort),target,mReset));
				}
				else
				{
					SetResetForward(22,(ResetForward)Delegate.CreateDelegate(typeof(ResetForward),target,mReset));
				}
			}
			// Same lookup for DurationDecorator, bound to id 30. Decorator hooks use the Decorator
			// suffix instead of Action.
			bool __use_short_method_init_6 = false;
			bool __use_short_method_tick_6 = false;
			bool __use_short_method_reset_6 = false;
			bool __use_methods_for_property_tick_6 = false;
			bool __use_methods_for_property_reset_6 = false;
			mInit=t.GetMethod("InitDurationDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
			mTick=t.GetMethod("TickDurationDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
			mReset=t.GetMethod("ResetDurationDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
			if(mInit==null)
			{
				mInit=t.GetMethod("InitDurationDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
				__use_short_method_init_6 = (mInit!=null);
			}
			if(mTick==null)
			{
				mTick=t.GetMethod("TickDurationDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
				__use_short_method_tick_6 = (mTick!=null);
			}
			if(mReset==null)
			{
				mReset=t.GetMethod("ResetDurationDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
				__use_short_method_reset_6 = (mReset!=null);
			}
			pInfo=t.GetProperty("DurationDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,typeof(BehaveResult),new Type[]{},null);
			if(pInfo!=null)
			{
				if(mTick==null)
				{
					mTick=pInfo.GetGetMethod();
					__use_methods_for_property_tick_6 = true;
				}
				if(mReset==null)
				{
					mReset=pInfo.GetSetMethod();
					__use_methods_for_property_reset_6 = true;
				}
			}
			if(mInit!=null)
			{
				if(__use_short_method_init_6)
				{
					SetInitForward(30,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mInit));
				}
				else
				{
					SetInitForward(30,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mInit));
				}
			}
			if(mTick!=null)
			{
				if(__use_methods_for_property_tick_6)
				{
					SetTickForward(30,(TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty),target,mTick));
				}
				else if(__use_short_method_tick_6)
				{
					SetTickForward(30,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mTick));
				}
				else
				{
					SetTickForward(30,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mTick));
				}
			}
			if(mReset!=null)
			{
				if(__use_methods_for_property_reset_6)
				{
					SetResetForward(30,(ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty),target,mReset));
				}
				else if(__use_short_method_reset_6)
				{
					SetResetForward(30,(ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort),target,mReset));
				}
				else
				{
					SetResetForward(30,(ResetForward)Delegate.CreateDelegate(typeof(ResetForward),target,mReset));
				}
			}
			// Same lookup for IfRandomDecorator, bound to id 36. This is the hook Tick7 reaches
			// through TickAgent.
			bool __use_short_method_init_7 = false;
			bool __use_short_method_tick_7 = false;
			bool __use_short_method_reset_7 = false;
			bool __use_methods_for_property_tick_7 = false;
			bool __use_methods_for_property_reset_7 = false;
			mInit=t.GetMethod("InitIfRandomDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
			mTick=t.GetMethod("TickIfRandomDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
			mReset=t.GetMethod("ResetIfRandomDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree),typeof(string),typeof(float),typeof(IAgent),typeof(System.Object)},null);
			if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
			if(mInit==null)
			{
				mInit=t.GetMethod("InitIfRandomDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mInit==null || mInit.ReturnType!=typeof(BehaveResult)) mInit=null;
				__use_short_method_init_7 = (mInit!=null);
			}
			if(mTick==null)
			{
				mTick=t.GetMethod("TickIfRandomDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mTick==null || mTick.ReturnType!=typeof(BehaveResult)) mTick=null;
				__use_short_method_tick_7 = (mTick!=null);
			}
			if(mReset==null)
			{
				mReset=t.GetMethod("ResetIfRandomDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,new Type[]{typeof(Tree)},null);
				if(mReset==null || mReset.ReturnType!=typeof(void)) mReset=null;
				__use_short_method_reset_7 = (mReset!=null);
			}
			pInfo=t.GetProperty("IfRandomDecorator",BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod,null,typeof(BehaveResult),new Type[]{},null);
			if(pInfo!=null)
			{
				if(mTick==null)
				{
					mTick=pInfo.GetGetMethod();
					__use_methods_for_property_tick_7 = true;
				}
				if(mReset==null)
				{
					mReset=pInfo.GetSetMethod();
					__use_methods_for_property_reset_7 = true;
				}
			}
			if(mInit!=null)
			{
				if(__use_short_method_init_7)
				{
					SetInitForward(36,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mInit));
				}
				else
				{
					SetInitForward(36,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mInit));
				}
			}
			if(mTick!=null)
			{
				if(__use_methods_for_property_tick_7)
				{
					SetTickForward(36,(TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty),target,mTick));
				}
				else if(__use_short_method_tick_7)
				{
					SetTickForward(36,(TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort),target,mTick));
				}
				else
				{
					SetTickForward(36,(TickForward)Delegate.CreateDelegate(typeof(TickForward),target,mTick));
				}
			}
			if(mReset!=null)
			{
				if(__use_methods_for_property_reset_7)
				{
					SetResetForward(36,(ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty),target,mReset));
				}
				else if(__use_short_method_reset_7)
				{
					SetResetForward(36,(ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort),target,mReset));
				}
				else
				{
					SetResetForward(36,(ResetForward)Delegate.CreateDelegate(typeof(ResetForward),target,mReset));
				}
			}
		}
	}
	/// <summary>
	/// Clears all 56 hook slots, so every later TickAgent and ResetAgent call falls through to the
	/// agent until hooks are bound again.
	/// </summary>
	public override void ResetForwards()
	{
		AIFStop=null;
		AIFSStop=null;
		ATFStop=null;
		ATFSStop=null;
		ATFPStop=null;
		ARFStop=null;
		ARFSStop=null;
		ARFPStop=null;
		AIFStartAnimation=null;
		AIFSStartAnimation=null;
		ATFStartAnimation=null;
		ATFSStartAnimation=null;
		ATFPStartAnimation=null;
		ARFStartAnimation=null;
		ARFSStartAnimation=null;
		ARFPStartAnimation=null;
		AIFEvadeTarget=null;
		AIFSEvadeTarget=null;
		ATFEvadeTarget=null;
		ATFSEvadeTarget=null;
		ATFPEvadeTarget=null;
		ARFEvadeTarget=null;
		ARFSEvadeTarget=null;
		ARFPEvadeTarget=null;
		AIFAttack=null;
		AIFSAttack=null;
		ATFAttack=null;
		ATFSAttack=null;
		ATFPAttack=null;
		ARFAttack=null;
		ARFSAttack=null;
		ARFPAttack=null;
		AIFPetExperience=null;
		AIFSPetExperience=null;
		ATFPetExperience=null;
		ATFSPetExperience=null;
		ATFPPetExperience=null;
		ARFPetExperience=null;
		ARFSPetExperience=null;
		ARFPPetExperience=null;
		DIFDuration=null;
		DIFSDuration=null;
		DTFDuration=null;
		DTFSDuration=null;
		DTFPDuration=null;
		DRFDuration=null;
		DRFSDuration=null;
		DRFPDuration=null;
		DIFIfRandom=null;
		DIFSIfRandom=null;
		DTFIfRandom=null;
		DTFSIfRandom=null;
		DTFPIfRandom=null;
		DRFIfRandom=null;
		DRFSIfRandom=null;
		DRFPIfRandom=null;
	}
	/// <summary>
	/// Root sequence. It runs Stop (idx0 0), then the attack sequence (1), then PetExperience (2),
	/// moving to the next child only when the current one succeeds. The first failure ends the
	/// tree with Failure, and if all three succeed it ends with Success.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, System.Object data)
	{
		// Example run with no running hooks except one animation. On tick 1, Stop succeeds and the
		// branch starts, Tick10 picks an animation, and it returns Running. On tick 2, the
		// animation succeeds, idx4 becomes 1, and the result is Running. On tick 3, Attack
		// succeeds, the decorator returns Failure so Tick7 reports Success, the branch succeeds,
		// idx0 becomes 2, and the result is Running. On tick 4, PetExperience succeeds, Reset0
		// runs, and the tree returns Success.
		rst0=true;
		BehaveResult __check_result0;
		switch(idx0)
		{
			case 0: __check_result0=Tick1(agent,sender,data); break;
			case 1: __check_result0=Tick9(agent,sender,data); break;
			case 2: __check_result0=Tick2(agent,sender,data); break;
			// An index past the last child counts as a finished sequence. The tree resets and
			// reports Success instead of ticking anything.
			default:
			{
				Reset0(agent,sender,data); 
				return BehaveResult.Success; 
			}
		}
		switch(__check_result0)
		{
			case BehaveResult.Success:
			{
				idx0++;
				// After the third child succeeds, the whole sequence is reset before Success is
				// returned, so the next Tick starts again from Stop.
				if(idx0>=3)
				{
					Reset0(agent,sender,data); 
					return BehaveResult.Success; 
				}
				// After Stop succeeds, the attack branch is ticked in the same call. After the attack
				// branch succeeds, Running is returned and PetExperience starts on the next tick.
				if(idx0-1==0) return Tick0(agent,sender,data);
				if(idx0-1==2) return Tick0(agent,sender,data);
				break;
			}
			// A failure from any child resets every child ticked so far and ends the tree at once.
			// Running results skip both cases and return Running.
			case BehaveResult.Failure:
			{
				Reset0(agent,sender,data); 
				return BehaveResult.Failure;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets the children in order: Stop, the attack branch, then PetExperience. It depends on
	/// each child's own rst guard, so a child not ticked in this run gets no ResetAgent call.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, System.Object data)
	{
		if(rst0==false) return ;
		idx0=0;
		Reset1(agent,sender,data);
		Reset9(agent,sender,data);
		Reset2(agent,sender,data);
		rst0=false;
	}
	/// <summary>
	/// Stop leaf, id 1, with an empty string and 0.0. While it returns Running, init1 stays false,
	/// so later TickAgent calls skip its init hook. A Success or Failure resets it and sets init1
	/// back to true.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, System.Object data)
	{
		// StopAction (Action)
		rst1=true;
		BehaveResult __check_result0=sender.TickAgent(agent,1,init1,sender,"",0.0f,data);
		sender.LastTickedAction=1;
		// For example, Running then Success gives init values true then false. The next run starts
		// with true again.
		init1=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset1(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset1(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Sets init1 back to true, so the next visit calls the init hook. Then it sends ResetAgent for
	/// id 1 with the same arguments the tick used.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, System.Object data)
	{
		if(rst1==false) return ;
		init1=true;
		sender.ResetAgent(agent,1,sender,"",0.0f,data);
		rst1=false;
	}
	/// <summary>
	/// PetExperience action (id 22), passed floatParameter 1.0. It is reached only when both Stop
	/// and the attack branch have succeeded.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, System.Object data)
	{
		// PetExperienceAction (Action)
		rst2=true;
		BehaveResult __check_result0=sender.TickAgent(agent,22,init2,sender,"",1.0f,data);
		sender.LastTickedAction=22;
		init2=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset2(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset2(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets PetExperience with the same 1.0 floatParameter that Tick2 passes.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, System.Object data)
	{
		if(rst2==false) return ;
		init2=true;
		sender.ResetAgent(agent,22,sender,"",1.0f,data);
		rst2=false;
	}
	/// <summary>
	/// Animation leaf that passes "attack1". Tick10 reaches it when the priority choice is
	/// PriorityOutput1.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, System.Object data)
	{
		// StartAnimationAction (Action)
		rst3=true;
		BehaveResult __check_result0=sender.TickAgent(agent,2,init3,sender,"attack1",0.0f,data);
		sender.LastTickedAction=2;
		init3=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset3(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset3(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Reset for the "attack1" leaf. Reset10 calls it along with the other four animation resets.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, System.Object data)
	{
		if(rst3==false) return ;
		init3=true;
		sender.ResetAgent(agent,2,sender,"attack1",0.0f,data);
		rst3=false;
	}
	/// <summary>
	/// Attack sequence. It runs the priority-chosen animation (idx4 0), then the Attack action
	/// (1), then the random follow-up (2). It moves on only when a child succeeds, and failure at
	/// any step ends it with Failure.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, System.Object data)
	{
		rst4=true;
		BehaveResult __check_result0;
		switch(idx4)
		{
			case 0: __check_result0=Tick10(agent,sender,data); break;
			case 1: __check_result0=Tick6(agent,sender,data); break;
			case 2: __check_result0=Tick7(agent,sender,data); break;
			default:
			{
				Reset4(agent,sender,data); 
				return BehaveResult.Success; 
			}
		}
		switch(__check_result0)
		{
			case BehaveResult.Success:
			{
				idx4++;
				if(idx4>=3)
				{
					Reset4(agent,sender,data); 
					return BehaveResult.Success; 
				}
				// Only a successful Attack action leads straight into the random decorator in the
				// same tick. A successful animation returns Running and continues to Attack on the
				// next tick.
				if(idx4-1==1) return Tick4(agent,sender,data);
				break;
			}
			case BehaveResult.Failure:
			{
				Reset4(agent,sender,data); 
				return BehaveResult.Failure;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Sets idx4 back to 0 and resets the selector, Attack and the decorator. Untouched children
	/// return early through their rst flags.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, System.Object data)
	{
		if(rst4==false) return ;
		idx4=0;
		Reset10(agent,sender,data);
		Reset6(agent,sender,data);
		Reset7(agent,sender,data);
		rst4=false;
	}
	/// <summary>
	/// Animation leaf that passes "attack2". It is chosen for PriorityOutput2.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, System.Object data)
	{
		// StartAnimationAction (Action)
		rst5=true;
		BehaveResult __check_result0=sender.TickAgent(agent,2,init5,sender,"attack2",0.0f,data);
		sender.LastTickedAction=2;
		init5=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset5(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset5(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Reset for the "attack2" leaf, which sets init5 back to true.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, System.Object data)
	{
		if(rst5==false) return ;
		init5=true;
		sender.ResetAgent(agent,2,sender,"attack2",0.0f,data);
		rst5=false;
	}
	/// <summary>
	/// Attack leaf, id 20. It is reached only after the chosen animation succeeded on an earlier
	/// tick.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, System.Object data)
	{
		// AttackAction (Action)
		rst6=true;
		BehaveResult __check_result0=sender.TickAgent(agent,20,init6,sender,"",0.0f,data);
		sender.LastTickedAction=20;
		init6=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset6(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset6(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Reset for the Attack leaf, which sets init6 back to true.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, System.Object data)
	{
		if(rst6==false) return ;
		init6=true;
		sender.ResetAgent(agent,20,sender,"",0.0f,data);
		rst6=false;
	}
	/// <summary>
	/// Unlike the action leaves, init7 is not taken from the decorator result. It turns false only
	/// on a Running path and turns true again only in Reset7.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, System.Object data)
	{
		// IfRandomDecorator (Decorator)
		rst7=true;
		// The decorator receives 0.2 as floatParameter. Its result decides whether the referenced
		// subtree runs.
		BehaveResult __check_result0=sender.TickAgent(agent,36,init7,sender,"",0.2f,data);
		sender.LastTickedDecorator=36;
		// Here a decorator result of Success is what runs the referenced tree. The subtree's own
		// Success or Failure then becomes this node's result, and while the subtree runs the node
		// stays Running.
		switch(__check_result0)
		{
			case BehaveResult.Success:
			{
				switch(Tick8(agent,sender,data))
				{
					case BehaveResult.Failure:
					{
						Reset7(agent,sender,data); 
						return BehaveResult.Failure; 
					}
					case BehaveResult.Success:
					{
						Reset7(agent,sender,data); 
						return BehaveResult.Success; 
					}
				}
				init7=false;
				return BehaveResult.Running;
			}
			// A decorator result of Failure skips the subtree and reports Success to the sequence.
			case BehaveResult.Failure:
			{
				Reset7(agent,sender,data); 
				return BehaveResult.Success;
			}
			// A Running decorator still ticks the subtree each time. If the subtree finishes, only
			// the subtree is reset, and this node keeps returning Running, so the decorator is
			// asked again next tick with init false.
			default:
			{
				switch(Tick8(agent,sender,data))
				{
					case BehaveResult.Failure:
					case BehaveResult.Success:
					{ 
						Reset8(agent,sender,data); 
						break; 
					}
				}
				init7=false;
				return BehaveResult.Running;
			}
		}
	}
	/// <summary>
	/// Resets the decorator hook first, then the referenced subtree through Reset8.
	/// </summary>
	private void Reset7(IAgent agent, Tree sender, System.Object data)
	{
		if(rst7==false) return ;
		init7=true;
		sender.ResetAgent(agent,36,sender,"",0.2f,data);
		Reset8(agent,sender,data);
		rst7=false;
	}
	/// <summary>
	/// Ticks the referenced tree, passing this tree's sender. That tree then calls hooks through
	/// the same sender and does not reset itself, because it is not its own sender. Its active
	/// context is copied back here after each tick.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, System.Object data)
	{
		// Referenced tree
		rst8=true;
		BehaveResult __check_result0=ref8.Tick(agent,sender,data);
		activeContext=(BLBehaviourLibraryPets.ContextType)ref8.ActiveContext;
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset8(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset8(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Calls Reset on the referenced tree only if Tick8 ran since the last reset.
	/// </summary>
	private void Reset8(IAgent agent, Tree sender, System.Object data)
	{
		if(rst8==false) return ;
		ref8.Reset(agent,sender,data);
		rst8=false;
	}
	/// <summary>
	/// A pass-through wrapper around the attack sequence, with its own reset flag.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, System.Object data)
	{
		rst9=true;
		return Tick4(agent,sender,data);
	}
	private void Reset9(IAgent agent, Tree sender, System.Object data)
	{
		if(rst9==false) return ;
		Reset4(agent,sender,data);
		rst9=false;
	}
	/// <summary>
	/// The priority choice is made only while init10 is true, so a Running animation keeps the same
	/// choice on later ticks.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, System.Object data)
	{
		rst10=true;
		if(init10)
		{
			// SelectTopPriority receives the candidate indices 0 to 4, and its answer is cast to
			// PriorityType. The mapping is: Output1 plays attack1 (Tick3), Output2 plays attack2
			// (Tick5), Output3 plays attack4 (Tick12), Output4 plays attack3 (Tick11), and Output5
			// plays attack5 (Tick13).
			switch((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender,new int[]{0,1,2,3,4}))
			{
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput1: idx10=3; break;
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput2: idx10=5; break;
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput3: idx10=12; break;
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput4: idx10=11; break;
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput5: idx10=13; break;
				// When no priority is chosen, the node fails without playing an animation. The
				// attack sequence then ends with Failure.
				case BLBehaviourLibraryPets.PriorityType.Unknown: return BehaveResult.Failure; 
				default: return BehaveResult.Failure; 
			} 
		}
		// Failure is the preset result, so an idx10 matching no case is treated as failure.
		BehaveResult __check_result0=BehaveResult.Failure; 
		switch(idx10)
		{
			case 3: __check_result0=Tick3(agent,sender,data); break;
			case 5: __check_result0=Tick5(agent,sender,data); break;
			case 12: __check_result0=Tick12(agent,sender,data); break;
			case 11: __check_result0=Tick11(agent,sender,data); break;
			case 13: __check_result0=Tick13(agent,sender,data); break;
		}
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset10(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset10(agent,sender,data); 
				return BehaveResult.Success;
			}
			case BehaveResult.Running:
			{
				// Keeps init10 false so the next tick resumes the same animation without asking
				// for a new priority.
				init10=false;
				return BehaveResult.Running;
			}
		}
		return BehaveResult.Failure;
	}
	/// <summary>
	/// Resets all five animation leaves, though only the chosen one ran. The others return early
	/// through their rst flags. It also sets init10 back to true, so the next visit selects a
	/// priority again.
	/// </summary>
	private void Reset10(IAgent agent, Tree sender, System.Object data)
	{
		if(rst10==false) return ;
		init10=true;
		idx10=0;
		Reset3(agent,sender,data);
		Reset5(agent,sender,data);
		Reset12(agent,sender,data);
		Reset11(agent,sender,data);
		Reset13(agent,sender,data);
		rst10=false;
	}
	/// <summary>
	/// Animation leaf that passes "attack3". It is chosen for PriorityOutput4.
	/// </summary>
	private BehaveResult Tick11(IAgent agent, Tree sender, System.Object data)
	{
		// StartAnimationAction (Action)
		rst11=true;
		BehaveResult __check_result0=sender.TickAgent(agent,2,init11,sender,"attack3",0.0f,data);
		sender.LastTickedAction=2;
		init11=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset11(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset11(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Reset for the "attack3" leaf.
	/// </summary>
	private void Reset11(IAgent agent, Tree sender, System.Object data)
	{
		if(rst11==false) return ;
		init11=true;
		sender.ResetAgent(agent,2,sender,"attack3",0.0f,data);
		rst11=false;
	}
	/// <summary>
	/// Animation leaf that passes "attack4". It is chosen for PriorityOutput3.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, Tree sender, System.Object data)
	{
		// StartAnimationAction (Action)
		rst12=true;
		BehaveResult __check_result0=sender.TickAgent(agent,2,init12,sender,"attack4",0.0f,data);
		sender.LastTickedAction=2;
		init12=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset12(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset12(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Reset for the "attack4" leaf.
	/// </summary>
	private void Reset12(IAgent agent, Tree sender, System.Object data)
	{
		if(rst12==false) return ;
		init12=true;
		sender.ResetAgent(agent,2,sender,"attack4",0.0f,data);
		rst12=false;
	}
	/// <summary>
	/// Animation leaf that passes "attack5". It is chosen for PriorityOutput5.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, Tree sender, System.Object data)
	{
		// StartAnimationAction (Action)
		rst13=true;
		BehaveResult __check_result0=sender.TickAgent(agent,2,init13,sender,"attack5",0.0f,data);
		sender.LastTickedAction=2;
		init13=(__check_result0==BehaveResult.Running?false:true);
		switch(__check_result0)
		{
			case BehaveResult.Failure:
			{
				Reset13(agent,sender,data); 
				return BehaveResult.Failure;
			}
			case BehaveResult.Success:
			{
				Reset13(agent,sender,data); 
				return BehaveResult.Success;
			}
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Reset for the "attack5" leaf, the last one called by Reset10.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, System.Object data)
	{
		if(rst13==false) return ;
		init13=true;
		sender.ResetAgent(agent,2,sender,"attack5",0.0f,data);
		rst13=false;
	}
}
