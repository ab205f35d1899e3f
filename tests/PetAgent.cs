using System;
using System.Collections.Generic;
using System.Linq;
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPets.TreeType;

/// <summary>
/// A pet as the game would bind it: its conditions are handlers by name that compare the node's
/// float parameter with the pet's state, the animation handler records the clip, and every other
/// node answers through TestAgent. Every node ticked lands in Ticked.
/// </summary>
public class PetAgent : TestAgent
{
	public bool Alive = true;
	public bool Flying;
	public float PlayerDistance = 5f;
	public float TargetDistance = 100f;
	public float Health = 1f;

	/// <summary>A While decorator runs its child while the condition holds; an If decorator succeeds.</summary>
	BehaveResult Check(string node, bool condition)
	{
		Ticked.Add(node);
		if (!condition)
			return BehaveResult.Failure;
		return node.StartsWith("While") ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickWhileAliveDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("WhileAlive", Alive); }
	public BehaveResult TickIfFlyingDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("IfFlying", Flying); }
	public BehaveResult TickIfNotFlyingDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("IfNotFlying", !Flying); }
	public BehaveResult TickIfGroundedDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("IfGrounded", !Flying); }
	public BehaveResult TickWhilePlayerInRangeDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("WhilePlayerInRange " + value, PlayerDistance <= value); }
	public BehaveResult TickWhilePlayerNotInRangeDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("WhilePlayerNotInRange " + value, PlayerDistance > value); }
	public BehaveResult TickWhileTargetInRangeDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("WhileTargetInRange " + value, TargetDistance <= value); }
	public BehaveResult TickWhileTargetNotInRangeDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("WhileTargetNotInRange " + value, TargetDistance > value); }
	public BehaveResult TickWhileHealthDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("WhileHealth " + value, Health >= value); }
	public BehaveResult TickWhileNotHealthDecorator(Tree sender, string text, float value, IAgent agent, object data) { return Check("WhileNotHealth " + value, Health < value); }

	public BehaveResult TickStartAnimationAction(Tree sender, string clip, float value, IAgent agent, object data)
	{
		Ticked.Add("StartAnimation " + clip);
		return BehaveResult.Success;
	}

	/// <summary>A pet in the given state, e.g. "player=20 target=5 health=0.1 alive=false fly=true prio=1 IfRandom=Failure".</summary>
	public static PetAgent In(string state)
	{
		PetAgent agent = new PetAgent();
		foreach (string setting in state.Split(' ', StringSplitOptions.RemoveEmptyEntries))
		{
			string[] pair = setting.Split('=');
			switch (pair[0])
			{
				case "alive": agent.Alive = bool.Parse(pair[1]); break;
				case "fly": agent.Flying = bool.Parse(pair[1]); break;
				case "player": agent.PlayerDistance = float.Parse(pair[1]); break;
				case "target": agent.TargetDistance = float.Parse(pair[1]); break;
				case "health": agent.Health = float.Parse(pair[1]); break;
				case "prio": agent.Priority = int.Parse(pair[1]); break;
				default: agent.Answers[pair[0]] = Enum.Parse<BehaveResult>(pair[1]); break;
			}
		}
		return agent;
	}

	/// <summary>
	/// Ticks the tree for a pet in the given state and checks that the nodes in expected ("A|B|C")
	/// ran in that order, those in absent ("X|Y") did not, and the last tick gave lastResult.
	/// </summary>
	public static void Runs(TreeType type, string state, int ticks, string expected, string absent = "", BehaveResult lastResult = BehaveResult.Running)
	{
		PetAgent agent = In(state);
		List<BehaveResult> results = new List<BehaveResult>();
		agent.Run(type, ticks, results);
		string trace = string.Join(" | ", agent.Ticked);
		int at = 0;
		foreach (string node in expected.Split('|'))
		{
			at = agent.Ticked.IndexOf(node, at);
			Assert.True(at >= 0, node + " missing in order from: " + trace);
			at++;
		}
		foreach (string node in absent.Split('|', StringSplitOptions.RemoveEmptyEntries))
			Assert.True(!agent.Ticked.Contains(node), node + " ran: " + trace);
		Assert.Equal(lastResult, results.Last());
	}
}
