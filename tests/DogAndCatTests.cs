/*
 * Checks that the dog and cat trees behave alike in two ways: by row data through PetAgent.Runs,
 * and by recording both trees under the same forced answers and comparing the traces entry for
 * entry. Trace builds a TestAgent and loads its Answers from a space-separated list of name=Result
 * pairs. It then runs six ticks and joins the ticked names with the per-tick results. A last case
 * puts SeekPlayer handlers on a PetAgent subclass to show how a failing init stops that node.
 */
using System.Collections.Generic;
using System.Linq;
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPets.TreeType;

/// <summary>Dog and cat behaviour: twins, through the roots and each subtree on its own.</summary>
public class DogAndCatTests
{
	[Theory]
	[InlineData(TreeType.DOG_DogBehaviour, "player=2", 2, "Stop|StartAnimation idle|FacePlayer", "SeekPlayer", BehaveResult.Running)]
	[InlineData(TreeType.DOG_DogBehaviour, "player=20", 3, "WhilePlayerInRange 30|StartAnimation run|SeekPlayer|StartAnimation run|SeekPlayer", "TeleportToPlayer", BehaveResult.Running)]
	[InlineData(TreeType.DOG_DogBehaviour, "player=40", 3, "Stop|DieEffect|Wait|TeleportToPlayer", "SeekPlayer", BehaveResult.Running)]
	[InlineData(TreeType.DOG_DogBehaviour, "target=5", 4, "WhileTargetInRange 7|StartAnimation run|Duration|EvadeTarget|Stop|StartAnimation idle|Wait", "", BehaveResult.Running)]
	[InlineData(TreeType.DOG_DogBehaviour, "alive=false", 2, "WhileAlive|Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy", "SeekPlayer", BehaveResult.Success)]
	[InlineData(TreeType.DOG_Death, "", 1, "Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy", "", BehaveResult.Success)]
	[InlineData(TreeType.DOG_FollowPlayer, "", 1, "StartAnimation run|SeekPlayer", "", BehaveResult.Success)]
	[InlineData(TreeType.DOG_TeleportToPlayer, "", 1, "Stop|DieEffect|Wait|TeleportToPlayer", "", BehaveResult.Success)]
	[InlineData(TreeType.DOG_EvadeEnemy, "", 1, "StartAnimation run|Duration|EvadeTarget", "", BehaveResult.Success)]
	[InlineData(TreeType.CAT_CatBehaviour, "player=20", 3, "WhilePlayerInRange 30|StartAnimation run|SeekPlayer|StartAnimation run|SeekPlayer", "TeleportToPlayer", BehaveResult.Running)]
	[InlineData(TreeType.CAT_CatBehaviour, "alive=false", 2, "WhileAlive|Stop|StartAnimation death|DieEffect|NotifyDeath|PetLoseExperience|Wait|Destroy", "SeekPlayer", BehaveResult.Success)]
	public void DogAndCatBehaviour(TreeType type, string state, int ticks, string expected, string absent, BehaveResult last)
	{
		PetAgent.Runs(type, state, ticks, expected, absent, last);
	}

	/// <summary>
	/// Each row pins node answers, such as WhilePlayerInRange=Failure, so the dog and the cat are
	/// pushed down the same branch before their traces are compared.
	/// </summary>
	[Theory]
	[InlineData(TreeType.DOG_DogBehaviour, TreeType.CAT_CatBehaviour, "")]
	[InlineData(TreeType.DOG_DogBehaviour, TreeType.CAT_CatBehaviour, "WhilePlayerNotInRange=Running WhilePlayerInRange=Running")]
	[InlineData(TreeType.DOG_DogBehaviour, TreeType.CAT_CatBehaviour, "WhilePlayerInRange=Failure")]
	[InlineData(TreeType.DOG_DogBehaviour, TreeType.CAT_CatBehaviour, "WhilePlayerInRange=Running WhileTargetInRange=Running WhileTargetNotInRange=Failure")]
	[InlineData(TreeType.DOG_Wander, TreeType.CAT_Wander, "Duration=Running")]
	public void CatAnswersAsTheDogDoes(TreeType dog, TreeType cat, string answers)
	{
		List<string> dogTrace = Trace(dog, answers);
		Assert.Equal(dogTrace, Trace(cat, answers));
		// Without this floor, two empty or near-empty traces would compare equal and the test
		// would pass without exercising either tree.
		Assert.True(dogTrace.Count > 10);
	}

	static List<string> Trace(TreeType type, string answers)
	{
		TestAgent agent = new TestAgent();
		foreach (string pair in answers.Split(' ', System.StringSplitOptions.RemoveEmptyEntries))
			agent.Answers[pair.Split('=')[0]] = System.Enum.Parse<BehaveResult>(pair.Split('=')[1]);
		List<BehaveResult> results = new List<BehaveResult>();
		agent.Run(type, 6, results);
		// Results come after all ticked names, so the two lists must agree on the whole call
		// sequence first and then on every per-tick result.
		return agent.Ticked.Concat(results.Select(r => r.ToString())).ToList();
	}

	class DogAgent : PetAgent
	{
		public BehaveResult InitAnswer;
		public readonly List<string> Calls = new List<string>();
		/// <summary>
		/// InitAnswer decides whether the node goes on to tick: Success gives init then tick on
		/// each pass, and Failure gives inits only.
		/// </summary>
		public BehaveResult InitSeekPlayerAction(Tree sender) { Calls.Add("init"); return InitAnswer; }
		public BehaveResult TickSeekPlayerAction(Tree sender, string text, float range, IAgent agent, object data) { Calls.Add("tick " + range); return BehaveResult.Success; }
	}

	[Theory]
	[InlineData(BehaveResult.Success, "init|tick 15|init|tick 15")]
	[InlineData(BehaveResult.Failure, "init|init")]
	public void DogHandlersByName_InitFailureStopsTheNode(BehaveResult init, string calls)
	{
		// PlayerDistance 20 puts the dog on the follow branch, as in the player=20 row, and the
		// range the tree passes to SeekPlayer shows up here as tick 15.
		DogAgent agent = new DogAgent { InitAnswer = init, PlayerDistance = 20 };
		agent.Run(TreeType.DOG_DogBehaviour, 3);
		Assert.Equal(calls.Split('|'), agent.Calls);
		// Once the subclass handles SeekPlayer by name, the call goes to those handlers and never
		// reaches the Ticked record.
		Assert.DoesNotContain("SeekPlayer", agent.Ticked);
	}
}
