/*
 * Runs the dragon trees through PetAgent.Runs, both on the ground and with fly=true, and expects
 * Running from the root and Success from any subtree ticked alone. Each death row runs twice,
 * through the root with alive=false and through the death subtree, so both paths must give the
 * same trace. The attack rows vary the priority and the forced answers. BreathAgent puts
 * EnableBreath handlers on a PetAgent subclass to show what a failing init does to the root.
 */
using System.Collections.Generic;
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPets.TreeType;

/// <summary>Dragon behaviour, on the ground and in the air, through the root and each subtree.</summary>
public class DragonTests
{
	/// <summary>
	/// Each flying row differs from its ground twin only by fly=true. Its expected trace swaps
	/// ground nodes such as DragonSeekPlayer or Run for Fly, SeekPlayer and IfGrounded.
	/// </summary>
	[Theory]
	[InlineData(TreeType.FLYING_DragonBehaviour, "player=2", 2, "EnableBreath|IfNotFlying|Stop|StartAnimation Idle|FacePlayer", "IfFlying")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "player=2 fly=true", 3, "IfNotFlying|IfFlying|Stop|StartAnimation Fly|FacePlayer", "")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "player=25", 3, "WhilePlayerInRange 30|IfNotFlying|StartAnimation Run|DragonSeekPlayer", "TeleportToPlayer")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "player=25 fly=true", 4, "WhilePlayerInRange 30|IfFlying|StartAnimation Fly|SeekPlayer|IfGrounded", "TeleportToPlayer")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "player=40", 4, "WhilePlayerNotInRange 20|Stop|DieEffect|Wait|TeleportToPlayer", "SeekPlayer")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "target=5 prio=2", 8, "StartAnimation Run|DragonSeekTarget|IfMobHigh|Stop|StartAnimation Breath fire|EnableBreath|Attack|IfRandom|StartAnimation Run|EvadeTarget|PetExperience", "")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "target=5 fly=true", 5, "IfFlying|WhileHealth 0.2|StartAnimation Fly|SeekTarget|IfGrounded|Stop|StartAnimation Fly attack|Attack|PetExperience", "DragonSeekTarget")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "target=5 health=0.1", 4, "WhileNotHealth 0.2|StartAnimation Run|Duration|EvadeTarget|Jump|Fly", "Attack")]
	[InlineData(TreeType.FLYING_DragonBehaviour, "target=5 health=0.1 fly=true", 5, "IfFlying|WhileNotHealth 0.2|StartAnimation Fly|Duration|EvadeTarget", "Attack|Jump")]
	[InlineData(TreeType.FLYING_DragonFollowPlayerFly, "", 1, "StartAnimation Fly|SeekPlayer|IfGrounded|StopFlying", "")]
	[InlineData(TreeType.FLYING_TeleportToPlayer, "", 1, "Stop|DieEffect|Wait|TeleportToPlayer", "")]
	[InlineData(TreeType.FLYING_DragonChaseEnemyFly, "", 2, "StartAnimation Fly|SeekTarget|IfGrounded|StopFlying|Stop|StartAnimation Fly attack|Attack|PetExperience", "")]
	[InlineData(TreeType.FLYING_DragonEvadeEnemyFly, "", 1, "StartAnimation Fly|Duration|EvadeTarget", "Jump")]
	[InlineData(TreeType.FLYING_DragonSpecialAction, "", 1, "Stop|StartAnimation Run|Duration|EvadeTarget|IfRandom|Jump|Fly", "")]
	public void DragonBehaviour(TreeType type, string state, int ticks, string expected, string absent)
	{
		// The last result is chosen from the tree type: the root keeps running and a subtree
		// finishes, so no row needs its own result column.
		PetAgent.Runs(type, state, ticks, expected, absent, type == TreeType.FLYING_DragonBehaviour ? BehaveResult.Running : BehaveResult.Success);
	}

	[Theory]
	[InlineData("", 3, "IfNotFlying|Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy|IfFlying", "StopFlying")]
	[InlineData("fly=true", 3, "IfNotFlying|IfFlying|StopFlying", "Destroy")]
	public void DragonDeath_LandsFirstWhenFlying(string state, int ticks, string expected, string absent)
	{
		// The root run prefixes WhileAlive to the same expected trace and needs two more ticks
		// than the subtree alone. With fly=true, StopFlying appears and Destroy must not.
		PetAgent.Runs(TreeType.FLYING_DragonBehaviour, "alive=false " + state, ticks, "WhileAlive|" + expected, absent, BehaveResult.Success);
		PetAgent.Runs(TreeType.FLYING_DragonDeath, state, 1, expected, absent, BehaveResult.Success);
	}

	/// <summary>
	/// Without a priority, the attack uses Attack1 and skips IfRandom. With prio=2 it breathes fire
	/// and then evades, and forcing IfRandom to Failure cuts the evasion out while PetExperience
	/// still follows. A failing Attack ends the branch with Failure before PetExperience.
	/// </summary>
	[Theory]
	[InlineData("", 2, "Stop|StartAnimation Attack1|Attack|PetExperience", "IfRandom", BehaveResult.Success)]
	[InlineData("prio=2", 3, "Stop|StartAnimation Breath fire|Wait|EnableBreath|Attack|Wait|IfRandom|Stop|Duration|EvadeTarget|IfRandom|Jump|Fly|PetExperience", "", BehaveResult.Success)]
	[InlineData("prio=2 IfRandom=Failure", 3, "EnableBreath|Attack|Wait|IfRandom|PetExperience", "EvadeTarget", BehaveResult.Success)]
	[InlineData("Attack=Failure", 1, "Stop|StartAnimation Attack1|Attack", "PetExperience", BehaveResult.Failure)]
	public void DragonAttack_FollowsTheRules(string state, int ticks, string expected, string absent, BehaveResult last)
	{
		PetAgent.Runs(TreeType.FLYING_DragonAttack, state, ticks, expected, absent, last);
	}

	class BreathAgent : PetAgent
	{
		public BehaveResult InitAnswer;
		public readonly List<string> Calls = new List<string>();
		/// <summary>
		/// Only the short tick form is defined, and its entry in Calls shows the tree still reaches
		/// it once init has succeeded.
		/// </summary>
		public BehaveResult InitEnableBreathAction(Tree sender) { Calls.Add("init"); return InitAnswer; }
		public BehaveResult TickEnableBreathAction(Tree sender) { Calls.Add("tick"); return BehaveResult.Success; }
	}

	[Theory]
	[InlineData(BehaveResult.Success, "init|tick", BehaveResult.Running)]
	[InlineData(BehaveResult.Failure, "init", BehaveResult.Failure)]
	public void DragonRoot_InitFailureStopsTheNode(BehaveResult init, string calls, BehaveResult result)
	{
		BreathAgent agent = new BreathAgent { InitAnswer = init };
		List<BehaveResult> results = new List<BehaveResult>();
		// A single tick is run, so results[0] is the root's answer on the same tick as
		// EnableBreath's first init.
		agent.Run(TreeType.FLYING_DragonBehaviour, 1, results);
		Assert.Equal(calls.Split('|'), agent.Calls);
		// Success lets the root keep Running, while a failing init makes the whole root return
		// Failure on the first tick.
		Assert.Equal(result, results[0]);
	}
}
