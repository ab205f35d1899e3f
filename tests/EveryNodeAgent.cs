/*
 * Records every handler the pet trees can reach in one shared log, so a test can see the order of
 * calls and which node made them. All handlers feed Hit with a label and a fixed id. Hit appends
 * to Calls, appends the sender's ActiveID to ActiveIDs when there is a sender, and answers
 * InitAnswer for init and Success for everything else. Because one field serves all nodes, setting
 * InitAnswer before the first tick fails every init at once.
 */
using System.Collections.Generic;
using Behave.Runtime;

/// <summary>
/// An agent with handlers by name for every node: init in the short form, tick in both the full
/// and the short form (the full one must win), and a property (its setter must serve as reset,
/// its getter must go unused). Each call is recorded as "what id".
/// </summary>
public class EveryNodeAgent : TestAgent
{
	/// <summary>
	/// Entries read like init 2, tick idle 2, short tick 2 or set Running 2, kept in call order
	/// across all nodes.
	/// </summary>
	public readonly List<string> Calls = new List<string>();
	/// <summary>
	/// Holds sender.ActiveID as it stood during each init or tick. Accessors add nothing here, so
	/// once one has run this list is shorter than Calls and no longer lines up with it by index.
	/// </summary>
	public readonly List<int> ActiveIDs = new List<int>();
	/// <summary>
	/// Read at each init call rather than captured, so changing it between ticks changes the answer
	/// of later inits only.
	/// </summary>
	public BehaveResult InitAnswer = BehaveResult.Success;

	/// <summary>
	/// The id is the only part of an entry that says which node ran, since the labels are shared:
	/// every init is logged as init and every short tick as short tick.
	/// </summary>
	BehaveResult Hit(string what, int id, Tree sender)
	{
		Calls.Add(what + " " + id);
		// Accessors pass null, which keeps them out of ActiveIDs; a tree passing a null sender to
		// an init or tick would be skipped the same way.
		if (sender != null)
			ActiveIDs.Add(sender.ActiveID);
		// Only the exact label init gets InitAnswer. Tick labels always begin with tick and a
		// space, so even a string parameter of init cannot make a tick return it.
		return what == "init" ? InitAnswer : BehaveResult.Success;
	}

