/*
 * Binds callbacks on a target object to this behaviour tree by reflection. For each node name in a
 * fixed list, it searches the target's public instance members for Init, Tick and Reset methods
 * named after the node (such as InitWaitAction) and for a property with the bare name. It wraps
 * what it finds in delegates closed over the target and registers them under a numeric slot with
 * SetInitForward, SetTickForward and SetResetForward. Each callback is tried in order of
 * preference: a five-parameter method, then a method taking only a Tree, then, for tick and reset
 * only, the property's getter or setter. Five shared flags record which shape was found so the
 * matching delegate type is created, and they are cleared between names.
 */
using Behave.Runtime;

/// <summary>
/// Wrapper around tree to allow for reflection binding.
/// </summary>
public partial class BTBehaviourLibraryPetsC1T0 : Tree
{
	/// <summary>
	/// Reflect forward targets
	/// </summary>
	/// <param name="target">The instance</param>
	public override void ReflectForwards(object target)
	{
		// A null target leaves every forward untouched. The whole binding pass runs only when
		// there is an object to reflect over, and no exception is raised for null.
		if (target != null)
		{
			// The target's runtime type is searched, not a declared type, so public instance
			// members inherited from base classes are found too. Every lookup below is
			// case-sensitive because BindingFlags.IgnoreCase is never passed.
			System.Type t = target.GetType();
			// These three locals are reused for every node name. Each block assigns all three from
			// fresh lookups before reading them, so a MethodInfo found for one name never carries
			// into the next.
			System.Reflection.MethodInfo init, tick, reset;
			// Holds the optional property used as a last resort for tick and reset. It is
			// overwritten by the property lookup in every block before it is tested.
			System.Reflection.PropertyInfo prop;
			// Raised when init was found only in its one-parameter form taking a Tree, so it must
			// be wrapped as TickForwardShort rather than TickForward.
			bool doesInitHaveShortSig = false;
			// Raised when tick was found only in the Tree-only form, which selects
			// TickForwardShort at dispatch.
			bool doesTickHaveShortSig = false;
			// Raised when reset was found only in the Tree-only form, which selects
			// ResetForwardShort at dispatch.
			bool doesResetHaveShortSig = false;
			// Raised when tick falls back to the property getter, which takes no parameters and
			// returns BehaveResult, so it is bound as TickForwardProperty. It can be true while
			// tick is still null when the property has no public getter; the null check at
			// dispatch then skips binding.
			bool doesGetHaveSameSigAsTick = false;
			// Raised when reset falls back to the property setter, which takes one BehaveResult
			// and returns void, so it is bound as ResetForwardProperty. A missing public setter
			// leaves reset null, and nothing is bound even though the flag is set.
			bool doesSetHaveSameSigAsReset = false;

			// First tries the five-parameter form (Tree, string, float, IAgent, object). Because
			// an explicit parameter type array is given, GetMethod selects by parameter list, so
			// an overload taking only a Tree is not returned here even when it shares the name.
			init = t.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// GetMethod does not filter on return type, so a same-named method returning something
			// other than BehaveResult is discarded here. Treating it as absent lets the
			// one-parameter lookup below take a turn, instead of handing CreateDelegate a method
			// whose return type cannot match the delegate.
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			// Tick uses the same five parameters as init and must also return BehaveResult.
			tick = t.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			// Reset takes the same five parameters but must return void. A
			// ResetStartAnimationAction returning BehaveResult is rejected by the next check.
			reset = t.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			// The one-parameter fallback runs only when the long form was absent or rejected. A
			// target that declares both overloads therefore always binds the five-parameter one.
			if (init == null)
			{
				// Looks for the short form that takes just the Tree. The same BehaveResult return
				// rule applies.
				init = t.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				// The flag records whether this fallback succeeded. If it also fails, init stays
				// null, the flag stays false, and no init forward is set for slot 2.
				doesInitHaveShortSig = (init != null);
			}
			// Tick gets the same two-step search. A successful long lookup skips this block and
			// leaves doesTickHaveShortSig false.
			if (tick == null)
			{
				tick = t.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				// Example: a target with only a public BehaveResult TickStartAnimationAction(Tree)
				// gets null from the five-parameter lookup and a match here, so
				// doesTickHaveShortSig = true and TickForwardShort is chosen at dispatch.
				doesTickHaveShortSig = (tick != null);
			}
			// Reset repeats the two-step search, with the return type fixed to void in both steps.
			if (reset == null)
			{
				reset = t.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				// A false flag with a non-null reset means the five-parameter reset was kept; a
				// false flag with a null reset leaves the property as the last chance.
				doesResetHaveShortSig = (reset != null);
			}
			// The property step comes after both method lookups because it only fills tick or
			// reset slots that are still empty. It asks for a non-indexed public instance property
			// of type BehaveResult; a StartAnimationAction property of any other type is not
			// returned.
			prop = t.GetProperty("StartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// Init never falls back to the property; only tick and reset can come from its
			// accessors.
			if (prop != null)
			{
				// A tick method found in either signature takes precedence over the getter.
				if (tick == null)
				{
					// GetGetMethod() returns only a public getter, and null otherwise. In the null
					// case tick stays null even though the flag below is raised.
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				// Independent of the tick decision: the property may supply the setter for reset
				// while tick came from a method, or the reverse.
				if (reset == null)
				{
					// GetSetMethod() likewise returns only a public setter. A get-only property
					// leaves reset null, so no reset forward is installed.
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Each delegate is closed over target, so the tree holds a reference to that object
			// through every forward it installs. Init has only two possible shapes, and both reuse
			// the tick delegate types, since init and tick share their parameters and return type.
			if (init != null)
			{
				// The delegate type must match the found method's shape exactly. CreateDelegate
				// throws an ArgumentException when a method's parameters or return type differ
				// from the delegate's, which is why each shape carries its own flag.
				if (doesInitHaveShortSig)
					SetInitForward(2, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Tick can arrive in three shapes. The getter and short flags are never both true,
			// because the property is consulted only when the short lookup left tick null, so the
			// order of the two tests below does not change the result.
			if (tick != null)
			{
				// The getter shape is tested first, then the Tree-only shape; the five-parameter
				// TickForward is the default when neither flag is set.
				if (doesGetHaveSameSigAsTick)
					SetTickForward(2, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(2, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// Reset mirrors tick: ResetForwardProperty for a setter, ResetForwardShort for the
			// one-parameter method, and ResetForward for the five-parameter method. Slot 2 is
			// passed to all three setters in this block.
			if (reset != null)
			{
				// The setter flag only becomes true when the method lookups both failed, so it
				// cannot shadow a real Reset method.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(2, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(2, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(2, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Clearing every flag before the next name is required. Suppose StartAnimationAction's
			// tick was found in the short form and SeekPlayerAction's tick is found in the long
			// form. Without this, doesTickHaveShortSig would still be true, and the long method
			// would be bound as TickForwardShort, which CreateDelegate rejects with an exception.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// Repeats the same binding pass for SeekPlayerAction, whose forwards all go to slot
			// 14. All three five-parameter lookups run before any one-parameter fallback.
			init = t.GetMethod("InitSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			// Example: with only InitSeekPlayerAction(Tree) declared, the lookup above returned
			// null. This branch finds the short overload, and doesInitHaveShortSig becomes true,
			// so slot 14 gets a TickForwardShort for init.
			if (init == null)
			{
				// If the short init exists but returns a type other than BehaveResult, the check
				// below nulls it and slot 14 gets no init forward.
				init = t.GetMethod("InitSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// Property fallback for SeekPlayerAction. When neither method form of tick or reset
			// exists, a public BehaveResult property with this exact name can stand in for them.
			prop = t.GetProperty("SeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init reaches dispatch in the long form unless the fallback flag was raised; a null
			// init skips this block entirely.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(14, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(14, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Slot 14 receives at most one tick delegate: the if/else chain picks exactly one
			// delegate type for the single MethodInfo held in tick.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(14, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(14, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(14, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// Reset for slot 14 may come from a different source than tick, for example a
			// five-parameter Reset method alongside a property getter for tick.
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(14, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(14, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(14, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared again so that the shapes found for SeekPlayerAction cannot decide
			// how StopAction's methods are wrapped.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// StopAction binds to slot 1. Lookups are case-sensitive, so these names are distinct
			// from the lowercase stopAction names searched further down, which bind to slot 24.
			init = t.GetMethod("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// The return-type check applies to each candidate separately. An InitStopAction
			// returning the wrong type does not affect whether TickStopAction is accepted.
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// Reset must return void. A ResetStopAction returning BehaveResult fails this check,
			// and unless a Tree-only void overload or a settable property exists, no reset forward
			// is set for slot 1.
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			// The reset fallback is independent of the init and tick fallbacks; any mix of long
			// and short forms across the three callbacks is allowed.
			if (reset == null)
			{
				reset = t.GetMethod("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// Only a property typed BehaveResult qualifies. A StopAction property of another type
			// is not returned, which leaves tick and reset unbound if no method was found.
			prop = t.GetProperty("StopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Slot 1 is shared by the init, tick and reset forwards of StopAction; each setter
			// receives the same number.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(1, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(1, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(1, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(1, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Resetting the tick flag here matters most for DieEffectAction: only the long-form
			// path leaves it unwritten, and that path would otherwise inherit StopAction's value.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// DieEffectAction forwards go to slot 3. The three long-form lookups use the same
			// flags and parameter array as every other block.
			init = t.GetMethod("InitDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				// Reached only when InitDieEffectAction in the five-parameter form is missing or
				// has the wrong return type.
				init = t.GetMethod("InitDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// A DieEffectAction property is searched even when every method was already found; it
			// is simply ignored in that case, because both inner tests fail.
			prop = t.GetProperty("DieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					// Example: a target exposing only a public BehaveResult DieEffectAction { get;
					// } and no DieEffectAction methods gets its getter here.
					// doesGetHaveSameSigAsTick becomes true, and slot 3 receives a
					// TickForwardProperty.
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					// For a get-only property, GetSetMethod() gives null. The flag is still
					// raised, but reset remains null, so the dispatch below installs no reset
					// forward for slot 3.
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init for slot 3 depends only on the two method lookups; the property flags play no
			// part here.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(3, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(3, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(3, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(3, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags return to false before WaitAction so that a property-based binding for
			// DieEffectAction cannot turn a WaitAction method into a property delegate.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WaitAction forwards go to slot 6, with the same long-then-short-then-property order
			// of preference.
			init = t.GetMethod("InitWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			// Tick falls back to the Tree-only TickWaitAction only if the long lookup produced
			// nothing usable.
			if (tick == null)
			{
				tick = t.GetMethod("TickWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				// True only when the short form both exists and returns BehaveResult; otherwise
				// tick stays null for the property step to try.
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("WaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				// If TickWaitAction exists in either method form, this test fails and a WaitAction
				// property getter is ignored, though its setter can still supply reset.
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				// Example: TickWaitAction(Tree) returning BehaveResult and a public settable
				// WaitAction property, but no ResetWaitAction. Tick binds as TickForwardShort, and
				// reset binds to the setter as ResetForwardProperty, both for slot 6.
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(6, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(6, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Three mutually exclusive outcomes for slot 6: property delegate, short delegate, or
			// long delegate, chosen by the flags set above.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(6, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(6, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(6, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// Without a Reset method or property setter, SetResetForward is never called for slot
			// 6.
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(6, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(6, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(6, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Cleared before TeleportToPlayerAction; init, tick, reset and prop need no clearing,
			// because the next block assigns each of them before use.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// TeleportToPlayerAction forwards go to slot 15.
			init = t.GetMethod("InitTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			// Init is tried in the Tree-only form only when the five-parameter
			// InitTeleportToPlayerAction was missing or returned the wrong type.
			if (init == null)
			{
				init = t.GetMethod("InitTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// The property must be named exactly TeleportToPlayerAction; prefixed names such as
			// TickTeleportToPlayerAction are not considered here.
			prop = t.GetProperty("TeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// CreateDelegate binds the MethodInfo to this particular target instance, so calls
			// through slot 15 reach that object's state.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(15, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(15, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// The tick delegate for slot 15 is built only after every lookup for this name has
			// finished, so the flags are final when they are read.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(15, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(15, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(15, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				// A setter found through the property is bound with ResetForwardProperty; the
				// method-based shapes follow in the else branches.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(15, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(15, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(15, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Clearing the flags keeps NotifyDeathAction's binding independent of what was found
			// for TeleportToPlayerAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// NotifyDeathAction forwards go to slot 4.
			init = t.GetMethod("InitNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// ResetNotifyDeathAction in the long form is kept only with a void return; any other
			// return type sends the search on to the short form.
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				// The short reset also needs a void return, so both accepted reset shapes return
				// nothing.
				reset = t.GetMethod("ResetNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				// When both reset method lookups fail, reset is null here and the property setter
				// becomes the only remaining source.
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("NotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// A null prop skips both accessor fallbacks, leaving tick and reset as the method
			// lookups left them.
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(4, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(4, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(4, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(4, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(4, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// If reset is still null here, slot 4 keeps whatever reset forward the tree already
			// had, because nothing is set for it in this call.
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(4, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(4, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(4, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before PetLoseExperienceAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// PetLoseExperienceAction forwards go to slot 5.
			init = t.GetMethod("InitPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			// Tick for slot 5 is searched by the full name TickPetLoseExperienceAction; the lookup
			// matches the whole name, not a prefix.
			tick = t.GetMethod("TickPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				// Example: with InitPetLoseExperienceAction declared in both forms, the long one
				// was kept above. This branch is skipped, and the flag stays false, so TickForward
				// wraps init.
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("PetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The accessor fallback only matters if at least one of tick or reset is still missing
			// after both method searches.
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					// Marks the tick as a getter even if that getter is non-public and came back
					// null; the dispatch null check covers that case.
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(5, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(5, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				// The getter test comes first, but given how the flags are set it can only be true
				// when no Tick method was found.
				if (doesGetHaveSameSigAsTick)
					SetTickForward(5, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(5, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(5, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(5, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(5, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(5, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before DestroyAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// DestroyAction forwards go to slot 7.
			init = t.GetMethod("InitDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// A TickDestroyAction returning void or another type is not usable as a tick, so it is
			// dropped here and the short form is tried.
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			// The short tick lookup takes a single Tree parameter; an overload with different
			// parameters matches neither the long nor the short search.
			if (tick == null)
			{
				tick = t.GetMethod("TickDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("DestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				// The setter only fills reset when no ResetDestroyAction method with a void return
				// was found in either form.
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				// The short init is bound as TickForwardShort: init reuses the tick delegate
				// types, because its shape is identical.
				if (doesInitHaveShortSig)
					SetInitForward(7, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(7, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(7, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(7, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(7, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				// Reset for slot 7 is chosen from the three shapes in the same order as tick:
				// property, short, long.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(7, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(7, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(7, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WalkRandomDirAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WalkRandomDirAction forwards go to slot 9.
			init = t.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				// Return-type filter for the short init; a failure here means slot 9 gets no init
				// forward, since init has no property fallback.
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				// A true value here guarantees tick is non-null, so the property getter below will
				// not be used for this name.
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// Searches for a BehaveResult property named WalkRandomDirAction with no index
			// parameters.
			prop = t.GetProperty("WalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					// Raised whenever the property step is reached with reset still null,
					// regardless of whether a public setter exists.
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Tick dispatch for slot 9 runs only when some source produced a non-null MethodInfo.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(9, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(9, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(9, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(9, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before stopAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// stopAction, with a lowercase s, binds to slot 24. Because lookups are
			// case-sensitive, a target declaring only InitStopAction or TickStopAction gets them
			// bound to slot 1 above, not here.
			init = t.GetMethod("InitstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			// The lowercase ResetstopAction is looked up separately from ResetStopAction; each
			// must return void to be kept.
			reset = t.GetMethod("ResetstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				// Tree-only tick fallback for the lowercase name.
				tick = t.GetMethod("TickstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// The property name is also case-sensitive: a StopAction property serves slot 1, and
			// only a stopAction property can serve slot 24.
			prop = t.GetProperty("stopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init for slot 24 is bound from whichever of the two lowercase Init forms survived
			// the checks.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(24, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(24, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(24, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(24, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(24, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// Reset for slot 24 is installed only when a lowercase reset source was found.
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(24, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(24, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(24, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before SeekTargetAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// SeekTargetAction forwards go to slot 23; the search is separate from
			// SeekPlayerAction's, since names must match exactly.
			init = t.GetMethod("InitSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			// Example: with no InitSeekTargetAction in either form, both lookups return null, the
			// flag stays false, and the init dispatch below is skipped for slot 23.
			if (init == null)
			{
				init = t.GetMethod("InitSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				// The void return is checked again for the short reset, so a Tree-only
				// ResetSeekTargetAction returning a value is not bound.
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("SeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				// The getter fills tick only if TickSeekTargetAction was absent in both forms or
				// rejected in both.
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(23, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(23, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				// A short-form tick for slot 23 is wrapped as TickForwardShort, matching its
				// single Tree parameter.
				if (doesGetHaveSameSigAsTick)
					SetTickForward(23, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(23, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(23, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(23, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(23, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(23, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before EvadeTargetAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// EvadeTargetAction forwards go to slot 21.
			init = t.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// A rejected long init is nulled here so that the fallback step below runs for it.
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			// The reset fallback for EvadeTargetAction; it leaves reset untouched if the long form
			// was already accepted.
			if (reset == null)
			{
				reset = t.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("EvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					// Takes the public getter of EvadeTargetAction as tick. A non-public or
					// missing getter yields null.
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				// The short-form flag alone decides between the two init delegate types for slot
				// 21.
				if (doesInitHaveShortSig)
					SetInitForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(21, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				// The setter shape is tested first for reset. The short and setter flags cannot
				// both be true, because the setter is used only when the short lookup failed.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(21, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(21, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(21, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before AttackAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// AttackAction forwards go to slot 20.
			init = t.GetMethod("InitAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				// Reached only when the long InitAttackAction was missing or had the wrong return
				// type.
				init = t.GetMethod("InitAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				// Only a successful short lookup sets this flag; a failed one leaves reset null
				// for the property step.
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("AttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// Without an AttackAction property, any callback still missing for slot 20 simply
			// stays unbound.
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init for slot 20 is created first, before tick and reset; each of the three setters
			// is called at most once here.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(20, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(20, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Tick for slot 20: one of three delegate types, or nothing if tick is null.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(20, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(20, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(20, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(20, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(20, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(20, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before PetExperienceAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// PetExperienceAction forwards go to slot 22. The exact-name lookup keeps these
			// members apart from the PetLoseExperienceAction ones bound to slot 5.
			init = t.GetMethod("InitPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// A ResetPetExperienceAction with a non-void return is dropped, and the search
			// continues with the short form.
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			// Tick fallback for PetExperienceAction, taken only when the long lookup left tick
			// null.
			if (tick == null)
			{
				tick = t.GetMethod("TickPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// Property fallback for PetExperienceAction; its accessors are used only for callbacks
			// still unresolved.
			prop = t.GetProperty("PetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(22, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(22, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(22, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(22, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(22, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// The reset delegate for slot 22 uses whichever shape was recorded by the flags for
			// this name alone, thanks to the earlier clearing.
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(22, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(22, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(22, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before FacePlayerAction.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// FacePlayerAction forwards go to slot 18.
			init = t.GetMethod("InitFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				// The flag equals whether the Tree-only InitFacePlayerAction was found with a
				// BehaveResult return.
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("FacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				// Example: if TickFacePlayerAction exists only in the five-parameter form, tick is
				// already set here, this test fails, and the getter of a FacePlayerAction property
				// is never read.
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				// Reset can still come from the setter in that example when no
				// ResetFacePlayerAction method exists.
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(18, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(18, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Tick dispatch for slot 18.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(18, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(18, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(18, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(18, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(18, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(18, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before DurationDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// DurationDecorator is resolved with exactly the same rules as the actions above; its
			// forwards go to slot 30.
			init = t.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// Tick for slot 30 must return BehaveResult in the long form; otherwise the short form
			// is tried.
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			// Init fallback for DurationDecorator.
			if (init == null)
			{
				init = t.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// A BehaveResult property named DurationDecorator can supply tick and reset when no
			// methods exist.
			prop = t.GetProperty("DurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init dispatch for slot 30; init never comes from the property.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(30, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(30, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(30, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				// A setter-based reset is bound with ResetForwardProperty; otherwise the short or
				// long reset delegate is used.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(30, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(30, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(30, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before IfRandomDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// IfRandomDecorator forwards go to slot 36.
			init = t.GetMethod("InitIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				// The short tick is discarded if its return type is not BehaveResult, and the
				// property becomes the remaining option.
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("IfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// Both accessor fallbacks are skipped when no IfRandomDecorator property of type
			// BehaveResult exists.
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					// Takes the public setter as reset; the flag below ensures it is wrapped as
					// ResetForwardProperty at dispatch.
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(36, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(36, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				// Only the getter flag or the short flag can be true for slot 36, never both.
				if (doesGetHaveSameSigAsTick)
					SetTickForward(36, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(36, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(36, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(36, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(36, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(36, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WhileAliveDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhileAliveDecorator forwards go to slot 26.
			init = t.GetMethod("InitWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			// The long ResetWhileAliveDecorator lookup; a void return is required for it to be
			// kept.
			reset = t.GetMethod("ResetWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			// Reset fallback to the Tree-only form for WhileAliveDecorator.
			if (reset == null)
			{
				reset = t.GetMethod("ResetWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("WhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					// Uses the getter as tick only when no TickWhileAliveDecorator method
					// survived.
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init dispatch for slot 26.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(26, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(26, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(26, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(26, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(26, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// Reset dispatch for slot 26, skipped when every source came up empty.
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(26, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(26, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(26, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WhilePlayerInRangeDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhilePlayerInRangeDecorator forwards go to slot 29.
			init = t.GetMethod("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				// The short init must also return BehaveResult; a void Tree-only
				// InitWhilePlayerInRangeDecorator leaves slot 29 without an init forward.
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				// Set from the short lookup result, so it stays false when tick came from the long
				// form.
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// Property lookup for WhilePlayerInRangeDecorator; a member named
			// WhilePlayerNotInRangeDecorator is not a match.
			prop = t.GetProperty("WhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(29, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(29, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Tick dispatch for slot 29.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(29, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(29, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(29, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(29, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(29, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(29, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WhilePlayerNotInRangeDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhilePlayerNotInRangeDecorator forwards go to slot 31. GetMethod matches whole
			// names, so the InRange search above never picked up these members.
			init = t.GetMethod("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			// Long-form tick lookup for slot 31.
			tick = t.GetMethod("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				// The Tree-only reset is kept only with a void return.
				reset = t.GetMethod("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("WhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// Accessor fallback for slot 31, used only for tick or reset still missing.
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				// Init for slot 31: short delegate if the fallback found it, long delegate
				// otherwise.
				if (doesInitHaveShortSig)
					SetInitForward(31, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(31, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(31, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(31, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(31, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				// Reset dispatch for slot 31.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(31, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(31, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(31, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WhileTargetInRangeDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhileTargetInRangeDecorator forwards go to slot 34.
			init = t.GetMethod("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			// Tick fallback for WhileTargetInRangeDecorator.
			if (tick == null)
			{
				tick = t.GetMethod("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("WhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				// The getter fills tick only when both method searches for
				// TickWhileTargetInRangeDecorator failed.
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					// Marks reset as setter-based, even if the setter lookup returned null.
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(34, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(34, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				// Tick dispatch for slot 34.
				if (doesGetHaveSameSigAsTick)
					SetTickForward(34, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(34, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(34, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(34, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(34, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(34, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WhileTargetNotInRangeDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhileTargetNotInRangeDecorator forwards go to slot 35.
			init = t.GetMethod("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			// Init fallback for slot 35, reached when the long init was missing or returned the
			// wrong type.
			if (init == null)
			{
				init = t.GetMethod("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				// Records whether the short reset was accepted for WhileTargetNotInRangeDecorator.
				doesResetHaveShortSig = (reset != null);
			}
			// Property step for WhileTargetNotInRangeDecorator, run after both method searches.
			prop = t.GetProperty("WhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init dispatch for slot 35.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(35, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(35, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(35, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(35, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(35, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// Reset dispatch for slot 35.
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(35, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(35, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(35, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WhileNotHealthDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhileNotHealthDecorator forwards go to slot 38.
			init = t.GetMethod("InitWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// A long reset with a non-void return is discarded so the short form can be tried.
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				// Tree-only tick lookup for WhileNotHealthDecorator.
				tick = t.GetMethod("TickWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("WhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					// Marks tick as getter-based for slot 38; a null getter leaves tick null and
					// unbound.
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(38, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(38, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Tick dispatch for slot 38.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(38, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(38, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(38, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				if (doesSetHaveSameSigAsReset)
					SetResetForward(38, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(38, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(38, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before WhileHealthDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhileHealthDecorator forwards go to slot 39, with a search separate from
			// WhileNotHealthDecorator's.
			init = t.GetMethod("InitWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				init = t.GetMethod("InitWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				// Short-form flag for the WhileHealthDecorator init.
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			if (reset == null)
			{
				reset = t.GetMethod("ResetWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			// Property fallback for WhileHealthDecorator.
			prop = t.GetProperty("WhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					// The setter of a WhileHealthDecorator property becomes reset only if no Reset
					// method qualified.
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			if (init != null)
			{
				// Init dispatch for slot 39.
				if (doesInitHaveShortSig)
					SetInitForward(39, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(39, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(39, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(39, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(39, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			if (reset != null)
			{
				// Reset dispatch for slot 39.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(39, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(39, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(39, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}

			// Reset variables
			doesInitHaveShortSig = false;
			// Flags are cleared before the final name, WhileNotCreativeDecorator.
			doesTickHaveShortSig = false;
			doesResetHaveShortSig = false;
			doesGetHaveSameSigAsTick = false;
			doesSetHaveSameSigAsReset = false;

			// WhileNotCreativeDecorator is the last name processed, with forwards going to slot
			// 40. No flag clearing follows, since the flags go out of scope when the method
			// returns.
			init = t.GetMethod("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (init != null && init.ReturnType != typeof(BehaveResult))
				init = null;
			tick = t.GetMethod("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tick != null && tick.ReturnType != typeof(BehaveResult))
				tick = null;
			reset = t.GetMethod("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (reset != null && reset.ReturnType != typeof(void))
				reset = null;
			if (init == null)
			{
				// Init fallback for WhileNotCreativeDecorator.
				init = t.GetMethod("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (init != null && init.ReturnType != typeof(BehaveResult))
					init = null;
				doesInitHaveShortSig = (init != null);
			}
			if (tick == null)
			{
				tick = t.GetMethod("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tick != null && tick.ReturnType != typeof(BehaveResult))
					tick = null;
				doesTickHaveShortSig = (tick != null);
			}
			// Reset fallback for WhileNotCreativeDecorator.
			if (reset == null)
			{
				reset = t.GetMethod("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (reset != null && reset.ReturnType != typeof(void))
					reset = null;
				doesResetHaveShortSig = (reset != null);
			}
			prop = t.GetProperty("WhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// Property step for WhileNotCreativeDecorator.
			if (prop != null)
			{
				if (tick == null)
				{
					tick = prop.GetGetMethod();
					doesGetHaveSameSigAsTick = true;
				}
				if (reset == null)
				{
					reset = prop.GetSetMethod();
					doesSetHaveSameSigAsReset = true;
				}
			}
			// Init dispatch for slot 40.
			if (init != null)
			{
				if (doesInitHaveShortSig)
					SetInitForward(40, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
				else
					SetInitForward(40, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
			}
			// Tick dispatch for slot 40.
			if (tick != null)
			{
				if (doesGetHaveSameSigAsTick)
					SetTickForward(40, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
				else if (doesTickHaveShortSig)
					SetTickForward(40, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
				else
					SetTickForward(40, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
			}
			// Reset dispatch for slot 40, the last forward this method can install.
			if (reset != null)
			{
				// As in every block, the setter shape is checked before the method shapes.
				if (doesSetHaveSameSigAsReset)
					SetResetForward(40, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
				else if (doesResetHaveShortSig)
					SetResetForward(40, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
				else
					SetResetForward(40, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
			}
		}
	}
}
