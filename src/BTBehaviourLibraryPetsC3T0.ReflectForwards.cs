/*
 * Binds the nodes of one behaviour tree to handlers found by reflection on an agent object.
 * ReflectForwards walks a fixed list of node names, each paired with a numeric id. For every node
 * it resolves an init, a tick and a reset handler from the agent's runtime type. Each handler it
 * finds is wrapped in a delegate closed over the agent and passed to SetInitForward,
 * SetTickForward or SetResetForward with that node's id. One set of lookup locals and five flags
 * is shared by every node, so each node's block must clear the flags before the next block starts
 * its lookups.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC3T0 : Tree
{

	/// <summary>
	/// Binds each node of this tree to handlers on the agent object by name. For a node named X
	/// with id n, it looks for InitX, TickX and ResetX, first with the parameters (Tree, string,
	/// float, IAgent, object), then with (Tree) alone. For tick and reset only, it finally tries a
	/// BehaveResult property named X. Whatever is found goes to SetInitForward, SetTickForward or
	/// SetResetForward with id n. Lookups use exact, case-sensitive strings, so renaming a handler
	/// on the agent silently unbinds it rather than failing to compile. Handlers the agent does not
	/// declare are skipped without error.
	/// </summary>
	public override void ReflectForwards(object target) {
		// A null target binds nothing and throws nothing. Nothing in this method clears a slot
		// either. A handler that is not found leaves whatever the tree already held for that node
		// id, including a delegate bound to an earlier target.
		if (target != null) {
			// The runtime type is used, so handlers declared on a subclass of the agent are found,
			// along with inherited public ones.
			System.Type typeFromHandle = target.GetType();
			// methodInfo always holds the init handler of the node being bound, methodInfo2 its
			// tick handler and methodInfo3 its reset handler. An edit that swaps two of them
			// inside one block sends a handler to the wrong Set call, or makes CreateDelegate
			// throw when the return type does not fit.
			System.Reflection.MethodInfo methodInfo;
			// Besides a TickX method, this can end up holding the public getter of the node's
			// property. usesProperty is the only thing that tells the two apart when the delegate
			// type is chosen.
			System.Reflection.MethodInfo methodInfo2;
			// Besides a ResetX method, this can end up holding the public setter of the node's
			// property. usesPropertyReset is the only thing that tells the two apart at binding
			// time.
			System.Reflection.MethodInfo methodInfo3;
			// Reassigned for every node, even when all tick and reset methods were already found.
			// In that case its result is fetched but changes nothing, because both property
			// branches test for a null MethodInfo first.
			System.Reflection.PropertyInfo propertyInfo;
			// Each flag records which form a handler was found by, and so picks the delegate type
			// used to bind it below. initShortHand is for init, tickShortHand and usesProperty
			// are for tick, and resetShortHand and usesPropertyReset are for reset. When all are
			// false, the five-argument form was found and the plain TickForward or ResetForward
			// type is used.
			bool initShortHand = false;
			// All five start false, which is the state the first node, StopAction, needs before
			// its lookups. The clearing at the end of each block restores this same state for the
			// next node.
			bool tickShortHand = false;
			bool resetShortHand = false;
			bool usesProperty = false;
			bool usesPropertyReset = false;
			// Only public instance methods match. A static or non-public InitStopAction is not
			// found, and the lookup falls through to the shorter form.
			methodInfo = typeFromHandle.GetMethod("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// A method with the right name and parameters but another return type is discarded,
			// which leaves room for the (Tree) form below to be picked up.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			// Tick is searched with the same five parameter types as init and must return the same
			// BehaveResult. A handler written for one slot therefore has the shape the other slot
			// expects, and only the name prefix decides where it goes.
			methodInfo2 = typeFromHandle.GetMethod("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Example: a public void TickStopAction(Tree, string, float, IAgent, object) is found
			// but cleared here because it returns void. The (Tree) lookup then runs, and with no
			// such overload and no StopAction property, this call binds no tick for id 1.
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			// Reset handlers must return void, whereas init and tick handlers must return
			// BehaveResult.
			methodInfo3 = typeFromHandle.GetMethod("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// A ResetStopAction returning BehaveResult is cleared here, and the same void test in
			// the (Tree) fallback clears that form too. So a non-void reset method of this name is
			// never bound, and the gap is left for the property setter.
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			// The (Tree) form is tried only when the five-argument form was not found, so if the
			// agent declares both overloads the five-argument one wins. Init, tick and reset each
			// fall back on their own, so one node can end up with a mix, such as a five-argument
			// init and a (Tree) tick.
			if (methodInfo == null)
			{
				// Same name with a one-element type array. The five-argument overload rejected
				// above has five parameters, so this lookup cannot return it again.
				methodInfo = typeFromHandle.GetMethod("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				// A (Tree) init returning anything but BehaveResult is cleared. initShortHand then
				// ends false and methodInfo stays null, so this call binds no init for id 1.
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				// This flag marks the (Tree) form of the init handler for every
				// node, actions as well as decorators.
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				// If this check clears methodInfo2, tickShortHand ends false. The property branch
				// below then gets its chance to supply a getter as the tick.
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				// Marks a (Tree) tick so that it is bound as TickForwardShort below.
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				// A ResetStopAction(Tree) returning BehaveResult is cleared, and resetShortHand
				// stays false. The StopAction property setter is then the only remaining source of
				// a reset for id 1.
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				// Marks a (Tree) reset so that it is bound as ResetForwardShort below.
				resetShortHand = (methodInfo3 != null);
			}
			// The property must be public, non-indexed and typed exactly BehaveResult, and its
			// name has no Init, Tick or Reset prefix. Init has no property fallback, so a node
			// served only by a property gets no init handler.
			propertyInfo = typeFromHandle.GetProperty("StopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			// With no public, non-indexed BehaveResult property named StopAction, the values left
			// by the method lookups and their fallbacks are final for this node.
			if (propertyInfo != null)
			{
				// The property only fills gaps. Its getter is used for tick only when neither
				// TickStopAction form exists, and its setter for reset only when neither
				// ResetStopAction form exists.
				if (methodInfo2 == null)
				{
					// GetGetMethod() returns only a public getter. With a non-public getter this
					// is null and no tick is bound, even though usesProperty is set.
					methodInfo2 = propertyInfo.GetGetMethod();
					// tickShortHand is necessarily false when this runs, because methodInfo2 being
					// null means the (Tree) tick lookup also failed. usesProperty alone therefore
					// decides that the getter is wrapped as TickForwardProperty.
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					// A read-only property, or one with a non-public setter, gives null here.
					// usesPropertyReset is then true but has no effect, because the null check
					// before binding skips the reset.
					methodInfo3 = propertyInfo.GetSetMethod();
					// resetShortHand is necessarily false here, because the (Tree) reset lookup
					// just came back empty. usesPropertyReset alone therefore selects
					// ResetForwardProperty for the setter.
					usesPropertyReset = true;
				}
			}
			// Init is bound only as TickForward or TickForwardShort. There is no property delegate
			// for init, matching the lookups above.
			if (methodInfo != null)
			{
				// initShortHand is true only when the five-argument InitStopAction was missing or
				// rejected and InitStopAction(Tree) returning BehaveResult was found.
				if (initShortHand)
				{
					// The delegate type must fit the form the method was found by.
					// Delegate.CreateDelegate throws ArgumentException when the method's
					// parameters or return type do not fit, and an exception here leaves every
					// later node in this method unbound. The delegate is closed over target, so
					// the tree calls into this one agent instance; binding another agent takes
					// another call to ReflectForwards.
					this.SetInitForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					// Id 1 is used for StopAction in all three Set calls. A node's init, tick and
					// reset must share one id, and no two blocks in this method use the same id.
					this.SetInitForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			// usesProperty and tickShortHand are never both true for one node. tickShortHand is only
			// true when TickStopAction(Tree) was found, and then methodInfo2 is no longer null, so
			// the getter is not taken. The order of these checks does not matter, but each flag
			// must stay paired with its delegate type.
			if (methodInfo2 != null)
			{
				// A getter takes no arguments, so it needs the property delegate type rather than
				// either method form.
				if (usesProperty)
				{
					// Every tick of id 1 calls the getter on this agent and uses the value it
					// returns at that moment, not a value captured during binding.
					this.SetTickForward(1, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					// Reached only when the five-argument tick lookup failed and the (Tree) lookup
					// succeeded, so the bound method takes a single Tree argument.
					this.SetTickForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					// Both flags false means the five-argument TickStopAction was found by the
					// first lookup.
					this.SetTickForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			// methodInfo3 can be a void ResetStopAction of either form or the StopAction setter.
			// The two flags below pick which of three delegate types wraps it.
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					// The setter takes one BehaveResult and returns void; it is bound as this
					// node's reset.
					this.SetResetForward(1, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					// Reached when ResetStopAction(Tree) returning void is the only reset found
					// for id 1 and no five-argument form exists.
					this.SetResetForward(1, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					// Both flags false means the five-argument ResetStopAction was found and
					// returns void.
					this.SetResetForward(1, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			// These five flags are only ever set inside the fallback and property branches.
			// Without this reset, a node whose five-argument handlers are all found would inherit
			// the previous node's values. Example: if StopAction has only TickStopAction(Tree),
			// tickShortHand ends true. If StartAnimationAction then has a five-argument
			// TickStartAnimationAction, its fallback branch is skipped and tickShortHand stays true.
			// That method would be wrapped as TickForwardShort, and CreateDelegate would throw.
			// The MethodInfo and PropertyInfo locals need no reset because each block assigns them
			// before reading them.
			initShortHand = false;
			// tickShortHand is cleared along with initShortHand. Init and reset carry the same
			// risk through their own flags as the tick example above.
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// StartAnimationAction, id 2. Its three handlers are resolved independently. For
			// example, an agent with a five-argument InitStartAnimationAction and only
			// TickStartAnimationAction(Tree) gets init bound as TickForward and tick as
			// TickForwardShort within the same node.
			methodInfo = typeFromHandle.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Example for id 2: an InitStartAnimationAction(Tree, string, float, IAgent, object)
			// returning BehaveResult passes this test. methodInfo stays non-null, the (Tree)
			// lookup is skipped, initShortHand stays false, and the init is bound as TickForward.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			// The reset lookup for id 2 runs whether or not init and tick were found. Nothing in a
			// block stops early on a missing handler.
			methodInfo3 = typeFromHandle.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			// This test sees only the result of the five-argument InitStartAnimationAction lookup.
			// Whatever methodInfo held for StopAction was overwritten just above.
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				// Inside this branch initShortHand is written outright, true or false. The
				// clearing before the block still matters, because when this branch is skipped the
				// flag keeps whatever value it had.
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				// Example: with only TickStartAnimationAction(Tree) present, this sets
				// tickShortHand true, and the tick is bound at id 2 as TickForwardShort.
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// Example: a public BehaveResult StartAnimationAction { get; set; }, with no Tick or
			// Reset methods of that name, gives a getter tick and a setter reset, but the node
			// still has no init.
			propertyInfo = typeFromHandle.GetProperty("StartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					// From here the StartAnimationAction getter, if public, is the tick handler
					// for id 2. Any TickStartAnimationAction of a shape neither lookup accepts is
					// ignored.
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			// Binding starts only after all three handlers for id 2 are resolved. A CreateDelegate
			// failure in this init stops the method before id 2's tick and reset are set, and
			// before every later node.
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(2, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(2, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(2, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					// Invoking this delegate runs the StartAnimationAction setter on this agent
					// with whatever BehaveResult its caller supplies.
					this.SetResetForward(2, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(2, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(2, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WaitAction, id 6. The ids do not follow the order of the blocks (1, 2, 6, 9, 21, 14,
			// 3, ...). Where a block sits in this method has no effect on which node it binds;
			// only the id passed to the Set calls does.
			methodInfo = typeFromHandle.GetMethod("InitWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// For id 6 only parameter types and the return type are checked. The parameter names
			// on the agent's InitWaitAction make no difference.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			// Fallback for InitWaitAction only. Whether TickWaitAction or ResetWaitAction was
			// found has no bearing on it.
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				// Example: TickWaitAction(Tree) returning BehaveResult gives tickShortHand true
				// and a non-null methodInfo2. The WaitAction property getter is then passed over
				// for tick.
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// If the agent has both a WaitAction property and a TickWaitAction method, the method
			// wins for tick. The property setter can still supply reset when neither
			// ResetWaitAction form exists.
			propertyInfo = typeFromHandle.GetProperty("WaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			// Init for id 6 is bound first, then tick, then reset. Each Set call stands alone, so
			// an absent init still lets tick and reset be set.
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(6, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(6, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					// Example: a public BehaveResult WaitAction { get; } with no TickWaitAction
					// method gives usesProperty true, and this binds the getter at id 6.
					this.SetTickForward(6, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(6, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(6, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					// Reached for id 6 only when no void ResetWaitAction exists in either form and
					// WaitAction has a public setter.
					this.SetResetForward(6, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(6, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(6, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			// If WaitAction's reset came from its setter, usesPropertyReset left true would bind a
			// five-argument ResetWalkRandomDirAction as ResetForwardProperty. That is the delegate
			// type a one-argument setter fits, so CreateDelegate would throw.
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WalkRandomDirAction, id 9. A property of this name with a type other than
			// BehaveResult, such as bool, is not returned by the GetProperty call below, so it
			// never stands in for tick or reset.
			methodInfo = typeFromHandle.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// If the agent declares InitWalkRandomDirAction with these parameter types but a void
			// return, it is dropped here and the (Tree) form is tried next.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			// ResetWalkRandomDirAction is searched with the same five parameter types as init and
			// tick. Only its return rule, void, differs.
			methodInfo3 = typeFromHandle.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				// initShortHand true means id 9's init is wrapped below as TickForwardShort, the
				// same delegate type a (Tree) tick uses.
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// The empty type array limits the match to properties without index parameters.
			propertyInfo = typeFromHandle.GetProperty("WalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			// With no such property, tick and reset for id 9 come from methods alone. Any slot
			// with no method keeps what the tree held before.
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					// Bound only when both TickWalkRandomDirAction forms are absent and the
					// WalkRandomDirAction property has a public getter.
					this.SetTickForward(9, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(9, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(9, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					// Only a five-argument void ResetWalkRandomDirAction reaches this branch. Both
					// reset flags were cleared before this block, and neither is set when the
					// first lookup succeeds.
					this.SetResetForward(9, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// EvadeTargetAction, id 21. The ids used here are not contiguous, and this method
			// passes nothing for the ids in between.
			methodInfo = typeFromHandle.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Id 21. Every lookup queries typeFromHandle afresh, and nothing in this method stores
			// what it found. Each call to ReflectForwards repeats the whole search.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			// The tick and reset fallbacks test their own MethodInfo, not this one, so finding
			// InitEvadeTargetAction does not stop them from running.
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// Only an instance property is returned with these binding flags. A static
			// EvadeTargetAction property does not fill id 21's tick or reset.
			propertyInfo = typeFromHandle.GetProperty("EvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(21, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					// Example: a public BehaveResult EvadeTargetAction { get; set; } with only
					// TickEvadeTargetAction(Tree) present gives a TickForwardShort tick and this
					// ResetForwardProperty reset at id 21.
					this.SetResetForward(21, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(21, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(21, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// SeekPlayerAction, id 14. A TickSeekPlayerAction taking only (Tree, string) matches
			// neither lookup, so tick is left to the SeekPlayerAction property, if the agent has
			// one.
			methodInfo = typeFromHandle.GetMethod("InitSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			// Example for id 14: TickSeekPlayerAction(Tree, string, float, IAgent, object)
			// returning BehaveResult is kept. Both tick flags stay false, and it is bound as plain
			// TickForward.
			methodInfo2 = typeFromHandle.GetMethod("TickSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// If the agent has both a five-argument TickSeekPlayerAction and a SeekPlayerAction
			// property, the getter is ignored and only the setter can still fill a missing reset.
			propertyInfo = typeFromHandle.GetProperty("SeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			// Id 14's init can come only from one of the two InitSeekPlayerAction method forms.
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(14, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(14, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(14, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(14, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(14, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(14, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(14, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(14, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// DieEffectAction, id 3. Ids 3, 4 and 5 go to DieEffectAction, NotifyDeathAction and
			// PetLoseExperienceAction, which sit apart from ids 1 and 2 in this method. If blocks
			// are moved, each id must stay with its name.
			methodInfo = typeFromHandle.GetMethod("InitDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Id 3. The three lookups below succeed or fail independently. None depends on the
			// blocks before it, only on the flags having been cleared.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// Example: an agent with only a public BehaveResult DieEffectAction property that has
			// a getter and no setter gets a property tick at id 3. This call gives it no reset.
			propertyInfo = typeFromHandle.GetProperty("DieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			// With no init found, both SetInitForward calls for id 3 are skipped, and any init the
			// tree already held for id 3 stays in place.
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(3, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(3, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(3, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(3, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// TeleportToPlayerAction, id 15. A private TickTeleportToPlayerAction is invisible to
			// these lookups, and id 15 then keeps whatever tick the tree already held.
			methodInfo = typeFromHandle.GetMethod("InitTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Id 15 follows the same sequence as every node: three five-argument lookups, three
			// (Tree) fallbacks, one property lookup, then three conditional binds.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				// Example for id 15: no five-argument tick exists but a public BehaveResult
				// TickTeleportToPlayerAction(Tree) does. This returns it, and tickShortHand
				// becomes true.
				methodInfo2 = typeFromHandle.GetMethod("TickTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// Like the method lookups, this finds public instance properties the agent's type
			// inherits as well as ones it declares.
			propertyInfo = typeFromHandle.GetProperty("TeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(15, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(15, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(15, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(15, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(15, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(15, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(15, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(15, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// NotifyDeathAction, id 4. Overloads of these handler names with other parameter lists
			// are ignored; only the two forms tried here count.
			methodInfo = typeFromHandle.GetMethod("InitNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// An InitNotifyDeathAction taking (Tree, string, float, IAgent) has four parameters,
			// so it matches neither form and is passed over for id 4.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			propertyInfo = typeFromHandle.GetProperty("NotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			// When InitNotifyDeathAction(Tree) is the only init, initShortHand is true and id 4
			// gets a TickForwardShort init.
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(4, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(4, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					// The NotifyDeathAction getter takes no parameters, so a tick bound this way
					// receives none of the values the method forms are given.
					this.SetTickForward(4, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(4, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(4, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(4, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(4, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(4, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// PetLoseExperienceAction, id 5. The Pet prefix is part of every name searched for:
			// InitPetLoseExperienceAction, TickPetLoseExperienceAction,
			// ResetPetLoseExperienceAction and the property PetLoseExperienceAction.
			methodInfo = typeFromHandle.GetMethod("InitPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				// Example for id 5: with no five-argument init but an
				// InitPetLoseExperienceAction(Tree) returning BehaveResult, this sets
				// initShortHand true.
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// An agent property named LoseExperienceAction, without the Pet prefix, is not found
			// here, and id 5 then has no property fallback.
			propertyInfo = typeFromHandle.GetProperty("PetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(5, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(5, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(5, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					// Example for id 5: TickPetLoseExperienceAction(Tree) was found in the
					// fallback, tickShortHand is true, and the tick is bound here.
					this.SetTickForward(5, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(5, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(5, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(5, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(5, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// DestroyAction, id 7. Names are compared case-sensitively, so a handler spelled
			// tickDestroyAction on the agent would not be bound.
			methodInfo = typeFromHandle.GetMethod("InitDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Id 7 goes through the same three Set calls as every node. This method does not check
			// the id values it passes.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// If a DestroyAction property exists but has neither a public getter nor a public
			// setter, both flags are set and both accessors are null. Id 7 then keeps only what
			// its methods supplied.
			propertyInfo = typeFromHandle.GetProperty("DestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(7, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(7, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(7, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(7, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(7, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(7, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(7, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(7, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// FacePlayerAction, id 18, the last action node before the decorators.
			methodInfo = typeFromHandle.GetMethod("InitFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				// Runs only when the five-argument TickFacePlayerAction was missing or did not
				// return BehaveResult.
				methodInfo2 = typeFromHandle.GetMethod("TickFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			propertyInfo = typeFromHandle.GetProperty("FacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			// The init, tick and reset of id 18 each replace only their own slot, so binding a
			// property tick leaves an existing init untouched.
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(18, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(18, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(18, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(18, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(18, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					// The setter becomes id 18's reset only when both FacePlayerAction reset
					// method forms were missing.
					this.SetResetForward(18, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(18, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(18, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			// The property flags need clearing as much as the method flags. If FacePlayerAction's
			// tick came from its getter, usesProperty left true would bind
			// TickDurationDecorator(Tree) as TickForwardProperty. A method taking a Tree does not
			// fit the no-argument getter delegate, so CreateDelegate would throw.
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// DurationDecorator, id 30. Decorators are looked up and bound exactly like actions,
			// with the same two method forms and the same property fallback. The Decorator suffix
			// is just part of the name searched for.
			methodInfo = typeFromHandle.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			// A five-argument ResetDurationDecorator returning BehaveResult is cleared here,
			// though init and tick of this same shape would be accepted.
			methodInfo3 = typeFromHandle.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				// Example: with only TickDurationDecorator(Tree) present, tickShortHand becomes
				// true and the tick is bound at id 30 as TickForwardShort.
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			propertyInfo = typeFromHandle.GetProperty("DurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(30, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					// A DurationDecorator getter bound here is called on this agent on every tick
					// of id 30. The getter's own code decides the BehaveResult.
					this.SetTickForward(30, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(30, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(30, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(30, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(30, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WhileAliveDecorator, id 26. Like every init, the init here must return BehaveResult.
			// An InitWhileAliveDecorator returning bool is discarded, and the (Tree) form is tried
			// instead.
			methodInfo = typeFromHandle.GetMethod("InitWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			// TickWhileAliveDecorator must also return BehaveResult. A bool-returning tick is
			// cleared just like the bool init described above.
			methodInfo2 = typeFromHandle.GetMethod("TickWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// Property lookup for id 26. Its getter can stand in for tick, but it cannot replace
			// an init that was dropped above.
			propertyInfo = typeFromHandle.GetProperty("WhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(26, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(26, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(26, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(26, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(26, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(26, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(26, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(26, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WhilePlayerInRangeDecorator, id 29. GetMethod matches whole names only, so handlers
			// for this node and for WhilePlayerNotInRangeDecorator never stand in for each other,
			// even though one name contains most of the other.
			methodInfo = typeFromHandle.GetMethod("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			// The property name is matched whole too, so a WhilePlayerNotInRangeDecorator property
			// is not taken for id 29.
			propertyInfo = typeFromHandle.GetProperty("WhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(29, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(29, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					// Example for id 29: no tick methods and a public getter on
					// WhilePlayerInRangeDecorator lead here and give a TickForwardProperty.
					this.SetTickForward(29, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(29, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(29, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(29, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(29, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(29, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WhilePlayerNotInRangeDecorator, id 31. Its handlers are found and bound
			// independently of the in-range node above.
			methodInfo = typeFromHandle.GetMethod("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			// Id 31's tick is looked up only under the full NotInRange name. An agent with only
			// the in-range handlers gets no tick for id 31.
			methodInfo2 = typeFromHandle.GetMethod("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				// tickShortHand for id 31 comes from this lookup alone, because the clearing just
				// before this block set it false.
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			propertyInfo = typeFromHandle.GetProperty("WhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(31, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(31, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(31, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(31, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(31, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(31, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(31, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(31, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WhileTargetInRangeDecorator, id 34. It and WhileTargetNotInRangeDecorator, id 35,
			// are separate nodes; nothing here derives one from the other, so each needs its own
			// handlers on the agent.
			methodInfo = typeFromHandle.GetMethod("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				// initShortHand is rewritten here from id 34's own (Tree) init lookup, whatever
				// the previous node had.
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			propertyInfo = typeFromHandle.GetProperty("WhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(34, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(34, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					// Example for id 34: a public BehaveResult WhileTargetInRangeDecorator { get;
					// } and no tick methods lead here.
					this.SetTickForward(34, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(34, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(34, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(34, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(34, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(34, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WhileTargetNotInRangeDecorator, id 35. Its reset may come from a void reset method
			// or from the property setter, but only the first one found in that order is bound.
			methodInfo = typeFromHandle.GetMethod("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			// If a void ResetWhileTargetNotInRangeDecorator(Tree) is found, resetShortHand becomes
			// true, methodInfo3 is no longer null, and the property setter below is not used for
			// reset.
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			propertyInfo = typeFromHandle.GetProperty("WhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					// Example for id 35: no reset methods and a public setter on
					// WhileTargetNotInRangeDecorator. This assigns the setter, and
					// usesPropertyReset selects ResetForwardProperty below.
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(35, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(35, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(35, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(35, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(35, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(35, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(35, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					this.SetResetForward(35, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
			initShortHand = false;
			tickShortHand = false;
			resetShortHand = false;
			usesProperty = false;
			usesPropertyReset = false;
			// WhileNotCreativeDecorator, id 40, the last node. No flag reset follows it because no
			// lookup comes after it.
			methodInfo = typeFromHandle.GetMethod("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			// Id 40 uses the same sequence as every other node. A change to the lookup rules has
			// to be repeated in each node's block to keep the nodes consistent.
			if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
			{
				methodInfo = null;
			}
			methodInfo2 = typeFromHandle.GetMethod("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
			{
				methodInfo2 = null;
			}
			methodInfo3 = typeFromHandle.GetMethod("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
			{
				typeof(Tree),
				typeof(string),
				typeof(float),
				typeof(IAgent),
				typeof(object)
			}, null);
			if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
			{
				methodInfo3 = null;
			}
			if (methodInfo == null)
			{
				methodInfo = typeFromHandle.GetMethod("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo == null || methodInfo.ReturnType != typeof(BehaveResult))
				{
					methodInfo = null;
				}
				// This is the last (Tree) init lookup that can set initShortHand in this method.
				initShortHand = (methodInfo != null);
			}
			if (methodInfo2 == null)
			{
				methodInfo2 = typeFromHandle.GetMethod("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo2 == null || methodInfo2.ReturnType != typeof(BehaveResult))
				{
					methodInfo2 = null;
				}
				tickShortHand = (methodInfo2 != null);
			}
			if (methodInfo3 == null)
			{
				methodInfo3 = typeFromHandle.GetMethod("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]
				{
					typeof(Tree)
				}, null);
				if (methodInfo3 == null || methodInfo3.ReturnType != typeof(void))
				{
					methodInfo3 = null;
				}
				resetShortHand = (methodInfo3 != null);
			}
			propertyInfo = typeFromHandle.GetProperty("WhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[0], null);
			if (propertyInfo != null)
			{
				if (methodInfo2 == null)
				{
					methodInfo2 = propertyInfo.GetGetMethod();
					usesProperty = true;
				}
				if (methodInfo3 == null)
				{
					methodInfo3 = propertyInfo.GetSetMethod();
					usesPropertyReset = true;
				}
			}
			// A CreateDelegate failure from here on can only leave id 40's own remaining slots
			// unbound, because every other node has already been processed.
			if (methodInfo != null)
			{
				if (initShortHand)
				{
					this.SetInitForward(40, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo));
				}
				else
				{
					this.SetInitForward(40, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo));
				}
			}
			if (methodInfo2 != null)
			{
				if (usesProperty)
				{
					this.SetTickForward(40, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodInfo2));
				}
				else if (tickShortHand)
				{
					this.SetTickForward(40, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInfo2));
				}
				else
				{
					this.SetTickForward(40, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInfo2));
				}
			}
			if (methodInfo3 != null)
			{
				if (usesPropertyReset)
				{
					this.SetResetForward(40, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodInfo3));
				}
				else if (resetShortHand)
				{
					this.SetResetForward(40, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodInfo3));
				}
				else
				{
					// This is the last Set call in the method. If nothing was found for id 40, all
					// three Set calls are skipped and the tree's slots for id 40 stay as they
					// were.
					this.SetResetForward(40, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodInfo3));
				}
			}
		}
	}
}
