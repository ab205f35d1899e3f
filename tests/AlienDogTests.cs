/*
 * Drives the alien dog trees through PetAgent.Runs. Each run takes a state string, a tick count, a
 * pipe-separated trace that must appear, names that must not appear, and the result expected on
 * the last tick. The root rows cover player distances, a nearby target, low health and death,
 * while each subtree row ticks one branch once and expects Success. One extra case swaps in an
 * agent whose priority choice always comes back Unknown.
 */
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPets.TreeType;

/// <summary>Alien dog behaviour, through the root and through each subtree on its own.</summary>
public class AlienDogTests
{
	/// <summary>
	/// Under every live state here the root stays Running; only alive=false lets it finish with
	/// Success, after the whole death sequence from WhileAlive through Destroy.
	/// </summary>
	[Theory]
	[InlineData(TreeType.ALIENDOG_AlienDogBehaviour, "player=2", 2, "Stop|StartAnimation idle|FacePlayer", "SeekPlayer", BehaveResult.Running)]
	[InlineData(TreeType.ALIENDOG_AlienDogBehaviour, "player=20 prio=1", 3, "WhilePlayerInRange 30|StartAnimation run2leg|SeekPlayer|StartAnimation run2leg|SeekPlayer", "TeleportToPlayer", BehaveResult.Running)]
	[InlineData(TreeType.ALIENDOG_AlienDogBehaviour, "player=40", 3, "Stop|DieEffect|Wait|TeleportToPlayer", "SeekPlayer", BehaveResult.Running)]
	[InlineData(TreeType.ALIENDOG_AlienDogBehaviour, "target=5", 6, "StartAnimation run4leg|SeekTarget|Stop|StartAnimation attack1|Attack|IfRandom|Stop|Duration|EvadeTarget|PetExperience", "", BehaveResult.Running)]
	[InlineData(TreeType.ALIENDOG_AlienDogBehaviour, "target=5 health=0.1", 3, "WhileNotHealth 0.2|StartAnimation run4leg|Duration|EvadeTarget", "SeekTarget", BehaveResult.Running)]
	[InlineData(TreeType.ALIENDOG_AlienDogBehaviour, "alive=false", 2, "WhileAlive|Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy", "SeekPlayer", BehaveResult.Success)]
	[InlineData(TreeType.ALIENDOG_Death, "", 1, "Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy", "", BehaveResult.Success)]
	[InlineData(TreeType.ALIENDOG_FollowPlayer, "", 1, "StartAnimation run4leg|SeekPlayer", "", BehaveResult.Success)]
	[InlineData(TreeType.ALIENDOG_TeleportToPlayer, "", 1, "Stop|DieEffect|Wait|TeleportToPlayer", "", BehaveResult.Success)]
	[InlineData(TreeType.ALIENDOG_EvadeEnemy, "", 1, "StartAnimation run4leg|Duration|EvadeTarget", "", BehaveResult.Success)]
	[InlineData(TreeType.ALIENDOG_SpecialAction, "prio=1", 1, "Stop|StartAnimation run2leg|Duration|EvadeTarget", "", BehaveResult.Success)]
	public void AlienDogBehaviour(TreeType type, string state, int ticks, string expected, string absent, BehaveResult last)
	{
		PetAgent.Runs(type, state, ticks, expected, absent, last);
	}

	/// <summary>
	/// The state string picks the branch: with nothing set, the attack ends in evasion.
	/// IfRandom=Failure with prio=1 switches to attack2 and leaves out EvadeTarget, and
	/// Attack=Failure stops after Attack with Failure.
	/// </summary>
	[Theory]
	[InlineData("", 3, "Stop|StartAnimation attack1|Attack|IfRandom|Stop|StartAnimation run4leg|Duration|EvadeTarget|PetExperience", "", BehaveResult.Success)]
	[InlineData("IfRandom=Failure prio=1", 3, "Stop|StartAnimation attack2|Attack|IfRandom|PetExperience", "EvadeTarget", BehaveResult.Success)]
	[InlineData("Attack=Failure", 2, "Stop|StartAnimation attack1|Attack", "IfRandom|PetExperience", BehaveResult.Failure)]
	public void AlienDogAttack_FollowsTheRules(string state, int ticks, string expected, string absent, BehaveResult last)
	{
		PetAgent.Runs(TreeType.ALIENDOG_Attack, state, ticks, expected, absent, last);
	}

	/// <summary>
	/// SelectTopPriority ignores whatever ids it is offered, which shows how the Attack tree
	/// behaves when no usable priority comes back.
	/// </summary>
	class NoChoiceAgent : TestAgent
	{
		public override int SelectTopPriority(Tree sender, params int[] IDs) { return (int)BLBehaviourLibraryPets.PriorityType.Unknown; }
	}

	[Fact]
	public void AlienDogAttack_FailsWhenNoPriorityIsChosen()
	{
		NoChoiceAgent agent = new NoChoiceAgent();
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(TreeType.ALIENDOG_Attack, agent);
		// One direct tick is enough, with the tree as its own sender and no data: the tree must
		// fail having reached only Stop.
		Assert.Equal(BehaveResult.Failure, tree.Tick(agent, tree, null));
		Assert.Equal(new[] { "Stop" }, agent.Ticked);
	}
}
