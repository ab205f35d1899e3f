/*
 * Checks how a tree routes each node's init, tick and reset: to handlers bound by name from public
 * agent members, to handlers set by hand through SetInitForward, SetTickForward and
 * SetResetForward, and otherwise to the agent's own Tick and Reset. AllTrees feeds every tree type
 * but Unknown to the theories. HandledIds finds each tree's node ids by watching standard error.
 * ErrorsOf swaps the process-wide Console.Error, and the assembly attribute turns off parallel
 * test runs, so text written by one test is never captured by another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPets.TreeType;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Handlers by name and by hand, on every tree class.</summary>
public class ForwardTests
{
	/// <summary>
	/// Each row is a one-element array, the shape MemberData needs to pass a single TreeType
	/// argument.
	/// </summary>
	public static IEnumerable<object[]> AllTrees()
	{
		return Enum.GetValues(typeof(TreeType)).Cast<TreeType>()
			.Where(t => t != TreeType.Unknown).Select(t => new object[] { t });
	}

	/// <summary>Runs the action with standard error captured, and returns what was written.</summary>
	public static string ErrorsOf(Action action)
	{
		// The old writer is restored in finally, so an action that throws still leaves standard
		// error as it was.
		TextWriter old = Console.Error;
		StringWriter errors = new StringWriter();
		Console.SetError(errors);
		try { action(); } finally { Console.SetError(old); }
		return errors.ToString();
	}

	/// <summary>The ids 0 to 42 that the tree takes a handler for (the rest are reported).</summary>
	public static List<int> HandledIds(Tree tree)
	{
		// Range(0, 43) covers 0 to 42. An id counts as handled only when the probe writes nothing
		// at all to standard error. A null short handler is a harmless probe: HandlersSetByHand
		// shows it leaves a stored full handler in place, and the by-name test still sees its
		// bound handlers afterwards.
		return Enumerable.Range(0, 43).Where(id => ErrorsOf(() => tree.SetTickForward(id, (TickForwardShort)null)) == "").ToList();
	}

	[Theory]
	[MemberData(nameof(AllTrees))]
	public void HandlersBoundByName_AreCalledForTheirOwnNode(TreeType type)
	{
		EveryNodeAgent agent = new EveryNodeAgent();
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(type, agent);
		List<int> ids = HandledIds(tree);
		Assert.NotEmpty(ids);
		foreach (int id in ids)
		{
			// Every id a tree accepts must fall in the action or decorator range.
			Assert.True(BLBehaviourLibraryPets.IsAction(id) || BLBehaviourLibraryPets.IsDecorator(id));
			agent.Calls.Clear();
			agent.ActiveIDs.Clear();
			// With init true, the agent sees init and then tick on the same node, with ActiveID
			// equal to the id during both calls. ActiveID is back to -1 afterwards, and TickInit
			// stays true.
			Assert.Equal(BehaveResult.Success, tree.TickAgent(agent, id, true, tree, "p", 0f, null));
			Assert.Equal(new[] { "init " + id, "tick p " + id }, agent.Calls);
			Assert.Equal(new[] { id, id }, agent.ActiveIDs);
			Assert.Equal(-1, tree.ActiveID);
			Assert.True(tree.TickInit);

			agent.Calls.Clear();
			// With init false, only the tick handler runs and TickInit reads false.
			tree.TickAgent(agent, id, false, tree, "q", 0f, null);
			Assert.Equal(new[] { "tick q " + id }, agent.Calls);
			Assert.False(tree.TickInit);

			agent.Calls.Clear();
			// A failing init stops the node before its tick, and that Failure is what TickAgent
			// returns.
			agent.InitAnswer = BehaveResult.Failure;
			Assert.Equal(BehaveResult.Failure, tree.TickAgent(agent, id, true, tree, "p", 0f, null));
			Assert.Equal(new[] { "init " + id }, agent.Calls);
			Assert.Equal(-1, tree.ActiveID);
			agent.InitAnswer = BehaveResult.Success;

			agent.Calls.Clear();
			// Reset reaches the name-bound handler as a write of Success, shown by the recorded
			// "set Success" entry.
			tree.ResetAgent(agent, id, tree, "p", 0f, null);
			Assert.Equal(new[] { "set Success " + id }, agent.Calls);
			Assert.Equal(-1, tree.ActiveID);
		}
		// The name-bound handlers took every call, so the agent's fallback Tick and Reset never
		// ran.
		Assert.Empty(agent.Ticked);
		Assert.Empty(agent.ResetNodes);

		// Id 42 has no handler, so the agent's fallback Tick runs and records the node as "42".
		tree.TickAgent(agent, 42, true, tree, "", 0f, null);
		Assert.Equal(new[] { "42" }, agent.Ticked);
	}

	[Fact]
	public void HandlersBoundByName_OnTheDogAndTheDragonsWander()
	{
		EveryNodeAgent agent = new EveryNodeAgent();
		agent.Run(TreeType.FLYING_DragonWander, 1);
		// Each entry carries the text the tree passes to that node: empty for node 1 and Idle for
		// node 2. The reset of node 1 with Success comes between the two nodes.
		Assert.Equal(new[] { "init 1", "tick  1", "set Success 1", "init 2", "tick Idle 2" }, agent.Calls.Take(5));
		Assert.Empty(agent.Ticked);

		agent = new EveryNodeAgent();
		agent.Run(TreeType.DOG_DogBehaviour, 1);
		// For the dog, decorators 26 and 29 are initialised and ticked before the "idle" tick on
		// node 2 appears.
		Assert.Equal(new[] { "init 26", "tick  26", "init 29", "tick  29" }, agent.Calls.Take(4));
		Assert.Contains("tick idle 2", agent.Calls);
		Assert.Empty(agent.Ticked);
	}

	/// <summary>
	/// Members with handler-like names that are private, internal or protected all return Failure,
	/// so binding any of them would show up as a Failure result.
	/// </summary>
	class HiddenAgent : TestAgent
	{
		BehaveResult TickStopAction(Tree sender) { return BehaveResult.Failure; }
		internal BehaveResult TickStartAnimationAction(Tree sender, string text, float value, IAgent agent, object data) { return BehaveResult.Failure; }
		protected BehaveResult SeekTargetAction { get { return BehaveResult.Failure; } set { } }
	}

	[Theory]
	[MemberData(nameof(AllTrees))]
	public void HandlersNotPublic_AreNotBound(TreeType type)
	{
		HiddenAgent agent = new HiddenAgent();
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(type, agent);
		// The expected Success can only come from the agent's fallback, which shows none of the
		// hidden members was bound.
		foreach (int id in new[] { 1, 2, 23 }.Intersect(HandledIds(tree)))
			Assert.Equal(BehaveResult.Success, tree.TickAgent(agent, id, true, tree, "", 0f, null));
	}

	[Fact]
	public void StopAndLowerCaseStop_AreSeparateNodes()
	{
		TestAgent agent = new TestAgent { Priority = 2 };
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(TreeType.SPIDER_SpiderWander, agent);
		List<string> calls = new List<string>();
		// A hand-set handler on ActionType.Stop is never called in this run. The tree instead
		// reaches the node the agent records as lower-case "stop", so the two are distinct ids.
		tree.SetTickForward((int)BLBehaviourLibraryPets.ActionType.Stop, (TickForwardShort)(s => { calls.Add("Stop"); return BehaveResult.Success; }));
		tree.Tick(agent, tree, null);
		Assert.Empty(calls);
		Assert.Equal(new[] { "stop" }, agent.Ticked);
	}

	[Theory]
	[MemberData(nameof(AllTrees))]
	public void HandlersSetByHand_StoreClearAndFallBack(TreeType type)
	{
		TestAgent agent = new TestAgent();
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(type, agent);
		List<string> calls = new List<string>();
		// The full handler records its text and float, so "s" and 2f produce "full s2".
		TickForward full = (s, p, f, a, d) => { calls.Add("full " + p + f); return BehaveResult.Running; };
		TickForwardShort brief = s => { calls.Add("short"); return BehaveResult.Failure; };
		TickForwardProperty property = () => { calls.Add("property"); return BehaveResult.Success; };
		TickForwardShort initFails = s => { calls.Add("init fails"); return BehaveResult.Failure; };
		TickForward initPasses = (s, p, f, a, d) => { calls.Add("init passes"); return BehaveResult.Success; };
		Func<bool, BehaveResult> tick = null;
		foreach (int id in HandledIds(tree))
		{
			string node = TestAgent.NodeName(id);
			tick = init => { calls.Clear(); agent.Ticked.Clear(); return tree.TickAgent(agent, id, init, tree, "s", 2f, null); };

			// Setting a non-null handler of any shape replaces the one stored before, as each tick
			// below shows only the newest handler running.
			tree.SetTickForward(id, full);
			Assert.Equal(BehaveResult.Running, tick(false));
			Assert.Equal(new[] { "full s2" }, calls);
			tree.SetTickForward(id, brief);
			Assert.Equal(BehaveResult.Failure, tick(false));
			Assert.Equal(new[] { "short" }, calls);
			tree.SetTickForward(id, property);
			Assert.Equal(BehaveResult.Success, tick(false));
			Assert.Equal(new[] { "property" }, calls);
			// A null of a shape other than the stored one leaves the stored full handler in place.
			// Only the null TickForward below removes it, and then the agent's Tick runs and
			// records the node name.
			tree.SetTickForward(id, full);
			tree.SetTickForward(id, (TickForwardShort)null);
			tree.SetTickForward(id, (TickForwardProperty)null);
			tick(false);
			Assert.Equal(new[] { "full s2" }, calls);
			tree.SetTickForward(id, (TickForward)null);
			tick(false);
			Assert.Empty(calls);
			Assert.Equal(new[] { node }, agent.Ticked);

			// A failing init returns Failure without ticking, while tick(false) skips init and
			// reaches the agent's fallback.
			tree.SetInitForward(id, initFails);
			Assert.Equal(BehaveResult.Failure, tick(true));
			Assert.Equal(new[] { "init fails" }, calls);
			Assert.Empty(agent.Ticked);
			tick(false);
			Assert.Equal(new[] { node }, agent.Ticked);
			tree.SetInitForward(id, initPasses);
			tick(true);
			Assert.Equal(new[] { "init passes" }, calls);
			Assert.Equal(new[] { node }, agent.Ticked);
			// As with ticks, a null short init keeps the stored full init, and only a null full
			// one clears it.
			tree.SetInitForward(id, (TickForwardShort)null);
			tick(true);
			Assert.Equal(new[] { "init passes" }, calls);
			tree.SetInitForward(id, (TickForward)null);
			tick(true);
			Assert.Empty(calls);

			BehaveResult written = BehaveResult.Running;
			// Three reset shapes are set in a row, and only the last, the property, receives the
			// reset as a write of Success. calls is not cleared between the next two resets, so
			// the pair in the assert is one entry from each.
			tree.SetResetForward(id, (ResetForward)((s, p, f, a, d) => calls.Add("reset full " + p)));
			tree.SetResetForward(id, (ResetForwardShort)(s => calls.Add("reset short")));
			tree.SetResetForward(id, (ResetForwardProperty)(v => written = v));
			calls.Clear();
			agent.ResetNodes.Clear();
			tree.ResetAgent(agent, id, tree, "s", 0f, null);
			Assert.Empty(calls);
			Assert.Equal(BehaveResult.Success, written);
			tree.SetResetForward(id, (ResetForwardShort)(s => calls.Add("reset short")));
			tree.ResetAgent(agent, id, tree, "s", 0f, null);
			Assert.Equal(new[] { "reset short" }, calls);
			tree.SetResetForward(id, (ResetForward)((s, p, f, a, d) => calls.Add("reset full " + p)));
			tree.ResetAgent(agent, id, tree, "s", 0f, null);
			Assert.Equal(new[] { "reset short", "reset full s" }, calls);
			Assert.Empty(agent.ResetNodes);
			// With the full reset cleared, the agent's own Reset records the node, and ActiveID is
			// again -1.
			tree.SetResetForward(id, (ResetForward)null);
			tree.ResetAgent(agent, id, tree, "s", 0f, null);
			Assert.Equal(new[] { node }, agent.ResetNodes);
			Assert.Equal(-1, tree.ActiveID);

			tree.SetInitForward(id, initFails);
			tree.SetTickForward(id, full);
			tree.SetResetForward(id, (ResetForwardShort)(s => calls.Add("reset short")));
			// ResetForwards drops every hand-set init, tick and reset handler at once, so all
			// three calls below reach the agent.
			tree.ResetForwards();
			agent.ResetNodes.Clear();
			Assert.Equal(BehaveResult.Success, tick(true));
			tree.ResetAgent(agent, id, tree, "s", 0f, null);
			Assert.Empty(calls);
			Assert.Equal(new[] { node }, agent.Ticked);
			Assert.Equal(new[] { node }, agent.ResetNodes);
		}
	}

	[Fact]
	public void HandlerForANodeTheTreeLacks_IsReportedAndDropped()
	{
		TestAgent agent = new TestAgent();
		Tree tree = BLBehaviourLibraryPets.InstantiateTree(TreeType.FLYING_DragonWander, agent);
		int seekPlayer = (int)BLBehaviourLibraryPets.ActionType.SeekPlayer;
		bool called = false;
		string errors = ErrorsOf(() => {
			tree.SetInitForward(seekPlayer, (TickForwardShort)(s => { called = true; return BehaveResult.Success; }));
			tree.SetTickForward(seekPlayer, (TickForwardShort)(s => { called = true; return BehaveResult.Success; }));
			tree.SetResetForward(42, (ResetForwardShort)(s => called = true));
		});
		// Each refused registration writes one line with the id and its action and decorator
		// flags. RemoveEmptyEntries drops the empty piece after the final newline.
		Assert.Equal(new[] {
			"Unable to register init forward for ID 14 - IsAction: True, IsDecorator: False.",
			"Unable to register tick forward for ID 14 - IsAction: True, IsDecorator: False.",
			"Unable to register reset forward for ID 42 - IsAction: False, IsDecorator: False." },
			errors.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
		// The refused handlers were never stored: the flag stays false and the agent's fallbacks
		// record both nodes.
		tree.TickAgent(agent, seekPlayer, true, tree, "", 0f, null);
		tree.ResetAgent(agent, 42, tree, "", 0f, null);
		Assert.False(called);
		Assert.Equal(new[] { "SeekPlayer" }, agent.Ticked);
		Assert.Equal(new[] { "42" }, agent.ResetNodes);
	}
}
