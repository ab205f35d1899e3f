// The host's part, and no more: makes an agent, builds a tree by type name, ticks it and prints
// what ran. Usage: <TreeType> [ticks] [Node=Result ...] [Priority=N]
using System;
using System.Collections.Generic;
using Behave.Runtime;

class ExampleAgent : IAgent
{
	/// <summary>
	/// Keys are the names NodeName returns, so an answer is looked up by enum name, or by the plain
	/// number for an id that is in neither enum. A node without a key answers Success.
	/// </summary>
	public readonly Dictionary<string, BehaveResult> Answers = new Dictionary<string, BehaveResult>();
	/// <summary>
	/// SelectTopPriority returns this value only when it is among the offered IDs. Otherwise,
	/// including with the default -1, the first offered ID is chosen.
	/// </summary>
	public int Priority = -1;

	static string NodeName(int id)
	{
		// An id is tried as an action before it is tried as a decorator, so an id that passes both
		// tests prints with its action name.
		if (BLBehaviourLibraryPets.IsAction(id))
			return ((BLBehaviourLibraryPets.ActionType)id).ToString();
		if (BLBehaviourLibraryPets.IsDecorator(id))
			return ((BLBehaviourLibraryPets.DecoratorType)id).ToString();
		return id.ToString();
	}

	public BehaveResult Tick(Tree sender, bool init)
	{
		string name = NodeName(sender.ActiveID);
		BehaveResult answer;
		if (!Answers.TryGetValue(name, out answer))
			answer = BehaveResult.Success;
		Console.WriteLine("  tick  " + name + (init ? " (init)" : "") + " -> " + answer);
		return answer;
	}

	public void Reset(Tree sender)
	{
		Console.WriteLine("  reset " + NodeName(sender.ActiveID));
	}

	public int SelectTopPriority(Tree sender, params int[] IDs)
	{
		// Example: with IDs {4, 7} and Priority 7 the result is 7. With Priority 9 the result is
		// 4.
		int chosen = Array.IndexOf(IDs, Priority) >= 0 ? Priority : IDs[0];
		Console.WriteLine("  priority " + string.Join(",", IDs) + " -> " + chosen);
		return chosen;
	}
}

static class Program
{
	static int Main(string[] args)
	{
		BLBehaviourLibraryPets.TreeType type;
		// Enum.TryParse also accepts numeric text, so an argument such as 99 parses.
		// InstantiateTree then decides whether that value names a tree.
		if (args.Length == 0 || !Enum.TryParse(args[0], out type))
			type = BLBehaviourLibraryPets.TreeType.Unknown;
		int ticks = 1;
		ExampleAgent agent = new ExampleAgent();
		for (int i = 1; i < args.Length; i++)
		{
			string[] pair = args[i].Split('=');
			BehaveResult result;
			// A bare number sets the tick count. When several bare numbers are given, the last one
			// wins.
			if (pair.Length == 1 && int.TryParse(pair[0], out ticks))
				continue;
			if (pair.Length == 2 && pair[0] == "Priority" && int.TryParse(pair[1], out agent.Priority))
				continue;
			if (pair.Length != 2 || !Enum.TryParse(pair[1], out result))
			{
				Console.Error.WriteLine("bad argument: " + args[i]);
				return 1;
			}
			// If Node=Result is given more than once for the same node, only the last result is
			// kept.
			agent.Answers[pair[0]] = result;
		}

		// InstantiateTree gives null for Unknown and for any value that names no tree.
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(type, agent);
		if (tree == null)
		{
			Console.Error.WriteLine("unknown tree type: " + (args.Length == 0 ? "(none)" : args[0]));
			return 1;
		}
		Console.WriteLine(tree.Name);
		// With a tick count of zero or less, the program prints the tree name and exits with 0
		// without ticking.
		for (int tick = 1; tick <= ticks; tick++)
		{
			Console.WriteLine("tick " + tick);
			Console.WriteLine("result " + tree.Tick(agent, tree, null));
		}
		return 0;
	}
}