	/// <summary>
	/// Stop carries id 1. With a null string parameter, the tick entry is tick  1 with two spaces,
	/// because C# concatenates null as an empty string.
	/// </summary>
	public BehaveResult InitStopAction(Tree sender) { return Hit("init", 1, sender); }
	/// <summary>
	/// Only the string parameter reaches the log; the float, agent and data are dropped, so two
	/// Stop nodes that differ only in their float record the same entry.
	/// </summary>
	public BehaveResult TickStopAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 1, sender); }
	/// <summary>
	/// The entry short tick 1 carries no string, so a trace shows at once which overload a node
	/// went through.
	/// </summary>
	public BehaveResult TickStopAction(Tree sender) { return Hit("short tick", 1, sender); }
	/// <summary>
	/// The getter logs get 1 and returns Success without a sender. The setter logs the assigned
	/// value, such as set Failure 1, and throws away what Hit returns.
	/// </summary>
	public BehaveResult StopAction { get { return Hit("get", 1, null); } set { Hit("set " + value, 1, null); } }

	/// <summary>
	/// With a string parameter of run4leg, a tick is logged as tick run4leg 2, so the string a
	/// StartAnimation node passes shows up in Calls.
	/// </summary>
	public BehaveResult InitStartAnimationAction(Tree sender) { return Hit("init", 2, sender); }
	public BehaveResult TickStartAnimationAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 2, sender); }
	public BehaveResult TickStartAnimationAction(Tree sender) { return Hit("short tick", 2, sender); }
	public BehaveResult StartAnimationAction { get { return Hit("get", 2, null); } set { Hit("set " + value, 2, null); } }

	/// <summary>
	/// DieEffect gets id 3. Ids 1 to 7 are assigned in the order the death traces list Stop,
	/// StartAnimation, DieEffect, NotifyDeath, PetLoseExperience, Wait and Destroy, so a death run
	/// reads as a rising sequence.
	/// </summary>
	public BehaveResult InitDieEffectAction(Tree sender) { return Hit("init", 3, sender); }
	public BehaveResult TickDieEffectAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 3, sender); }
	public BehaveResult TickDieEffectAction(Tree sender) { return Hit("short tick", 3, sender); }
	public BehaveResult DieEffectAction { get { return Hit("get", 3, null); } set { Hit("set " + value, 3, null); } }

	/// <summary>
	/// NotifyDeath logs id 4 whichever of the three forms is used.
	/// </summary>
	public BehaveResult InitNotifyDeathAction(Tree sender) { return Hit("init", 4, sender); }
	public BehaveResult TickNotifyDeathAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 4, sender); }
	public BehaveResult TickNotifyDeathAction(Tree sender) { return Hit("short tick", 4, sender); }
	public BehaveResult NotifyDeathAction { get { return Hit("get", 4, null); } set { Hit("set " + value, 4, null); } }

	/// <summary>
	/// PetLoseExperience uses id 5 while PetExperience uses 22, so a loss and a gain of experience
	/// never share an entry.
	/// </summary>
	public BehaveResult InitPetLoseExperienceAction(Tree sender) { return Hit("init", 5, sender); }
	public BehaveResult TickPetLoseExperienceAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 5, sender); }
	public BehaveResult TickPetLoseExperienceAction(Tree sender) { return Hit("short tick", 5, sender); }
	public BehaveResult PetLoseExperienceAction { get { return Hit("get", 5, null); } set { Hit("set " + value, 5, null); } }

	/// <summary>
	/// Wait appears in the death, teleport and breath attack traces, so id 6 alone does not say
	/// which Wait node ran.
	/// </summary>
	public BehaveResult InitWaitAction(Tree sender) { return Hit("init", 6, sender); }
	public BehaveResult TickWaitAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 6, sender); }
	public BehaveResult TickWaitAction(Tree sender) { return Hit("short tick", 6, sender); }
	public BehaveResult WaitAction { get { return Hit("get", 6, null); } set { Hit("set " + value, 6, null); } }

	/// <summary>
	/// Destroy logs id 7, and the death traces end with it.
	/// </summary>
	public BehaveResult InitDestroyAction(Tree sender) { return Hit("init", 7, sender); }
	public BehaveResult TickDestroyAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 7, sender); }
	public BehaveResult TickDestroyAction(Tree sender) { return Hit("short tick", 7, sender); }
	public BehaveResult DestroyAction { get { return Hit("get", 7, null); } set { Hit("set " + value, 7, null); } }

	/// <summary>
	/// StopFlying (8) appears only in dragon traces, in the flying death and in the flying follow
	/// and chase branches.
	/// </summary>
	public BehaveResult InitStopFlyingAction(Tree sender) { return Hit("init", 8, sender); }
	public BehaveResult TickStopFlyingAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 8, sender); }
	public BehaveResult TickStopFlyingAction(Tree sender) { return Hit("short tick", 8, sender); }
	public BehaveResult StopFlyingAction { get { return Hit("get", 8, null); } set { Hit("set " + value, 8, null); } }

	/// <summary>
	/// WalkRandomDir logs id 9 and, like every action here, answers Success on each tick, so a
	/// branch never gets Running from it.
	/// </summary>
	public BehaveResult InitWalkRandomDirAction(Tree sender) { return Hit("init", 9, sender); }
	public BehaveResult TickWalkRandomDirAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 9, sender); }
	public BehaveResult TickWalkRandomDirAction(Tree sender) { return Hit("short tick", 9, sender); }
	public BehaveResult WalkRandomDirAction { get { return Hit("get", 9, null); } set { Hit("set " + value, 9, null); } }

	/// <summary>
	/// EnableBreath logs id 10; unlike BreathAgent, which has only the short tick, this agent
	/// offers both tick forms.
	/// </summary>
	public BehaveResult InitEnableBreathAction(Tree sender) { return Hit("init", 10, sender); }
	public BehaveResult TickEnableBreathAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 10, sender); }
	public BehaveResult TickEnableBreathAction(Tree sender) { return Hit("short tick", 10, sender); }
	public BehaveResult EnableBreathAction { get { return Hit("get", 10, null); } set { Hit("set " + value, 10, null); } }

	/// <summary>
	/// DragonSeekPlayer (11) and SeekPlayer (14) are separate handlers, so the ground and the air
	/// chase of the player log different ids.
	/// </summary>
	public BehaveResult InitDragonSeekPlayerAction(Tree sender) { return Hit("init", 11, sender); }
	public BehaveResult TickDragonSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 11, sender); }
	public BehaveResult TickDragonSeekPlayerAction(Tree sender) { return Hit("short tick", 11, sender); }
	public BehaveResult DragonSeekPlayerAction { get { return Hit("get", 11, null); } set { Hit("set " + value, 11, null); } }

	/// <summary>
	/// Jump logs id 12; the traces pair it with Fly, id 13, so the pair shows up as 12 then 13.
	/// </summary>
	public BehaveResult InitJumpAction(Tree sender) { return Hit("init", 12, sender); }
	public BehaveResult TickJumpAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 12, sender); }
	public BehaveResult TickJumpAction(Tree sender) { return Hit("short tick", 12, sender); }
	public BehaveResult JumpAction { get { return Hit("get", 12, null); } set { Hit("set " + value, 12, null); } }

	/// <summary>
	/// Fly is an action with id 13. It has no link to the IfFlying decorator, id 28, which answers
	/// Success on its own.
	/// </summary>
	public BehaveResult InitFlyAction(Tree sender) { return Hit("init", 13, sender); }
	public BehaveResult TickFlyAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 13, sender); }
	public BehaveResult TickFlyAction(Tree sender) { return Hit("short tick", 13, sender); }
	public BehaveResult FlyAction { get { return Hit("get", 13, null); } set { Hit("set " + value, 13, null); } }

	/// <summary>
	/// SeekPlayer logs id 14 for every pet, dog, cat or dragon alike, since this one handler serves
	/// all trees.
	/// </summary>
	public BehaveResult InitSeekPlayerAction(Tree sender) { return Hit("init", 14, sender); }
	public BehaveResult TickSeekPlayerAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 14, sender); }
	public BehaveResult TickSeekPlayerAction(Tree sender) { return Hit("short tick", 14, sender); }
	public BehaveResult SeekPlayerAction { get { return Hit("get", 14, null); } set { Hit("set " + value, 14, null); } }

	/// <summary>
	/// TeleportToPlayer, id 15, closes the teleport traces after Stop, DieEffect and Wait, which
	/// log 1, 3 and 6.
	/// </summary>
	public BehaveResult InitTeleportToPlayerAction(Tree sender) { return Hit("init", 15, sender); }
	public BehaveResult TickTeleportToPlayerAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 15, sender); }
	public BehaveResult TickTeleportToPlayerAction(Tree sender) { return Hit("short tick", 15, sender); }
	public BehaveResult TeleportToPlayerAction { get { return Hit("get", 15, null); } set { Hit("set " + value, 15, null); } }

	/// <summary>
	/// FlyRandomDir (16) and FlyRandomDirHorisontal (17) are separate members with separate ids, so
	/// the two random flights never share an entry.
	/// </summary>
	public BehaveResult InitFlyRandomDirAction(Tree sender) { return Hit("init", 16, sender); }
	public BehaveResult TickFlyRandomDirAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 16, sender); }
	public BehaveResult TickFlyRandomDirAction(Tree sender) { return Hit("short tick", 16, sender); }
	public BehaveResult FlyRandomDirAction { get { return Hit("get", 16, null); } set { Hit("set " + value, 16, null); } }

	public BehaveResult InitFlyRandomDirHorisontalAction(Tree sender) { return Hit("init", 17, sender); }
	public BehaveResult TickFlyRandomDirHorisontalAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 17, sender); }
	public BehaveResult TickFlyRandomDirHorisontalAction(Tree sender) { return Hit("short tick", 17, sender); }
	public BehaveResult FlyRandomDirHorisontalAction { get { return Hit("get", 17, null); } set { Hit("set " + value, 17, null); } }

	/// <summary>
	/// FacePlayer logs id 18; in the close-player traces it follows Stop and StartAnimation, so its
	/// ids read 1, 2, 18.
	/// </summary>
	public BehaveResult InitFacePlayerAction(Tree sender) { return Hit("init", 18, sender); }
	public BehaveResult TickFacePlayerAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 18, sender); }
	public BehaveResult TickFacePlayerAction(Tree sender) { return Hit("short tick", 18, sender); }
	public BehaveResult FacePlayerAction { get { return Hit("get", 18, null); } set { Hit("set " + value, 18, null); } }

	/// <summary>
	/// DragonSeekTarget (19) and SeekTarget (23) split the ground and the air chase of a target the
	/// same way the player pair does.
	/// </summary>
	public BehaveResult InitDragonSeekTargetAction(Tree sender) { return Hit("init", 19, sender); }
	public BehaveResult TickDragonSeekTargetAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 19, sender); }
	public BehaveResult TickDragonSeekTargetAction(Tree sender) { return Hit("short tick", 19, sender); }
	public BehaveResult DragonSeekTargetAction { get { return Hit("get", 19, null); } set { Hit("set " + value, 19, null); } }

	/// <summary>
	/// Attack logs id 20. With InitAnswer set to Failure its init fails like every other, so a test
	/// cannot fail Attack alone through this agent.
	/// </summary>
	public BehaveResult InitAttackAction(Tree sender) { return Hit("init", 20, sender); }
	public BehaveResult TickAttackAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 20, sender); }
	public BehaveResult TickAttackAction(Tree sender) { return Hit("short tick", 20, sender); }
	public BehaveResult AttackAction { get { return Hit("get", 20, null); } set { Hit("set " + value, 20, null); } }

	/// <summary>
	/// EvadeTarget logs id 21 and answers Success on every tick.
	/// </summary>
	public BehaveResult InitEvadeTargetAction(Tree sender) { return Hit("init", 21, sender); }
	public BehaveResult TickEvadeTargetAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 21, sender); }
	public BehaveResult TickEvadeTargetAction(Tree sender) { return Hit("short tick", 21, sender); }
	public BehaveResult EvadeTargetAction { get { return Hit("get", 21, null); } set { Hit("set " + value, 21, null); } }

	/// <summary>
	/// PetExperience, id 22, ends the attack traces.
	/// </summary>
	public BehaveResult InitPetExperienceAction(Tree sender) { return Hit("init", 22, sender); }
	public BehaveResult TickPetExperienceAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 22, sender); }
	public BehaveResult TickPetExperienceAction(Tree sender) { return Hit("short tick", 22, sender); }
	public BehaveResult PetExperienceAction { get { return Hit("get", 22, null); } set { Hit("set " + value, 22, null); } }

	public BehaveResult InitSeekTargetAction(Tree sender) { return Hit("init", 23, sender); }
	public BehaveResult TickSeekTargetAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 23, sender); }
	public BehaveResult TickSeekTargetAction(Tree sender) { return Hit("short tick", 23, sender); }
	public BehaveResult SeekTargetAction { get { return Hit("get", 23, null); } set { Hit("set " + value, 23, null); } }

	/// <summary>
	/// C# treats stopAction and StopAction as different members, so these four sit beside the Stop
	/// group and log id 24 instead of 1.
	/// </summary>
	public BehaveResult InitstopAction(Tree sender) { return Hit("init", 24, sender); }
	public BehaveResult TickstopAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 24, sender); }
	public BehaveResult TickstopAction(Tree sender) { return Hit("short tick", 24, sender); }
	public BehaveResult stopAction { get { return Hit("get", 24, null); } set { Hit("set " + value, 24, null); } }

	/// <summary>
	/// Decorators from here on use the same four forms as the actions, with ids starting at 26.
	/// </summary>
	public BehaveResult InitWhileAliveDecorator(Tree sender) { return Hit("init", 26, sender); }
	public BehaveResult TickWhileAliveDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 26, sender); }
	public BehaveResult TickWhileAliveDecorator(Tree sender) { return Hit("short tick", 26, sender); }
	public BehaveResult WhileAliveDecorator { get { return Hit("get", 26, null); } set { Hit("set " + value, 26, null); } }

	/// <summary>
	/// IfNotFlying (27) and IfFlying (28) both answer Success on every tick, so a tree that checks
	/// each in turn sees both conditions hold.
	/// </summary>
	public BehaveResult InitIfNotFlyingDecorator(Tree sender) { return Hit("init", 27, sender); }
	public BehaveResult TickIfNotFlyingDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 27, sender); }
	public BehaveResult TickIfNotFlyingDecorator(Tree sender) { return Hit("short tick", 27, sender); }
	public BehaveResult IfNotFlyingDecorator { get { return Hit("get", 27, null); } set { Hit("set " + value, 27, null); } }

	public BehaveResult InitIfFlyingDecorator(Tree sender) { return Hit("init", 28, sender); }
	public BehaveResult TickIfFlyingDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 28, sender); }
	public BehaveResult TickIfFlyingDecorator(Tree sender) { return Hit("short tick", 28, sender); }
	public BehaveResult IfFlyingDecorator { get { return Hit("get", 28, null); } set { Hit("set " + value, 28, null); } }

	/// <summary>
	/// The traces show this node with a float such as 30, but the log drops the float, so each tick
	/// appears only as tick plus the string and 29.
	/// </summary>
	public BehaveResult InitWhilePlayerInRangeDecorator(Tree sender) { return Hit("init", 29, sender); }
	public BehaveResult TickWhilePlayerInRangeDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 29, sender); }
	public BehaveResult TickWhilePlayerInRangeDecorator(Tree sender) { return Hit("short tick", 29, sender); }
	public BehaveResult WhilePlayerInRangeDecorator { get { return Hit("get", 29, null); } set { Hit("set " + value, 29, null); } }

	/// <summary>
	/// Duration logs id 30 and reports Success however much time has passed, since nothing here
	/// reads a clock.
	/// </summary>
	public BehaveResult InitDurationDecorator(Tree sender) { return Hit("init", 30, sender); }
	public BehaveResult TickDurationDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 30, sender); }
	public BehaveResult TickDurationDecorator(Tree sender) { return Hit("short tick", 30, sender); }
	public BehaveResult DurationDecorator { get { return Hit("get", 30, null); } set { Hit("set " + value, 30, null); } }

	/// <summary>
	/// WhilePlayerNotInRange (31) succeeds together with WhilePlayerInRange (29), so both range
	/// checks pass on the same tick.
	/// </summary>
	public BehaveResult InitWhilePlayerNotInRangeDecorator(Tree sender) { return Hit("init", 31, sender); }
	public BehaveResult TickWhilePlayerNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 31, sender); }
	public BehaveResult TickWhilePlayerNotInRangeDecorator(Tree sender) { return Hit("short tick", 31, sender); }
	public BehaveResult WhilePlayerNotInRangeDecorator { get { return Hit("get", 31, null); } set { Hit("set " + value, 31, null); } }

	/// <summary>
	/// IfPlayerHigh logs id 32 and IfMobHigh further down logs 37; neither looks at any height.
	/// </summary>
	public BehaveResult InitIfPlayerHighDecorator(Tree sender) { return Hit("init", 32, sender); }
	public BehaveResult TickIfPlayerHighDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 32, sender); }
	public BehaveResult TickIfPlayerHighDecorator(Tree sender) { return Hit("short tick", 32, sender); }
	public BehaveResult IfPlayerHighDecorator { get { return Hit("get", 32, null); } set { Hit("set " + value, 32, null); } }

	/// <summary>
	/// IfGrounded logs id 33 and succeeds even while IfFlying also succeeds.
	/// </summary>
	public BehaveResult InitIfGroundedDecorator(Tree sender) { return Hit("init", 33, sender); }
	public BehaveResult TickIfGroundedDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 33, sender); }
	public BehaveResult TickIfGroundedDecorator(Tree sender) { return Hit("short tick", 33, sender); }
	public BehaveResult IfGroundedDecorator { get { return Hit("get", 33, null); } set { Hit("set " + value, 33, null); } }

	/// <summary>
	/// WhileTargetInRange (34) and WhileTargetNotInRange (35) pass together, as the player pair
	/// does.
	/// </summary>
	public BehaveResult InitWhileTargetInRangeDecorator(Tree sender) { return Hit("init", 34, sender); }
	public BehaveResult TickWhileTargetInRangeDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 34, sender); }
	public BehaveResult TickWhileTargetInRangeDecorator(Tree sender) { return Hit("short tick", 34, sender); }
	public BehaveResult WhileTargetInRangeDecorator { get { return Hit("get", 34, null); } set { Hit("set " + value, 34, null); } }

	public BehaveResult InitWhileTargetNotInRangeDecorator(Tree sender) { return Hit("init", 35, sender); }
	public BehaveResult TickWhileTargetNotInRangeDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 35, sender); }
	public BehaveResult TickWhileTargetNotInRangeDecorator(Tree sender) { return Hit("short tick", 35, sender); }
	public BehaveResult WhileTargetNotInRangeDecorator { get { return Hit("get", 35, null); } set { Hit("set " + value, 35, null); } }

	/// <summary>
	/// IfRandom (36) always answers Success, so under this agent every random branch is taken and
	/// repeated runs log exactly the same calls.
	/// </summary>
	public BehaveResult InitIfRandomDecorator(Tree sender) { return Hit("init", 36, sender); }
	public BehaveResult TickIfRandomDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 36, sender); }
	public BehaveResult TickIfRandomDecorator(Tree sender) { return Hit("short tick", 36, sender); }
	public BehaveResult IfRandomDecorator { get { return Hit("get", 36, null); } set { Hit("set " + value, 36, null); } }

	public BehaveResult InitIfMobHighDecorator(Tree sender) { return Hit("init", 37, sender); }
	public BehaveResult TickIfMobHighDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 37, sender); }
	public BehaveResult TickIfMobHighDecorator(Tree sender) { return Hit("short tick", 37, sender); }
	public BehaveResult IfMobHighDecorator { get { return Hit("get", 37, null); } set { Hit("set " + value, 37, null); } }

	/// <summary>
	/// WhileNotHealth (38) and WhileHealth (39) both succeed whatever the health, so the low and
	/// high health checks never rule each other out here.
	/// </summary>
	public BehaveResult InitWhileNotHealthDecorator(Tree sender) { return Hit("init", 38, sender); }
	public BehaveResult TickWhileNotHealthDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 38, sender); }
	public BehaveResult TickWhileNotHealthDecorator(Tree sender) { return Hit("short tick", 38, sender); }
	public BehaveResult WhileNotHealthDecorator { get { return Hit("get", 38, null); } set { Hit("set " + value, 38, null); } }

	public BehaveResult InitWhileHealthDecorator(Tree sender) { return Hit("init", 39, sender); }
	public BehaveResult TickWhileHealthDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 39, sender); }
	public BehaveResult TickWhileHealthDecorator(Tree sender) { return Hit("short tick", 39, sender); }
	public BehaveResult WhileHealthDecorator { get { return Hit("get", 39, null); } set { Hit("set " + value, 39, null); } }

	/// <summary>
	/// WhileNotCreative carries 40, the highest id any entry in Calls can hold.
	/// </summary>
	public BehaveResult InitWhileNotCreativeDecorator(Tree sender) { return Hit("init", 40, sender); }
	public BehaveResult TickWhileNotCreativeDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data) { return Hit("tick " + stringParameter, 40, sender); }
	public BehaveResult TickWhileNotCreativeDecorator(Tree sender) { return Hit("short tick", 40, sender); }
	public BehaveResult WhileNotCreativeDecorator { get { return Hit("get", 40, null); } set { Hit("set " + value, 40, null); } }
}
