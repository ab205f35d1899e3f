/*
 * Drives spider trees through PetAgent.Runs, once from the root and once from each subtree on its
 * own. Each row gives the tree, a state string, the number of ticks, the nodes expected joined by
 * '|', one node that must not appear (or none when empty) and the result of the last tick. Root
 * rows differ only in the state string, and their expected sequences show which branch each state
 * picks.
 */
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPets.TreeType;

/// <summary>Spider behaviour, through the root and through each subtree on its own.</summary>
public class SpiderTests
{
	/// <summary>
	/// A player at 2 gives the idle and face branch, at 20 the run and seek branch under
	/// WhilePlayerInRange 30, and at 40 the teleport branch. Adding prio=1 to a target brings in
	/// IfRandom and the evade branch, and health=0.1 switches to evading under WhileNotHealth 0.2.
	/// </summary>
	[Theory]
	[InlineData(TreeType.SPIDER_SpiderBehaviour, "player=2", 2, "Stop|StartAnimation idle|FacePlayer", "SeekPlayer", BehaveResult.Running)]
	[InlineData(TreeType.SPIDER_SpiderBehaviour, "player=20", 3, "WhilePlayerInRange 30|StartAnimation run|SeekPlayer|StartAnimation run|SeekPlayer", "TeleportToPlayer", BehaveResult.Running)]
	[InlineData(TreeType.SPIDER_SpiderBehaviour, "player=40", 3, "Stop|DieEffect|Wait|TeleportToPlayer", "SeekPlayer", BehaveResult.Running)]
	[InlineData(TreeType.SPIDER_SpiderBehaviour, "target=5", 5, "StartAnimation run|SeekTarget|Stop|StartAnimation attack1|Attack|PetExperience", "IfRandom", BehaveResult.Running)]
	[InlineData(TreeType.SPIDER_SpiderBehaviour, "target=5 prio=1", 6, "SeekTarget|Stop|Attack|IfRandom|Stop|StartAnimation run|Duration|EvadeTarget|PetExperience", "", BehaveResult.Running)]
	[InlineData(TreeType.SPIDER_SpiderBehaviour, "target=5 health=0.1", 3, "WhileNotHealth 0.2|StartAnimation run|Duration|EvadeTarget", "SeekTarget", BehaveResult.Running)]
	[InlineData(TreeType.SPIDER_SpiderAttack, "prio=1 IfRandom=Failure", 2, "Stop|Attack|IfRandom|PetExperience", "EvadeTarget", BehaveResult.Success)]
	[InlineData(TreeType.SPIDER_SpiderFollowPlayer, "", 1, "StartAnimation run|SeekPlayer", "", BehaveResult.Success)]
	[InlineData(TreeType.SPIDER_TeleportToPlayer, "", 1, "Stop|DieEffect|Wait|TeleportToPlayer", "", BehaveResult.Success)]
	[InlineData(TreeType.SPIDER_SpiderEvadeEnemy, "Duration=Running", 2, "StartAnimation run|Duration|EvadeTarget|Duration|EvadeTarget", "", BehaveResult.Running)]
	[InlineData(TreeType.SPIDER_SpiderSpecialAction, "", 1, "Stop|StartAnimation run|Duration|EvadeTarget", "", BehaveResult.Success)]
	public void SpiderBehaviour(TreeType type, string state, int ticks, string expected, string absent, BehaveResult last)
	{
		PetAgent.Runs(type, state, ticks, expected, absent, last);
	}

	[Fact]
	public void SpiderDeath_EndsInDestroyAndSuccess()
	{
		// A dead spider runs the whole death sequence ending in Destroy and returns Success.
		// SeekPlayer must not appear, and the subtree alone gives the same sequence without
		// WhileAlive.
		PetAgent.Runs(TreeType.SPIDER_SpiderBehaviour, "alive=false", 2, "WhileAlive|Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy", "SeekPlayer", BehaveResult.Success);
		PetAgent.Runs(TreeType.SPIDER_SpiderDeath, "", 1, "Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy", "", BehaveResult.Success);
	}
}
