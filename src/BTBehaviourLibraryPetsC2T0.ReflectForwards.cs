/*
 * Binds the handlers of one target object to numbered nodes of a behaviour tree, so the tree can
 * later call that object when a node is initialised, ticked or reset. ReflectForwards runs a fixed
 * sequence of twenty-six name blocks. Each block probes the target's runtime type with reflection,
 * keeps at most one member per phase, wraps it in a delegate bound to the target, and passes it to
 * SetInitForward, SetTickForward or SetResetForward under a literal slot number. The blocks share
 * a few local variables, so within a block the steps must run in the written order: full-shape
 * lookups, Tree-only lookups, property lookup, registration, then clearing the flags before the
 * next block. Nothing is cached, so every call repeats all of the reflection from scratch.
 */
#pragma warning disable


using Enum = System.Enum;
using Behave.Runtime;





public partial class BTBehaviourLibraryPetsC2T0 : Behave.Runtime.Tree
{
	/// <summary>
	/// Binds the agent's handlers to this tree's nodes by name. For every node name it looks on the
	/// runtime type of target for a public instance method with the full parameter list (Tree,
	/// string, float, IAgent, object), then for one taking only the Tree, and finally for a
	/// BehaveResult property. Whatever is found is wrapped in a delegate and registered with
	/// SetInitForward, SetTickForward or SetResetForward under that node's fixed index. Init and
	/// tick methods must return BehaveResult; reset methods must return void. A name with no
	/// matching member simply gets no forward, and no error is raised. The indices are neither in
	/// name order nor contiguous, so each block's index has to stay with its name when blocks are
	/// moved or added.
	/// </summary>
	public override void ReflectForwards (object target)
	{
		// A null target registers nothing and clears nothing, so forwards set by an earlier call
		// stay in place.
		if (target != null) {
			// GetType yields the runtime type, so handlers declared on a subclass of the agent are
			// found. Public members inherited from base classes are included as well, because
			// DeclaredOnly is not passed.
			System.Type t_type = target.GetType ();
			// These three hold the handlers for the name being processed. Every block assigns them
			// before reading them; the flags below do not get that guarantee and are cleared by
			// hand.
			System.Reflection.MethodInfo t_init = null;
			// By the time registration runs, t_tick holds one of four things: a five-parameter
			// method, a Tree-only method, a property getter, or null. The registration code has no
			// use of the MethodInfo that tells it which lookup produced the value, so the two tick
			// flags carry that answer from the lookups to the delegate choice.
			System.Reflection.MethodInfo t_tick = null;
			// t_reset ends each name as a five-parameter void method, a Tree-only void method, a
			// property setter, or null. A setter also returns void and takes one argument, just
			// like the Tree-only reset. Only t_resetProperty therefore tells ResetForwardProperty
			// apart from ResetForwardShort for that variable.
			System.Reflection.MethodInfo t_reset = null;
			// The short flags say a handler was found in the Tree-only shape, and the property
			// flags say it came from a property accessor. Together they select the delegate type
			// for each forward, and they are reused for every name.
			bool t_initShort = false;
			// Read together with t_tickProperty, this flag encodes three tick shapes. The shape is
			// the property when that flag is true, the Tree-only form when this one is true, and
			// the five-parameter form when both are false. Init needs only one flag because it has
			// just two shapes.
			bool t_tickShort = false;
			// For reset, both flags false means the five-parameter void method, which is wrapped
			// as ResetForward.
			bool t_resetShort = false;
			bool t_tickProperty = false;
			// No flag affects which member is found, because the lookups never read them. They are
			// read only in the three registration branches at the end of each name.
			bool t_resetProperty = false;
			// Full-shape init lookup: public instance method InitStopAction(Tree, string, float,
			// IAgent, object). The parameter types must match exactly and in this order; a method
			// with an extra or reordered parameter is not found.
			t_init = t_type.GetMethod ("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// GetMethod matches on name and parameter types only, never on return type. An
			// InitStopAction(Tree, string, float, IAgent, object) returning bool would still be
			// found here. Such a method is dropped rather than bound, and the short-form lookup
			// below then gets its chance.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				// Nulling the variable, rather than only skipping it, is what opens the Tree-only
				// lookup further down. A full-shape member with the wrong return type is treated
				// exactly like a missing one: it is not bound, and it does not block the fallback.
				t_init = null;
			}
			// Full-shape tick lookup, with the same parameter list and return rule as init.
			t_tick = t_type.GetMethod ("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Example: a public TickStopAction(Tree, string, float, IAgent, object) returning void
			// passes GetMethod but fails this comparison, and t_tick stays null. A
			// TickStopAction(Tree) returning BehaveResult is tried next, if the agent has one, and
			// after that the StopAction property.
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			// A reset handler must return void. A same-named method with a non-void result is
			// discarded here, and the short form below is tried instead.
			t_reset = t_type.GetMethod ("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Init and tick compare against BehaveResult, while reset compares against void. A
			// five-parameter ResetStopAction returning BehaveResult is therefore rejected here. It
			// is not reused as a tick handler either, because the tick lookups ask for the name
			// TickStopAction.
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			// The short form, taking only the Tree, is tried only when no usable full form exists.
			// If an agent declares both shapes, the full form always wins and the short one is
			// ignored. The same precedence applies to tick and reset below.
			if (t_init == null) {
				// These Tree-only lookups run only for phases still empty after the full lookups.
				// Worked count: an agent with all three full-shape handlers for a name costs three
				// GetMethod calls plus one GetProperty, four in all. An agent with nothing for
				// that name costs six GetMethod calls plus the GetProperty, seven.
				t_init = t_type.GetMethod ("InitStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				// A Tree-only InitStopAction that returns void fails here as well. Init has no
				// property to fall back on, so index 1 then gets no init forward at all, while
				// tick and reset are still decided on their own.
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				// The flag records which of the two shapes was found. It alone picks
				// TickForwardShort over TickForward when the delegate is built further down, so it
				// must agree with the lookup that produced t_init.
				t_initShort = (t_init != null);
			}
			// Each phase picks its shape separately, so one name can mix shapes. For example, a
			// five-parameter InitStopAction with a Tree-only TickStopAction gives index 1 a
			// TickForward init and a TickForwardShort tick.
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				// If this lookup also fails, the flag is written false and t_tick stays null. That
				// null is exactly the condition the property branch tests before it takes the
				// getter.
				t_tickShort = (t_tick != null);
			}
			// The Tree-only reset is wrapped as ResetForwardShort, not TickForwardShort. Tick and
			// reset can share the parameter list (Tree), but the void return keeps the two kinds
			// of forward apart.
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetStopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				// t_resetShort and t_resetProperty never both end up true for one name. The
				// property branch touches t_reset only while it is still null, which means this
				// line has just written false.
				t_resetShort = (t_reset != null);
			}
			// A property can stand in for a tick or reset method only when it is public,
			// non-static, typed exactly BehaveResult and takes no index parameters; the empty type
			// array excludes indexers. Its getter becomes the tick handler and its setter the
			// reset handler. It is consulted only after both method shapes have failed.
			System.Reflection.PropertyInfo t_property = t_type.GetProperty ("StopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			// The property only fills gaps. A TickStopAction or ResetStopAction method found above
			// keeps its place, and the property supplies just the missing side.
			if (t_property != null) {
				// Example: an agent has a public BehaveResult StopAction { get; set; } and no
				// StopAction methods. Every method lookup fails, so index 1 gets the getter as
				// TickForwardProperty and the setter as ResetForwardProperty, and no init forward.
				if (t_tick == null) {
					// GetGetMethod returns null when the getter is not public. The property flag
					// is raised anyway, but the null check before registration then skips the tick
					// forward altogether.
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				// Tick and reset are filled independently, so the property may supply only one
				// side. Example: a Tree-only TickStopAction plus a StopAction property with both
				// accessors gives a TickForwardShort tick, and the setter becomes the reset
				// forward.
				if (t_reset == null) {
					// GetSetMethod returns null for a property without a public setter. The flag
					// is still raised, but the null check before registration means a read-only
					// property supplies a tick handler and no reset handler.
					t_reset = t_property.GetSetMethod ();
					// GetProperty still returns a property that has a setter and no getter. If
					// such a property is reached for tick, GetGetMethod yields null and no tick
					// forward is made, while its setter still becomes the reset forward here.
					t_resetProperty = true;
				}
			}
			// Init has no property fallback. Only an InitStopAction method in one of the two
			// shapes can be registered, and when none exists SetInitForward is not called for
			// index 1 at all.
			if (t_init != null) {
				// For the first name, t_initShort can be true only through the Tree-only lookup
				// above, since it was declared false. For every later name, the clearing step
				// before the block plays that role.
				if (t_initShort) {
					// Each delegate is closed over target, so the tree keeps a reference to the
					// agent for as long as it holds the forward. CreateDelegate throws
					// ArgumentException when the parameter list matched above does not fit the
					// chosen delegate type. The type arrays in the lookups and the delegate types
					// used here must therefore change together.
					SetInitForward (1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					// A full-shape init is wrapped in TickForward, the same delegate type as a
					// full-shape tick. There is no separate init delegate type. SetInitForward
					// receives the same two method-based delegate types that SetTickForward does,
					// but never the property one.
					SetInitForward (1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// The three branches are exclusive. t_tickProperty is raised only after both method
			// lookups failed, which also leaves t_tickShort false. Testing the property first,
			// then the short form, then the full form mirrors the three ways t_tick could have
			// been filled.
			if (t_tick != null) {
				// A forward built on the getter reads the property each time the tree invokes it,
				// not once here. Whatever value the property has when the forward is called is
				// what the tree receives.
				if (t_tickProperty) {
					// A property getter takes no arguments and returns BehaveResult, so
					// TickForwardProperty has to accept exactly that shape.
					SetTickForward (1, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					// The short tick method has the shape BehaveResult (Tree), which
					// TickForwardShort must match.
					SetTickForward (1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					// This branch is reached only when t_tick came from the five-parameter lookup.
					// TickForward must therefore take Tree, string, float, IAgent and object in
					// that order and return BehaveResult, or CreateDelegate fails.
					SetTickForward (1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			// Reset follows the same selection as tick, with the property setter in place of the
			// getter.
			if (t_reset != null) {
				// Invoking a forward built on the setter assigns a value to target's StopAction
				// property. Any code in that setter therefore runs as the reset handler for index
				// 1.
				if (t_resetProperty) {
					// A property setter has the shape void (BehaveResult value), so
					// ResetForwardProperty must take one BehaveResult and return nothing.
					SetResetForward (1, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					// The short reset method has the shape void (Tree), which ResetForwardShort
					// must match.
					SetResetForward (1, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					// With neither reset flag set, t_reset is the five-parameter void method,
					// which matches ResetForward.
					SetResetForward (1, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			// All five flags must go back to false before the next name is handled. Each flag is
			// only ever set inside a branch that runs after an earlier lookup failed. A true left
			// over from StopAction would therefore survive into this block whenever the
			// full-signature lookup here succeeds. The delegate type would then be picked from the
			// stale flag, and CreateDelegate throws ArgumentException when the method does not fit
			// that type. Keep this reset at the head of every block, including any block added
			// later.
			t_initShort = false;
			// These values match the ones the flags were declared with, so the first name and
			// every later name start from the same state.
			t_tickShort = false;
			t_resetShort = false;
			// Trace if this line were missing: StopAction's tick came from its property, so
			// t_tickProperty stays true. StartAnimationAction's Tree-only tick is then found, but
			// the property branch is tested first at registration. TickForwardProperty is
			// requested for a method that takes a Tree, and CreateDelegate rejects it.
			t_tickProperty = false;
			t_resetProperty = false;
			// StartAnimationAction handlers, registered under index 2 in all six Set calls below.
			// The lookup order is the same as for StopAction: full signature, then Tree only, then
			// property for tick and reset.
			t_init = t_type.GetMethod ("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// From here on, every block repeats the StopAction steps with only the member names
			// and the index changed. A change to the lookup or selection rules must be made in all
			// twenty-six copies, or different names will be bound by different rules.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			// The three full-shape lookups always run, whatever the agent offers. Each name
			// therefore costs at least three GetMethod calls and one GetProperty, even when the
			// agent declares nothing for it. A second call to ReflectForwards repeats all of them,
			// since nothing is stored between calls.
			t_tick = t_type.GetMethod ("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			// Example for index 2: an agent with only a public BehaveResult
			// InitStartAnimationAction(Tree) fails the full lookup, is found here, and raises
			// t_initShort, so it gets a TickForwardShort init forward. No tick or reset is
			// registered unless another member supplies one.
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetStartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// t_property is reused for every name; from here on it holds the
			// StartAnimationAction property, not StopAction's. It is reassigned at this point in
			// every block, so it needs no reset of its own.
			t_property = t_type.GetProperty ("StartAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			// If the agent already supplied both tick and reset through methods, both inner tests
			// fail and the StartAnimationAction property is ignored. The GetProperty call above
			// has still been made.
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					// Index 2 here and in the tick and reset registrations must stay identical.
					// Changing only one would split this name's handlers across two nodes.
					SetInitForward (2, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (2, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// If ReflectForwards is called again with a different agent, index 2's tick is
			// replaced only when that agent supplies a tick of its own. Otherwise SetTickForward
			// is not called for 2, and nothing in this method removes the earlier agent's
			// delegate.
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (2, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (2, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (2, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (2, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (2, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (2, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			// Trace if this line were missing: StartAnimationAction's tick came from the Tree-only
			// lookup, so t_tickShort is true. A five-parameter TickWaitAction is then found,
			// WaitAction's Tree-only branch is skipped, and the flag is never rewritten.
			// TickForwardShort is then requested for a five-parameter method.
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			// Without this line, a StartAnimationAction reset taken from the property leaves the
			// flag true. A five-parameter ResetWaitAction found next would then be wrapped as
			// ResetForwardProperty, which its five parameters do not fit.
			t_resetProperty = false;
			// WaitAction handlers, registered under index 6. The name must match exactly,
			// including the Action suffix.
			t_init = t_type.GetMethod ("InitWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Processing order and index order are unrelated. WaitAction comes right after index 2
			// but takes index 6, and slots 3, 4 and 5 are filled much later by DieEffectAction,
			// NotifyDeathAction and PetLoseExperienceAction. Each index is a literal in the Set
			// calls, so only the flags connect one block to the next.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			// Static methods fall outside the Instance flag. A public static ResetWaitAction is
			// therefore not found in either shape, and index 6's reset then depends on the
			// WaitAction property.
			t_reset = t_type.GetMethod ("ResetWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			// The two TickWaitAction overloads differ in parameter count, and each lookup passes
			// its own type array. The full lookup and this one therefore each look only for their
			// own overload.
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// With the Public flag set, a WaitAction property declared non-public is not returned,
			// and index 6 has no property fallback. Tick and reset then rest on the four method
			// lookups alone.
			t_property = t_type.GetProperty ("WaitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					// If the agent declares no InitWaitAction in either shape, this registration
					// is skipped and index 6 keeps whatever init forward it had before.
					SetInitForward (6, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (6, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// The cast in each branch fixes the static type of the argument passed to
			// SetTickForward. The delegate type chosen here is therefore the one the base class
			// receives for index 6.
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (6, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (6, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (6, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (6, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (6, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (6, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			// Trace if this line were missing: WaitAction's reset was Tree-only, so t_resetShort
			// stays true. A five-parameter ResetWalkRandomDirAction found next would be wrapped as
			// ResetForwardShort, and CreateDelegate would throw on the parameter mismatch.
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WalkRandomDirAction handlers, registered under index 9. Note the abbreviated Dir in
			// the name; a member spelled out in full would not be found.
			t_init = t_type.GetMethod ("InitWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Each block clears the flags before it starts and names its index as a literal.
			// Moving this whole block elsewhere in the list, together with its clearing lines,
			// still binds WalkRandomDirAction to index 9.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			// Example: a TickWalkRandomDirAction(Tree) returning bool is found by GetMethod but
			// fails the return check, leaving t_tick null and t_tickShort false. A
			// WalkRandomDirAction property, if present, then supplies the tick as
			// TickForwardProperty.
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// The property is also looked up under the abbreviated spelling. A property named with
			// Direction in full is not found, just like the methods.
			t_property = t_type.GetProperty ("WalkRandomDirAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					// A short-form init is wrapped in TickForwardShort, the same delegate type
					// used for a short-form tick, because both have the shape BehaveResult (Tree).
					SetInitForward (9, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (9, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (9, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (9, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (9, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			// No exception is caught in this method. If CreateDelegate throws while building index
			// 9's reset, index 9's init and tick are already registered. None of the names after
			// this one, from stopAction onward, are processed in this call.
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (9, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (9, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (9, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			// Trace if this line were missing: WalkRandomDirAction's init was Tree-only, so
			// t_initShort stays true. A five-parameter InitstopAction found next skips the
			// Tree-only branch, keeps the stale true, and is wrapped as TickForwardShort, which
			// CreateDelegate rejects.
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// Lookups are case-sensitive because IgnoreCase is not passed. InitstopAction,
			// TickstopAction, ResetstopAction and the stopAction property are therefore distinct
			// from the StopAction names handled first, and they are registered separately under
			// index 24 rather than 1. An agent that declares only the StopAction members leaves
			// index 24 without forwards, and the reverse holds as well.
			t_init = t_type.GetMethod ("InitstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Example: an agent declaring both InitStopAction(Tree) and InitstopAction(Tree) gets
			// two TickForwardShort init forwards, one at index 1 and one at 24, each bound to its
			// own method. Declaring only one of them leaves the other index without an init
			// forward.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetstopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// The property name here starts in lowercase. A single StopAction property therefore
			// serves index 1 only, and index 24's property fallback needs a property literally
			// named stopAction.
			t_property = t_type.GetProperty ("stopAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					// Index 24 belongs only to the lowercase stopAction names; index 1 stays with
					// StopAction.
					SetInitForward (24, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (24, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// Tick for index 24 is chosen by the same rules as for index 1, but from the lowercase
			// members. An agent with only the StopAction members reaches this test with t_tick
			// null, and no tick forward is made for 24.
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (24, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (24, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (24, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (24, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (24, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (24, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// SeekTargetAction handlers, registered under index 23. This name and SeekPlayerAction
			// below are separate lookups; a handler for one never serves the other.
			t_init = t_type.GetMethod ("InitSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Trace for an agent with all three five-parameter handlers: the three full lookups
			// succeed, the three Tree-only lookups are skipped, and the property lookup changes
			// nothing. Index 23 then gets TickForward for init, TickForward for tick, and
			// ResetForward for reset.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetSeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// A SeekTargetAction property only fills gaps. In the all-methods trace above, both
			// inner tests fail, so even a public property with both accessors is not bound to
			// index 23.
			t_property = t_type.GetProperty ("SeekTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			// With a full-shape init present, this block's Tree-only branch is skipped.
			// t_initShort keeps the false written by the clearing lines, and the TickForward
			// branch below is taken.
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (23, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (23, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (23, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (23, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// SeekPlayerAction handlers, registered under index 14.
			t_init = t_type.GetMethod ("InitSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Each name can produce at most three Set calls, one per phase. Across the twenty-six
			// names this method therefore makes at most 78 registrations, and none at all for an
			// agent that declares none of these members.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetSeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// If TickSeekPlayerAction exists in both shapes but never returns BehaveResult, both
			// lookups reject it. This property's getter is then the only way left for index 14 to
			// get a tick.
			t_property = t_type.GetProperty ("SeekPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (14, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (14, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// A tick reached through the SeekPlayerAction getter is invoked with no arguments.
			// Unlike the full shape, it receives neither the tree nor the string, float, agent and
			// object values.
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (14, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (14, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (14, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (14, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (14, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (14, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// DieEffectAction handlers, registered under index 3.
			t_init = t_type.GetMethod ("InitDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			// For index 3, tick has three possible sources: the five-parameter method, the
			// Tree-only method, and the DieEffectAction getter. Init has only the first two.
			t_tick = t_type.GetMethod ("TickDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetDieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("DieEffectAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (3, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			// Index 3's reset can be the DieEffectAction setter only when ResetDieEffectAction was
			// missing, or had a non-void return, in both shapes.
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (3, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (3, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (3, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// TeleportToPlayerAction handlers, registered under index 15.
			t_init = t_type.GetMethod ("InitTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Only seven members of the agent can affect index 15: InitTeleportToPlayerAction,
			// TickTeleportToPlayerAction and ResetTeleportToPlayerAction, each in two shapes, plus
			// the TeleportToPlayerAction property. Nothing else on the agent is read for this
			// index.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("TeleportToPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			// Whichever init shape TeleportToPlayerAction has, SetInitForward receives it under
			// 15. That is the same literal the tick and reset calls in this block use.
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (15, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (15, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (15, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (15, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (15, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (15, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (15, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (15, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// NotifyDeathAction handlers, registered under index 4.
			t_init = t_type.GetMethod ("InitNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// The short flags are written only by this block's Tree-only branches, and each writes
			// true only when its lookup succeeded. After the clearing step, a true short flag
			// therefore always refers to a Tree-only method found for NotifyDeathAction.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetNotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("NotifyDeathAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			// Example for index 4: if the agent has only a five-parameter InitNotifyDeathAction
			// returning BehaveResult, this is the only Set call made for 4, and it passes a
			// TickForward.
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (4, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (4, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (4, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (4, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (4, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (4, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (4, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (4, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// PetLoseExperienceAction handlers, registered under index 5. GetMethod matches whole
			// names only, so PetExperienceAction further down is never picked up by this lookup,
			// nor this one by that.
			t_init = t_type.GetMethod ("InitPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			// PetLoseExperienceAction feeds index 5, and PetExperienceAction feeds index 22. A
			// handler declared under one of these names is bound only to that name's index, with
			// no warning if the other name was intended.
			t_tick = t_type.GetMethod ("TickPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("PetLoseExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (5, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (5, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (5, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (5, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (5, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (5, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (5, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (5, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// DestroyAction handlers, registered under index 7.
			t_init = t_type.GetMethod ("InitDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			// Example for index 7: ResetDestroyAction(Tree) returns void and there is no
			// five-parameter form. The full lookup here yields null and the Tree-only lookup
			// further down finds the method, so t_resetShort becomes true. The property is not
			// used for reset, and ResetForwardShort is registered.
			t_reset = t_type.GetMethod ("ResetDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetDestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// GetProperty returns only properties. A method named plain DestroyAction is not found
			// here, and the method lookups ask only for names prefixed Init, Tick or Reset, so
			// such a method is never bound to index 7.
			t_property = t_type.GetProperty ("DestroyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (7, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (7, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (7, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (7, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (7, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (7, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (7, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (7, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// EvadeTargetAction handlers, registered under index 21.
			t_init = t_type.GetMethod ("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// typeof(Behave.Runtime.Tree) names one specific type. An InitEvadeTargetAction whose
			// first parameter is some unrelated class also called Tree does not match this lookup
			// or the Tree-only one.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetEvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// A property named EvadeTargetAction but typed bool or int is not returned here,
			// because the lookup asks for BehaveResult. Tick and reset for index 21 then stay
			// empty unless methods supplied them.
			t_property = t_type.GetProperty ("EvadeTargetAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (21, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (21, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (21, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (21, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (21, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			// The registrations for index 21 come only after all seven lookups. A failed lookup
			// for one phase therefore never stops the other phases from being registered.
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (21, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (21, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (21, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// AttackAction handlers, registered under index 20.
			t_init = t_type.GetMethod ("InitAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			// Example for index 20: a five-parameter ResetAttackAction, no tick methods, and an
			// AttackAction property with a getter and setter. The getter becomes the tick, the
			// setter is skipped because t_reset is already set, and reset is wrapped as
			// ResetForward.
			t_reset = t_type.GetMethod ("ResetAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetAttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("AttackAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// Worked count for this block with only an AttackAction property present: six
			// GetMethod calls return null and GetProperty succeeds. The Set calls made for index
			// 20 are SetTickForward and SetResetForward.
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (20, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			// t_resetProperty can be true only if t_reset was null when the property branch ran.
			// In the example above it stays false, so the full-shape branch is taken for index 20.
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (20, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (20, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (20, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// PetExperienceAction handlers, registered under index 22.
			t_init = t_type.GetMethod ("InitPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			// Example for index 22: an agent with only ResetPetExperienceAction(Tree) and a
			// PetExperienceAction property that has a public getter and no setter. Tick comes from
			// the getter as TickForwardProperty, reset from the Tree-only method as
			// ResetForwardShort, and init stays unbound.
			t_tick = t_type.GetMethod ("TickPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetPetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("PetExperienceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (22, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (22, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (22, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (22, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (22, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (22, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (22, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (22, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// FacePlayerAction handlers, registered under index 18.
			t_init = t_type.GetMethod ("InitFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// The Public flag excludes private, protected and internal methods. A FacePlayerAction
			// handler declared that way, including one implemented explicitly for an interface, is
			// never seen by these lookups in either shape, and index 18 gets no forward from it.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetFacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("FacePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			// The delegate types are shared by every name. The only per-name inputs in these
			// registrations are the member name strings looked up above and the literal 18.
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (18, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (18, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (18, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (18, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (18, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (18, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (18, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (18, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// DurationDecorator handlers, registered under index 30. Decorator names go through
			// exactly the same lookup and registration as actions; nothing in this method treats
			// them differently.
			t_init = t_type.GetMethod ("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			// For an agent that declares none of the DurationDecorator members, every lookup
			// returns null and all three registration tests fail. No Set call is made for index
			// 30.
			t_tick = t_type.GetMethod ("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetDurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// Decorator names get the same property fallback as actions. A public BehaveResult
			// DurationDecorator property can therefore supply index 30's tick and reset.
			t_property = t_type.GetProperty ("DurationDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					// The forward kinds for a decorator are the same init, tick and reset slots
					// used for actions. Only the index sets it apart.
					SetInitForward (30, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (30, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (30, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (30, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (30, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (30, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (30, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (30, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// IfRandomDecorator handlers, registered under index 36.
			t_init = t_type.GetMethod ("InitIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// The comparison is between Type objects, so only Behave.Runtime.BehaveResult itself
			// passes. A method returning some other type that happens to be called BehaveResult is
			// rejected.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				// Example for index 36: a ResetIfRandomDecorator(Tree) returning BehaveResult is
				// found by this lookup but rejected by the void check, so t_resetShort stays
				// false. The setter of a public IfRandomDecorator property, if one exists, then
				// becomes the reset.
				t_reset = t_type.GetMethod ("ResetIfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("IfRandomDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (36, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (36, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (36, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (36, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (36, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (36, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (36, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (36, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhileAliveDecorator handlers, registered under index 26.
			t_init = t_type.GetMethod ("InitWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				// If InitWhileAliveDecorator exists in both shapes, this line is never reached.
				// The five-parameter version has already passed, so index 26 gets a TickForward
				// init and the Tree-only overload stays unused.
				t_init = t_type.GetMethod ("InitWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("WhileAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (26, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (26, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (26, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (26, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (26, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (26, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (26, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (26, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhilePlayerInRangeDecorator handlers, registered under index 29. It differs from
			// WhilePlayerNotInRangeDecorator below only by Not; the two are looked up separately
			// and need their own members.
			t_init = t_type.GetMethod ("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			// Example for index 29: all three handlers are declared with only a Tree parameter.
			// The full lookups fail, the Tree-only ones succeed and raise all three short flags,
			// and the property is ignored. Index 29 then gets TickForwardShort, TickForwardShort
			// and ResetForwardShort.
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("WhilePlayerInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (29, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (29, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (29, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (29, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (29, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (29, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (29, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (29, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhilePlayerNotInRangeDecorator handlers, registered under index 31.
			t_init = t_type.GetMethod ("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// Example for index 31: a five-parameter init, a Tree-only reset, no tick methods, and
			// a public BehaveResult property with a getter. Index 31 gets a TickForward init, a
			// TickForwardProperty tick and a ResetForwardShort reset.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// GetProperty does not return fields. A public BehaveResult field named
			// WhilePlayerNotInRangeDecorator is therefore not found, and it can supply neither
			// tick nor reset for index 31.
			t_property = t_type.GetProperty ("WhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (31, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (31, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (31, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (31, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhileTargetInRangeDecorator handlers, registered under index 34.
			t_init = t_type.GetMethod ("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			// Example for index 34: a five-parameter InitWhileTargetInRangeDecorator returning
			// bool was rejected above. This lookup then finds
			// InitWhileTargetInRangeDecorator(Tree) returning BehaveResult, so index 34's init is
			// the Tree-only one, wrapped as TickForwardShort.
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			// Only the getter can stand in for a missing tick, and only the setter for a missing
			// reset. With no tick or reset methods for this name, a public property with both
			// accessors fills both sides of index 34.
			t_property = t_type.GetProperty ("WhileTargetInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (34, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (34, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (34, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (34, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (34, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (34, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (34, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (34, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhileTargetNotInRangeDecorator handlers, registered under index 35.
			t_init = t_type.GetMethod ("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			// Example for index 35: the agent has only a five-parameter
			// TickWhileTargetNotInRangeDecorator. Init and reset lookups fail in both shapes, no
			// property fills them, and index 35 ends up with a single TickForward tick forward.
			t_tick = t_type.GetMethod ("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("WhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (35, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (35, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (35, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (35, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (35, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (35, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (35, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (35, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhileNotHealthDecorator handlers, registered under index 38. Its counterpart
			// WhileHealthDecorator is handled in the next block under index 39.
			t_init = t_type.GetMethod ("InitWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// WhileNotHealthDecorator and WhileHealthDecorator share no member, even though one
			// name contains the other. Asking for InitWhileNotHealthDecorator never returns
			// InitWhileHealthDecorator.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("WhileNotHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			// Index 38 is set here and index 39 in the next block. They are independent slots, and
			// an agent can supply one of the pair without the other.
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (38, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (38, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (38, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (38, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (38, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (38, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (38, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (38, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhileHealthDecorator handlers, registered under index 39.
			t_init = t_type.GetMethod ("InitWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("WhileHealthDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (39, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (39, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// WhileHealthDecorator is the twenty-fifth of the twenty-six names. By this point in a
			// call, up to 72 of the at most 78 registrations may already have been made.
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (39, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (39, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (39, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (39, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (39, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (39, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
			// This reset is needed even though it precedes the last block. The flags may still be
			// true from WhileHealthDecorator.
			t_initShort = false;
			t_tickShort = false;
			t_resetShort = false;
			t_tickProperty = false;
			t_resetProperty = false;
			// WhileNotCreativeDecorator handlers, registered under index 40. This is the last
			// name, so nothing reads the flags after this block. A name appended below would need
			// its own five-flag reset first.
			t_init = t_type.GetMethod ("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			// This last block is the template for any name added to the list. It clears the five
			// flags, runs the three full lookups, the three conditional Tree-only lookups and the
			// property lookup, then the three registration groups under one literal index that no
			// other block uses.
			if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_init = null;
			}
			t_tick = t_type.GetMethod ("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
				t_tick = null;
			}
			t_reset = t_type.GetMethod ("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (t_reset == null || t_reset.ReturnType != typeof(void)) {
				t_reset = null;
			}
			if (t_init == null) {
				t_init = t_type.GetMethod ("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_init == null || t_init.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_init = null;
				}
				t_initShort = (t_init != null);
			}
			if (t_tick == null) {
				t_tick = t_type.GetMethod ("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_tick == null || t_tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
					t_tick = null;
				}
				t_tickShort = (t_tick != null);
			}
			if (t_reset == null) {
				t_reset = t_type.GetMethod ("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (t_reset == null || t_reset.ReturnType != typeof(void)) {
					t_reset = null;
				}
				t_resetShort = (t_reset != null);
			}
			t_property = t_type.GetProperty ("WhileNotCreativeDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (t_property != null) {
				if (t_tick == null) {
					t_tick = t_property.GetGetMethod ();
					t_tickProperty = true;
				}
				if (t_reset == null) {
					t_reset = t_property.GetSetMethod ();
					t_resetProperty = true;
				}
			}
			// Index 40 is the highest slot this method writes. The slots used run from 1 to 40 but
			// skip 8, 10 through 13, 16, 17, 19, 25, 27, 28, 32, 33 and 37, which no name here is
			// mapped to.
			if (t_init != null) {
				if (t_initShort) {
					SetInitForward (40, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_init));
				} else {
					SetInitForward (40, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_init));
				}
			}
			// No flag clearing follows this name. The flags are not read again, and the locals go
			// out of scope when the method returns.
			if (t_tick != null) {
				if (t_tickProperty) {
					SetTickForward (40, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardProperty), target, t_tick));
				} else if (t_tickShort) {
					SetTickForward (40, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForwardShort), target, t_tick));
				} else {
					SetTickForward (40, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.TickForward), target, t_tick));
				}
			}
			// With this registration every listed name has been offered to the agent. Names for
			// which the agent declares nothing are left without forwards, and the method returns
			// without reporting them.
			if (t_reset != null) {
				if (t_resetProperty) {
					SetResetForward (40, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardProperty), target, t_reset));
				} else if (t_resetShort) {
					SetResetForward (40, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForwardShort), target, t_reset));
				} else {
					SetResetForward (40, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate (typeof(Behave.Runtime.ResetForward), target, t_reset));
				}
			}
		}
	}
}
