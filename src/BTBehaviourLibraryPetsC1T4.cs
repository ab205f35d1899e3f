/*
 * Runs one fixed behaviour tree for an agent through the Behave runtime's Tree overrides. Tick
 * enters a root sequence with three children: a stop leaf, a priority selector, and a
 * pet-experience leaf. The selector picks one of two attack sequences, and the second of these
 * ends in a decorator (id 36) wrapped around the subtree held in ref4. Leaves call
 * sender.TickAgent and sender.ResetAgent with a node id. When this tree is the sender, those calls
 * run delegates bound by ReflectForwards or the SetInitForward, SetTickForward and SetResetForward
 * overloads, or else fall back to agent.Tick and agent.Reset. Composites keep a child cursor
 * (idxN), leaves keep an init flag (initN), and each node has a flag (rstN) that lets its Reset
 * method skip it unless it was ticked since its last reset.
 */
using System;
using System.Reflection;
using Behave.Runtime;

//-AUTO GENERATED

/// <summary>
/// BEHAVE - AUTO GENERATED TREE - Version 1.9
/// </summary>
public class
 BTBehaviourLibraryPetsC1T4 : Behave.Runtime.Tree
{

	int activeComponent = -1;
	/// <summary>
	/// Id of the node that TickAgent or ResetAgent is dispatching at the moment. Every return path
	/// of those two methods sets it back to -1, so ActiveID reads -1 between calls.
	/// </summary>
	int activeID = -1;
	/// <summary>
	/// Set by leaf and decorator nodes through the LastTickedAction and LastTickedDecorator setters
	/// on the sender. Reset puts both back to Unknown.
	/// </summary>
	BLBehaviourLibraryPets.ActionType lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
	BLBehaviourLibraryPets.DecoratorType lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
	/// <summary>
	/// Runtime time captured at the start of each Tick call. Reset leaves it unchanged.
	/// </summary>
	float lastTickTime;
	int lastTicked;
	/// <summary>
	/// Init flags for leaf and decorator nodes. True means the node's next TickAgent call passes
	/// init=true, so its init forward runs before its tick. A node sets its flag false while it
	/// returns Running, and its Reset method sets it back to true.
	/// </summary>
	bool init1 = true;
	bool init2 = true;
	bool init3 = true;
	/// <summary>
	/// Subtree run by Tick4. It is created once with the parameterless constructor, so it has no
	/// agent and no reflected forwards of its own. It is ticked and reset with this tree's agent,
	/// sender and data.
	/// </summary>
	Behave.Runtime.Tree ref4 = new BTBehaviourLibraryPetsC1T5();
	bool init6 = true;
	bool init7 = true;
	bool init9 = true;
	bool init10 = true;
	bool init11 = true;

	/// <summary>
	/// Context reported by ActiveContext. Tick copies it from the sender, Tick4 copies it from the
	/// ref4 subtree, and Reset sets it to Unknown.
	/// </summary>
	BLBehaviourLibraryPets.ContextType activeContext;
	public override int ActiveContext { get { return (int)activeContext; } }
	/// <summary>
	/// Fixed value reported to the runtime; nothing in this class reads it.
	/// </summary>
	public override float Frequency { get { return 3.000000f; } }
	public override int ActiveID { get { return activeID; } }
	public override int LastTicked { get { return lastTicked; } }
	/// <summary>
	/// Writing either LastTickedAction or LastTickedDecorator also stores the raw value in
	/// lastTicked, so LastTicked holds whichever was written last. Example with this tree as
	/// sender: in one Tick8 pass, Tick9 writes 2, Tick10 writes 20 and Tick3 writes 36, which
	/// leaves LastTicked at 36.
	/// </summary>
	public override int LastTickedAction { 
		get { return (int)lastTickedAction; } 
		set {
			lastTickedAction = (BLBehaviourLibraryPets.ActionType)value;
			lastTicked = (int)lastTickedAction;
		}
	}
	public override int LastTickedDecorator { 
		get { return (int)lastTickedDecorator; } 
		set { 
			lastTickedDecorator = (BLBehaviourLibraryPets.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}
	public override float LastTickTime { get { return lastTickTime; } }

	public override string Name { get { return "SPIDER.SpiderAttack"; } }
	public override string ToString()  { return Name; }
	public override int ActiveComponent { get { return activeComponent; } }
	/// <summary>
	/// Init flag of the most recent TickAgent call, reported by TickInit. ResetAgent does not
	/// change it.
	/// </summary>
	bool m_Init;
	public override bool TickInit { get { return m_Init; } }
	public override int DataSize { get { return 196; } }

    /// <summary>
    /// The debug and asset accessors report nothing: DebugAvailable is false and the three asset
    /// and reference properties return null.
    /// </summary>
    public override bool DebugAvailable { get { return false; } }

    public override object AssetData { get { return null; } }
    public override object ActiveAssetComponent { get { return null; } }
    public override object ActiveReferenceTree { get { return null; } }



	/// <summary>
	/// Forward delegates, eight per node id: two init variants (full signature and single-Tree),
	/// three tick variants (full, single-Tree, parameterless property getter) and three reset
	/// variants (full, single-Tree, property setter). Storing a non-null variant nulls the others
	/// of the same role, so at most one per role is ever set. TickAgent and ResetAgent try them in
	/// full, single-Tree, property order.
	/// </summary>
	TickForward AIFStop = null;
	TickForwardShort AIFSStop = null;
	TickForward ATFStop = null;
	TickForwardShort ATFSStop = null;
	TickForwardProperty ATFPStop = null;
	ResetForward ARFStop = null;
	ResetForwardShort ARFSStop = null;
	ResetForwardProperty ARFPStop = null;
	TickForward AIFStartAnimation = null;
	TickForwardShort AIFSStartAnimation = null;
	TickForward ATFStartAnimation = null;
	TickForwardShort ATFSStartAnimation = null;
	TickForwardProperty ATFPStartAnimation = null;
	ResetForward ARFStartAnimation = null;
	ResetForwardShort ARFSStartAnimation = null;
	ResetForwardProperty ARFPStartAnimation = null;
	TickForward AIFEvadeTarget = null;
	TickForwardShort AIFSEvadeTarget = null;
	TickForward ATFEvadeTarget = null;
	TickForwardShort ATFSEvadeTarget = null;
	TickForwardProperty ATFPEvadeTarget = null;
	ResetForward ARFEvadeTarget = null;
	ResetForwardShort ARFSEvadeTarget = null;
	ResetForwardProperty ARFPEvadeTarget = null;
	TickForward AIFAttack = null;
	TickForwardShort AIFSAttack = null;
	TickForward ATFAttack = null;
	TickForwardShort ATFSAttack = null;
	TickForwardProperty ATFPAttack = null;
	ResetForward ARFAttack = null;
	ResetForwardShort ARFSAttack = null;
	ResetForwardProperty ARFPAttack = null;
	TickForward AIFPetExperience = null;
	TickForwardShort AIFSPetExperience = null;
	TickForward ATFPetExperience = null;
	TickForwardShort ATFSPetExperience = null;
	TickForwardProperty ATFPPetExperience = null;
	ResetForward ARFPetExperience = null;
	ResetForwardShort ARFSPetExperience = null;
	ResetForwardProperty ARFPPetExperience = null;
	TickForward DIFDuration = null;
	TickForwardShort DIFSDuration = null;
	TickForward DTFDuration = null;
	TickForwardShort DTFSDuration = null;
	TickForwardProperty DTFPDuration = null;
	ResetForward DRFDuration = null;
	ResetForwardShort DRFSDuration = null;
	ResetForwardProperty DRFPDuration = null;
	TickForward DIFIfRandom = null;
	TickForwardShort DIFSIfRandom = null;
	TickForward DTFIfRandom = null;
	TickForwardShort DTFSIfRandom = null;
	TickForwardProperty DTFPIfRandom = null;
	ResetForward DRFIfRandom = null;
	ResetForwardShort DRFSIfRandom = null;
	ResetForwardProperty DRFPIfRandom = null;
	/// <summary>
	/// idx0, idx5 and idx8 index the next child of their sequence. idx11 records the selector's
	/// chosen child: 5 or 8, or 0 after a reset. Each rstN flag is set true when node N is ticked
	/// and false after its Reset method has run.
	/// </summary>
	int idx0;
	bool rst0;
	bool rst1;
	bool rst2;
	bool rst3;
	bool rst4;
	int idx5;
	bool rst5;
	bool rst6;
	bool rst7;
	int idx8;
	bool rst8;
	bool rst9;
	bool rst10;
	int idx11;
	bool rst11;
	/// <summary>
	/// Initialises the runtime core and calls the base Init with the agent. When reflectAgent is
	/// true it then binds forwards from the agent's public members through ReflectForwards.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T4(Behave.Runtime.IAgent agent,
			bool reflectAgent)
	{
		Behave.Runtime.Core.Init();
		Init(agent);
		if(reflectAgent) ReflectForwards(agent);
	}
	
	/// <summary>
	/// Same as the two-argument constructor with reflection turned on.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T4(Behave.Runtime.IAgent agent) : this(agent, true) { }
	
	/// <summary>
	/// Builds a tree with no agent and no forwards. Dispatch through this instance then falls back
	/// to agent.Tick and agent.Reset for every node until forwards are registered. ref4 is created
	/// this way.
	/// </summary>
	internal BTBehaviourLibraryPetsC1T4()
	{
		Behave.Runtime.Core.Init();
	}
	

	/// <summary>
	/// Records the sender's context and the current time, then runs the root sequence Tick0 and
	/// returns its result unchanged.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent,
			Behave.Runtime.Tree sender, object data)
	{
		activeContext = (BLBehaviourLibraryPets.ContextType)sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		Behave.Runtime.BehaveResult result = Tick0(agent, sender, data);
		// When this tree is its own sender, a finished run (Success or Failure) resets everything
		// so the next Tick starts from the first child; when another tree is the sender, nothing
		// is reset here. Reset0 has usually already run inside Tick0 on completion, leaving rst0
		// false. In that case this call only clears lastTickedAction, lastTickedDecorator and
		// activeContext.
		if(result != Behave.Runtime.BehaveResult.Running && sender==this) Reset(agent,
				sender, data);
		return result;
	}
	
	/// <summary>
	/// Clears the last-ticked markers and the context, then resets the root sequence and, through
	/// it, every node ticked since its last reset. lastTicked and lastTickTime are kept.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender,
			object data)
	{
		lastTickedAction = BLBehaviourLibraryPets.ActionType.Unknown;
		lastTickedDecorator = BLBehaviourLibraryPets.DecoratorType.Unknown;
		activeContext = BLBehaviourLibraryPets.ContextType.Unknown;
		Reset0(agent, sender, data);
	}

	/// <summary>
	/// Dispatches a leaf or decorator by node id. For an id with slots, it runs the init forward
	/// only when init is true. An init result of Failure ends the call with Failure and skips the
	/// tick, while any other init result is ignored. It then returns the result of the first tick
	/// forward present. With none bound, control falls through to agent.Tick, and unlisted ids go
	/// straight to agent.Tick.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent,
			int id, bool init, Behave.Runtime.Tree sender, string stringParameter,
			float floatParameter, object data)
	{
		activeID = id;
		m_Init = init;
		Behave.Runtime.BehaveResult result;
		switch(id)
		{
			case 30:
					if(init)
					{
						if(DIFDuration!=null) { if(DIFDuration(sender, stringParameter,
								floatParameter, agent, data)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
						else if(DIFSDuration!=null) { if(DIFSDuration(sender)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
					}
					if(DTFDuration!=null) { result = DTFDuration(sender, stringParameter,
							floatParameter, agent, data); activeID = -1; return result; }
					else if(DTFSDuration!=null) { result = DTFSDuration(sender); 
							activeID = -1; return result; }
					else if(DTFPDuration!=null) { result = DTFPDuration(); 
							activeID = -1; return result; }
				// Reached only when no tick forward is bound for this id. The break leads to
				// agent.Tick after the switch, which still receives the init flag.
				break;
			// Id 36 is the decorator ticked by Tick3 with 0.5 as floatParameter.
			case 36:
					if(init)
					{
						if(DIFIfRandom!=null) { if(DIFIfRandom(sender, stringParameter,
								floatParameter, agent, data)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
						else if(DIFSIfRandom!=null) { if(DIFSIfRandom(sender)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
					}
					if(DTFIfRandom!=null) { result = DTFIfRandom(sender, stringParameter,
							floatParameter, agent, data); activeID = -1; return result; }
					else if(DTFSIfRandom!=null) { result = DTFSIfRandom(sender); 
							activeID = -1; return result; }
					else if(DTFPIfRandom!=null) { result = DTFPIfRandom(); 
							activeID = -1; return result; }
				break;
			// Id 1 is the leaf ticked by Tick1 with an empty string and 0.0.
			case 1:
					if(init)
					{
						if(AIFStop!=null) { if(AIFStop(sender, stringParameter,
								floatParameter, agent, data)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
						else if(AIFSStop!=null) { if(AIFSStop(sender)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
					}
					if(ATFStop!=null) { result = ATFStop(sender, stringParameter, floatParameter,
							agent, data); activeID = -1; return result; }
					else if(ATFSStop!=null) { result = ATFSStop(sender); 
							activeID = -1; return result; }
					else if(ATFPStop!=null) { result = ATFPStop(); 
							activeID = -1; return result; }
				break;
			// Id 2 is shared by Tick6 and Tick9. The forwards can tell the callers apart by
			// stringParameter, "attack1" or "attack2".
			case 2:
					if(init)
					{
						if(AIFStartAnimation!=null) { if(AIFStartAnimation(sender, stringParameter,
								floatParameter, agent, data)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
						else if(AIFSStartAnimation!=null) { if(AIFSStartAnimation(sender)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
					}
					if(ATFStartAnimation!=null) { result = ATFStartAnimation(sender,
							stringParameter, floatParameter, agent, data); activeID = -1;
							return result; }
					else if(ATFSStartAnimation!=null) { result = ATFSStartAnimation(sender); 
							activeID = -1; return result; }
					else if(ATFPStartAnimation!=null) { result = ATFPStartAnimation(); 
							activeID = -1; return result; }
				break;
			case 21:
					if(init)
					{
						if(AIFEvadeTarget!=null) { if(AIFEvadeTarget(sender, stringParameter,
								floatParameter, agent, data)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
						else if(AIFSEvadeTarget!=null) { if(AIFSEvadeTarget(sender)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
					}
					if(ATFEvadeTarget!=null) { result = ATFEvadeTarget(sender,
							stringParameter, floatParameter, agent, data); activeID = -1;
							return result; }
					else if(ATFSEvadeTarget!=null) { result = ATFSEvadeTarget(sender); 
							activeID = -1; return result; }
					else if(ATFPEvadeTarget!=null) { result = ATFPEvadeTarget(); 
							activeID = -1; return result; }
				break;
			// Id 20 is shared by Tick7 and Tick10, both with an empty string and 0.0.
			case 20:
					if(init)
					{
						if(AIFAttack!=null) { if(AIFAttack(sender, stringParameter,
								floatParameter, agent, data)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
						else if(AIFSAttack!=null) { if(AIFSAttack(sender)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
					}
					if(ATFAttack!=null) { result = ATFAttack(sender, stringParameter,
							floatParameter, agent, data); activeID = -1; return result; }
					else if(ATFSAttack!=null) { result = ATFSAttack(sender); 
							activeID = -1; return result; }
					else if(ATFPAttack!=null) { result = ATFPAttack(); 
							activeID = -1; return result; }
				break;
			// Id 22 is the leaf ticked by Tick2, with 1.0 as floatParameter.
			case 22:
					if(init)
					{
						if(AIFPetExperience!=null) { if(AIFPetExperience(sender,
								stringParameter, floatParameter, agent, data)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
						else if(AIFSPetExperience!=null) { if(AIFSPetExperience(sender)==Behave.Runtime.BehaveResult.Failure) {
								activeID = -1;
								return Behave.Runtime.BehaveResult.Failure; } }
					}
					if(ATFPetExperience!=null) { result = ATFPetExperience(sender,
							stringParameter, floatParameter, agent, data); activeID = -1;
							return result; }
					else if(ATFSPetExperience!=null) { result = ATFSPetExperience(sender); 
							activeID = -1; return result; }
					else if(ATFPPetExperience!=null) { result = ATFPPetExperience(); 
							activeID = -1; return result; }
				break;
			// Ids without forward slots in this tree go to the agent directly, with no init check.
			default:
				result = agent.Tick(sender, init);
				activeID = -1;
				return result;
		}
		result = agent.Tick(sender, init);
		activeID = -1;
		return result;
	}
	
	/// <summary>
	/// Counterpart of TickAgent for resets. It calls the first reset forward bound for the id
	/// (full, then single-Tree, then property), and with none bound it calls agent.Reset(sender).
	/// No init check is made and nothing is returned.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id,
			Behave.Runtime.Tree sender, string stringParameter, float floatParameter,
			object data)
	{
		activeID = id;
		switch(id)
		{
			case 30:
					// A property-style reset forward is the property's setter. It is always passed
					// BehaveResult.Success, whatever result the node actually ended with.
					if(DRFDuration!=null) { DRFDuration(sender, stringParameter, floatParameter,
							agent, data); activeID = -1; return; }
					else if(DRFSDuration!=null) { DRFSDuration(sender); activeID = -1; return; }
					else if(DRFPDuration!=null) { DRFPDuration(BehaveResult.Success); 
							activeID = -1; return; }
				break;
			case 36:
					if(DRFIfRandom!=null) { DRFIfRandom(sender, stringParameter,
							floatParameter, agent, data); activeID = -1; return; }
					else if(DRFSIfRandom!=null) { DRFSIfRandom(sender); activeID = -1;
							return; }
					else if(DRFPIfRandom!=null) { DRFPIfRandom(BehaveResult.Success);
							activeID = -1; return; }
				break;
			case 1:
					if(ARFStop!=null) { ARFStop(sender, stringParameter, floatParameter,
							agent, data); activeID = -1; return; }
					else if(ARFSStop!=null) { ARFSStop(sender); activeID = -1; return; }
					else if(ARFPStop!=null) { ARFPStop(BehaveResult.Success); 
							activeID = -1; return; }
				break;
			case 2:
					if(ARFStartAnimation!=null) { ARFStartAnimation(sender, stringParameter,
							floatParameter, agent, data); activeID = -1; return; }
					else if(ARFSStartAnimation!=null) { ARFSStartAnimation(sender);
							activeID = -1; return; }
					else if(ARFPStartAnimation!=null) { ARFPStartAnimation(BehaveResult.Success);
							activeID = -1; return; }
				break;
			case 21:
					if(ARFEvadeTarget!=null) { ARFEvadeTarget(sender, stringParameter,
							floatParameter, agent, data); activeID = -1; return; }
					else if(ARFSEvadeTarget!=null) { ARFSEvadeTarget(sender); 
							activeID = -1; return; }
					else if(ARFPEvadeTarget!=null) { ARFPEvadeTarget(BehaveResult.Success);
							activeID = -1; return; }
				break;
			case 20:
					if(ARFAttack!=null) { ARFAttack(sender, stringParameter, floatParameter,
							agent, data); activeID = -1; return; }
					else if(ARFSAttack!=null) { ARFSAttack(sender); activeID = -1; return; }
					else if(ARFPAttack!=null) { ARFPAttack(BehaveResult.Success); 
							activeID = -1; return; }
				break;
			case 22:
					if(ARFPetExperience!=null) { ARFPetExperience(sender, stringParameter,
							floatParameter, agent, data); activeID = -1; return; }
					else if(ARFSPetExperience!=null) { ARFSPetExperience(sender);
							activeID = -1; return; }
					else if(ARFPPetExperience!=null) { ARFPPetExperience(BehaveResult.Success);
							activeID = -1; return; }
				break;
			default:
				agent.Reset(sender);
				activeID = -1;
				return;
		}
		// Reached when the id has slots but no reset forward is bound.
		agent.Reset(sender);
		activeID = -1;
	}

	/// <summary>
	/// Stores a full-signature init forward for a node id. A non-null value clears the single-Tree
	/// init slot of the same node, so if this one is later cleared an older short one cannot take
	/// over. Storing null clears only this slot. Example: after SetInitForward(1, shortInit) then
	/// SetInitForward(1, (TickForward)null), the single-Tree forward for id 1 still runs on init.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		switch(id)
		{
			case 30:
					DIFDuration = init;
					if(init!=null) DIFSDuration = null;
				break;
			case 36:
					DIFIfRandom = init;
					if(init!=null) DIFSIfRandom = null;
				break;
			case 1:
					AIFStop = init;
					if(init!=null) AIFSStop = null;
				break;
			case 2:
					AIFStartAnimation = init;
					if(init!=null) AIFSStartAnimation = null;
				break;
			case 21:
					AIFEvadeTarget = init;
					if(init!=null) AIFSEvadeTarget = null;
				break;
			case 20:
					AIFAttack = init;
					if(init!=null) AIFSAttack = null;
				break;
			case 22:
					AIFPetExperience = init;
					if(init!=null) AIFSPetExperience = null;
				break;
			// Ids without slots are only logged. The message reports whether the library
			// classifies the id as an action or a decorator, and nothing is stored.
			default:
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a full-signature tick forward. A non-null value also clears the single-Tree and
	/// property tick slots of that node.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch(id)
		{
			case 30:
					DTFDuration = tick;
					if(tick!=null) DTFSDuration = null;
					if(tick!=null) DTFPDuration = null;
				break;
			case 36:
					DTFIfRandom = tick;
					if(tick!=null) DTFSIfRandom = null;
					if(tick!=null) DTFPIfRandom = null;
				break;
			case 1:
					ATFStop = tick;
					if(tick!=null) ATFSStop = null;
					if(tick!=null) ATFPStop = null;
				break;
			case 2:
					ATFStartAnimation = tick;
					if(tick!=null) ATFSStartAnimation = null;
					if(tick!=null) ATFPStartAnimation = null;
				break;
			case 21:
					ATFEvadeTarget = tick;
					if(tick!=null) ATFSEvadeTarget = null;
					if(tick!=null) ATFPEvadeTarget = null;
				break;
			case 20:
					ATFAttack = tick;
					if(tick!=null) ATFSAttack = null;
					if(tick!=null) ATFPAttack = null;
				break;
			case 22:
					ATFPetExperience = tick;
					if(tick!=null) ATFSPetExperience = null;
					if(tick!=null) ATFPPetExperience = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a full-signature reset forward. A non-null value clears the single-Tree and property
	/// reset slots of that node.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch(id)
		{
			case 30:
					DRFDuration = reset;
					if(reset!=null) DRFSDuration = null;
					if(reset!=null) DRFPDuration = null;
				break;
			case 36:
					DRFIfRandom = reset;
					if(reset!=null) DRFSIfRandom = null;
					if(reset!=null) DRFPIfRandom = null;
				break;
			case 1:
					ARFStop = reset;
					if(reset!=null) ARFSStop = null;
					if(reset!=null) ARFPStop = null;
				break;
			case 2:
					ARFStartAnimation = reset;
					if(reset!=null) ARFSStartAnimation = null;
					if(reset!=null) ARFPStartAnimation = null;
				break;
			case 21:
					ARFEvadeTarget = reset;
					if(reset!=null) ARFSEvadeTarget = null;
					if(reset!=null) ARFPEvadeTarget = null;
				break;
			case 20:
					ARFAttack = reset;
					if(reset!=null) ARFSAttack = null;
					if(reset!=null) ARFPAttack = null;
				break;
			case 22:
					ARFPetExperience = reset;
					if(reset!=null) ARFSPetExperience = null;
					if(reset!=null) ARFPPetExperience = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a single-Tree init forward. A non-null value clears the full-signature init slot.
	/// Init has no property variant.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		switch(id)
		{
			case 30:
					DIFSDuration = init;
					if(init!=null) DIFDuration = null;
				break;
			case 36:
					DIFSIfRandom = init;
					if(init!=null) DIFIfRandom = null;
				break;
			case 1:
					AIFSStop = init;
					if(init!=null) AIFStop = null;
				break;
			case 2:
					AIFSStartAnimation = init;
					if(init!=null) AIFStartAnimation = null;
				break;
			case 21:
					AIFSEvadeTarget = init;
					if(init!=null) AIFEvadeTarget = null;
				break;
			case 20:
					AIFSAttack = init;
					if(init!=null) AIFAttack = null;
				break;
			case 22:
					AIFSPetExperience = init;
					if(init!=null) AIFPetExperience = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a single-Tree tick forward. A non-null value clears the full and property tick slots.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		switch(id)
		{
			case 30:
					DTFSDuration = tick;
					if(tick!=null) DTFDuration = null;
					if(tick!=null) DTFPDuration = null;
				break;
			case 36:
					DTFSIfRandom = tick;
					if(tick!=null) DTFIfRandom = null;
					if(tick!=null) DTFPIfRandom = null;
				break;
			case 1:
					ATFSStop = tick;
					if(tick!=null) ATFStop = null;
					if(tick!=null) ATFPStop = null;
				break;
			case 2:
					ATFSStartAnimation = tick;
					if(tick!=null) ATFStartAnimation = null;
					if(tick!=null) ATFPStartAnimation = null;
				break;
			case 21:
					ATFSEvadeTarget = tick;
					if(tick!=null) ATFEvadeTarget = null;
					if(tick!=null) ATFPEvadeTarget = null;
				break;
			case 20:
					ATFSAttack = tick;
					if(tick!=null) ATFAttack = null;
					if(tick!=null) ATFPAttack = null;
				break;
			case 22:
					ATFSPetExperience = tick;
					if(tick!=null) ATFPetExperience = null;
					if(tick!=null) ATFPPetExperience = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a single-Tree reset forward. A non-null value clears the full and property reset
	/// slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch(id)
		{
			case 30:
					DRFSDuration = reset;
					if(reset!=null) DRFDuration = null;
					if(reset!=null) DRFPDuration = null;
				break;
			case 36:
					DRFSIfRandom = reset;
					if(reset!=null) DRFIfRandom = null;
					if(reset!=null) DRFPIfRandom = null;
				break;
			case 1:
					ARFSStop = reset;
					if(reset!=null) ARFStop = null;
					if(reset!=null) ARFPStop = null;
				break;
			case 2:
					ARFSStartAnimation = reset;
					if(reset!=null) ARFStartAnimation = null;
					if(reset!=null) ARFPStartAnimation = null;
				break;
			case 21:
					ARFSEvadeTarget = reset;
					if(reset!=null) ARFEvadeTarget = null;
					if(reset!=null) ARFPEvadeTarget = null;
				break;
			case 20:
					ARFSAttack = reset;
					if(reset!=null) ARFAttack = null;
					if(reset!=null) ARFPAttack = null;
				break;
			case 22:
					ARFSPetExperience = reset;
					if(reset!=null) ARFPetExperience = null;
					if(reset!=null) ARFPPetExperience = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a parameterless tick forward built from a property getter. A non-null value clears
	/// the full and single-Tree tick slots, and TickAgent checks this variant last.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch(id)
		{
			case 30:
					DTFPDuration = tick;
					if(tick!=null) DTFDuration = null;
					if(tick!=null) DTFSDuration = null;
				break;
			case 36:
					DTFPIfRandom = tick;
					if(tick!=null) DTFIfRandom = null;
					if(tick!=null) DTFSIfRandom = null;
				break;
			case 1:
					ATFPStop = tick;
					if(tick!=null) ATFStop = null;
					if(tick!=null) ATFSStop = null;
				break;
			case 2:
					ATFPStartAnimation = tick;
					if(tick!=null) ATFStartAnimation = null;
					if(tick!=null) ATFSStartAnimation = null;
				break;
			case 21:
					ATFPEvadeTarget = tick;
					if(tick!=null) ATFEvadeTarget = null;
					if(tick!=null) ATFSEvadeTarget = null;
				break;
			case 20:
					ATFPAttack = tick;
					if(tick!=null) ATFAttack = null;
					if(tick!=null) ATFSAttack = null;
				break;
			case 22:
					ATFPPetExperience = tick;
					if(tick!=null) ATFPetExperience = null;
					if(tick!=null) ATFSPetExperience = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores a reset forward built from a property setter. A non-null value clears the full and
	/// single-Tree reset slots, and ResetAgent passes it Success.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch(id)
		{
			case 30:
					DRFPDuration = reset;
					if(reset!=null) DRFDuration = null;
					if(reset!=null) DRFSDuration = null;
				break;
			case 36:
					DRFPIfRandom = reset;
					if(reset!=null) DRFIfRandom = null;
					if(reset!=null) DRFSIfRandom = null;
				break;
			case 1:
					ARFPStop = reset;
					if(reset!=null) ARFStop = null;
					if(reset!=null) ARFSStop = null;
				break;
			case 2:
					ARFPStartAnimation = reset;
					if(reset!=null) ARFStartAnimation = null;
					if(reset!=null) ARFSStartAnimation = null;
				break;
			case 21:
					ARFPEvadeTarget = reset;
					if(reset!=null) ARFEvadeTarget = null;
					if(reset!=null) ARFSEvadeTarget = null;
				break;
			case 20:
					ARFPAttack = reset;
					if(reset!=null) ARFAttack = null;
					if(reset!=null) ARFSAttack = null;
				break;
			case 22:
					ARFPPetExperience = reset;
					if(reset!=null) ARFPetExperience = null;
					if(reset!=null) ARFSPetExperience = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLBehaviourLibraryPets.IsAction(id) + ", IsDecorator: " + BLBehaviourLibraryPets.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Binds forwards from the public instance members of target, for seven member names in turn.
	/// For each name it looks for Init, Tick and Reset methods with the full five-parameter
	/// signature, then with a single Tree parameter. Finally it looks for a non-indexed
	/// BehaveResult property whose getter can tick and whose setter can reset. Roles that are found
	/// are stored through the Set methods; roles not found leave earlier registrations untouched.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target changes nothing.
		if(target == null) return;
		System.Type targetType = target.GetType();
		MethodInfo Init, Tick, Reset;
		PropertyInfo Prop;
		// initShort marks the init as the short signature. tickShort marks the tick as short. resetShort
		// marks the reset as short. tickProp marks the tick as coming from a property getter.
		// resetProp marks the reset as coming from a property setter. They choose which delegate
		// type CreateDelegate builds.
		bool initShort;
		bool resetShort = false;
		bool tickShort = false;
		bool tickProp = false;
		bool resetProp = false;
		
		

		// Duration members, bound to id 30. Parameter types must match the array passed to
		// GetMethod exactly.
		Init = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		// A method that matches name and parameters but has the wrong return type is dropped,
		// because CreateDelegate would throw when binding it to the delegate type.
		if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
		Tick = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
		Reset = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
		// The single-Tree lookup runs only when the full lookup found nothing, so a target with
		// both overloads binds the full one.
		if(Init == null)
		{
			Init = targetType.GetMethod("InitDurationDecorator", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
			initShort = (Init != null);
		}
		else initShort = false;
		if(Tick == null)
		{
			Tick = targetType.GetMethod("TickDurationDecorator", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
			tickShort = (Tick != null);
		}
		else tickShort = false;
		if(Reset == null)
		{
			Reset = targetType.GetMethod("ResetDurationDecorator", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
			resetShort = (Reset != null);
		}
		else resetShort = false;
		// The property is looked up every time, but it is used only for roles that are still
		// unbound after the method lookups.
		Prop = targetType.GetProperty("DurationDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {  }, null);
		if(Prop != null)
		{
			if(Tick == null)
			{
				// GetGetMethod returns null for a property without a public getter. Tick then
				// stays null and no tick forward is bound, although tickProp is set.
				Tick = Prop.GetGetMethod();
				tickProp = true;
			}
			// If the property has no public setter, GetSetMethod returns null and no reset is
			// bound, as with the getter above.
			if(Reset == null)
			{
				Reset = Prop.GetSetMethod();
				resetProp = true;
			}
		}
		// Init never comes from the property. The flags chosen above decide which delegate type
		// CreateDelegate builds and which Set overload stores it.
		if(Init != null) { if(initShort) SetInitForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Init)); else SetInitForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Init)); }
		// The tick is bound as the property getter if tickProp is set, else as single-Tree if
		// tickShort is set, else with the full signature.
		if(Tick != null) { if(tickProp) SetTickForward(30, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tick)); else if(tickShort) SetTickForward(30, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tick)); else SetTickForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Tick)); }
		if(Reset != null) { if(resetProp) SetResetForward(30, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Reset)); else if(resetShort) SetResetForward(30, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Reset)); else SetResetForward(30, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, Reset)); }
		// tickProp and resetProp are only ever set to true, never assigned false, inside a block.
		// All flags are cleared here so the next node's lookup does not inherit this node's
		// choice.
		initShort = false;
		resetShort = false;
		tickShort = false;
		tickProp = false;
		resetProp = false;

		// The same lookup for the IfRandomDecorator members, bound to id 36, which Tick3 uses.
		Init = targetType.GetMethod("InitIfRandomDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
		Tick = targetType.GetMethod("TickIfRandomDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
		Reset = targetType.GetMethod("ResetIfRandomDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
		if(Init == null)
		{
			Init = targetType.GetMethod("InitIfRandomDecorator", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
			initShort = (Init != null);
		}
		else initShort = false;
		if(Tick == null)
		{
			Tick = targetType.GetMethod("TickIfRandomDecorator", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
			tickShort = (Tick != null);
		}
		else tickShort = false;
		if(Reset == null)
		{
			Reset = targetType.GetMethod("ResetIfRandomDecorator", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
			resetShort = (Reset != null);
		}
		else resetShort = false;
		Prop = targetType.GetProperty("IfRandomDecorator", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {  }, null);
		if(Prop != null)
		{
			if(Tick == null)
			{
				Tick = Prop.GetGetMethod();
				tickProp = true;
			}
			if(Reset == null)
			{
				Reset = Prop.GetSetMethod();
				resetProp = true;
			}
		}
		if(Init != null) { if(initShort) SetInitForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Init)); else SetInitForward(36, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Init)); }
		if(Tick != null) { if(tickProp) SetTickForward(36, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tick)); else if(tickShort) SetTickForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tick)); else SetTickForward(36, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Tick)); }
		if(Reset != null) { if(resetProp) SetResetForward(36, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Reset)); else if(resetShort) SetResetForward(36, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Reset)); else SetResetForward(36, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, Reset)); }
		initShort = false;
		resetShort = false;
		tickShort = false;
		tickProp = false;
		resetProp = false;

		// Stop members, bound to id 1, used by Tick1 and Reset1.
		Init = targetType.GetMethod("InitStopAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
		Tick = targetType.GetMethod("TickStopAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
		Reset = targetType.GetMethod("ResetStopAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
		if(Init == null)
		{
			Init = targetType.GetMethod("InitStopAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
			initShort = (Init != null);
		}
		else initShort = false;
		if(Tick == null)
		{
			Tick = targetType.GetMethod("TickStopAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
			tickShort = (Tick != null);
		}
		else tickShort = false;
		if(Reset == null)
		{
			Reset = targetType.GetMethod("ResetStopAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
			resetShort = (Reset != null);
		}
		else resetShort = false;
		Prop = targetType.GetProperty("StopAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {  }, null);
		if(Prop != null)
		{
			if(Tick == null)
			{
				Tick = Prop.GetGetMethod();
				tickProp = true;
			}
			if(Reset == null)
			{
				Reset = Prop.GetSetMethod();
				resetProp = true;
			}
		}
		if(Init != null) { if(initShort) SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Init)); else SetInitForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Init)); }
		if(Tick != null) { if(tickProp) SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tick)); else if(tickShort) SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tick)); else SetTickForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Tick)); }
		if(Reset != null) { if(resetProp) SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Reset)); else if(resetShort) SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Reset)); else SetResetForward(1, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, Reset)); }
		initShort = false;
		resetShort = false;
		tickShort = false;
		tickProp = false;
		resetProp = false;

		// StartAnimation members, bound to id 2, used by both animation leaves.
		Init = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
		Tick = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
		Reset = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
		if(Init == null)
		{
			Init = targetType.GetMethod("InitStartAnimationAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
			initShort = (Init != null);
		}
		else initShort = false;
		if(Tick == null)
		{
			Tick = targetType.GetMethod("TickStartAnimationAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
			tickShort = (Tick != null);
		}
		else tickShort = false;
		if(Reset == null)
		{
			Reset = targetType.GetMethod("ResetStartAnimationAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
			resetShort = (Reset != null);
		}
		else resetShort = false;
		Prop = targetType.GetProperty("StartAnimationAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {  }, null);
		if(Prop != null)
		{
			if(Tick == null)
			{
				Tick = Prop.GetGetMethod();
				tickProp = true;
			}
			if(Reset == null)
			{
				Reset = Prop.GetSetMethod();
				resetProp = true;
			}
		}
		if(Init != null) { if(initShort) SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Init)); else SetInitForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Init)); }
		if(Tick != null) { if(tickProp) SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tick)); else if(tickShort) SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tick)); else SetTickForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Tick)); }
		if(Reset != null) { if(resetProp) SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Reset)); else if(resetShort) SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Reset)); else SetResetForward(2, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, Reset)); }
		initShort = false;
		resetShort = false;
		tickShort = false;
		tickProp = false;
		resetProp = false;

		// EvadeTarget members, bound to id 21.
		Init = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
		Tick = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
		Reset = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
		if(Init == null)
		{
			Init = targetType.GetMethod("InitEvadeTargetAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
			initShort = (Init != null);
		}
		else initShort = false;
		if(Tick == null)
		{
			Tick = targetType.GetMethod("TickEvadeTargetAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
			tickShort = (Tick != null);
		}
		else tickShort = false;
		if(Reset == null)
		{
			Reset = targetType.GetMethod("ResetEvadeTargetAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
			resetShort = (Reset != null);
		}
		else resetShort = false;
		Prop = targetType.GetProperty("EvadeTargetAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {  }, null);
		if(Prop != null)
		{
			if(Tick == null)
			{
				Tick = Prop.GetGetMethod();
				tickProp = true;
			}
			if(Reset == null)
			{
				Reset = Prop.GetSetMethod();
				resetProp = true;
			}
		}
		if(Init != null) { if(initShort) SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Init)); else SetInitForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Init)); }
		if(Tick != null) { if(tickProp) SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tick)); else if(tickShort) SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tick)); else SetTickForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Tick)); }
		if(Reset != null) { if(resetProp) SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Reset)); else if(resetShort) SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Reset)); else SetResetForward(21, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, Reset)); }
		initShort = false;
		resetShort = false;
		tickShort = false;
		tickProp = false;
		resetProp = false;

		// Attack members, bound to id 20, used by Tick7 and Tick10.
		Init = targetType.GetMethod("InitAttackAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
		Tick = targetType.GetMethod("TickAttackAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
		Reset = targetType.GetMethod("ResetAttackAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
		if(Init == null)
		{
			Init = targetType.GetMethod("InitAttackAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
			initShort = (Init != null);
		}
		else initShort = false;
		if(Tick == null)
		{
			Tick = targetType.GetMethod("TickAttackAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
			tickShort = (Tick != null);
		}
		else tickShort = false;
		if(Reset == null)
		{
			Reset = targetType.GetMethod("ResetAttackAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
			resetShort = (Reset != null);
		}
		else resetShort = false;
		Prop = targetType.GetProperty("AttackAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {  }, null);
		if(Prop != null)
		{
			if(Tick == null)
			{
				Tick = Prop.GetGetMethod();
				tickProp = true;
			}
			if(Reset == null)
			{
				Reset = Prop.GetSetMethod();
				resetProp = true;
			}
		}
		if(Init != null) { if(initShort) SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Init)); else SetInitForward(20, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Init)); }
		if(Tick != null) { if(tickProp) SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tick)); else if(tickShort) SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tick)); else SetTickForward(20, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Tick)); }
		if(Reset != null) { if(resetProp) SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Reset)); else if(resetShort) SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Reset)); else SetResetForward(20, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, Reset)); }
		initShort = false;
		resetShort = false;
		tickShort = false;
		tickProp = false;
		resetProp = false;

		// PetExperience members, bound to id 22, used by Tick2.
		Init = targetType.GetMethod("InitPetExperienceAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
		Tick = targetType.GetMethod("TickPetExperienceAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
		Reset = targetType.GetMethod("ResetPetExperienceAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
		if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
		if(Init == null)
		{
			Init = targetType.GetMethod("InitPetExperienceAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Init != null && Init.ReturnType != typeof(Behave.Runtime.BehaveResult)) Init = null;
			initShort = (Init != null);
		}
		else initShort = false;
		if(Tick == null)
		{
			Tick = targetType.GetMethod("TickPetExperienceAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Tick != null && Tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) Tick = null;
			tickShort = (Tick != null);
		}
		else tickShort = false;
		if(Reset == null)
		{
			Reset = targetType.GetMethod("ResetPetExperienceAction", BindingFlags.Public
					| BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);
			if(Reset != null && Reset.ReturnType != typeof(void)) Reset = null;
			resetShort = (Reset != null);
		}
		else resetShort = false;
		Prop = targetType.GetProperty("PetExperienceAction", BindingFlags.Public
				| BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {  }, null);
		if(Prop != null)
		{
			if(Tick == null)
			{
				Tick = Prop.GetGetMethod();
				tickProp = true;
			}
			if(Reset == null)
			{
				Reset = Prop.GetSetMethod();
				resetProp = true;
			}
		}
		if(Init != null) { if(initShort) SetInitForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Init)); else SetInitForward(22, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Init)); }
		if(Tick != null) { if(tickProp) SetTickForward(22, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tick)); else if(tickShort) SetTickForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tick)); else SetTickForward(22, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, Tick)); }
		if(Reset != null) { if(resetProp) SetResetForward(22, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Reset)); else if(resetShort) SetResetForward(22, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Reset)); else SetResetForward(22, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, Reset)); }
		initShort = false;
		resetShort = false;
		tickShort = false;
		tickProp = false;
		resetProp = false;
	}

	/// <summary>
	/// Clears all 56 forward slots, so every id with slots falls back to agent.Tick and agent.Reset
	/// until forwards are registered again.
	/// </summary>
	public override void ResetForwards()
	{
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
		AIFEvadeTarget = null;
		AIFSEvadeTarget = null;
		ATFEvadeTarget = null;
		ATFSEvadeTarget = null;
		ATFPEvadeTarget = null;
		ARFEvadeTarget = null;
		ARFSEvadeTarget = null;
		ARFPEvadeTarget = null;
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
		DIFDuration = null;
		DIFSDuration = null;
		DTFDuration = null;
		DTFSDuration = null;
		DTFPDuration = null;
		DRFDuration = null;
		DRFSDuration = null;
		DRFPDuration = null;
		DIFIfRandom = null;
		DIFSIfRandom = null;
		DTFIfRandom = null;
		DTFSIfRandom = null;
		DTFPIfRandom = null;
		DRFIfRandom = null;
		DRFSIfRandom = null;
		DRFPIfRandom = null;
	}


	/// <summary>
	/// Root sequence over Tick1, Tick11 and Tick2 in that order, with idx0 holding the child to
	/// resume. A child's Success advances idx0 and its Failure resets the sequence and fails.
	/// Running returns Running and leaves idx0 unchanged, so the same child is ticked on the next
	/// call.
	/// </summary>
	Behave.Runtime.BehaveResult Tick0(IAgent agent, Tree sender, System.Object data)
	{
		// Marks the root as ticked so that Reset0 does its work.
		rst0 = true; //[THENCE]
		Behave.Runtime.BehaveResult result;
		switch(idx0) //[THENCE]
		{
			case 0: //[THENCE]
				result = Tick1(agent, sender, data); //[THENCE] 
				break;
			case 1: //[THENCE]
				result = Tick11(agent, sender, data); //[THENCE] 
				break;
			case 2: //[THENCE]
				result = Tick2(agent, sender, data); //[THENCE] 
				break;
			// Any idx0 outside 0 to 2 resets the sequence and reports Success.
			default: //[THENCE]
				{ //[THENCE]
					Reset0(agent, sender, data); //[THENCE] 
					return Behave.Runtime.BehaveResult.Success; //[THENCE]
				} //[THENCE]
		}
		switch(result) //[THENCE]
		{
			case Behave.Runtime.BehaveResult.Success: //[THENCE]
				{ //[THENCE]
					++idx0; //[THENCE] 
					// After the third child succeeds idx0 is 3, so the sequence resets and reports
					// Success.
					if(idx0 >= 3) //[THENCE]
					{ //[THENCE] 
						Reset0(agent, sender, data); //[THENCE] 
						return Behave.Runtime.BehaveResult.Success; //[THENCE] 
					} //[THENCE]
					// After the first child succeeds, the selector is ticked in the same call.
					// Example: Tick1 returns Success, idx0 goes from 0 to 1, and Tick0 recurses
					// straight into Tick11.
					if((idx0 - 1) == 0) //[THENCE]
					{ //[THENCE] 
						return Tick0(agent, sender, data); //[THENCE] 
					} //[THENCE]
					if((idx0 - 1) == 2) //[THENCE]
					{ //[THENCE] 
						return Tick0(agent, sender, data); //[THENCE] 
					} //[THENCE]
					// After the selector succeeds idx0 is 2 and the call returns Running, so Tick2
					// first runs on the next Tick call.
					return Behave.Runtime.BehaveResult.Running; //[THENCE]
				} //[THENCE]
			case Behave.Runtime.BehaveResult.Failure: //[THENCE]
				{ //[THENCE]
					// A failing child resets all three children and sends the next call back to
					// the first child.
					Reset0(agent, sender, data); //[THENCE] 
					return Behave.Runtime.BehaveResult.Failure; //[THENCE]
				} //[THENCE]
			default: //[THENCE]
				{ //[THENCE]
					return Behave.Runtime.BehaveResult.Running; //[THENCE]
				} //[THENCE]
		}
	}

	/// <summary>
	/// Resets the root sequence: moves idx0 back to 0 and resets all three children, each of which
	/// skips itself unless it ran since its own last reset.
	/// </summary>
	void Reset0(IAgent agent, Tree sender, System.Object data)
	{
		// Skips the whole subtree when the root has not been ticked since its last reset. This
		// also blocks a second reset, as when the reset in Tick follows one already done inside
		// Tick0.
		if(!rst0) //[THENCE]
			return;
		idx0 = 0; //[THENCE]
		Reset1(agent, sender, data); //[THENCE]
		Reset11(agent, sender, data); //[THENCE]
		Reset2(agent, sender, data); //[THENCE]
		rst0 = false; //[THENCE]
	}

	/// <summary>
	/// Leaf for id 1. It asks the sender to tick it, records it as the last ticked action, and
	/// passes the result through, resetting itself once it finishes.
	/// </summary>
	Behave.Runtime.BehaveResult Tick1(IAgent agent, Tree sender, System.Object data)
	{
		rst1 = true; //[STOPAR]
		// init1 is true on the first call after a reset and false while the leaf keeps returning
		// Running, so the sender's init forward runs once per activation.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 1, init1, sender, string.Empty, 0.000000f, data); //[STOPAR]
		// Written after the tick returns, so while the forward runs the sender still reports the
		// previous action.
		sender.LastTickedAction = 1; //[STOPAR]
		init1 = !(result == Behave.Runtime.BehaveResult.Running); //[STOPAR]
		if(result == Behave.Runtime.BehaveResult.Success) //[STOPAR]
		{ //[STOPAR]
			// Resetting on Success as well as on Failure makes the sender call the node's reset
			// forward each time the node finishes.
			Reset1(agent, sender, data); //[STOPAR]
			return Behave.Runtime.BehaveResult.Success; //[STOPAR]
		} //[STOPAR]
		if(result == Behave.Runtime.BehaveResult.Failure) //[STOPAR]
		{ //[STOPAR]
			Reset1(agent, sender, data); //[STOPAR]
			return Behave.Runtime.BehaveResult.Failure; //[STOPAR]
		} //[STOPAR]
		return Behave.Runtime.BehaveResult.Running; //[STOPAR]
	}

	/// <summary>
	/// Resets the id 1 leaf through the sender only if it was ticked since its last reset, so a
	/// leaf that already reset itself on finishing is not reset again by its parent.
	/// </summary>
	void Reset1(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst1) //[STOPAR]
			return;
		init1 = true; //[STOPAR]
		sender.ResetAgent(agent, 1, sender, string.Empty, 0.000000f, data); //[STOPAR]
		rst1 = false; //[STOPAR]
	}

	/// <summary>
	/// Leaf for id 22, ticked and reset with 1.0 as floatParameter; otherwise it follows the same
	/// flow as Tick1.
	/// </summary>
	Behave.Runtime.BehaveResult Tick2(IAgent agent, Tree sender, System.Object data)
	{
		rst2 = true; //[PETEXPR]
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 22, init2, sender, string.Empty, 1.000000f, data); //[PETEXPR]
		sender.LastTickedAction = 22; //[PETEXPR]
		init2 = !(result == Behave.Runtime.BehaveResult.Running); //[PETEXPR]
		if(result == Behave.Runtime.BehaveResult.Success) //[PETEXPR]
		{ //[PETEXPR]
			Reset2(agent, sender, data); //[PETEXPR]
			return Behave.Runtime.BehaveResult.Success; //[PETEXPR]
		} //[PETEXPR]
		if(result == Behave.Runtime.BehaveResult.Failure) //[PETEXPR]
		{ //[PETEXPR]
			Reset2(agent, sender, data); //[PETEXPR]
			return Behave.Runtime.BehaveResult.Failure; //[PETEXPR]
		} //[PETEXPR]
		return Behave.Runtime.BehaveResult.Running; //[PETEXPR]
	}

	void Reset2(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst2) //[PETEXPR]
			return;
		init2 = true; //[PETEXPR]
		sender.ResetAgent(agent, 22, sender, string.Empty, 1.000000f, data); //[PETEXPR]
		rst2 = false; //[PETEXPR]
	}

	/// <summary>
	/// Decorator node for id 36 wrapping Tick4; the decorator's own result decides what happens. On
	/// Success the subtree runs and its finished result is passed on. On Failure the subtree is
	/// skipped and the node reports Success. On Running the subtree still runs, but the node always
	/// returns Running.
	/// </summary>
	Behave.Runtime.BehaveResult Tick3(IAgent agent, Tree sender, System.Object data)
	{
		rst3 = true; //[DECORP]
		// Passed 0.5 as floatParameter. init3 stays true until the node first returns Running, so
		// the init forward runs on the first call of each activation.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 36, init3, sender, string.Empty, 0.500000f, data); //[DECORP]
		// Records a decorator, not an action, on the sender.
		sender.LastTickedDecorator = 36; //[DECORP]
		switch(result) //[DECORP]
		{
			case Behave.Runtime.BehaveResult.Success: //[DECORP]
				switch(Tick4(agent, sender, data)) //[DECORP]
				{
					case Behave.Runtime.BehaveResult.Success: //[DECORP]
						// A finished subtree also resets the decorator, through Reset3, which
						// resets the subtree as well.
						Reset3(agent, sender, data); //[DECORP]
						return Behave.Runtime.BehaveResult.Success; //[DECORP]
					case Behave.Runtime.BehaveResult.Failure: //[DECORP]
						Reset3(agent, sender, data); //[DECORP]
						return Behave.Runtime.BehaveResult.Failure; //[DECORP]
					default: //[DECORP]
						// Keeps the decorator active so that its next tick is passed init=false.
						init3 = false; //[DECORP]
						return Behave.Runtime.BehaveResult.Running; //[DECORP]
				}
				break;
			// A decorator Failure does not fail the parent: the node resets and reports Success,
			// so Tick8 moves past it and can succeed.
			case Behave.Runtime.BehaveResult.Failure: //[DECORP]
				Reset3(agent, sender, data); //[DECORP]
				return Behave.Runtime.BehaveResult.Success; //[DECORP]
			// While the decorator is Running, the subtree is still ticked on each call. When the
			// subtree finishes, only the subtree is reset, so it starts over on the next call
			// while the decorator keeps running.
			default: //[DECORP]
				switch(Tick4(agent, sender, data)) //[DECORP]
				{
					case Behave.Runtime.BehaveResult.Success: //[DECORP]
						Reset4(agent, sender, data); //[DECORP]
						break;
					case Behave.Runtime.BehaveResult.Failure: //[DECORP]
						Reset4(agent, sender, data); //[DECORP]
						break;
				}
				init3 = false; //[DECORP]
				return Behave.Runtime.BehaveResult.Running; //[DECORP]
		}
	}

	/// <summary>
	/// Resets the decorator through the sender with the same arguments it was ticked with, then
	/// resets the subtree.
	/// </summary>
	void Reset3(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst3) //[DECORP]
			return;
		init3 = true; //[DECORP]
		sender.ResetAgent(agent, 36, sender, string.Empty, 0.500000f, data); //[DECORP]
		Reset4(agent, sender, data); //[DECORP]
		rst3 = false; //[DECORP]
	}

	/// <summary>
	/// Ticks the ref4 subtree and passes Success or Failure up after resetting it; Running passes
	/// straight through.
	/// </summary>
	Behave.Runtime.BehaveResult Tick4(IAgent agent, Tree sender, System.Object data)
	{
		rst4 = true; //[ORef4]
		// ref4 is given this tree's sender rather than itself.
		Behave.Runtime.BehaveResult result = ref4.Tick(agent, sender, data); //[ORef4]
		// The subtree's context replaces this tree's, so ActiveContext reflects the subtree after
		// it has been ticked.
		activeContext = (BLBehaviourLibraryPets.ContextType)ref4.ActiveContext; //[ORef4]
		switch(result) //[ORef4]
		{
			case Behave.Runtime.BehaveResult.Success: //[ORef4]
				{ //[ORef4]
					Reset4(agent, sender, data); //[ORef4]
					return Behave.Runtime.BehaveResult.Success; //[ORef4]
				} //[ORef4]
			case Behave.Runtime.BehaveResult.Failure: //[ORef4]
				{ //[ORef4]
					Reset4(agent, sender, data); //[ORef4]
					return Behave.Runtime.BehaveResult.Failure; //[ORef4]
				} //[ORef4]
			default: //[ORef4]
				{ //[ORef4]
					return Behave.Runtime.BehaveResult.Running; //[ORef4]
				} //[ORef4]
		}
	}

	/// <summary>
	/// Resets ref4 only if it was ticked since its last reset.
	/// </summary>
	void Reset4(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst4) //[ORef4]
			return;
		ref4.Reset(agent, sender, data); //[ORef4]
		rst4 = false; //[ORef4]
	}

	/// <summary>
	/// Two-child sequence: the animation leaf with "attack1", then the attack leaf. If both succeed
	/// at once, the whole sequence finishes within a single call.
	/// </summary>
	Behave.Runtime.BehaveResult Tick5(IAgent agent, Tree sender, System.Object data)
	{
		rst5 = true; //[SEQ1]
		Behave.Runtime.BehaveResult result;
		switch(idx5) //[SEQ1]
		{
			case 0: //[SEQ1]
				result = Tick6(agent, sender, data); //[SEQ1] 
				break;
			case 1: //[SEQ1]
				result = Tick7(agent, sender, data); //[SEQ1] 
				break;
			default: //[SEQ1]
				{ //[SEQ1]
					Reset5(agent, sender, data); //[SEQ1] 
					return Behave.Runtime.BehaveResult.Success; //[SEQ1]
				} //[SEQ1]
		}
		switch(result) //[SEQ1]
		{
			case Behave.Runtime.BehaveResult.Success: //[SEQ1]
				{ //[SEQ1]
					++idx5; //[SEQ1] 
					if(idx5 >= 2) //[SEQ1]
					{ //[SEQ1] 
						Reset5(agent, sender, data); //[SEQ1] 
						return Behave.Runtime.BehaveResult.Success; //[SEQ1] 
					} //[SEQ1]
					// After the animation leaf succeeds, the attack leaf runs in the same call.
					// Example: Tick6 succeeds, idx5 goes from 0 to 1 and the recursion ticks
					// Tick7. If Tick7 also succeeds, idx5 becomes 2 and the sequence resets and
					// succeeds.
					if((idx5 - 1) == 0) //[SEQ1]
					{ //[SEQ1] 
						return Tick5(agent, sender, data); //[SEQ1] 
					} //[SEQ1]
					if((idx5 - 1) == 1) //[SEQ1]
					{ //[SEQ1] 
						return Tick5(agent, sender, data); //[SEQ1] 
					} //[SEQ1]
					return Behave.Runtime.BehaveResult.Running; //[SEQ1]
				} //[SEQ1]
			case Behave.Runtime.BehaveResult.Failure: //[SEQ1]
				{ //[SEQ1]
					Reset5(agent, sender, data); //[SEQ1] 
					return Behave.Runtime.BehaveResult.Failure; //[SEQ1]
				} //[SEQ1]
			default: //[SEQ1]
				{ //[SEQ1]
					return Behave.Runtime.BehaveResult.Running; //[SEQ1]
				} //[SEQ1]
		}
	}

	/// <summary>
	/// Returns idx5 to 0 and resets both leaves, each only if it ran.
	/// </summary>
	void Reset5(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst5) //[SEQ1]
			return;
		idx5 = 0; //[SEQ1]
		Reset6(agent, sender, data); //[SEQ1]
		Reset7(agent, sender, data); //[SEQ1]
		rst5 = false; //[SEQ1]
	}

	/// <summary>
	/// Animation leaf, id 2, passed "attack1" as stringParameter.
	/// </summary>
	Behave.Runtime.BehaveResult Tick6(IAgent agent, Tree sender, System.Object data)
	{
		rst6 = true; //[ANIMA]
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 2, init6, sender, "attack1", 0.000000f, data); //[ANIMA]
		sender.LastTickedAction = 2; //[ANIMA]
		init6 = !(result == Behave.Runtime.BehaveResult.Running); //[ANIMA]
		if(result == Behave.Runtime.BehaveResult.Success) //[ANIMA]
		{ //[ANIMA]
			Reset6(agent, sender, data); //[ANIMA]
			return Behave.Runtime.BehaveResult.Success; //[ANIMA]
		} //[ANIMA]
		if(result == Behave.Runtime.BehaveResult.Failure) //[ANIMA]
		{ //[ANIMA]
			Reset6(agent, sender, data); //[ANIMA]
			return Behave.Runtime.BehaveResult.Failure; //[ANIMA]
		} //[ANIMA]
		return Behave.Runtime.BehaveResult.Running; //[ANIMA]
	}

	/// <summary>
	/// The reset uses the same string as the tick, so a forward can tell which animation leaf is
	/// being reset.
	/// </summary>
	void Reset6(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst6) //[ANIMA]
			return;
		init6 = true; //[ANIMA]
		sender.ResetAgent(agent, 2, sender, "attack1", 0.000000f, data); //[ANIMA]
		rst6 = false; //[ANIMA]
	}

	/// <summary>
	/// Attack leaf, id 20, in the "attack1" sequence.
	/// </summary>
	Behave.Runtime.BehaveResult Tick7(IAgent agent, Tree sender, System.Object data)
	{
		rst7 = true; //[ATTACK]
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 20, init7, sender, string.Empty, 0.000000f, data); //[ATTACK]
		sender.LastTickedAction = 20; //[ATTACK]
		init7 = !(result == Behave.Runtime.BehaveResult.Running); //[ATTACK]
		if(result == Behave.Runtime.BehaveResult.Success) //[ATTACK]
		{ //[ATTACK]
			Reset7(agent, sender, data); //[ATTACK]
			return Behave.Runtime.BehaveResult.Success; //[ATTACK]
		} //[ATTACK]
		if(result == Behave.Runtime.BehaveResult.Failure) //[ATTACK]
		{ //[ATTACK]
			Reset7(agent, sender, data); //[ATTACK]
			return Behave.Runtime.BehaveResult.Failure; //[ATTACK]
		} //[ATTACK]
		return Behave.Runtime.BehaveResult.Running; //[ATTACK]
	}

	void Reset7(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst7) //[ATTACK]
			return;
		init7 = true; //[ATTACK]
		sender.ResetAgent(agent, 20, sender, string.Empty, 0.000000f, data); //[ATTACK]
		rst7 = false; //[ATTACK]
	}

	/// <summary>
	/// Three-child sequence: the animation leaf with "attack2", the attack leaf, then the decorator
	/// around ref4. Each success of the first two moves straight on to the next child in the same
	/// call.
	/// </summary>
	Behave.Runtime.BehaveResult Tick8(IAgent agent, Tree sender, System.Object data)
	{
		rst8 = true; //[SEQ]
		Behave.Runtime.BehaveResult result;
		switch(idx8) //[SEQ]
		{
			case 0: //[SEQ]
				result = Tick9(agent, sender, data); //[SEQ] 
				break;
			case 1: //[SEQ]
				result = Tick10(agent, sender, data); //[SEQ] 
				break;
			case 2: //[SEQ]
				result = Tick3(agent, sender, data); //[SEQ] 
				break;
			default: //[SEQ]
				{ //[SEQ]
					Reset8(agent, sender, data); //[SEQ] 
					return Behave.Runtime.BehaveResult.Success; //[SEQ]
				} //[SEQ]
		}
		switch(result) //[SEQ]
		{
			case Behave.Runtime.BehaveResult.Success: //[SEQ]
				{ //[SEQ]
					// Example: Tick9 and Tick10 succeed and the decorator in Tick3 fails, which
					// Tick3 reports as Success. idx8 then goes 0, 1, 2, 3 within one call, and the
					// sequence resets and succeeds.
					++idx8; //[SEQ] 
					if(idx8 >= 3) //[SEQ]
					{ //[SEQ] 
						Reset8(agent, sender, data); //[SEQ] 
						return Behave.Runtime.BehaveResult.Success; //[SEQ] 
					} //[SEQ]
					if((idx8 - 1) == 0) //[SEQ]
					{ //[SEQ] 
						return Tick8(agent, sender, data); //[SEQ] 
					} //[SEQ]
					// After the attack leaf succeeds idx8 is 2, and Tick3 is ticked in the same
					// call.
					if((idx8 - 1) == 1) //[SEQ]
					{ //[SEQ] 
						return Tick8(agent, sender, data); //[SEQ] 
					} //[SEQ]
					return Behave.Runtime.BehaveResult.Running; //[SEQ]
				} //[SEQ]
			case Behave.Runtime.BehaveResult.Failure: //[SEQ]
				{ //[SEQ]
					Reset8(agent, sender, data); //[SEQ] 
					return Behave.Runtime.BehaveResult.Failure; //[SEQ]
				} //[SEQ]
			default: //[SEQ]
				{ //[SEQ]
					return Behave.Runtime.BehaveResult.Running; //[SEQ]
				} //[SEQ]
		}
	}

	/// <summary>
	/// Returns idx8 to 0 and resets the three children; Reset3 in turn resets ref4.
	/// </summary>
	void Reset8(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst8) //[SEQ]
			return;
		idx8 = 0; //[SEQ]
		Reset9(agent, sender, data); //[SEQ]
		Reset10(agent, sender, data); //[SEQ]
		Reset3(agent, sender, data); //[SEQ]
		rst8 = false; //[SEQ]
	}

	/// <summary>
	/// Animation leaf, id 2, passed "attack2"; same flow as Tick6.
	/// </summary>
	Behave.Runtime.BehaveResult Tick9(IAgent agent, Tree sender, System.Object data)
	{
		rst9 = true; //[ANIMA]
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 2, init9, sender, "attack2", 0.000000f, data); //[ANIMA]
		sender.LastTickedAction = 2; //[ANIMA]
		init9 = !(result == Behave.Runtime.BehaveResult.Running); //[ANIMA]
		if(result == Behave.Runtime.BehaveResult.Success) //[ANIMA]
		{ //[ANIMA]
			Reset9(agent, sender, data); //[ANIMA]
			return Behave.Runtime.BehaveResult.Success; //[ANIMA]
		} //[ANIMA]
		if(result == Behave.Runtime.BehaveResult.Failure) //[ANIMA]
		{ //[ANIMA]
			Reset9(agent, sender, data); //[ANIMA]
			return Behave.Runtime.BehaveResult.Failure; //[ANIMA]
		} //[ANIMA]
		return Behave.Runtime.BehaveResult.Running; //[ANIMA]
	}

	void Reset9(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst9) //[ANIMA]
			return;
		init9 = true; //[ANIMA]
		sender.ResetAgent(agent, 2, sender, "attack2", 0.000000f, data); //[ANIMA]
		rst9 = false; //[ANIMA]
	}

	/// <summary>
	/// Attack leaf, id 20, in the "attack2" sequence; same flow as Tick7.
	/// </summary>
	Behave.Runtime.BehaveResult Tick10(IAgent agent, Tree sender, System.Object data)
	{
		rst10 = true; //[ATTACK]
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 20, init10, sender, string.Empty, 0.000000f, data); //[ATTACK]
		sender.LastTickedAction = 20; //[ATTACK]
		init10 = !(result == Behave.Runtime.BehaveResult.Running); //[ATTACK]
		if(result == Behave.Runtime.BehaveResult.Success) //[ATTACK]
		{ //[ATTACK]
			Reset10(agent, sender, data); //[ATTACK]
			return Behave.Runtime.BehaveResult.Success; //[ATTACK]
		} //[ATTACK]
		if(result == Behave.Runtime.BehaveResult.Failure) //[ATTACK]
		{ //[ATTACK]
			Reset10(agent, sender, data); //[ATTACK]
			return Behave.Runtime.BehaveResult.Failure; //[ATTACK]
		} //[ATTACK]
		return Behave.Runtime.BehaveResult.Running; //[ATTACK]
	}

	void Reset10(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst10) //[ATTACK]
			return;
		init10 = true; //[ATTACK]
		sender.ResetAgent(agent, 20, sender, string.Empty, 0.000000f, data); //[ATTACK]
		rst10 = false; //[ATTACK]
	}

	/// <summary>
	/// Priority selector. On its first call after a reset it asks the agent for the top priority
	/// and picks Tick5 or Tick8. It then keeps ticking that choice until the choice finishes, and
	/// on Success or Failure it resets and passes the result up.
	/// </summary>
	Behave.Runtime.BehaveResult Tick11(IAgent agent, Tree sender, System.Object data)
	{
		rst11 = true; //[sprite]
		// The choice is made only while init11 is true, that is, before the selector has returned
		// Running. A running choice is not re-evaluated mid-run.
		if(init11) //[sprite]
		{ //[sprite]
			// The result of SelectTopPriority is cast to PriorityType. PriorityOutput1 selects the
			// "attack1" sequence and PriorityOutput2 selects the "attack2" sequence.
			switch((BLBehaviourLibraryPets.PriorityType)agent.SelectTopPriority(sender, 0, 1)) //[sprite]
			{
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput1: //[sprite]
					idx11 = 5; //[sprite]
					break; //[sprite]
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput2: //[sprite]
					idx11 = 8; //[sprite]
					break; //[sprite]
				case BLBehaviourLibraryPets.PriorityType.Unknown: //[sprite]
					return Behave.Runtime.BehaveResult.Failure; //[sprite]
				// Every other value fails at once without resetting here. init11 stays true, so
				// the agent is asked again on the next attempt.
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput3: //[sprite]
				case BLBehaviourLibraryPets.PriorityType.PriorityOutput5: //[sprite]
				default: //[sprite]
					return Behave.Runtime.BehaveResult.Failure; //[sprite]
			}
		}
		// Failure is the fallback when idx11 names neither child; the selector is then reset
		// through the Failure case below.
		Behave.Runtime.BehaveResult result = Behave.Runtime.BehaveResult.Failure; //[sprite]
		switch(idx11) //[sprite]
		{
			case 5: //[sprite]
				result = Tick5(agent, sender, data); //[sprite] 
				break; //[sprite]
			case 8: //[sprite]
				result = Tick8(agent, sender, data); //[sprite] 
				break; //[sprite]
		}
		switch(result) //[sprite]
		{
			case Behave.Runtime.BehaveResult.Success: //[sprite]
				{ //[sprite]
					Reset11(agent, sender, data); //[sprite]
					return Behave.Runtime.BehaveResult.Success; //[sprite]
				} //[sprite]
			case Behave.Runtime.BehaveResult.Failure: //[sprite]
				{ //[sprite]
					Reset11(agent, sender, data); //[sprite]
					return Behave.Runtime.BehaveResult.Failure; //[sprite]
				} //[sprite]
			// Running pins the current choice by clearing init11.
			case Behave.Runtime.BehaveResult.Running: //[sprite]
				{ //[sprite]
					init11 = false; //[sprite]
					return Behave.Runtime.BehaveResult.Running; //[sprite]
				} //[sprite]
			// Any other result value fails without resetting.
			default: //[sprite]
				{ //[sprite]
					return Behave.Runtime.BehaveResult.Failure; //[sprite]
				} //[sprite]
		}
	}

	/// <summary>
	/// Restores the selector so its next call chooses again, then resets both sequences; only the
	/// one that ran does any work.
	/// </summary>
	void Reset11(IAgent agent, Tree sender, System.Object data)
	{
		if(!rst11) //[sprite]
			return;
		init11 = true; //[sprite]
		idx11 = 0; //[sprite]
		Reset5(agent, sender, data); //[sprite]
		Reset8(agent, sender, data); //[sprite]
		rst11 = false; //[sprite]
	}
}
