// Stand-in for the Behave.Runtime library that the generated trees in src/ are written against.
// The real runtime is not to be had; this file holds only the members the trees call, written
// from their callers: the result enum, the forwarder delegates, the agent interface, the abstract
// Tree, the runtime clock and error log.
using System;
using System.Diagnostics;

namespace Behave.Runtime
{
	/// <summary>Result of ticking a node or tree. Running is 0: some trees compare with 0.</summary>
	public enum BehaveResult { Running, Success, Failure }

	public delegate BehaveResult TickForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
	public delegate BehaveResult TickForwardShort(Tree sender);
	public delegate BehaveResult TickForwardProperty();
	public delegate void ResetForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
	public delegate void ResetForwardShort(Tree sender);
	public delegate void ResetForwardProperty(BehaveResult value);

	/// <summary>The host's agent: answers every node the tree has no bound handler for.</summary>
	public interface IAgent
	{
		BehaveResult Tick(Tree sender, bool init);
		void Reset(Tree sender);
		int SelectTopPriority(Tree sender, params int[] IDs);
	}

	/// <summary>Base of every generated tree; the trees implement all of it.</summary>
	public abstract class Tree
	{
		protected void Init(IAgent agent) { }

		public abstract int ActiveContext { get; }
		public abstract float Frequency { get; }
		public abstract int ActiveID { get; }
		public abstract int LastTicked { get; }
		public abstract int LastTickedAction { get; set; }
		public abstract int LastTickedDecorator { get; set; }
		public abstract float LastTickTime { get; }
		public abstract string Name { get; }
		public abstract int ActiveComponent { get; }
		public abstract bool TickInit { get; }
		public abstract int DataSize { get; }
		public abstract bool DebugAvailable { get; }
		public abstract object AssetData { get; }
		public abstract object ActiveAssetComponent { get; }
		public abstract object ActiveReferenceTree { get; }

		public abstract BehaveResult Tick(IAgent agent, Tree sender, object data);
		public abstract void Reset(IAgent agent, Tree sender, object data);
		public abstract BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data);
		public abstract void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data);
		public abstract void SetInitForward(int id, TickForward init);
		public abstract void SetInitForward(int id, TickForwardShort init);
		public abstract void SetTickForward(int id, TickForward tick);
		public abstract void SetTickForward(int id, TickForwardShort tick);
		public abstract void SetTickForward(int id, TickForwardProperty tick);
		public abstract void SetResetForward(int id, ResetForward reset);
		public abstract void SetResetForward(int id, ResetForwardShort reset);
		public abstract void SetResetForward(int id, ResetForwardProperty reset);
		public abstract void ReflectForwards(object target);
		public abstract void ResetForwards();
	}

	/// <summary>The runtime's clock and error log.</summary>
	public static class Resources
	{
		/// <summary>Seconds since Core.Init first ran.</summary>
		public static float Time
		{
			get { return (float)Core.Clock.Elapsed.TotalSeconds; }
		}

		public static void LogError(string message)
		{
			Console.Error.WriteLine(message);
		}
	}

	/// <summary>Prepares the runtime once: starts the clock that Resources.Time reads.</summary>
	public static class Core
	{
		internal static readonly Stopwatch Clock = new Stopwatch();

		public static void Init()
		{
			if (!Clock.IsRunning)
			{
				Clock.Start();
			}
		}
	}
}
