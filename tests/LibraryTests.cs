/*
 * Checks what the library shows a host. The tests cover the factory and the tree name it gives,
 * the fixed id ranges for actions and decorators, and what a tree reports while running. That
 * report includes TickInit and ActiveID during each node call, the time of the last tick, the
 * last-ticked bookkeeping and what Reset clears. StateAgent watches the tree from inside each node
 * call, and TreeState_ForTheHost drives whole ticks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPets.TreeType;

/// <summary>The factory, node ids and the tree's state for the host.</summary>
public class LibraryTests
{
	[Fact]
	public void InstantiateTree_BuildsEachTypeAndNamesItBack()
	{
		TestAgent agent = new TestAgent();
		foreach (TreeType type in Enum.GetValues(typeof(TreeType)).Cast<TreeType>().Where(t => t != TreeType.Unknown))
		{
			Tree tree = BLBehaviourLibraryPets.InstantiateTree(type, agent);
			Assert.Equal(type, BLBehaviourLibraryPets.Type(tree));
			string name = type.ToString();
			// Only the first underscore becomes a dot, so SPIDER_SpiderWander gives the name
			// SPIDER.SpiderWander.
			int first = name.IndexOf('_');
			Assert.Equal(name.Substring(0, first) + "." + name.Substring(first + 1), tree.Name);
		}
		// Unknown builds no tree, and a null tree maps back to Unknown.
		Assert.Null(BLBehaviourLibraryPets.InstantiateTree(TreeType.Unknown, agent));
		Assert.Equal(TreeType.Unknown, BLBehaviourLibraryPets.Type(null));
	}

	/// <summary>
	/// The rows sit on each range boundary: 0 and 42 are neither, 1 and 25 are actions, and 26 and
	/// 41 are decorators.
	/// </summary>
	[Theory]
	[InlineData(0, false, false)]
	[InlineData(1, true, false)]
	[InlineData(25, true, false)]
	[InlineData(26, false, true)]
	[InlineData(41, false, true)]
	[InlineData(42, false, false)]
	public void NodeIds_AreActionsFrom1To25AndDecoratorsFrom26To41(int id, bool action, bool decorator)
	{
		Assert.Equal(action, BLBehaviourLibraryPets.IsAction(id));
		Assert.Equal(decorator, BLBehaviourLibraryPets.IsDecorator(id));
	}

	/// <summary>Records what the tree shows the host while a node is being asked.</summary>
	class StateAgent : TestAgent
	{
		public readonly List<string> Wrong = new List<string>();

		public override BehaveResult Tick(Tree sender, bool init)
		{
			// Any node call where TickInit disagrees with init, or ActiveID is not a node id, is
			// recorded. The call still goes on to the base Tick so the tree runs as usual.
			if (sender.TickInit != init || !(BLBehaviourLibraryPets.IsAction(sender.ActiveID) || BLBehaviourLibraryPets.IsDecorator(sender.ActiveID)))
				Wrong.Add(sender.ActiveID + " " + init);
			return base.Tick(sender, init);
		}
	}

	[Theory]
	[MemberData(nameof(ForwardTests.AllTrees), MemberType = typeof(ForwardTests))]
	public void TreeState_ForTheHost(TreeType type)
	{
		StateAgent agent = new StateAgent();
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(type, agent);
		Assert.Equal(tree.Name, tree.ToString());
		Assert.Equal(3f, tree.Frequency);

		// Resources.Time is read on both sides of the tick, so LastTickTime must fall within that
		// window.
		float before = Resources.Time;
		BehaveResult result = tree.Tick(agent, tree, null);
		float after = Resources.Time;
		Assert.InRange(tree.LastTickTime, before, after);
		Assert.Empty(agent.Wrong);
		Assert.Equal(-1, tree.ActiveID);
		// At most ten further ticks run while the tree is Running, and LastTicked must never fall
		// back to Unknown in between.
		for (int i = 0; result == BehaveResult.Running && i < 10; i++)
		{
			result = tree.Tick(agent, tree, null);
			Assert.NotEqual((int)BLBehaviourLibraryPets.ActionType.Unknown, tree.LastTicked);
		}
		if (result != BehaveResult.Running)
		{
			// Once the tree finishes, both last-ticked fields are back to Unknown.
			Assert.Equal((int)BLBehaviourLibraryPets.ActionType.Unknown, tree.LastTickedAction);
			Assert.Equal((int)BLBehaviourLibraryPets.DecoratorType.Unknown, tree.LastTickedDecorator);
		}

		// LastTicked follows whichever field was written last. The action set after the decorator
		// gives Wait, and writing the decorator again gives Duration while LastTickedAction keeps
		// Wait.
		tree.LastTickedDecorator = (int)BLBehaviourLibraryPets.DecoratorType.WhileAlive;
		tree.LastTickedAction = (int)BLBehaviourLibraryPets.ActionType.Wait;
		Assert.Equal((int)BLBehaviourLibraryPets.ActionType.Wait, tree.LastTicked);
		tree.LastTickedDecorator = (int)BLBehaviourLibraryPets.DecoratorType.Duration;
		Assert.Equal((int)BLBehaviourLibraryPets.DecoratorType.Duration, tree.LastTicked);
		Assert.Equal((int)BLBehaviourLibraryPets.ActionType.Wait, tree.LastTickedAction);

		tree.Reset(agent, tree, null);
		Assert.Equal((int)BLBehaviourLibraryPets.ActionType.Unknown, tree.LastTickedAction);
		Assert.Equal((int)BLBehaviourLibraryPets.DecoratorType.Unknown, tree.LastTickedDecorator);
		Assert.Equal((int)BLBehaviourLibraryPets.ContextType.Unknown, tree.ActiveContext);
	}
}
