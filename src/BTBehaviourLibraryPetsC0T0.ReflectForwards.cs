/*
 * Registers delegates for thirty-eight tree nodes, each under a fixed numeric id, and every
 * delegate calls a member of one character object. The method is a run of identical blocks, one
 * per node, that share three MethodInfo locals, one PropertyInfo local and five bool flags. Each
 * block fills the locals by lookup, reads the flags to pick a delegate type, and passes the
 * delegate to SetInitForward, SetTickForward or SetResetForward. The flags outlive a block, so
 * every block after the first begins by clearing them. Once cleared, a node's outcome depends only
 * on the members found under its own name.
 */
using System;
using Behave.Runtime;

public partial class BTBehaviourLibraryPetsC0T0 : Tree
{
	/// <summary>
	/// Binds the handlers on the target for every tree node by name, so each tick calls a prebuilt
	/// delegate and does no reflection. For a node named N it looks for the public instance methods
	/// InitN, TickN and ResetN. The full form takes (Tree, string, float, IAgent, object). The
	/// short form takes (Tree) alone. A BehaveResult property N can also be used. Each of the three
	/// roles is resolved on its own, in this order: full method, short method, property accessor.
	/// Init has no property form. All lookups match names exactly, so renaming a member on the
	/// character drops its binding without any error.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target leaves every node without a forward. This method never clears a forward
		// set by an earlier call.
		if(target != null)
		{
			// This is the runtime type, so public handlers declared on a subclass of the character
			// are found as well as those on the declared type.
			Type type = target.GetType();
			// These three locals, and the property below, are reassigned for each node before they
			// are read, so no MethodInfo carries over from one block to the next.
			System.Reflection.MethodInfo initForwardInfo, tickForwardInfo, resetForwardInfo;
			// One PropertyInfo covers both accessor fallbacks of a node, so a single property can
			// fill the tick and the reset roles in one step.
			System.Reflection.PropertyInfo property;
			// The flags record which form each role was found in. They must be cleared before
			// every node after the first; see the reset before StartAnimationAction.
			bool useShortInit = false, useShortTick = false, useShortReset = false, useStatusProp = false, useVoidProp = false;

			// Full-form lookup comes first. Only public instance methods qualify, because each
			// delegate is bound to this target. A private or static InitStopAction is passed over.
			initForwardInfo = type.GetMethod("InitStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A method with the right name and parameters but another return type is treated as
			// not found. Init and tick must return BehaveResult.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			// The tick handler has the same shape as init: full parameters, BehaveResult result.
			tickForwardInfo = type.GetMethod("TickStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A TickStopAction(Tree, string, float, IAgent, object) that returns void or bool
			// becomes null here, and that opens the Tree-only search below for the tick role.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			// The reset handler has the same parameters as init and tick.
			resetForwardInfo = type.GetMethod("ResetStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Reset must return void. A ResetStopAction that returns BehaveResult is ignored here,
			// and then the short form and the property are tried.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			// The short form is tried only when the full form is absent. If a character declares
			// both InitStopAction overloads, the full one is bound and the Tree-only one is never
			// called.
			if(initForwardInfo == null)
			{
				// This lookup passes a one-element type array, so only single-parameter overloads
				// that accept a Tree are candidates. The five-parameter overload cannot be
				// returned by it.
				initForwardInfo = type.GetMethod("InitStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				// The BehaveResult rule also holds for the short form. An InitStopAction(Tree)
				// that returns void is discarded, and init stays unbound for node 1 because init
				// has no later fallback.
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This flag is true only when the short overload was really found. It picks
				// TickForwardShort over TickForward when the delegate is built below.
				useShortInit = initForwardInfo != null;
			}

			// Each role falls back on its own. TickStopAction may be found in short form while
			// InitStopAction was found in full form.
			if(tickForwardInfo == null)
			{
				// This runs when the full TickStopAction was absent or was rejected for its return
				// type. Example: a character with only public BehaveResult TickStopAction(Tree t)
				// gets tickForwardInfo set here.
				tickForwardInfo = type.GetMethod("TickStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// When this lookup also fails, useShortTick stays false. The StopAction getter, if
				// there is one, can then take the tick role and set useStatusProp instead.
				useShortTick = tickForwardInfo != null;
			}

			// The short reset also has to return void to be kept.
			if(resetForwardInfo == null)
			{
				// Only a single-parameter ResetStopAction is sought here. A void
				// ResetStopAction(Tree) found now is preferred over any StopAction setter.
				resetForwardInfo = type.GetMethod("ResetStopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// With useShortReset true, the reset branch below builds a ResetForwardShort. With
				// it false and a method still held, the five-parameter ResetForward is built
				// instead.
				useShortReset = resetForwardInfo != null;
			}
			// The property must be named exactly StopAction, have type BehaveResult and take no
			// index parameters. A property of any other type under this name is not found. It only
			// fills roles that no method filled.
			property = type.GetProperty("StopAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// When there is no StopAction property, any role still unfilled at this point stays
			// unbound for node 1.
			if(property != null)
			{
				// The getter stands in for tick only when neither TickStopAction overload was
				// found. A tick method always wins over the property.
				if(tickForwardInfo == null)
				{
					// For a property without a public getter, GetGetMethod returns null. The tick
					// check below then skips binding even though useStatusProp is set.
					tickForwardInfo = property.GetGetMethod();
					// useStatusProp is set as soon as the getter is chosen, before anyone knows
					// whether a public getter exists. It is only read inside the null check on
					// tickForwardInfo, so a null getter has no effect.
					useStatusProp = true;
				}
				// The setter is considered separately from the getter. A class can bind
				// TickStopAction as a method and still get its reset from the StopAction setter.
				if(resetForwardInfo == null)
				{
					// For a read-only property, GetSetMethod returns null. useVoidProp still
					// becomes true, but the null check before SetResetForward means nothing is
					// bound.
					resetForwardInfo = property.GetSetMethod();
					// Setting useVoidProp is what sends the setter to ResetForwardProperty below.
					// Left false, it would send a one-parameter setter down the five-parameter
					// ResetForward path, which CreateDelegate rejects.
					useVoidProp = true;
				}
			}

			// Init has no property fallback. A character with only a StopAction property gets tick
			// and reset forwards for node 1 but no init forward.
			if(initForwardInfo != null)
			{
				// The delegate type has to match the form that was found. Delegate.CreateDelegate
				// throws ArgumentException when the method does not fit the delegate type. Nothing
				// here catches that, so it would stop every later node from being bound.
				if(useShortInit)
				{
					// 1 is the node id that receives StopAction's handlers. The same id is used in
					// all three Set calls of this block.
					SetInitForward(1, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the full-form init. It is reached whenever InitStopAction was found
					// with all five parameters.
					SetInitForward(1, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// A null tickForwardInfo here means no tick method and no usable getter were found.
			// Node 1 then gets no tick forward from this call.
			if(tickForwardInfo != null)
			{
				// useStatusProp and useShortTick are never both true. The property is only
				// consulted when no tick method, short or full, was found. So the order of these
				// tests does not change the result.
				if(useStatusProp)
				{
					// The getter is a parameterless method returning BehaveResult, so it is
					// wrapped in TickForwardProperty rather than either method delegate.
					SetTickForward(1, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This branch runs only for TickStopAction(Tree).
					SetTickForward(1, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This branch is reached for the full five-parameter TickStopAction.
					SetTickForward(1, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Reset binds the same way as tick: property setter first when flagged, then short
			// form, then full form.
			if(resetForwardInfo != null)
			{
				// useVoidProp is true only when no ResetStopAction method of either form was
				// found.
				if(useVoidProp)
				{
					// The setter goes through ResetForwardProperty because it has neither the
					// Tree-only nor the five-parameter shape.
					SetResetForward(1, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// This branch runs for ResetStopAction(Tree) returning void.
					SetResetForward(1, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This branch is the full-form reset.
					SetResetForward(1, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// These resets keep one node's flags from reaching the next. For example, if
			// StopAction bound TickStopAction(Tree), useShortTick is still true here. If
			// StartAnimation only has the full TickStartAnimationAction, that stale flag would
			// make CreateDelegate build a TickForwardShort from a five-parameter method, and that
			// throws.
			useShortInit = false;
			// useShortInit is cleared as well. A stale true value would wrap the next node's
			// five-parameter init in TickForwardShort, and CreateDelegate would throw.
			useShortTick = false;
			// A stale useShortReset would send a full-form ResetStartAnimationAction to
			// ResetForwardShort and throw. This is the reset counterpart of the tick case
			// described above.
			useShortReset = false;
			// A stale useStatusProp would make the next block wrap a tick method in
			// TickForwardProperty, because that test comes first in the tick branch.
			useStatusProp = false;
			// A stale useVoidProp would likewise win over useShortReset in the next reset branch
			// and pair a method with the property delegate type.
			useVoidProp = false;
			// StartAnimationAction goes to node id 2. The same three-step search as StopAction
			// starts again from the full form.
			initForwardInfo = type.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A five-parameter InitStartAnimationAction must return BehaveResult. One that returns
			// void becomes null here, and the Tree-only form then gets its turn.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			// The tick lookup does not depend on the init result. All three full-form lookups
			// finish before any fallback runs.
			tickForwardInfo = type.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// After these lines, every MethodInfo local refers to StartAnimationAction or is null.
			// Nothing from the StopAction block remains.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			// Example: a character with InitStartAnimationAction(Tree) only gets useShortInit =
			// true and a TickForwardShort init forward on node 2.
			if(initForwardInfo == null)
			{
				// This runs only when no usable five-parameter init exists, so this overload can
				// never displace a full one found above.
				initForwardInfo = type.GetMethod("InitStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				useShortInit = initForwardInfo != null;
			}

			// Example: a TickStartAnimationAction(Tree, string, float, IAgent, object) that
			// returns BehaveResult leaves tickForwardInfo set. This block is then skipped, and
			// useShortTick keeps the false it got from the reset.
			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				useShortTick = tickForwardInfo != null;
			}

			// Example: a character that declares only void ResetStartAnimationAction(Tree) reaches
			// this branch, finds the method and sets useShortReset to true.
			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetStartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				useShortReset = resetForwardInfo != null;
			}
			// A BehaveResult property named StartAnimationAction can cover tick and reset for node
			// 2 when the methods are absent.
			property = type.GetProperty("StartAnimationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// When methods already filled both tick and reset, a StartAnimationAction property
			// found above changes nothing for node 2.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					// GetGetMethod with no arguments returns only a public getter, which matches
					// the Public flag used to find the property.
					tickForwardInfo = property.GetGetMethod();
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					// The setter is taken even when it is the property's only accessor, because
					// GetProperty matched on name, type and the absence of index parameters alone.
					resetForwardInfo = property.GetSetMethod();
					useVoidProp = true;
				}
			}

			// Init for node 2 binds only from a method. The property above never reaches this
			// block.
			if(initForwardInfo != null)
			{
				// A true useShortInit here always means the Tree-only InitStartAnimationAction was
				// found in this block, because the flag was cleared at the block's start.
				if(useShortInit)
				{
					// Id 2 appears in all three Set calls of this block. Changing one of them
					// alone would split StartAnimation's init from its tick and reset.
					SetInitForward(2, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// The five-parameter init is bound through TickForward, the same delegate type
					// used for a five-parameter tick. An init handler must therefore have exactly
					// the shape of a tick handler.
					SetInitForward(2, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Tick for node 2 can end in one of three ways: a getter delegate, a Tree-only
			// delegate or a five-parameter delegate. At most one SetTickForward call runs.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// The StartAnimationAction getter is used only because no
					// TickStartAnimationAction overload exists.
					SetTickForward(2, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					SetTickForward(2, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					SetTickForward(2, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// When a reset handler is held, exactly one of the three SetResetForward calls runs.
			// When it is null, none of them runs.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// Any reset forward on node 2 must come from this block's own lookups, because
					// the flags were cleared at the top of the block.
					SetResetForward(2, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					SetResetForward(2, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					SetResetForward(2, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared again for the DieEffectAction block, so none of
			// StartAnimationAction's flag values can reach it.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// DieEffectAction goes to node id 3. Names are matched case-sensitively, so for
			// example a method named initDieEffectAction is not found and node 3 gets no init
			// forward.
			initForwardInfo = type.GetMethod("InitDieEffectAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: public void InitDieEffectAction(Tree, string, float, IAgent, object) is
			// found by GetMethod and then set to null by this return check.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickDieEffectAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Tick and init share the rule that only BehaveResult is accepted. Only reset expects
			// void.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetDieEffectAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A ResetDieEffectAction that returns BehaveResult is set to null here. Reset for node
			// 3 then depends on a void Tree-only overload or on the DieEffectAction setter.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			// When the full InitDieEffectAction is found, this fallback is skipped and
			// useShortInit stays false from the reset above.
			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitDieEffectAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// After this line useShortInit is true only if a Tree-only InitDieEffectAction
				// that returns BehaveResult exists.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickDieEffectAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: if TickDieEffectAction(Tree) is found here and there is no
				// five-parameter overload, useShortTick is true and node 3 gets a TickForwardShort
				// below.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetDieEffectAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// A void ResetDieEffectAction(Tree) found here makes this true and keeps the
				// DieEffectAction setter out of the reset role.
				useShortReset = resetForwardInfo != null;
			}
			// Example: with only a DieEffectAction property that has a getter and a setter, node 3
			// gets a TickForwardProperty and a ResetForwardProperty, and no init.
			property = type.GetProperty("DieEffectAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			if(property != null)
			{
				// The getter is considered only after both tick method lookups have failed. The
				// property check never replaces a method already held.
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					// A private set accessor also makes GetSetMethod return null. So a property
					// with a public getter and a private setter gives node 3 a tick but no reset.
					resetForwardInfo = property.GetSetMethod();
					useVoidProp = true;
				}
			}

			// Init for node 3 comes only from InitDieEffectAction. When neither overload is
			// present, this block is skipped and node 3 gets no init forward from this call.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 3 binds DieEffectAction. Ids go with the node, not with the position of
					// the block in this method.
					SetInitForward(3, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is reached when the five-parameter InitDieEffectAction passed its
					// return check, because that leaves useShortInit false.
					SetInitForward(3, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// The tick branches for node 3 are tested in the order property, short, full. Only one
			// flag can be true, so exactly one path builds the delegate.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// Tick for node 3 comes from the DieEffectAction getter only when neither
					// TickDieEffectAction overload was found.
					SetTickForward(3, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					SetTickForward(3, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					SetTickForward(3, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Example: a void ResetDieEffectAction(Tree t) found above gives useShortReset true
			// and useVoidProp false, so the ResetForwardShort branch runs.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// Reset for node 3 comes from the setter only when neither
					// ResetDieEffectAction overload exists.
					SetResetForward(3, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					SetResetForward(3, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					SetResetForward(3, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// All five flags are reset before NotifyDeathAction, because each is read in a branch
			// that is tested before its alternatives.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// NotifyDeathAction goes to node id 4. The full form is searched first, as in every
			// block.
			initForwardInfo = type.GetMethod("InitNotifyDeathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Only public instance members qualify, but members inherited from a base class of the
			// character still match. GetMethod searches the type's hierarchy unless DeclaredOnly
			// is given.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickNotifyDeathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The tick return check mirrors the init check. A TickNotifyDeathAction that returns
			// bool or void never reaches SetTickForward.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetNotifyDeathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The check is separate from the lookup, so a wrongly typed full reset still lets a
			// Tree-only reset or the setter be tried.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			// If a character declares both InitNotifyDeathAction overloads, only the
			// five-parameter one is bound for node 4.
			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitNotifyDeathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// If InitNotifyDeathAction exists only with a single parameter that cannot take a
				// Tree, such as an int, both lookups fail and useShortInit ends false.
				useShortInit = initForwardInfo != null;
			}

			// Example: a character with only TickNotifyDeathAction(Tree) and public BehaveResult
			// NotifyDeathAction { get; set; } gets the short tick here. The property then supplies
			// only the reset.
			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickNotifyDeathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetNotifyDeathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				useShortReset = resetForwardInfo != null;
			}
			// The NotifyDeathAction property is looked up even when all three methods exist. It is
			// then simply not used.
			property = type.GetProperty("NotifyDeathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			if(property != null)
			{
				// When a tick method was found, this block is skipped and the getter is never
				// retrieved.
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					useStatusProp = true;
				}
				// Node 4's reset can come from the NotifyDeathAction setter even when its tick
				// came from a method.
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					useVoidProp = true;
				}
			}

			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 4 receives NotifyDeathAction's forwards in all three Set calls below.
					SetInitForward(4, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// The full-form init delegate for node 4 is built only when useShortInit is
					// false. After the reset, that means the five-parameter InitNotifyDeathAction
					// was accepted.
					SetInitForward(4, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// Node 4 gets a getter tick here only because no TickNotifyDeathAction method
					// of either form was accepted.
					SetTickForward(4, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					SetTickForward(4, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// TickForward is built from the five-parameter TickNotifyDeathAction, which is
					// the only candidate left once both flags are false.
					SetTickForward(4, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// With a read-only NotifyDeathAction property and no reset method, this branch
					// is never entered, because resetForwardInfo is null.
					SetResetForward(4, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					SetResetForward(4, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// The full ResetNotifyDeathAction is bound as ResetForward. Its shape must
					// match the five parameters and the void return checked at the top of this
					// block.
					SetResetForward(4, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before PetLoseExperienceAction so that its delegates are typed
			// only by its own lookups.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// PetLoseExperienceAction goes to node id 5.
			initForwardInfo = type.GetMethod("InitPetLoseExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Return types are checked after the lookup. An InitPetLoseExperienceAction that
			// returns void is treated as not found and the Tree-only overload is tried next.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			// The five-parameter TickPetLoseExperienceAction is looked up whether or not an init
			// was found. The three roles never depend on each other.
			tickForwardInfo = type.GetMethod("TickPetLoseExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: void ResetPetLoseExperienceAction(Tree, string, float, IAgent, object)
			// passes this check and is kept, so the Tree-only reset search below is skipped.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitPetLoseExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This flag decides between TickForwardShort and TickForward for node 5's init. It
				// ends false when neither InitPetLoseExperienceAction overload was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickPetLoseExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: a TickPetLoseExperienceAction(Tree) that returns BehaveResult makes
				// this true. This lookup ran only because the full overload was missing.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetPetLoseExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// A void ResetPetLoseExperienceAction(Tree) sets this true and keeps the
				// PetLoseExperienceAction setter out of the reset role.
				useShortReset = resetForwardInfo != null;
			}
			// Only a property whose type is BehaveResult is found. A PetLoseExperienceAction
			// property of another type leaves the property null and fills nothing.
			property = type.GetProperty("PetLoseExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The property is consulted only after all six method lookups for node 5 have run.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The flag records that the tick now comes from the getter. The getter itself
					// runs each time the delegate is invoked, not once here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// This is set even when GetSetMethod returned null. The later null check on
					// resetForwardInfo is what keeps a read-only property from binding.
					useVoidProp = true;
				}
			}

			// With no InitPetLoseExperienceAction of either form, node 5 gets no init forward,
			// whatever properties the character has.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 5 is used for PetLoseExperienceAction throughout this block.
					SetInitForward(5, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// The five-parameter InitPetLoseExperienceAction is bound through the tick
					// delegate type TickForward, so it receives the same arguments a full tick
					// would.
					SetInitForward(5, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// The getter delegate is bound to this target, so each tick reads the property
					// on this particular character.
					SetTickForward(5, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// The method bound here declares only a Tree parameter, so it never sees the
					// string, float, agent or data arguments that the full form takes.
					SetTickForward(5, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// TickForward is used for node 5 only when useStatusProp and useShortTick are
					// both false, which means the five-parameter method was accepted.
					SetTickForward(5, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Example: a character with only a read-write PetLoseExperienceAction property reaches
			// this point with the setter in resetForwardInfo and useVoidProp true.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// The setter delegate is also bound to this target instance.
					SetResetForward(5, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					SetResetForward(5, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// The full reset delegate for node 5 is built when the five-parameter
					// ResetPetLoseExperienceAction returned void and was kept.
					SetResetForward(5, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WaitAction. Otherwise a property tick found for node 5
			// would force TickForwardProperty on WaitAction's tick method.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WaitAction goes to node id 6.
			initForwardInfo = type.GetMethod("InitWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// An InitWaitAction that returns anything other than BehaveResult is nulled here. A
			// matching name and parameter list are not enough on their own.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A TickWaitAction that returns bool passes the parameter match but fails here, so
			// node 6 then tries TickWaitAction(Tree) and the WaitAction getter.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Reset is the only role whose return check requires void. A five-parameter
			// ResetWaitAction that returns a result is treated as absent.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			// Each role picks its own form. For example, the full InitWaitAction can pair with
			// TickWaitAction(Tree) and with a WaitAction setter for reset, all on node 6.
			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit becomes true only for a public instance InitWaitAction(Tree) that
				// returns BehaveResult. A static one is never returned because the lookup includes
				// only Instance members.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: a character with TickWaitAction(Tree) and no five-parameter overload
				// ends this line with useShortTick true.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// An explicit interface implementation of ResetWaitAction is not a public member
				// of the class, so neither reset lookup finds it and useShortReset stays false.
				useShortReset = resetForwardInfo != null;
			}
			// A WaitAction property with a getter and a setter alone gives node 6 a tick and a
			// reset. Init then stays unbound, because properties are never used for init.
			property = type.GetProperty("WaitAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// A WaitAction property is found only if it is public, non-static, of type
			// BehaveResult and not an indexer. A public field named WaitAction is not a property
			// and is never found.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// From this line on, the getter counts as node 6's tick method. The branch
					// below that tests useStatusProp will wrap it.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is taken only when no ResetWaitAction method of either form was
					// accepted.
					useVoidProp = true;
				}
			}

			// Init for node 6 never comes from the WaitAction property. This check sees only the
			// results of the two InitWaitAction lookups.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 6 receives WaitAction's forwards.
					SetInitForward(6, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// The five-parameter InitWaitAction is bound here. When the character also
					// declares InitWaitAction(Tree), that overload is ignored.
					SetInitForward(6, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Example: public BehaveResult WaitAction { get; set; } with no Wait methods gives
			// tickForwardInfo = get_WaitAction and useStatusProp true, so the first branch runs.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This tick delegate wraps the WaitAction getter and passes no tree, agent or
					// data to it.
					SetTickForward(6, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This binds TickWaitAction(Tree). It is reached only when no five-parameter
					// TickWaitAction was accepted and no getter was taken.
					SetTickForward(6, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickWaitAction. Both flags are false only when
					// that overload was accepted at the top of the block.
					SetTickForward(6, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// When neither a ResetWaitAction method nor a public WaitAction setter exists,
			// resetForwardInfo is null and node 6 gets no reset forward.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This reset delegate wraps the WaitAction setter.
					SetResetForward(6, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// The Tree-only ResetWaitAction is bound as ResetForwardShort, which matches a
					// void method with a single Tree parameter.
					SetResetForward(6, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the full-form reset for node 6. It is reached when both reset flags
					// are false and a method is held.
					SetResetForward(6, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before DestroyAction. Every block relies on starting with all
			// five false.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// DestroyAction goes to node id 7.
			initForwardInfo = type.GetMethod("InitDestroyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: BehaveResult InitDestroyAction(Tree, string, float, IAgent, object) passes
			// and is kept, and useShortInit is then never set for node 7.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickDestroyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A TickDestroyAction whose five parameters match but whose return type is void is
			// dropped here. That leaves the Tree-only tick or the DestroyAction getter.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetDestroyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A ResetDestroyAction with five parameters survives this check only if it returns
			// void.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			// Only the init role falls back here. Tick and reset have their own fallbacks below,
			// each checked against its own null.
			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitDestroyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// Only a Tree-only InitDestroyAction that returns BehaveResult turns this true.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickDestroyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: a TickDestroyAction(Tree) that returns BehaveResult makes this true. A
				// TickDestroyAction(Tree) that returns void was nulled on the line above and
				// leaves it false.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetDestroyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset is true only when the void ResetDestroyAction(Tree) survives, and
				// then the DestroyAction setter is not used for reset.
				useShortReset = resetForwardInfo != null;
			}
			// A DestroyAction property found here can supply only the roles that are still null.
			property = type.GetProperty("DestroyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// A property whose roles are both already covered by methods changes nothing for node
			// 7.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// useStatusProp is raised only inside this null branch, so it cannot be true
					// while a TickDestroyAction method is held.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// useVoidProp is raised only when no reset method exists. Together with
					// useStatusProp, this keeps the delegate choice below unambiguous.
					useVoidProp = true;
				}
			}

			// Without an InitDestroyAction of either form, node 7 keeps whatever init forward it
			// already had before this call.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 7 receives DestroyAction's forwards.
					SetInitForward(7, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// The full init delegate is bound to the target, so the handler runs on this
					// character instance whenever the delegate is invoked.
					SetInitForward(7, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// When tick is null here, no TickDestroyAction was accepted and the DestroyAction
			// property was absent or had no public getter.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// Example: a class with only TickDestroyAction(Tree, string, float, IAgent,
					// object) and a DestroyAction property gets the full-form tick here. The
					// getter is ignored, because useStatusProp stayed false.
					SetTickForward(7, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This binds TickDestroyAction(Tree) as a TickForwardShort. It is reached only
					// when both tick flags from this block say so.
					SetTickForward(7, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickDestroyAction. Here useStatusProp and
					// useShortTick are both false.
					SetTickForward(7, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Reset for node 7 binds only when a void reset method was accepted or when a public
			// setter was found.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// With no ResetDestroyAction method, the same DestroyAction property supplies
					// the reset through its setter.
					SetResetForward(7, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// ResetDestroyAction(Tree) must return void to get here. One that returns
					// BehaveResult was set to null before the flag was computed.
					SetResetForward(7, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This binds the five-parameter, void ResetDestroyAction as a ResetForward.
					SetResetForward(7, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before StopFlyingAction, so DestroyAction's forms have no
			// effect on it.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// StopFlyingAction goes to node id 8.
			initForwardInfo = type.GetMethod("InitStopFlyingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// InitStopFlyingAction with the five parameters is looked up first. A match that
			// returns void is discarded on this line.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickStopFlyingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Full-form tick candidates for node 8 must return BehaveResult, or this check nulls
			// them.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetStopFlyingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The reset check keeps only a void ResetStopFlyingAction. Any other return type sends
			// node 8 to the fallbacks.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitStopFlyingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// Example: a character with only a BehaveResult InitStopFlyingAction(Tree) gets
				// useShortInit true here and a short init delegate on node 8.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickStopFlyingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// If neither TickStopFlyingAction overload is accepted, useShortTick is false and
				// the StopFlyingAction getter is the only tick source left.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetStopFlyingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This flag is false whenever a five-parameter ResetStopFlyingAction was kept,
				// because this branch does not run in that case.
				useShortReset = resetForwardInfo != null;
			}
			// If TickStopFlyingAction exists but ResetStopFlyingAction does not, only the setter
			// of the StopFlyingAction property is taken. Its getter is ignored.
			property = type.GetProperty("StopFlyingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// Example: a character with TickStopFlyingAction(Tree), no reset methods and a
			// read-write StopFlyingAction property enters here with tick already filled and reset
			// still null.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// useStatusProp is set only for a missing tick method, so in the example above
					// it stays false.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// For the example above, this line is reached and useVoidProp becomes true,
					// because only the reset role was empty.
					useVoidProp = true;
				}
			}

			// Init for node 8 depends only on the two InitStopFlyingAction lookups. The property
			// branch never changes initForwardInfo.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 8 receives StopFlyingAction's forwards.
					SetInitForward(8, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// A full InitStopFlyingAction ends up here. The delegate type TickForward has
					// to fit its five parameters and BehaveResult return.
					SetInitForward(8, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// When tickForwardInfo is non-null here, it holds a full method, a short method or a
			// getter, and exactly one of the branches below matches it.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This branch runs only when no TickStopFlyingAction method of either form
					// exists.
					SetTickForward(8, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Continuing the example above, TickStopFlyingAction(Tree) is bound here as a
					// TickForwardShort on node 8.
					SetTickForward(8, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the full-form tick for node 8, reached only when both tick flags are
					// false.
					SetTickForward(8, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// In the example above, resetForwardInfo holds set_StopFlyingAction here, so the
			// ResetForwardProperty branch runs.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This branch runs only when no ResetStopFlyingAction method of either form
					// exists.
					SetResetForward(8, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// A void ResetStopFlyingAction(Tree) is bound here as a ResetForwardShort.
					SetResetForward(8, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// A five-parameter void ResetStopFlyingAction is bound here as a ResetForward.
					SetResetForward(8, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WalkRandomDirAction. In the example above, useShortTick
			// and useVoidProp are both true at this point.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WalkRandomDirAction goes to node id 9.
			initForwardInfo = type.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Each block looks members up on the same runtime type. Node 9's handlers may sit
			// anywhere in the character's public instance surface, inherited or declared.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A tick candidate with the full parameter list but another return type is set to null
			// and counts as absent for node 9.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Only a void ResetWalkRandomDirAction survives the full-form reset check.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// After this line, useShortInit reflects node 9 alone. It is true only if the
				// Tree-only InitWalkRandomDirAction was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// An extension method named TickWalkRandomDirAction is static and declared on
				// another class, so no lookup here can find it.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset is computed only inside this fallback. When the full reset was
				// kept it stays at the false set before the block.
				useShortReset = resetForwardInfo != null;
			}
			// The WalkRandomDirAction property is the last resort for tick and reset on node 9.
			property = type.GetProperty("WalkRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// A BehaveResult property named WalkRandomDirAction that is static is not found,
			// because the lookup asks only for instance members.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is wrapped in TickForwardProperty below, and useStatusProp is the
					// only thing that selects that wrapper.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter path is chosen for node 9 only after both
					// ResetWalkRandomDirAction lookups failed.
					useVoidProp = true;
				}
			}

			// A node 9 init forward needs an InitWalkRandomDirAction method. Nothing else fills
			// initForwardInfo.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Each delegate holds a reference to the target. The character stays reachable
					// for as long as whatever received these forwards keeps them.
					SetInitForward(9, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This binds the full InitWalkRandomDirAction. The delegate holds the target
					// just as the short form does.
					SetInitForward(9, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// When no tick source was found for node 9, this check skips all three SetTickForward
			// calls.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// Id 9 is also used for the tick forward of WalkRandomDirAction.
					SetTickForward(9, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This binds TickWalkRandomDirAction(Tree), the only single-parameter tick
					// shape that is accepted.
					SetTickForward(9, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickWalkRandomDirAction. It is the default
					// branch once property and short forms are ruled out.
					SetTickForward(9, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// When resetForwardInfo is null, node 9 is left without a reset forward from this
			// call.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// Id 9 is also used for the reset forward of WalkRandomDirAction.
					SetResetForward(9, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// The Tree-only ResetWalkRandomDirAction is bound here. Its void return was
					// checked when the flag was set.
					SetResetForward(9, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// The full ResetWalkRandomDirAction is bound here.
					SetResetForward(9, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before EnableBreathAction, so node 9's choices cannot change
			// its delegate types.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// EnableBreathAction goes to node id 10.
			initForwardInfo = type.GetMethod("InitEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: InitEnableBreathAction(Tree, string, float, IAgent, object) that returns
			// BehaveResult is kept, and the fallback below is skipped.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full TickEnableBreathAction must return BehaveResult to be kept. Otherwise the
			// tick role is reopened for the short form and the property.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The void requirement for reset holds for EnableBreathAction in the same way as for
			// every other node.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			// The Tree-only InitEnableBreathAction is only looked at when the five-parameter
			// version is absent or returns something other than BehaveResult.
			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit for node 10 is decided only here. If this branch is skipped, it
				// keeps the false set by the clearing above.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: if only TickEnableBreathAction(Tree) exists, this is true and the
				// TickForwardShort branch is used for node 10.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetEnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// A BehaveResult-returning ResetEnableBreathAction(Tree) is nulled above, so this
				// stays false and the setter may take the role.
				useShortReset = resetForwardInfo != null;
			}
			// Example: if EnableBreathAction is a BehaveResult property with only a getter, node
			// 10 gets a property tick. It gets no reset unless a ResetEnableBreathAction method
			// exists.
			property = type.GetProperty("EnableBreathAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// For a getter-only EnableBreathAction, the tick fallback below binds and the reset
			// fallback yields null.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter counts as the tick only after both TickEnableBreathAction lookups
					// failed.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// This is set even for a getter-only property. The later null check keeps that
					// from binding anything.
					useVoidProp = true;
				}
			}

			// Node 10's init comes from InitEnableBreathAction methods only, never from the
			// EnableBreathAction property.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 10 receives EnableBreathAction's forwards.
					SetInitForward(10, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the full-form init for node 10, reached when useShortInit is false
					// and a method is held.
					SetInitForward(10, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// With a getter-only property and no tick methods, this holds get_EnableBreathAction
			// and useStatusProp is true.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// The getter path for node 10.
					SetTickForward(10, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This binds TickEnableBreathAction(Tree) for node 10.
					SetTickForward(10, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickEnableBreathAction for node 10.
					SetTickForward(10, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 10 gets a reset only from a void ResetEnableBreathAction or from a public
			// EnableBreathAction setter.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// The setter path for node 10. A getter-only property never gets here, because
					// the null check above stops it.
					SetResetForward(10, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// This binds the Tree-only void ResetEnableBreathAction.
					SetResetForward(10, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This binds the five-parameter void ResetEnableBreathAction.
					SetResetForward(10, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before DragonSeekPlayerAction. Leaving useStatusProp set after
			// a getter-only tick would misroute the next node's tick method.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// DragonSeekPlayerAction goes to node id 11.
			initForwardInfo = type.GetMethod("InitDragonSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The DragonSeekPlayerAction lookups are separate from those for SeekPlayerAction on
			// id 14. Each uses its own full name.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickDragonSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A TickDragonSeekPlayerAction with the full parameters but a non-BehaveResult return
			// type is treated as absent from here on.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetDragonSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Only void passes this reset check for node 11.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitDragonSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// Example: with only BehaveResult InitDragonSeekPlayerAction(Tree), this is true
				// and node 11's init is a TickForwardShort.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickDragonSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This stays false when TickDragonSeekPlayerAction exists only in full form,
				// because the fallback never runs.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetDragonSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset for node 11 is set only when the full reset was missing and the
				// Tree-only one is void.
				useShortReset = resetForwardInfo != null;
			}
			// A DragonSeekPlayerAction property fills tick and reset only where no method did.
			property = type.GetProperty("DragonSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The DragonSeekPlayerAction property is looked up by its full name. A property named
			// SeekPlayerAction does not serve node 11.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter takes the tick only when tickForwardInfo is still null after the
					// method lookups.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter takes the reset only when resetForwardInfo is still null after
					// the method lookups.
					useVoidProp = true;
				}
			}

			// A character with no InitDragonSeekPlayerAction skips this block entirely, and node
			// 11 gets no init forward here.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 11 receives DragonSeekPlayerAction's forwards.
					SetInitForward(11, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// The full InitDragonSeekPlayerAction is bound here through TickForward.
					SetInitForward(11, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// The tick choice for node 11 depends only on the flags set in this block, which start
			// false.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// A getter tick for node 11 means no TickDragonSeekPlayerAction method was
					// accepted.
					SetTickForward(11, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This is the short-form tick for node 11. It is used when
					// TickDragonSeekPlayerAction(Tree) is the only tick overload.
					SetTickForward(11, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the full-form tick for node 11.
					SetTickForward(11, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 11 gets no reset forward from this call when neither a reset method nor a
			// public setter exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// A setter reset for node 11 means no void ResetDragonSeekPlayerAction was
					// found in either form.
					SetResetForward(11, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// This is the short-form reset for node 11. ResetDragonSeekPlayerAction(Tree)
					// must return void to get here.
					SetResetForward(11, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the full-form reset for node 11.
					SetResetForward(11, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before JumpAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// JumpAction goes to node id 12.
			initForwardInfo = type.GetMethod("InitJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: a public BehaveResult InitJumpAction(Tree, string, float, IAgent, object)
			// declared on a base class of the character is found here and kept.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickJumpAction returning something other than BehaveResult is discarded, and
			// the short tick lookup runs.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Only a void five-parameter ResetJumpAction passes this check.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit is true only when the single-parameter InitJumpAction was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: with TickJumpAction(Tree) and no full overload, this is true and the
				// short tick branch is taken.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetJumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// Example: with a void ResetJumpAction(Tree) and no full overload, this is true
				// and the short reset branch is taken.
				useShortReset = resetForwardInfo != null;
			}
			// A JumpAction property with any type other than BehaveResult is not returned by this
			// lookup.
			property = type.GetProperty("JumpAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// A JumpAction property matters only for the roles that are still null at this point.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// Choosing the getter here also rules out both method branches for node 12's
					// tick.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// Choosing the setter here also rules out both method branches for node 12's
					// reset.
					useVoidProp = true;
				}
			}

			// Init for node 12 can only come from the two InitJumpAction lookups above.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 12 receives JumpAction's forwards.
					SetInitForward(12, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// The five-parameter InitJumpAction is bound here when useShortInit stayed
					// false.
					SetInitForward(12, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// A null tick here means that no TickJumpAction was accepted and the JumpAction getter
			// was missing or not public.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// The JumpAction getter becomes node 12's tick.
					SetTickForward(12, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for JumpAction.
					SetTickForward(12, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// The five-parameter TickJumpAction becomes node 12's tick.
					SetTickForward(12, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// If building the delegate throws in this reset branch, node 12's init and tick
			// forwards set above stay in place.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// The JumpAction setter becomes node 12's reset.
					SetResetForward(12, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for JumpAction.
					SetResetForward(12, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// The five-parameter void ResetJumpAction becomes node 12's reset.
					SetResetForward(12, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before FlyAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// FlyAction goes to node id 13.
			initForwardInfo = type.GetMethod("InitFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The FlyAction lookups use only names that start with Init, Tick or Reset plus
			// FlyAction. FlyRandomDirAction members on id 16 are not matched here.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickFlyAction that returns anything but BehaveResult is treated as missing.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetFlyAction that returns anything but void is treated as missing.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// Example: only InitFlyAction(Tree) returning BehaveResult makes this true.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// useShortTick for node 13 is true only when TickFlyAction(Tree) was accepted in
				// place of a full overload.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetFlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset for node 13 is true only when a void ResetFlyAction(Tree) was
				// accepted in place of a full overload.
				useShortReset = resetForwardInfo != null;
			}
			// The FlyAction property supplies tick and reset for node 13 when the methods are
			// absent.
			property = type.GetProperty("FlyAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The FlyAction property must be of type BehaveResult. A bool FlyAction property is
			// not returned, and property stays null.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is taken because both TickFlyAction lookups produced null.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is taken because both ResetFlyAction lookups produced null.
					useVoidProp = true;
				}
			}

			// Node 13's init forward depends only on InitFlyAction methods.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// All three Set calls in this block use id 13. Changing one of them without
					// the others splits FlyAction's init from its tick and reset.
					SetInitForward(13, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the full-form init for node 13.
					SetInitForward(13, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// At most one of the three SetTickForward calls below runs for node 13.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// Property-based tick for FlyAction.
					SetTickForward(13, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This binds TickFlyAction(Tree) for node 13.
					SetTickForward(13, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickFlyAction for node 13.
					SetTickForward(13, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// At most one of the three SetResetForward calls below runs for node 13.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// Property-based reset for FlyAction.
					SetResetForward(13, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// This binds a void ResetFlyAction(Tree) for node 13.
					SetResetForward(13, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This binds the five-parameter void ResetFlyAction for node 13.
					SetResetForward(13, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before SeekPlayerAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// SeekPlayerAction goes to node id 14.
			initForwardInfo = type.GetMethod("InitSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// SeekPlayerAction's lookups are independent of DragonSeekPlayerAction's on id 11,
			// even though one name contains the other.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A TickSeekPlayerAction with the full parameters is kept only if it returns
			// BehaveResult.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A ResetSeekPlayerAction with the full parameters is kept only if it returns void.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit reflects only the Tree-only InitSeekPlayerAction.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: a character with both TickSeekPlayerAction overloads never reaches this
				// line, because the full one was kept. useShortTick stays false.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetSeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset is true only for a void ResetSeekPlayerAction(Tree) used in place
				// of a full overload.
				useShortReset = resetForwardInfo != null;
			}
			// The SeekPlayerAction property is used only for roles that no SeekPlayerAction method
			// filled.
			property = type.GetProperty("SeekPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The SeekPlayerAction property fills tick and reset only when the matching method
			// roles are null.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// From this point node 14's tick is the getter, and useStatusProp routes it
					// below.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// From this point node 14's reset is the setter, or null when the setter is
					// missing or private.
					useVoidProp = true;
				}
			}

			// No SeekPlayerAction property can supply an init here. Only InitSeekPlayerAction
			// methods can.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 14 receives SeekPlayerAction's forwards.
					SetInitForward(14, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the full InitSeekPlayerAction on node 14.
					SetInitForward(14, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 14's tick delegate type follows the same flag order as every other node:
			// property, short, full.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// The getter tick for node 14 is used only when no TickSeekPlayerAction was
					// accepted.
					SetTickForward(14, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for SeekPlayerAction.
					SetTickForward(14, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter TickSeekPlayerAction on node 14.
					SetTickForward(14, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 14's reset delegate type follows the same flag order: property, short, full.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// The setter reset for node 14 is used only when no void ResetSeekPlayerAction
					// was accepted.
					SetResetForward(14, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for SeekPlayerAction.
					SetResetForward(14, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter ResetSeekPlayerAction on node 14.
					SetResetForward(14, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before TeleportToPlayerAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// TeleportToPlayerAction goes to node id 15. Some blocks after it use ids out of order.
			initForwardInfo = type.GetMethod("InitTeleportToPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: InitTeleportToPlayerAction(Tree, string, float, IAgent, object) returning
			// BehaveResult is kept here and bound below with TickForward.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickTeleportToPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickTeleportToPlayerAction returning void is nulled here, which reopens the
			// tick role.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetTeleportToPlayerAction returning BehaveResult is nulled here, which
			// reopens the reset role.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitTeleportToPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true only when the single-parameter InitTeleportToPlayerAction is the
				// accepted init.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickTeleportToPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true only when the single-parameter TickTeleportToPlayerAction is the
				// accepted tick.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetTeleportToPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true only when the single-parameter void ResetTeleportToPlayerAction is
				// the accepted reset.
				useShortReset = resetForwardInfo != null;
			}
			// The TeleportToPlayerAction property fills only the roles that are still empty.
			property = type.GetProperty("TeleportToPlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// Example: with no TeleportToPlayerAction methods and a read-write property, both
			// fallbacks below run and node 15 gets a property tick and a property reset, but no
			// init.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// In the example above, this sets useStatusProp, which selects
					// TickForwardProperty for node 15.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// In the example above, this sets useVoidProp, which selects
					// ResetForwardProperty for node 15.
					useVoidProp = true;
				}
			}

			// In the example above, initForwardInfo is null, so node 15 gets no init forward.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 15 receives TeleportToPlayerAction's forwards.
					SetInitForward(15, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the full-form init for node 15.
					SetInitForward(15, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// In the example above, tickForwardInfo holds get_TeleportToPlayerAction here.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// The getter delegate is created for node 15 and bound to this target.
					SetTickForward(15, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for TeleportToPlayerAction.
					SetTickForward(15, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter TickTeleportToPlayerAction for node 15.
					SetTickForward(15, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// In the example above, resetForwardInfo holds set_TeleportToPlayerAction here.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// The setter delegate is created for node 15 and bound to this target.
					SetResetForward(15, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for TeleportToPlayerAction.
					SetResetForward(15, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter ResetTeleportToPlayerAction for node 15.
					SetResetForward(15, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before FacePlayerAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// FacePlayerAction goes to node id 18, not 16. Ids 16 and 17 are bound by the two
			// blocks that follow. The id passed to the Set calls decides which node gets a
			// handler, so reordering blocks is harmless but changing an id is not.
			initForwardInfo = type.GetMethod("InitFacePlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full InitFacePlayerAction is kept only when it returns BehaveResult. Its result
			// then goes to node 18 below.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickFacePlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickFacePlayerAction must return BehaveResult to be kept for node 18.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetFacePlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetFacePlayerAction must return void to be kept for node 18.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitFacePlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// Example: only InitFacePlayerAction(Tree) makes this true, and node 18's init is
				// then a TickForwardShort.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickFacePlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: only TickFacePlayerAction(Tree) makes this true, and node 18's tick is
				// then a TickForwardShort.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetFacePlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// Example: only a void ResetFacePlayerAction(Tree) makes this true, and node 18's
				// reset is then a ResetForwardShort.
				useShortReset = resetForwardInfo != null;
			}
			// The FacePlayerAction property supplies tick and reset for node 18 when no methods
			// were found.
			property = type.GetProperty("FacePlayerAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The FacePlayerAction property serves only the roles that are still null for node 18.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter becomes node 18's tick source here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter becomes node 18's reset source here, or null when it is not
					// public.
					useVoidProp = true;
				}
			}

			// Node 18's init comes from InitFacePlayerAction methods alone.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 18 receives FacePlayerAction's forwards, in the short init form here.
					SetInitForward(18, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the full-form init for node 18.
					SetInitForward(18, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// The tick for node 18 is bound from whichever source the flags name.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// Property tick for node 18.
					SetTickForward(18, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This binds TickFacePlayerAction(Tree) to node 18.
					SetTickForward(18, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickFacePlayerAction to node 18.
					SetTickForward(18, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// The reset for node 18 is bound from whichever source the flags name.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// Property reset for node 18.
					SetResetForward(18, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// This binds a void ResetFacePlayerAction(Tree) to node 18.
					SetResetForward(18, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This binds the five-parameter void ResetFacePlayerAction to node 18.
					SetResetForward(18, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before FlyRandomDirAction, which binds id 16 after id 18 was
			// bound.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// FlyRandomDirAction goes to node id 16, even though its block comes after
			// FacePlayerAction's id 18.
			initForwardInfo = type.GetMethod("InitFlyRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The FlyRandomDirAction lookups use that exact name. Members named for
			// FlyRandomDirHorisontalAction are matched only in the next block.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickFlyRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickFlyRandomDirAction that does not return BehaveResult is dropped for node
			// 16.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetFlyRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetFlyRandomDirAction that does not return void is dropped for node 16.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitFlyRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit for node 16 is true only when the Tree-only init was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickFlyRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// useShortTick for node 16 is true only when the Tree-only tick was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetFlyRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset for node 16 is true only when the Tree-only void reset was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The FlyRandomDirAction property is the fallback for node 16.
			property = type.GetProperty("FlyRandomDirAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The FlyRandomDirAction property is used for node 16 only where methods left a role
			// empty.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is taken here because no TickFlyRandomDirAction method was
					// accepted.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is taken here because no ResetFlyRandomDirAction method was
					// accepted.
					useVoidProp = true;
				}
			}

			// Without an InitFlyRandomDirAction method, node 16 gets no init forward from this
			// call.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 16 receives FlyRandomDirAction's forwards.
					SetInitForward(16, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter InitFlyRandomDirAction on node 16.
					SetInitForward(16, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Tick for node 16 binds only when some tick source was found in this block.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This binds the FlyRandomDirAction getter as node 16's tick.
					SetTickForward(16, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for FlyRandomDirAction.
					SetTickForward(16, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickFlyRandomDirAction as node 16's tick.
					SetTickForward(16, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Reset for node 16 binds only when some reset source was found in this block.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This binds the FlyRandomDirAction setter as node 16's reset.
					SetResetForward(16, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for FlyRandomDirAction.
					SetResetForward(16, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This binds the five-parameter void ResetFlyRandomDirAction as node 16's
					// reset.
					SetResetForward(16, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before FlyRandomDirHorisontalAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// FlyRandomDirHorisontalAction goes to node id 17. The name has to match the
			// character's member spelling exactly for any of its handlers to bind.
			initForwardInfo = type.GetMethod("InitFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 17 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 17 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 17 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// Example: InitFlyRandomDirHorisontalAction(Tree) as the only init sets this true
				// for node 17.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: TickFlyRandomDirHorisontalAction(Tree) as the only tick sets this true
				// for node 17.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetFlyRandomDirHorisontalAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// Example: a void ResetFlyRandomDirHorisontalAction(Tree) as the only reset sets
				// this true for node 17.
				useShortReset = resetForwardInfo != null;
			}
			// The property must also be spelled FlyRandomDirHorisontalAction to be found.
			property = type.GetProperty("FlyRandomDirHorisontalAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The property's roles for node 17 are limited to the tick and reset that are still
			// null.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 17's tick from here on.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 17's reset from here on.
					useVoidProp = true;
				}
			}

			// Node 17 gets an init forward only from an InitFlyRandomDirHorisontalAction method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 17 receives FlyRandomDirHorisontalAction's forwards.
					SetInitForward(17, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the full-form init for node 17.
					SetInitForward(17, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 17's tick branch runs when a method or a getter was found.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 17.
					SetTickForward(17, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for FlyRandomDirHorisontalAction.
					SetTickForward(17, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 17.
					SetTickForward(17, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 17's reset branch runs when a method or a public setter was found.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 17.
					SetResetForward(17, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for FlyRandomDirHorisontalAction.
					SetResetForward(17, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 17.
					SetResetForward(17, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before DragonSeekTargetAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// DragonSeekTargetAction goes to node id 19.
			initForwardInfo = type.GetMethod("InitDragonSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// DragonSeekTargetAction's members are looked up separately from SeekTargetAction's on
			// id 23.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickDragonSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// For node 19, a full tick that returns anything other than BehaveResult is dropped
			// here.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetDragonSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// For node 19, a full reset that returns anything other than void is dropped here.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitDragonSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit for node 19 comes only from InitDragonSeekTargetAction(Tree).
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickDragonSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// useShortTick for node 19 comes only from TickDragonSeekTargetAction(Tree).
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetDragonSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset for node 19 comes only from a void
				// ResetDragonSeekTargetAction(Tree).
				useShortReset = resetForwardInfo != null;
			}
			// The DragonSeekTargetAction property is the fallback for node 19.
			property = type.GetProperty("DragonSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The DragonSeekTargetAction property fills whatever tick or reset role the methods
			// left empty.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter stands for node 19's tick from this point.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter stands for node 19's reset from this point.
					useVoidProp = true;
				}
			}

			// An init forward for node 19 needs an InitDragonSeekTargetAction method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 19 receives DragonSeekTargetAction's forwards.
					SetInitForward(19, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 19.
					SetInitForward(19, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 19's tick is bound only when a source was found.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 19.
					SetTickForward(19, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for DragonSeekTargetAction.
					SetTickForward(19, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 19.
					SetTickForward(19, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 19's reset is bound only when a source was found.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 19.
					SetResetForward(19, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for DragonSeekTargetAction.
					SetResetForward(19, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 19.
					SetResetForward(19, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before SeekTargetAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// SeekTargetAction goes to node id 23. The id is higher than those of the three blocks
			// that follow.
			initForwardInfo = type.GetMethod("InitSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: a public BehaveResult InitSeekTargetAction(Tree, string, float, IAgent,
			// object) is kept and later bound on node 23.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickSeekTargetAction is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetSeekTargetAction is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit is true for node 23 only when the Tree-only init was the accepted
				// one.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// useShortTick is true for node 23 only when the Tree-only tick was the accepted
				// one.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetSeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset is true for node 23 only when the Tree-only void reset was the
				// accepted one.
				useShortReset = resetForwardInfo != null;
			}
			// The SeekTargetAction property is the fallback for node 23.
			property = type.GetProperty("SeekTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The SeekTargetAction property is a fallback for the roles that methods left empty.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter becomes node 23's tick here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter becomes node 23's reset here.
					useVoidProp = true;
				}
			}

			// Init for node 23 needs an InitSeekTargetAction method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 23 receives SeekTargetAction's forwards.
					SetInitForward(23, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 23.
					SetInitForward(23, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 23's tick branch is skipped when no tick source was found.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 23.
					SetTickForward(23, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for SeekTargetAction.
					SetTickForward(23, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 23.
					SetTickForward(23, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 23's reset branch is skipped when no reset source was found.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 23.
					SetResetForward(23, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for SeekTargetAction.
					SetResetForward(23, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 23.
					SetResetForward(23, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before EvadeTargetAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// EvadeTargetAction goes to node id 21.
			initForwardInfo = type.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: an InitEvadeTargetAction with the full parameters but a void return is
			// found and then nulled here, so InitEvadeTargetAction(Tree) is tried.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickEvadeTargetAction is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetEvadeTargetAction is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// In the example above, useShortInit becomes true if InitEvadeTargetAction(Tree)
				// returns BehaveResult, and stays false otherwise.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// useShortTick is true for node 21 only when TickEvadeTargetAction(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetEvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset is true for node 21 only when a void ResetEvadeTargetAction(Tree)
				// was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The EvadeTargetAction property is the fallback for node 21.
			property = type.GetProperty("EvadeTargetAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The EvadeTargetAction property can cover tick and reset for node 21.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter becomes node 21's tick here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter becomes node 21's reset here.
					useVoidProp = true;
				}
			}

			// In the example above with no Tree-only init, this check fails and node 21 gets no
			// init forward.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 21 receives EvadeTargetAction's forwards.
					SetInitForward(21, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 21.
					SetInitForward(21, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 21's tick branch runs only when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 21.
					SetTickForward(21, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for EvadeTargetAction.
					SetTickForward(21, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 21.
					SetTickForward(21, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 21's reset branch runs only when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 21.
					SetResetForward(21, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for EvadeTargetAction.
					SetResetForward(21, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 21.
					SetResetForward(21, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before AttackAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// AttackAction goes to node id 20.
			initForwardInfo = type.GetMethod("InitAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full InitAttackAction is kept for node 20 only when it returns BehaveResult.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full TickAttackAction is kept for node 20 only when it returns BehaveResult.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full ResetAttackAction is kept for node 20 only when it returns void.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// Example: InitAttackAction(Tree) with no full overload sets this true, and node
				// 20 gets a TickForwardShort init.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// Example: TickAttackAction(Tree) with no full overload sets this true, and node
				// 20 gets a TickForwardShort tick.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetAttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// Example: a void ResetAttackAction(Tree) with no full overload sets this true,
				// and node 20 gets a ResetForwardShort reset.
				useShortReset = resetForwardInfo != null;
			}
			// The AttackAction property is the fallback for node 20.
			property = type.GetProperty("AttackAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// An AttackAction property fills only the roles that methods left empty for node 20.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 20's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 20's reset from here.
					useVoidProp = true;
				}
			}

			// Node 20's init needs an InitAttackAction method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 20 receives AttackAction's forwards.
					SetInitForward(20, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 20.
					SetInitForward(20, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 20's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 20.
					SetTickForward(20, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for AttackAction.
					SetTickForward(20, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 20.
					SetTickForward(20, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 20's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 20.
					SetResetForward(20, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for AttackAction.
					SetResetForward(20, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 20.
					SetResetForward(20, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before PetExperienceAction.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// PetExperienceAction goes to node id 22. It is looked up under its own name,
			// separately from PetLoseExperienceAction on id 5.
			initForwardInfo = type.GetMethod("InitPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full InitPetExperienceAction is kept for node 22 only when it returns
			// BehaveResult.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickPetExperienceAction is kept for node 22 only when it returns
			// BehaveResult.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetPetExperienceAction is kept for node 22 only when it returns void.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit is true for node 22 only when InitPetExperienceAction(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// useShortTick is true for node 22 only when TickPetExperienceAction(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetPetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset is true for node 22 only when a void
				// ResetPetExperienceAction(Tree) was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The PetExperienceAction property is the fallback for node 22.
			property = type.GetProperty("PetExperienceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// A PetExperienceAction property is separate from a PetLoseExperienceAction property.
			// Only the exact name is matched here.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 22's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 22's reset from here.
					useVoidProp = true;
				}
			}

			// Node 22's init needs an InitPetExperienceAction method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 22 receives PetExperienceAction's forwards.
					SetInitForward(22, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 22.
					SetInitForward(22, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 22's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 22.
					SetTickForward(22, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for PetExperienceAction.
					SetTickForward(22, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 22.
					SetTickForward(22, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 22's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 22.
					SetResetForward(22, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for PetExperienceAction.
					SetResetForward(22, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 22.
					SetResetForward(22, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before the first decorator block, so the actions' flags never
			// affect a decorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// From here on the nodes are decorators, such as IfNotFlyingDecorator on id 27. They
			// are bound with exactly the same init, tick and reset search as the actions above.
			initForwardInfo = type.GetMethod("InitIfNotFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A decorator's init is held to the same rule as an action's: the full form must
			// return BehaveResult.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickIfNotFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A decorator tick in full form must return BehaveResult, just like an action tick.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetIfNotFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A decorator reset in full form must return void, just like an action reset.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitIfNotFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// useShortInit for node 27 is true only when InitIfNotFlyingDecorator(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickIfNotFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// useShortTick for node 27 is true only when TickIfNotFlyingDecorator(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetIfNotFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// useShortReset for node 27 is true only when a void
				// ResetIfNotFlyingDecorator(Tree) was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// A BehaveResult property named IfNotFlyingDecorator can supply the decorator's tick
			// through its getter.
			property = type.GetProperty("IfNotFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// Example: a character with only public BehaveResult IfNotFlyingDecorator { get; }
			// gets a property tick on node 27 and no reset.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// In the example above, this sets useStatusProp, which routes the getter to
					// TickForwardProperty.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// In the example above, this sets useVoidProp while resetForwardInfo stays
					// null, so no reset is bound.
					useVoidProp = true;
				}
			}

			// A decorator's init comes only from its Init methods, so node 27 gets none from the
			// property.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 27 receives IfNotFlyingDecorator's forwards.
					SetInitForward(27, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 27.
					SetInitForward(27, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// In the example above, tickForwardInfo holds get_IfNotFlyingDecorator at this point.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// Property tick for IfNotFlyingDecorator.
					SetTickForward(27, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// This binds TickIfNotFlyingDecorator(Tree) to node 27.
					SetTickForward(27, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This binds the five-parameter TickIfNotFlyingDecorator to node 27.
					SetTickForward(27, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// In the example above, this check fails and node 27 gets no reset forward.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// Property reset for IfNotFlyingDecorator.
					SetResetForward(27, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// This binds a void ResetIfNotFlyingDecorator(Tree) to node 27.
					SetResetForward(27, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This binds the five-parameter void ResetIfNotFlyingDecorator to node 27.
					SetResetForward(27, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before IfFlyingDecorator. In the example above, useStatusProp
			// and useVoidProp are still true at this point.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// IfFlyingDecorator goes to node id 28. Its handlers are found independently of
			// IfNotFlyingDecorator's, even when both live on the same character.
			initForwardInfo = type.GetMethod("InitIfFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 28 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickIfFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 28 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetIfFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 28 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitIfFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 28 only when InitIfFlyingDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickIfFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 28 only when TickIfFlyingDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetIfFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 28 only when a void ResetIfFlyingDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The IfFlyingDecorator property is the fallback for node 28.
			property = type.GetProperty("IfFlyingDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The IfFlyingDecorator property fills node 28's roles that methods left empty.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 28's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 28's reset from here.
					useVoidProp = true;
				}
			}

			// Node 28 gets an init only from an InitIfFlyingDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 28 receives IfFlyingDecorator's forwards.
					SetInitForward(28, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 28.
					SetInitForward(28, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 28's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 28.
					SetTickForward(28, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for IfFlyingDecorator.
					SetTickForward(28, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 28.
					SetTickForward(28, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 28's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 28.
					SetResetForward(28, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for IfFlyingDecorator.
					SetResetForward(28, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 28.
					SetResetForward(28, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before DurationDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// DurationDecorator goes to node id 30.
			initForwardInfo = type.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// Example: InitDurationDecorator(Tree, string, float, IAgent, object) that returns
			// BehaveResult is kept, and its float parameter is part of the accepted shape.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full TickDurationDecorator is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// A full ResetDurationDecorator is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 30 only when InitDurationDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 30 only when TickDurationDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetDurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 30 only when a void ResetDurationDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The DurationDecorator property is the fallback for node 30.
			property = type.GetProperty("DurationDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The DurationDecorator property fills only the tick and reset roles that are still
			// empty.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 30's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 30's reset from here.
					useVoidProp = true;
				}
			}

			// Node 30's init needs an InitDurationDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 30 receives DurationDecorator's forwards.
					SetInitForward(30, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// In the example above, the full InitDurationDecorator is bound here on node
					// 30.
					SetInitForward(30, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 30's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 30.
					SetTickForward(30, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for DurationDecorator.
					SetTickForward(30, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 30.
					SetTickForward(30, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 30's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 30.
					SetResetForward(30, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for DurationDecorator.
					SetResetForward(30, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 30.
					SetResetForward(30, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before IfPlayerHighDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// IfPlayerHighDecorator goes to node id 32.
			initForwardInfo = type.GetMethod("InitIfPlayerHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 32 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickIfPlayerHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 32 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetIfPlayerHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 32 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitIfPlayerHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 32 only when InitIfPlayerHighDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickIfPlayerHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 32 only when TickIfPlayerHighDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetIfPlayerHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 32 only when a void ResetIfPlayerHighDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The IfPlayerHighDecorator property is the fallback for node 32.
			property = type.GetProperty("IfPlayerHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The IfPlayerHighDecorator property fills node 32's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 32's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 32's reset from here.
					useVoidProp = true;
				}
			}

			// Node 32's init needs an InitIfPlayerHighDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 32 receives IfPlayerHighDecorator's forwards.
					SetInitForward(32, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 32.
					SetInitForward(32, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 32's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 32.
					SetTickForward(32, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for IfPlayerHighDecorator.
					SetTickForward(32, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 32.
					SetTickForward(32, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 32's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 32.
					SetResetForward(32, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for IfPlayerHighDecorator.
					SetResetForward(32, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 32.
					SetResetForward(32, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before IfGroundedDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// IfGroundedDecorator goes to node id 33.
			initForwardInfo = type.GetMethod("InitIfGroundedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 33 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickIfGroundedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 33 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetIfGroundedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 33 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitIfGroundedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 33 only when InitIfGroundedDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickIfGroundedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 33 only when TickIfGroundedDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetIfGroundedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 33 only when a void ResetIfGroundedDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The IfGroundedDecorator property is the fallback for node 33.
			property = type.GetProperty("IfGroundedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The IfGroundedDecorator property fills node 33's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 33's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 33's reset from here.
					useVoidProp = true;
				}
			}

			// Node 33's init needs an InitIfGroundedDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 33 receives IfGroundedDecorator's forwards.
					SetInitForward(33, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 33.
					SetInitForward(33, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 33's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 33.
					SetTickForward(33, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for IfGroundedDecorator.
					SetTickForward(33, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 33.
					SetTickForward(33, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 33's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 33.
					SetResetForward(33, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for IfGroundedDecorator.
					SetResetForward(33, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 33.
					SetResetForward(33, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WhilePlayerInRangeDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhilePlayerInRangeDecorator goes to node id 29. Its id is lower than those of the
			// two blocks before it.
			initForwardInfo = type.GetMethod("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// WhilePlayerInRangeDecorator and WhilePlayerNotInRangeDecorator are distinct names. A
			// member for one never matches a lookup for the other.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 29 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 29 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 29 only when InitWhilePlayerInRangeDecorator(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 29 only when TickWhilePlayerInRangeDecorator(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhilePlayerInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 29 only when a void ResetWhilePlayerInRangeDecorator(Tree)
				// was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhilePlayerInRangeDecorator property is the fallback for node 29.
			property = type.GetProperty("WhilePlayerInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhilePlayerInRangeDecorator property fills node 29's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 29's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 29's reset from here.
					useVoidProp = true;
				}
			}

			// Node 29's init needs an InitWhilePlayerInRangeDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 29 receives WhilePlayerInRangeDecorator's forwards.
					SetInitForward(29, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 29.
					SetInitForward(29, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 29's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 29.
					SetTickForward(29, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhilePlayerInRangeDecorator.
					SetTickForward(29, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 29.
					SetTickForward(29, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 29's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 29.
					SetResetForward(29, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhilePlayerInRangeDecorator.
					SetResetForward(29, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 29.
					SetResetForward(29, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WhilePlayerNotInRangeDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhilePlayerNotInRangeDecorator goes to node id 31. It is bound separately from the
			// in-range decorator on id 29.
			initForwardInfo = type.GetMethod("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 31 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 31 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 31 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 31 only when InitWhilePlayerNotInRangeDecorator(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 31 only when TickWhilePlayerNotInRangeDecorator(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 31 only when a void
				// ResetWhilePlayerNotInRangeDecorator(Tree) was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhilePlayerNotInRangeDecorator property is the fallback for node 31.
			property = type.GetProperty("WhilePlayerNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhilePlayerNotInRangeDecorator property fills node 31's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 31's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 31's reset from here.
					useVoidProp = true;
				}
			}

			// Node 31's init needs an InitWhilePlayerNotInRangeDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 31 receives WhilePlayerNotInRangeDecorator's forwards.
					SetInitForward(31, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 31.
					SetInitForward(31, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 31's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 31.
					SetTickForward(31, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhilePlayerNotInRangeDecorator.
					SetTickForward(31, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 31.
					SetTickForward(31, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 31's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 31.
					SetResetForward(31, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhilePlayerNotInRangeDecorator.
					SetResetForward(31, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 31.
					SetResetForward(31, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before IfRandomDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// IfRandomDecorator goes to node id 36.
			initForwardInfo = type.GetMethod("InitIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 36 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 36 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 36 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 36 only when InitIfRandomDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 36 only when TickIfRandomDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetIfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 36 only when a void ResetIfRandomDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The IfRandomDecorator property is the fallback for node 36.
			property = type.GetProperty("IfRandomDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The IfRandomDecorator property fills node 36's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 36's tick from here. Each call of the delegate reads the
					// property again.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 36's reset from here.
					useVoidProp = true;
				}
			}

			// Node 36's init needs an InitIfRandomDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 36 receives IfRandomDecorator's forwards.
					SetInitForward(36, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 36.
					SetInitForward(36, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 36's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 36.
					SetTickForward(36, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for IfRandomDecorator.
					SetTickForward(36, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 36.
					SetTickForward(36, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 36's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 36.
					SetResetForward(36, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for IfRandomDecorator.
					SetResetForward(36, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 36.
					SetResetForward(36, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WhileNotHealthDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhileNotHealthDecorator goes to node id 38.
			initForwardInfo = type.GetMethod("InitWhileNotHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// WhileNotHealthDecorator and WhileHealthDecorator are looked up separately. Each
			// binds only to its own id.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhileNotHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 38 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhileNotHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 38 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhileNotHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 38 only when InitWhileNotHealthDecorator(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhileNotHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 38 only when TickWhileNotHealthDecorator(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhileNotHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 38 only when a void ResetWhileNotHealthDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhileNotHealthDecorator property is the fallback for node 38.
			property = type.GetProperty("WhileNotHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhileNotHealthDecorator property fills node 38's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 38's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 38's reset from here.
					useVoidProp = true;
				}
			}

			// Node 38's init needs an InitWhileNotHealthDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 38 receives WhileNotHealthDecorator's forwards.
					SetInitForward(38, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 38.
					SetInitForward(38, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 38's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 38.
					SetTickForward(38, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhileNotHealthDecorator.
					SetTickForward(38, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 38.
					SetTickForward(38, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 38's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 38.
					SetResetForward(38, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhileNotHealthDecorator.
					SetResetForward(38, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 38.
					SetResetForward(38, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WhileHealthDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhileHealthDecorator goes to node id 39.
			initForwardInfo = type.GetMethod("InitWhileHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 39 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhileHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 39 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhileHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 39 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhileHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 39 only when InitWhileHealthDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhileHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 39 only when TickWhileHealthDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhileHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 39 only when a void ResetWhileHealthDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhileHealthDecorator property is the fallback for node 39.
			property = type.GetProperty("WhileHealthDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhileHealthDecorator property fills node 39's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 39's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 39's reset from here.
					useVoidProp = true;
				}
			}

			// Node 39's init needs an InitWhileHealthDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 39 receives WhileHealthDecorator's forwards.
					SetInitForward(39, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 39.
					SetInitForward(39, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 39's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 39.
					SetTickForward(39, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhileHealthDecorator.
					SetTickForward(39, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 39.
					SetTickForward(39, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 39's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 39.
					SetResetForward(39, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhileHealthDecorator.
					SetResetForward(39, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 39.
					SetResetForward(39, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before IfMobHighDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// IfMobHighDecorator goes to node id 37.
			initForwardInfo = type.GetMethod("InitIfMobHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 37 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickIfMobHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 37 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetIfMobHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 37 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitIfMobHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 37 only when InitIfMobHighDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickIfMobHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 37 only when TickIfMobHighDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetIfMobHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 37 only when a void ResetIfMobHighDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The IfMobHighDecorator property is the fallback for node 37.
			property = type.GetProperty("IfMobHighDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The IfMobHighDecorator property fills node 37's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 37's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 37's reset from here.
					useVoidProp = true;
				}
			}

			// Node 37's init needs an InitIfMobHighDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 37 receives IfMobHighDecorator's forwards.
					SetInitForward(37, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 37.
					SetInitForward(37, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 37's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 37.
					SetTickForward(37, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for IfMobHighDecorator.
					SetTickForward(37, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 37.
					SetTickForward(37, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 37's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 37.
					SetResetForward(37, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for IfMobHighDecorator.
					SetResetForward(37, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 37.
					SetResetForward(37, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WhileAliveDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhileAliveDecorator goes to node id 26. That is the lowest decorator id, even though
			// its block comes late in this method.
			initForwardInfo = type.GetMethod("InitWhileAliveDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 26 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhileAliveDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 26 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhileAliveDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 26 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhileAliveDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 26 only when InitWhileAliveDecorator(Tree) was accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhileAliveDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 26 only when TickWhileAliveDecorator(Tree) was accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhileAliveDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 26 only when a void ResetWhileAliveDecorator(Tree) was
				// accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhileAliveDecorator property is the fallback for node 26.
			property = type.GetProperty("WhileAliveDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhileAliveDecorator property fills node 26's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 26's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 26's reset from here.
					useVoidProp = true;
				}
			}

			// Node 26's init needs an InitWhileAliveDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 26 receives WhileAliveDecorator's forwards.
					SetInitForward(26, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 26.
					SetInitForward(26, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 26's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 26.
					SetTickForward(26, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhileAliveDecorator.
					SetTickForward(26, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 26.
					SetTickForward(26, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 26's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 26.
					SetResetForward(26, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhileAliveDecorator.
					SetResetForward(26, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 26.
					SetResetForward(26, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WhileTargetInRangeDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhileTargetInRangeDecorator goes to node id 34.
			initForwardInfo = type.GetMethod("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// WhileTargetInRangeDecorator is matched by its full name, separately from the player
			// range decorators on ids 29 and 31.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 34 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 34 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhileTargetInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 34 only when InitWhileTargetInRangeDecorator(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhileTargetInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 34 only when TickWhileTargetInRangeDecorator(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhileTargetInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 34 only when a void ResetWhileTargetInRangeDecorator(Tree)
				// was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhileTargetInRangeDecorator property is the fallback for node 34.
			property = type.GetProperty("WhileTargetInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhileTargetInRangeDecorator property fills node 34's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 34's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 34's reset from here.
					useVoidProp = true;
				}
			}

			// Node 34's init needs an InitWhileTargetInRangeDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 34 receives WhileTargetInRangeDecorator's forwards.
					SetInitForward(34, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 34.
					SetInitForward(34, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 34's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 34.
					SetTickForward(34, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhileTargetInRangeDecorator.
					SetTickForward(34, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 34.
					SetTickForward(34, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 34's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 34.
					SetResetForward(34, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhileTargetInRangeDecorator.
					SetResetForward(34, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 34.
					SetResetForward(34, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are cleared before WhileTargetNotInRangeDecorator.
			useShortInit = false;
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhileTargetNotInRangeDecorator goes to node id 35.
			initForwardInfo = type.GetMethod("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 35 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 35 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 35 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 35 only when InitWhileTargetNotInRangeDecorator(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 35 only when TickWhileTargetNotInRangeDecorator(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 35 only when a void
				// ResetWhileTargetNotInRangeDecorator(Tree) was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhileTargetNotInRangeDecorator property is the fallback for node 35.
			property = type.GetProperty("WhileTargetNotInRangeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhileTargetNotInRangeDecorator property fills node 35's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 35's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 35's reset from here.
					useVoidProp = true;
				}
			}

			// Node 35's init needs an InitWhileTargetNotInRangeDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 35 receives WhileTargetNotInRangeDecorator's forwards.
					SetInitForward(35, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 35.
					SetInitForward(35, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 35's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 35.
					SetTickForward(35, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhileTargetNotInRangeDecorator.
					SetTickForward(35, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 35.
					SetTickForward(35, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 35's reset is bound when a reset source exists.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 35.
					SetResetForward(35, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhileTargetNotInRangeDecorator.
					SetResetForward(35, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 35.
					SetResetForward(35, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}

			// The flags are still cleared before this last block. Its fallbacks set them again
			// from scratch.
			useShortInit = false;
			// Each of these four flags, like useShortInit above, must be false before the last
			// block's fallbacks decide them again.
			useShortTick = false;
			useShortReset = false;
			useStatusProp = false;
			useVoidProp = false;
			// WhileNotCreativeDecorator goes to node id 40, the highest id bound here. The method
			// returns after this block, so its flags need no further reset.
			initForwardInfo = type.GetMethod("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full init for node 40 is kept only with a BehaveResult return type.
			if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
			tickForwardInfo = type.GetMethod("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full tick for node 40 is kept only with a BehaveResult return type.
			if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
			resetForwardInfo = type.GetMethod("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
			// The full reset for node 40 is kept only with a void return type.
			if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }


			if(initForwardInfo == null)
			{
				initForwardInfo = type.GetMethod("InitWhileNotCreativeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(initForwardInfo != null && initForwardInfo.ReturnType != typeof(BehaveResult)) { initForwardInfo = null; }
				// This is true for node 40 only when InitWhileNotCreativeDecorator(Tree) was
				// accepted.
				useShortInit = initForwardInfo != null;
			}

			if(tickForwardInfo == null)
			{
				tickForwardInfo = type.GetMethod("TickWhileNotCreativeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(tickForwardInfo != null && tickForwardInfo.ReturnType != typeof(BehaveResult)) { tickForwardInfo = null; }
				// This is true for node 40 only when TickWhileNotCreativeDecorator(Tree) was
				// accepted.
				useShortTick = tickForwardInfo != null;
			}

			if(resetForwardInfo == null)
			{
				resetForwardInfo = type.GetMethod("ResetWhileNotCreativeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(Tree)}, null);
				if(resetForwardInfo != null && resetForwardInfo.ReturnType != typeof(void)) { resetForwardInfo = null; }
				// This is true for node 40 only when a void ResetWhileNotCreativeDecorator(Tree)
				// was accepted.
				useShortReset = resetForwardInfo != null;
			}
			// The WhileNotCreativeDecorator property is the fallback for node 40.
			property = type.GetProperty("WhileNotCreativeDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new System.Type[]{}, null);

			// The WhileNotCreativeDecorator property fills node 40's empty roles.
			if(property != null)
			{
				if(tickForwardInfo == null)
				{
					tickForwardInfo = property.GetGetMethod();
					// The getter is node 40's tick from here.
					useStatusProp = true;
				}
				if(resetForwardInfo == null)
				{
					resetForwardInfo = property.GetSetMethod();
					// The setter is node 40's reset from here.
					useVoidProp = true;
				}
			}

			// Node 40's init needs an InitWhileNotCreativeDecorator method.
			if(initForwardInfo != null)
			{
				if(useShortInit)
				{
					// Id 40 receives WhileNotCreativeDecorator's forwards.
					SetInitForward(40, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initForwardInfo));
				}
				else
				{
					// This is the five-parameter init for node 40.
					SetInitForward(40, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initForwardInfo));
				}
			}

			// Node 40's tick is bound when a tick source exists.
			if(tickForwardInfo != null)
			{
				if(useStatusProp)
				{
					// This is the getter tick for node 40.
					SetTickForward(40, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickForwardInfo));
				}
				else if(useShortTick)
				{
					// Short-form tick for WhileNotCreativeDecorator.
					SetTickForward(40, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickForwardInfo));
				}
				else
				{
					// This is the five-parameter tick for node 40.
					SetTickForward(40, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickForwardInfo));
				}
			}

			// Node 40's reset is bound when a reset source exists. This is the last Set call this
			// method can make.
			if(resetForwardInfo != null)
			{
				if(useVoidProp)
				{
					// This is the setter reset for node 40.
					SetResetForward(40, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetForwardInfo));
				}
				else if(useShortReset)
				{
					// Short-form reset for WhileNotCreativeDecorator.
					SetResetForward(40, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetForwardInfo));
				}
				else
				{
					// This is the five-parameter reset for node 40.
					SetResetForward(40, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetForwardInfo));
				}
			}
		}
	}
}
