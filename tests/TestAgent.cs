using System;
using System.Collections.Generic;
using Behave.Runtime;
using TreeType = BLBehaviourLibraryPets.TreeType;

/// <summary>
/// An agent that answers every node by its enum name (Success unless told otherwise) and records
/// the nodes it was asked about, in order.
/// </summary>
public class TestAgent : IAgent
{
	public readonly List<string> Ticked = new List<string>();
	public readonly List<string> ResetNodes = new List<string>();
	public readonly Dictionary<string, BehaveResult> Answers = new Dictionary<string, BehaveResult>();
	public int Priority = -1;

	public static string NodeName(int id)
	{
		if (BLBehaviourLibraryPets.IsAction(id))
			return ((BLBehaviourLibraryPets.ActionType)id).ToString();
		if (BLBehaviourLibraryPets.IsDecorator(id))
			return ((BLBehaviourLibraryPets.DecoratorType)id).ToString();
		return id.ToString();
	}

	public virtual BehaveResult Tick(Tree sender, bool init)
	{
		string name = NodeName(sender.ActiveID);
		Ticked.Add(name);
		BehaveResult answer;
		return Answers.TryGetValue(name, out answer) ? answer : BehaveResult.Success;
	}

	public void Reset(Tree sender)
	{
		ResetNodes.Add(NodeName(sender.ActiveID));
	}

	public virtual int SelectTopPriority(Tree sender, params int[] IDs)
	{
		return Array.IndexOf(IDs, Priority) >= 0 ? Priority : IDs[0];
	}

	/// <summary>Builds the tree for this agent, as the host does, and ticks it.</summary>
	public Tree Run(TreeType type, int ticks, List<BehaveResult> results = null)
	{
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(type, this);
		for (int i = 0; i < ticks; i++)
		{
			BehaveResult result = tree.Tick(this, tree, null);
			if (results != null)
				results.Add(result);
		}
		return tree;
	}
}
